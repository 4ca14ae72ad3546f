/*
 * One bill: an amount and currency, links by string id to an invoice, customer info and billing
 * address, its bill items, subscription fields, order numbering and an int Status. Nested messages
 * and Timestamps stay null until set, while Items and CustomFields always exist. Nothing in the
 * class ties fields together, so the code that builds a bill must fill them consistently.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentBillResV1 of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentBillResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentBillResV1> {
    private static readonly pb::MessageParser<PaymentBillResV1> _parser = new pb::MessageParser<PaymentBillResV1>(() => new PaymentBillResV1());
    public static pb::MessageParser<PaymentBillResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Only Id has an initializer, so it reads as an empty string while the other strings read as
    /// null until set.
    /// </summary>
    public string Id { get; set; } = "";
    public string InternalRefId { get; set; }
    public double Amount { get; set; }
    public string Currency { get; set; }
    public string InvoiceId { get; set; }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResV1> Items { get; } = new();
    public string CustomerInfoId { get; set; }
    public string BillingAddressId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
    /// <summary>
    /// Nothing here links this flag to SubscriptionId or the two subscription dates; each can be
    /// set or left empty on its own.
    /// </summary>
    public bool IsSubscriptionBill { get; set; }
    public string SubscriptionId { get; set; }
    /// <summary>
    /// Timestamp.FromDateTime accepts only a DateTime of kind Utc and throws otherwise, so local
    /// times must be converted before they are stored here.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp SubscriptionStartUtcDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SubscriptionDueUtcDate { get; set; }
    public string DisplayName { get; set; }
    public string Description { get; set; }
    public string OrderSeriesId { get; set; }
    public string OrderNo { get; set; }
    public int Status { get; set; }
    public string InternalReferenceId { get; set; }
    public string InternalReferenceTypeCode { get; set; }
    public string OrderSeries { get; set; }
    public string OrderFullNo { get; set; }
  }
}

#endregion Designer generated code
