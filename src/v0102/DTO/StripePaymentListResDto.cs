/*
 * Carries an unpaged list of StripePaymentResV1 items as a protobuf message from the Stripe
 * payment descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message StripePaymentListResDto of api/paymentmanagement/v1/stripepayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class StripePaymentListResDto : global::App.Grpc.Protobuf.ProtoMessage<StripePaymentListResDto> {
    private static readonly pb::MessageParser<StripePaymentListResDto> _parser = new pb::MessageParser<StripePaymentListResDto>(() => new StripePaymentListResDto());
    public static pb::MessageParser<StripePaymentListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 matches this message's fourth place in the type list built by
      // StripepaymentV1DtoReflection, whose name array there lists only Items.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created with the object, so an empty result is an empty list, never null.
    /// Callers add items in place.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
