/*
 * Carries one page of StripePaymentResV1 items together with the shared CommonPageInfoResDto page
 * details.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message StripePaymentPageResDto of api/paymentmanagement/v1/stripepayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class StripePaymentPageResDto : global::App.Grpc.Protobuf.ProtoMessage<StripePaymentPageResDto> {
    private static readonly pb::MessageParser<StripePaymentPageResDto> _parser = new pb::MessageParser<StripePaymentPageResDto>(() => new StripePaymentPageResDto());
    public static pb::MessageParser<StripePaymentPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is its position in the StripepaymentV1DtoReflection type list, after
      // StripePaymentResV1 and AddStripePaymentRequestV1.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Get-only list created with the object, so an empty page holds an empty list rather than
    /// null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResV1> Items { get; } = new();
    /// <summary>
    /// Null until set. The paging details live here, while Items holds only the rows of this page.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
