/*
 * One page of customer info records: PaymentCustomerInfoResV1 entries in Items plus the shared
 * CommonPageInfoResDto in PageInfo. It is the payload of PaymentCustomerInfoPageResDtoMessageV1
 * and relies on the ProtoMessage base with its static Parser and Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentCustomerInfoPageResV1 of api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentCustomerInfoPageResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentCustomerInfoPageResV1> {
    private static readonly pb::MessageParser<PaymentCustomerInfoPageResV1> _parser = new pb::MessageParser<PaymentCustomerInfoPageResV1>(() => new PaymentCustomerInfoPageResV1());
    public static pb::MessageParser<PaymentCustomerInfoPageResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Never null; an empty page is an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResV1> Items { get; } = new();
    /// <summary>
    /// Null until assigned, unlike Items.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
