/*
 * Wraps a single StripePaymentResV1 with an integer Status, a Title and an Errors map, forming the
 * response envelope for one Stripe payment.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message StripePaymentResDtoMessageV1 of api/paymentmanagement/v1/stripepayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class StripePaymentResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<StripePaymentResDtoMessageV1> {
    private static readonly pb::MessageParser<StripePaymentResDtoMessageV1> _parser = new pb::MessageParser<StripePaymentResDtoMessageV1>(() => new StripePaymentResDtoMessageV1());
    public static pb::MessageParser<StripePaymentResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the StripepaymentV1DtoReflection type list, right
      // after the two plain list and page messages.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// The map always exists and starts empty. Adding a key that is already present throws, while
    /// the indexer replaces the value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until assigned, just like Title.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResV1 Data { get; set; }
  }
}

#endregion Designer generated code
