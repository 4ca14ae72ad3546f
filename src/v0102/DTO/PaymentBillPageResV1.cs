/*
 * One page of bills: PaymentBillResV1 entries in Items and a CommonPageInfoResDto in PageInfo,
 * taken from the common DTO namespace rather than defined here. It is the Data payload of
 * PaymentBillPageResDtoMessageV1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillPageResV1 of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillPageResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillPageResV1> {
    private static readonly pb::MessageParser<PaymentBillPageResV1> _parser = new pb::MessageParser<PaymentBillPageResV1>(() => new PaymentBillPageResV1());
    public static pb::MessageParser<PaymentBillPageResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Never null; each bill inside also carries its own Items list of bill items.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillResV1> Items { get; } = new();
    /// <summary>
    /// Null until set, while Items always exists.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
