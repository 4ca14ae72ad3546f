/*
 * Holds one page of Moyasar payment results: the items on that page and a CommonPageInfoResDto
 * from the common DTO package with the paging details. It is index 3 of
 * MoyasarpaymentV1DtoReflection's file, and MoyasarPaymentPageResDtoMessageV1 carries it as Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message MoyasarPaymentPageResDto of api/paymentmanagement/v1/moyasarpayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class MoyasarPaymentPageResDto : global::App.Grpc.Protobuf.ProtoMessage<MoyasarPaymentPageResDto> {
    private static readonly pb::MessageParser<MoyasarPaymentPageResDto> _parser = new pb::MessageParser<MoyasarPaymentPageResDto>(() => new MoyasarPaymentPageResDto());
    public static pb::MessageParser<MoyasarPaymentPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResV1> Items { get; } = new();
    /// <summary>
    /// PageInfo starts null and nothing in this class fills it. A page built here has no paging
    /// data until a caller sets it.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
