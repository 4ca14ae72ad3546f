/*
 * Describes one validation failure on a payment transaction as a protobuf message holding three
 * strings, Name, Value and Message, with Parser and Descriptor for the runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message ValidationErrorPaymentTransactionResV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class ValidationErrorPaymentTransactionResV1 : global::App.Grpc.Protobuf.ProtoMessage<ValidationErrorPaymentTransactionResV1> {
    private static readonly pb::MessageParser<ValidationErrorPaymentTransactionResV1> _parser = new pb::MessageParser<ValidationErrorPaymentTransactionResV1>(() => new ValidationErrorPaymentTransactionResV1());
    public static pb::MessageParser<ValidationErrorPaymentTransactionResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the transaction DTO file, whose entry 3 is UpdatePaymentTransactionReqDto.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// All three properties start null, so a receiver cannot assume any of them is filled.
    /// </summary>
    public string Name { get; set; }
    public string Value { get; set; }
    public string Message { get; set; }
  }
}

#endregion Designer generated code
