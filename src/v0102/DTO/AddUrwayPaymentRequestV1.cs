/*
 * Holds a customer's name, address and contact details, then a payment's track id, action,
 * currency, country and amount, plus five string slots named Udf1 to Udf5, all as strings.
 * Descriptor returns the message at index 2 of UrwaypaymentV1DtoReflection's file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message AddUrwayPaymentRequestV1 of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class AddUrwayPaymentRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<AddUrwayPaymentRequestV1> {
    private static readonly pb::MessageParser<AddUrwayPaymentRequestV1> _parser = new pb::MessageParser<AddUrwayPaymentRequestV1>(() => new AddUrwayPaymentRequestV1());
    public static pb::MessageParser<AddUrwayPaymentRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Address { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string Zip { get; set; }
    public string PhoneNo { get; set; }
    /// <summary>
    /// CustomerEmail, TrackId, Currency, Country and Amount start as "" and every other property
    /// starts null. A new instance therefore reads non-null only for those five until the others
    /// are set.
    /// </summary>
    public string CustomerEmail { get; set; } = "";
    public string TrackId { get; set; } = "";
    public string Action { get; set; }
    public string Currency { get; set; } = "";
    public string Country { get; set; } = "";
    /// <summary>
    /// Amount is a string, not a number, so this class does no numeric parsing or rounding and
    /// keeps whatever text the caller sets.
    /// </summary>
    public string Amount { get; set; } = "";
    public string Udf1 { get; set; }
    public string Udf2 { get; set; }
    public string Udf3 { get; set; }
    public string Udf4 { get; set; }
    public string Udf5 { get; set; }
  }
}

#endregion Designer generated code
