/*
 * Wraps one page of bills: Status, Title and an Errors map around a PaymentBillPageResV1 in Data.
 * The static Parser builds empty instances for the ProtoMessage base to fill, and Descriptor
 * points it at the matching schema entry.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillPageResDtoMessageV1 of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillPageResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillPageResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentBillPageResDtoMessageV1> _parser = new pb::MessageParser<PaymentBillPageResDtoMessageV1>(() => new PaymentBillPageResDtoMessageV1());
    public static pb::MessageParser<PaymentBillPageResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 ties this class to its schema position; the page envelope holds slot 7 in each of
      // the bill, bill item, billing address and customer info files.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// No initializer, so Title is null until set, unlike Errors, which always exists.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillPageResV1 Data { get; set; }
  }
}

#endregion Designer generated code
