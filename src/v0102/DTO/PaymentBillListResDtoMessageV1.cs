/*
 * Wraps an unpaged list of bills: Status, Title and an Errors map around a PaymentBillListResV1 in
 * Data. Its Descriptor comes from the bill file's reflection class, not the bill item one, and the
 * ProtoMessage base uses it with the shared static Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillListResDtoMessageV1 of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillListResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillListResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentBillListResDtoMessageV1> _parser = new pb::MessageParser<PaymentBillListResDtoMessageV1>(() => new PaymentBillListResDtoMessageV1());
    public static pb::MessageParser<PaymentBillListResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 matches this message's place in the bill file's MessageTypes list, the same slot
      // the list envelopes hold in the billing address and customer info files.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Null until assigned; reading Data.Items without a check throws a NullReferenceException when
    /// no payload was set.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillListResV1 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    public string Title { get; set; }
  }
}

#endregion Designer generated code
