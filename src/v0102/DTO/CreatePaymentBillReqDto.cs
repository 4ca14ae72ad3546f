/*
 * Gathers what is needed to create a payment bill: ids, amount and currency, the invoice it
 * belongs to, its line items, the customer and billing address either inline or by id, custom
 * fields, and order and subscription references. Items holds CreatePaymentBillItemReqDto entries.
 * CustomerInfo and BillingAddress embed the customer-info and billing-address request messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message CreatePaymentBillReqDto of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CreatePaymentBillReqDto : global::App.Grpc.Protobuf.ProtoMessage<CreatePaymentBillReqDto> {
    private static readonly pb::MessageParser<CreatePaymentBillReqDto> _parser = new pb::MessageParser<CreatePaymentBillReqDto>(() => new CreatePaymentBillReqDto());
    public static pb::MessageParser<CreatePaymentBillReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string Id { get; set; }
    public string InternalRefId { get; set; }
    public double Amount { get; set; }
    public string Currency { get; set; }
    public string InvoiceId { get; set; }
    /// <summary>
    /// Items and CustomFields have no setter and are created with the object, so they are never
    /// null. Callers add entries to them instead of assigning a new collection.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillItemReqDto> Items { get; } = new();
    /// <summary>
    /// The customer and the billing address can each come inline here or as an id in CustomerInfoId
    /// and BillingAddressId. This class does not check that only one form is set.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentCustomerInfoReqDto CustomerInfo { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillingAddressReqDto BillingAddress { get; set; }
    public string CustomerInfoId { get; set; }
    public string BillingAddressId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string DisplayName { get; set; }
    public string Description { get; set; }
    public string OrderSeriesId { get; set; }
    public string OrderNo { get; set; }
    public string SubscriptionId { get; set; }
    public string InternalReferenceId { get; set; }
    public string InternalReferenceTypeCode { get; set; }
    public string OrderSeries { get; set; }
    public string OrderFullNo { get; set; }
  }
}

#endregion Designer generated code
