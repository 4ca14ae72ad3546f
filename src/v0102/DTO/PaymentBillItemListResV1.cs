/*
 * Holds a plain, unpaged list of PaymentBillItemResV1 messages. The ProtoMessage base does the
 * protobuf work through the static Parser and Descriptor, which every instance shares. Items is
 * the only payload, so an empty list and one never filled look the same to a reader.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillItemListResV1 of api/paymentmanagement/v1/paymentbillitem-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillItemListResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillItemListResV1> {
    private static readonly pb::MessageParser<PaymentBillItemListResV1> _parser = new pb::MessageParser<PaymentBillItemListResV1>(() => new PaymentBillItemListResV1());
    public static pb::MessageParser<PaymentBillItemListResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message by its position in the bill item file's MessageTypes list, so
      // it has to follow the order of messages in that schema.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillitemV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created with the object, so it is never null; callers add to it instead of
    /// assigning a new list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
