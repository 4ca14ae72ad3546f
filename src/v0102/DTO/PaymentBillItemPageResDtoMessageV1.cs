/*
 * Wraps one page of bill items: an int Status, a Title, a string-to-string Errors map and a
 * PaymentBillItemPageResV1 payload in Data. Parser and Descriptor are static and shared, and the
 * ProtoMessage base uses them for parsing and reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillItemPageResDtoMessageV1 of api/paymentmanagement/v1/paymentbillitem-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillItemPageResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillItemPageResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentBillItemPageResDtoMessageV1> _parser = new pb::MessageParser<PaymentBillItemPageResDtoMessageV1>(() => new PaymentBillItemPageResDtoMessageV1());
    public static pb::MessageParser<PaymentBillItemPageResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the bill item file descriptor, after the page (2),
      // list (3) and item (4) messages.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillitemV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until set, so readers must check it before reaching Items or PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemPageResV1 Data { get; set; }
  }
}

#endregion Designer generated code
