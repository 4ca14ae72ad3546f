/*
 * Carries a payment provider system name and a message string as one protobuf message. Its schema
 * comes from the payment transaction descriptor, and the ProtoMessage base class supplies the rest
 * of its protobuf behavior.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message ReceiveWebhookPaymentProviderSettingsRequestV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class ReceiveWebhookPaymentProviderSettingsRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<ReceiveWebhookPaymentProviderSettingsRequestV1> {
    /// <summary>
    /// Built once and shared. The parser decodes each message into a fresh empty instance made by
    /// this factory.
    /// </summary>
    private static readonly pb::MessageParser<ReceiveWebhookPaymentProviderSettingsRequestV1> _parser = new pb::MessageParser<ReceiveWebhookPaymentProviderSettingsRequestV1>(() => new ReceiveWebhookPaymentProviderSettingsRequestV1());
    public static pb::MessageParser<ReceiveWebhookPaymentProviderSettingsRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must be this message's position in the payment transaction file descriptor's
      // message list.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Both strings start as empty rather than null, so an unset field reads as empty text.
    /// </summary>
    public string PaymentProviderSystemName { get; set; } = "";
    public string Message { get; set; } = "";
  }
}

#endregion Designer generated code
