/*
 * Carries an update of Urway provider settings as a protobuf message. It holds activation,
 * environment, an optional extra fee, and a test and a live terminal id, password and merchant
 * secret key. It also carries the merchant IP, a callback URL, card support flags, the
 * stored-payment-method policy and transaction type references. Parser and Descriptor link it to
 * entry 1 of the provider-settings schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdateUrwayPaymentProviderSettingsRequestV1 of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateUrwayPaymentProviderSettingsRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<UpdateUrwayPaymentProviderSettingsRequestV1> {
    private static readonly pb::MessageParser<UpdateUrwayPaymentProviderSettingsRequestV1> _parser = new pb::MessageParser<UpdateUrwayPaymentProviderSettingsRequestV1>(() => new UpdateUrwayPaymentProviderSettingsRequestV1());
    public static pb::MessageParser<UpdateUrwayPaymentProviderSettingsRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public bool IsActive { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    public bool AdditionalFeePercentage { get; set; }
    /// <summary>
    /// The fee is nullable, so a missing fee is null rather than 0.
    /// </summary>
    public double? AdditionalFee { get; set; }
    /// <summary>
    /// Each credential comes in a test and a live copy, and all six are strings that start null and
    /// are sent together.
    /// </summary>
    public string TestTerminalId { get; set; }
    public string TestPassword { get; set; }
    public string TestMerchantSecretKey { get; set; }
    public string LiveTerminalId { get; set; }
    public string LivePassword { get; set; }
    public string LiveMerchantSecretKey { get; set; }
    /// <summary>
    /// MerchantIp is free text, so both IPv4 and IPv6 forms fit, and no format check happens here.
    /// </summary>
    public string MerchantIp { get; set; }
    public string CallbackUrl { get; set; }
    /// <summary>
    /// These are the same card flags as the Moyasar settings, without its StcPay and ApplePay
    /// flags. Each reads false until it is set.
    /// </summary>
    public bool SupportCreditCards { get; set; }
    public bool SupportMada { get; set; }
    public bool SupportVisa { get; set; }
    public bool SupportMastercard { get; set; }
    public bool SupportAmex { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StoreCustomerPaymentMethodPolicy StoreCustomerPaymentMethodPolicy { get; set; }
    public string TransactionTypeId { get; set; }
    public string TransactionTypeCode { get; set; }
  }
}

#endregion Designer generated code
