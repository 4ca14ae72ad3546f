/*
 * Carries the amount, currency and description of a Stripe payment request as one protobuf
 * message. The static parser builds empty instances to fill, and Descriptor finds the message by
 * its position in StripepaymentV1DtoReflection's file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message AddStripePaymentRequestV1 of api/paymentmanagement/v1/stripepayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class AddStripePaymentRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<AddStripePaymentRequestV1> {
    private static readonly pb::MessageParser<AddStripePaymentRequestV1> _parser = new pb::MessageParser<AddStripePaymentRequestV1>(() => new AddStripePaymentRequestV1());
    public static pb::MessageParser<AddStripePaymentRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message declared in StripepaymentV1DtoReflection's file. If that
      // file's message order changes and this index does not, the property returns another
      // message's descriptor.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public double Amount { get; set; }
    public string Currency { get; set; } = "";
    public string Description { get; set; }
  }
}

#endregion Designer generated code
