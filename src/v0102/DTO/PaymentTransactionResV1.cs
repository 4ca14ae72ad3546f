/*
 * Describes one payment transaction: the bill and provider it belongs to, its status and
 * environment, amount and currency, redirect details for completing the payment, dates, errors and
 * validation errors, custom fields, and flags for stored payment methods, recurrence and provider
 * invoicing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentTransactionResV1 of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentTransactionResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentTransactionResV1> {
    private static readonly pb::MessageParser<PaymentTransactionResV1> _parser = new pb::MessageParser<PaymentTransactionResV1>(() => new PaymentTransactionResV1());
    public static pb::MessageParser<PaymentTransactionResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public string Id { get; set; } = "";
    public string PaymentBillId { get; set; }
    public string PaymentProviderSystemName { get; set; } = "";
    public string PaymentBrand { get; set; }
    /// <summary>
    /// Both enums default to Unknown, value zero, when unset, so an explicit Unknown cannot be told
    /// apart from a field that was never set.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentStatus Status { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    /// <summary>
    /// Dates are plain strings, not Timestamps, so this class fixes no format or time zone; both
    /// date fields start null.
    /// </summary>
    public string InitialUtcDate { get; set; }
    public string InitialPaymentTransactionId { get; set; }
    public string RedirectUrl { get; set; }
    /// <summary>
    /// RedirectParameters, like ValidationErrors and CustomFields below, is get-only and never
    /// null; an empty collection means none.
    /// </summary>
    public pbc::MapField<string, string> RedirectParameters { get; } = new();
    public string ClientSecret { get; set; }
    public string Description { get; set; }
    public bool IsNeedManualCheck { get; set; }
    public string PaymentUtcDate { get; set; }
    public string PaymentTransactionId { get; set; }
    public string Error { get; set; }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.ValidationErrorPaymentTransactionResV1> ValidationErrors { get; } = new();
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string InternalRefId { get; set; }
    public double Amount { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// A nullable bool gives three states: null when unset, otherwise true or false; the other
    /// flags are plain bools that default to false.
    /// </summary>
    public bool? CustomerAgreedToStorePaymentMethod { get; set; }
    public string UseCustomerPaymentMethodId { get; set; }
    public bool IsRecurringPayment { get; set; }
    public bool UsePaymentProviderInvoicing { get; set; }
    public string InternalReferenceId { get; set; }
    public string InternalReferenceTypeCode { get; set; }
  }
}

#endregion Designer generated code
