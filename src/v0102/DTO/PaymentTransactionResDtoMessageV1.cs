/*
 * Response envelope for one payment transaction: Status, Title and Errors report the outcome and
 * Data carries the record.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentTransactionResDtoMessageV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentTransactionResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentTransactionResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentTransactionResDtoMessageV1> _parser = new pb::MessageParser<PaymentTransactionResDtoMessageV1>(() => new PaymentTransactionResDtoMessageV1());
    public static pb::MessageParser<PaymentTransactionResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// A plain int, separate from the PaymentStatus enum that Data.Status uses; the envelope status
    /// and the transaction status are distinct fields.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null unless a transaction is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentTransactionResV1 Data { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors were recorded.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    public string Title { get; set; }
  }
}

#endregion Designer generated code
