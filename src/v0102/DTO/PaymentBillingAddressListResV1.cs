/*
 * Plain list of PaymentBillingAddressResV1 entries without paging data, carried as Data by
 * PaymentBillingAddressListResDtoMessageV1. Parsing and reflection go through the ProtoMessage
 * base with the shared static Parser and Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillingAddressListResV1 of api/paymentmanagement/v1/paymentbillingaddress-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillingAddressListResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillingAddressListResV1> {
    private static readonly pb::MessageParser<PaymentBillingAddressListResV1> _parser = new pb::MessageParser<PaymentBillingAddressListResV1>(() => new PaymentBillingAddressListResV1());
    public static pb::MessageParser<PaymentBillingAddressListResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillingaddressV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Never null, because it is get-only and created with the object; fill it with Add or
    /// AddRange, and note that RepeatedField.Add throws on a null element.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
