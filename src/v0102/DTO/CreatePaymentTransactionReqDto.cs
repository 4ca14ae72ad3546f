/*
 * Requests a payment transaction against a bill. It names the bill, the provider and brand, the
 * card details and custom fields, and whether the customer agreed to store the payment method or
 * wants a stored one used. It also carries recurring and invoicing flags. Descriptor is index 2 of
 * PaymenttransactionV1DtoReflection's file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message CreatePaymentTransactionReqDto of api/paymentmanagement/v1/paymenttransaction-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CreatePaymentTransactionReqDto : global::App.Grpc.Protobuf.ProtoMessage<CreatePaymentTransactionReqDto> {
    private static readonly pb::MessageParser<CreatePaymentTransactionReqDto> _parser = new pb::MessageParser<CreatePaymentTransactionReqDto>(() => new CreatePaymentTransactionReqDto());
    public static pb::MessageParser<CreatePaymentTransactionReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Id { get; set; }
    public string PaymentBillId { get; set; }
    public string PaymentProviderSystemName { get; set; }
    public string PaymentBrand { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCardInfoV1 CardInfo { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string InternalRefId { get; set; }
    /// <summary>
    /// The nullable bool keeps three states: null when unset, which stays distinct from an explicit
    /// false or true.
    /// </summary>
    public bool? CustomerAgreedToStorePaymentMethod { get; set; }
    /// <summary>
    /// UseCustomerPaymentMethodId and CardInfo both start null. This class leaves it to its users
    /// to decide which one a request relies on.
    /// </summary>
    public string UseCustomerPaymentMethodId { get; set; }
    public bool IsRecurringPayment { get; set; }
    public bool UsePaymentProviderInvoicing { get; set; }
    public string InternalReferenceId { get; set; }
    public string InternalReferenceTypeCode { get; set; }
  }
}

#endregion Designer generated code
