/*
 * Response envelope for a single subscription: Status, Title and Errors report the outcome and
 * Data carries the record.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentSubscriptionResDtoMessageV1 of api/paymentmanagement/v1/paymentsubscription-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentSubscriptionResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentSubscriptionResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentSubscriptionResDtoMessageV1> _parser = new pb::MessageParser<PaymentSubscriptionResDtoMessageV1>(() => new PaymentSubscriptionResDtoMessageV1());
    public static pb::MessageParser<PaymentSubscriptionResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentsubscriptionV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// A plain int, so the status code is compared numerically; no enum narrows its range.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null unless a record is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentSubscriptionResV1 Data { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors, and null keys are rejected when entries are added.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    public string Title { get; set; }
  }
}

#endregion Designer generated code
