/*
 * Holds card details as five strings: holder, number, expiry year and month, and Cvv. It belongs
 * to the payment transaction schema, not the bill ones, and the ProtoMessage base parses it
 * through the static Parser and Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentCardInfoV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentCardInfoV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentCardInfoV1> {
    private static readonly pb::MessageParser<PaymentCardInfoV1> _parser = new pb::MessageParser<PaymentCardInfoV1>(() => new PaymentCardInfoV1());
    public static pb::MessageParser<PaymentCardInfoV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message in the transaction file's MessageTypes list.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string CardHolder { get; set; }
    public string CardNumber { get; set; }
    /// <summary>
    /// Year and month are strings, so no range is enforced; both 7 and 07 are kept exactly as
    /// given.
    /// </summary>
    public string ExpiryYear { get; set; }
    public string ExpiryMonth { get; set; }
    public string Cvv { get; set; }
  }
}

#endregion Designer generated code
