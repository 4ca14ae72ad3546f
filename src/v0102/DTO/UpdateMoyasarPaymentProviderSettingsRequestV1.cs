/*
 * Carries an update of Moyasar provider settings as a protobuf message. It holds activation,
 * environment, an optional extra fee, test and live publishable and secret keys, a callback URL, a
 * webhook switch and token, per-method support flags, the stored-payment-method policy and
 * transaction type references. Parser creates instances, and Descriptor links the class to entry 2
 * of the provider-settings schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdateMoyasarPaymentProviderSettingsRequestV1 of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateMoyasarPaymentProviderSettingsRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<UpdateMoyasarPaymentProviderSettingsRequestV1> {
    private static readonly pb::MessageParser<UpdateMoyasarPaymentProviderSettingsRequestV1> _parser = new pb::MessageParser<UpdateMoyasarPaymentProviderSettingsRequestV1>(() => new UpdateMoyasarPaymentProviderSettingsRequestV1());
    public static pb::MessageParser<UpdateMoyasarPaymentProviderSettingsRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public bool IsActive { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    public bool AdditionalFeePercentage { get; set; }
    /// <summary>
    /// The fee is nullable, so null means no fee value was sent, which differs from an explicit 0.
    /// </summary>
    public double? AdditionalFee { get; set; }
    public string TestPublishableKey { get; set; }
    public string LivePublishableKey { get; set; }
    public string TestSecretKey { get; set; }
    public string LiveSecretKey { get; set; }
    public string CallbackUrl { get; set; }
    /// <summary>
    /// EnableWebHook and WebHookSecretToken are independent. Nothing here stops the switch being
    /// true while the token is still null.
    /// </summary>
    public bool EnableWebHook { get; set; }
    public string WebHookSecretToken { get; set; }
    /// <summary>
    /// Each support flag is a separate bool that reads false until it is set, so enabling one
    /// method never changes another.
    /// </summary>
    public bool SupportStcPay { get; set; }
    public bool SupportApplePay { get; set; }
    public bool SupportCreditCards { get; set; }
    public bool SupportMada { get; set; }
    public bool SupportVisa { get; set; }
    public bool SupportMastercard { get; set; }
    public bool SupportAmex { get; set; }
    /// <summary>
    /// Uses the same StoreCustomerPaymentMethodPolicy type as the HyperPay, Stripe and Urway
    /// settings messages.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StoreCustomerPaymentMethodPolicy StoreCustomerPaymentMethodPolicy { get; set; }
    public string TransactionTypeId { get; set; }
    public string TransactionTypeCode { get; set; }
  }
}

#endregion Designer generated code
