/*
 * Carries the full set of HyperPay provider settings for an update as a protobuf message. It holds
 * activation and environment, an extra fee, separate test and live entity ids and authorization
 * keys, per-brand support flags, a test-mode number, the stored-payment-method policy and
 * transaction type references. None of its values is nullable, so every unset field reads as its
 * type's default rather than as absent. Parser and Descriptor let the runtime parse and describe
 * it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdateHyperPayPaymentProviderSettingsRequestV1 of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateHyperPayPaymentProviderSettingsRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<UpdateHyperPayPaymentProviderSettingsRequestV1> {
    private static readonly pb::MessageParser<UpdateHyperPayPaymentProviderSettingsRequestV1> _parser = new pb::MessageParser<UpdateHyperPayPaymentProviderSettingsRequestV1>(() => new UpdateHyperPayPaymentProviderSettingsRequestV1());
    public static pb::MessageParser<UpdateHyperPayPaymentProviderSettingsRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the provider-settings DTO file's message list. The Urway, Moyasar and Stripe
      // settings messages sit at 1, 2 and 4 of the same list.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public bool IsActive { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    public bool AdditionalFeePercentage { get; set; }
    /// <summary>
    /// This is a plain double, unlike the nullable AdditionalFee of the other provider-settings
    /// messages, so an omitted fee cannot be told apart from 0.
    /// </summary>
    public double AdditionalFee { get; set; }
    /// <summary>
    /// Both the test and the live credential pairs travel in every update, each as a string that
    /// starts null.
    /// </summary>
    public string TestEntityId { get; set; }
    public string TestAuthorizationKey { get; set; }
    public string LiveEntityId { get; set; }
    public string LiveAuthorizationKey { get; set; }
    public bool SupportVisaCard { get; set; }
    public bool SupportMasterCard { get; set; }
    public bool SupportMada { get; set; }
    public bool SupportTamara { get; set; }
    public bool SupportTabby { get; set; }
    /// <summary>
    /// The test mode is an int rather than an enum, so any integer value is accepted here.
    /// </summary>
    public int HyperPayTestMode { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StoreCustomerPaymentMethodPolicy StoreCustomerPaymentMethodPolicy { get; set; }
    public string TransactionTypeId { get; set; }
    public string TransactionTypeCode { get; set; }
  }
}

#endregion Designer generated code
