/*
 * Updates a payment bill as a protobuf message. It carries the Id, an internal reference, amount
 * and currency, an invoice link, a custom-field map, display texts and order numbering. Parser and
 * Descriptor serve the runtime's parsing and reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdatePaymentBillReqDto of api/paymentmanagement/v1/paymentbill-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdatePaymentBillReqDto : global::App.Grpc.Protobuf.ProtoMessage<UpdatePaymentBillReqDto> {
    private static readonly pb::MessageParser<UpdatePaymentBillReqDto> _parser = new pb::MessageParser<UpdatePaymentBillReqDto>(() => new UpdatePaymentBillReqDto());
    public static pb::MessageParser<UpdatePaymentBillReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 among the top-level messages of the payment bill DTO file.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Id { get; set; } = "";
    public string InternalRefId { get; set; }
    /// <summary>
    /// Amount is a double and Currency is a separate string, and nothing here checks that the two
    /// agree.
    /// </summary>
    public double Amount { get; set; }
    public string Currency { get; set; }
    public string InvoiceId { get; set; }
    /// <summary>
    /// The map is created with the message and cannot be reassigned, so it is never null; entries
    /// are added or removed in place.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string DisplayName { get; set; }
    public string Description { get; set; }
    public string OrderSeries { get; set; }
    public string OrderFullNo { get; set; }
  }
}

#endregion Designer generated code
