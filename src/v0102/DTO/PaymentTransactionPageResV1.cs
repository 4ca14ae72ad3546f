/*
 * Holds one page of transaction records and the paging details from CommonPageInfoResDto.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentTransactionPageResV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentTransactionPageResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentTransactionPageResV1> {
    private static readonly pb::MessageParser<PaymentTransactionPageResV1> _parser = new pb::MessageParser<PaymentTransactionPageResV1>(() => new PaymentTransactionPageResV1());
    public static pb::MessageParser<PaymentTransactionPageResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the transaction schema file; a wrong index makes
      // reflection describe another message.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Created with the object and never null; holds only the records of this page.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentTransactionResV1> Items { get; } = new();
    /// <summary>
    /// Message-typed, so it is null until set and must be checked before its paging values are
    /// read.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
