/*
 * Describes one line of a payment bill: ids tying it to a bill and an invoice item, product
 * details, unit price, quantity and total, and a string-to-string map of extra fields. It is the
 * first message of PaymentbillitemV1DtoReflection's file, and CreatePaymentBillReqDto keeps a list
 * of these in Items.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message CreatePaymentBillItemReqDto of api/paymentmanagement/v1/paymentbillitem-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CreatePaymentBillItemReqDto : global::App.Grpc.Protobuf.ProtoMessage<CreatePaymentBillItemReqDto> {
    private static readonly pb::MessageParser<CreatePaymentBillItemReqDto> _parser = new pb::MessageParser<CreatePaymentBillItemReqDto>(() => new CreatePaymentBillItemReqDto());
    public static pb::MessageParser<CreatePaymentBillItemReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillitemV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string Id { get; set; }
    public string PaymentBillId { get; set; }
    public string InvoiceItemId { get; set; }
    public string ProductName { get; set; }
    public string Sku { get; set; }
    public double UnitPrice { get; set; }
    public double Quantity { get; set; }
    /// <summary>
    /// TotalAmount is stored as given and nothing here derives it from UnitPrice times Quantity.
    /// For 2 units at 5.0, the caller must set 10.0 itself.
    /// </summary>
    public double TotalAmount { get; set; }
    public string Description { get; set; }
    public string ProductUrl { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
  }
}

#endregion Designer generated code
