/*
 * Describes one Stripe payment as a protobuf message: its id, amount and currency, plus an
 * optional description, status and client secret.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message StripePaymentResV1 of api/paymentmanagement/v1/stripepayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class StripePaymentResV1 : global::App.Grpc.Protobuf.ProtoMessage<StripePaymentResV1> {
    private static readonly pb::MessageParser<StripePaymentResV1> _parser = new pb::MessageParser<StripePaymentResV1>(() => new StripePaymentResV1());
    public static pb::MessageParser<StripePaymentResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first entry of the StripepaymentV1DtoReflection type list, whose name array
      // matches these six properties in order.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Id and Currency start empty. Description, Status and ClientSecret have no initializer and
    /// start null.
    /// </summary>
    public string Id { get; set; } = "";
    public double Amount { get; set; }
    public string Currency { get; set; } = "";
    public string Description { get; set; }
    /// <summary>
    /// This Status is a string, unlike the integer Status on the envelope messages that wrap this
    /// one.
    /// </summary>
    public string Status { get; set; }
    public string ClientSecret { get; set; }
  }
}

#endregion Designer generated code
