/*
 * Carries one Urway payment result as a protobuf message. It holds customer names, a target URL,
 * an email, a pay id, currency, country, the amount and five Udf strings. It is the item type of
 * both the list and page results, and the Data of the single-result envelope.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UrwayPaymentResV1 of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UrwayPaymentResV1 : global::App.Grpc.Protobuf.ProtoMessage<UrwayPaymentResV1> {
    private static readonly pb::MessageParser<UrwayPaymentResV1> _parser = new pb::MessageParser<UrwayPaymentResV1>(() => new UrwayPaymentResV1());
    public static pb::MessageParser<UrwayPaymentResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0, the first top-level message of the Urway payment DTO file.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string TargetUrl { get; set; }
    /// <summary>
    /// CustomerEmail, PayId, Currency, Country and Amount start as empty strings, while FirstName,
    /// LastName, TargetUrl and the Udf fields start null.
    /// </summary>
    public string CustomerEmail { get; set; } = "";
    public string PayId { get; set; } = "";
    public string Currency { get; set; } = "";
    public string Country { get; set; } = "";
    /// <summary>
    /// Amount is a string, not a number, so it keeps whatever formatting the sender used, and a
    /// caller that needs arithmetic must parse it first.
    /// </summary>
    public string Amount { get; set; } = "";
    /// <summary>
    /// Udf1 to Udf5 are five independent strings that start null, and no meaning is fixed for them
    /// here.
    /// </summary>
    public string Udf1 { get; set; }
    public string Udf2 { get; set; }
    public string Udf3 { get; set; }
    public string Udf4 { get; set; }
    public string Udf5 { get; set; }
  }
}

#endregion Designer generated code
