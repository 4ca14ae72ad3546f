/*
 * Wraps a plain list of UrwayPaymentResV1 results as a protobuf message with no paging data;
 * UrwayPaymentListResDtoMessageV1 carries it as its Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UrwayPaymentListResDto of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UrwayPaymentListResDto : global::App.Grpc.Protobuf.ProtoMessage<UrwayPaymentListResDto> {
    private static readonly pb::MessageParser<UrwayPaymentListResDto> _parser = new pb::MessageParser<UrwayPaymentListResDto>(() => new UrwayPaymentListResDto());
    public static pb::MessageParser<UrwayPaymentListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 among the top-level messages of the Urway payment DTO file.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// The list is created with the message and is never null, so an empty result is an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwayPaymentResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
