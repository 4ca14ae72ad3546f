/*
 * Wraps a plain list of MoyasarPaymentResV1 items with no paging data, unlike
 * MoyasarPaymentPageResDto. It sits at index 4 of MoyasarpaymentV1DtoReflection's file, and
 * MoyasarPaymentListResDtoMessageV1 carries it as Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message MoyasarPaymentListResDto of api/paymentmanagement/v1/moyasarpayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class MoyasarPaymentListResDto : global::App.Grpc.Protobuf.ProtoMessage<MoyasarPaymentListResDto> {
    private static readonly pb::MessageParser<MoyasarPaymentListResDto> _parser = new pb::MessageParser<MoyasarPaymentListResDto>(() => new MoyasarPaymentListResDto());
    public static pb::MessageParser<MoyasarPaymentListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Items has no setter and is built with the object, so an empty result is an empty list, never
    /// null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
