/*
 * Holds one page of UrwayPaymentResV1 results together with a CommonPageInfoResDto describing the
 * page. UrwayPaymentPageResDtoMessageV1 carries it as Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UrwayPaymentPageResDto of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UrwayPaymentPageResDto : global::App.Grpc.Protobuf.ProtoMessage<UrwayPaymentPageResDto> {
    private static readonly pb::MessageParser<UrwayPaymentPageResDto> _parser = new pb::MessageParser<UrwayPaymentPageResDto>(() => new UrwayPaymentPageResDto());
    public static pb::MessageParser<UrwayPaymentPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the Urway payment DTO file, just before the plain list at 5.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// The list is never null, so a page with no rows is an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwayPaymentResV1> Items { get; } = new();
    /// <summary>
    /// PageInfo comes from the Common v1 DTOs and starts null until it is set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
