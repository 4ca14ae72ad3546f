/*
 * Response envelope for a paged transaction query: Status, Title and Errors report the outcome,
 * and Data carries the page of records with its paging details.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentTransactionPageResDtoMessageV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentTransactionPageResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentTransactionPageResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentTransactionPageResDtoMessageV1> _parser = new pb::MessageParser<PaymentTransactionPageResDtoMessageV1>(() => new PaymentTransactionPageResDtoMessageV1());
    public static pb::MessageParser<PaymentTransactionPageResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message in the transaction schema file.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Field order is Status, Title, Errors, Data, matching the other paged envelopes but not the
    /// list and single-record transaction envelopes.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until set; check it before reading Items or PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentTransactionPageResV1 Data { get; set; }
  }
}

#endregion Designer generated code
