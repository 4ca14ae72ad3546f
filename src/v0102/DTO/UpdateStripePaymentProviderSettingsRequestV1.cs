/*
 * Carries an update of Stripe provider settings as a protobuf message. It holds activation,
 * environment, an optional extra fee, test and live publishable and secret keys, a webhook secret,
 * a callback URL, the stored-payment-method policy and transaction type references. Unlike the
 * Moyasar and Urway settings, it has no per-brand support flags.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdateStripePaymentProviderSettingsRequestV1 of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateStripePaymentProviderSettingsRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<UpdateStripePaymentProviderSettingsRequestV1> {
    private static readonly pb::MessageParser<UpdateStripePaymentProviderSettingsRequestV1> _parser = new pb::MessageParser<UpdateStripePaymentProviderSettingsRequestV1>(() => new UpdateStripePaymentProviderSettingsRequestV1());
    public static pb::MessageParser<UpdateStripePaymentProviderSettingsRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the provider-settings DTO file, after Urway at 1, Moyasar at 2 and HyperPay at
      // 3.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public bool IsActive { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    public bool AdditionalFeePercentage { get; set; }
    /// <summary>
    /// The fee is nullable: null means no fee was given, while 0 is an explicit zero fee.
    /// </summary>
    public double? AdditionalFee { get; set; }
    public string TestPublishableKey { get; set; }
    public string LivePublishableKey { get; set; }
    public string TestSecretKey { get; set; }
    public string LiveSecretKey { get; set; }
    /// <summary>
    /// WebhookSecret is a plain string with no enable switch beside it, unlike the EnableWebHook
    /// flag in the Moyasar settings.
    /// </summary>
    public string WebhookSecret { get; set; }
    public string CallbackUrl { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StoreCustomerPaymentMethodPolicy StoreCustomerPaymentMethodPolicy { get; set; }
    /// <summary>
    /// TransactionTypeId and TransactionTypeCode are independent strings, and nothing here keeps
    /// them pointing at the same type.
    /// </summary>
    public string TransactionTypeId { get; set; }
    public string TransactionTypeCode { get; set; }
  }
}

#endregion Designer generated code
