#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message SubscriptionItemV1 of api/paymentmanagement/v1/paymentsubscription-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class SubscriptionItemV1 : global::App.Grpc.Protobuf.ProtoMessage<SubscriptionItemV1> {
    /// <summary>
    /// One parser serves every call, and its factory gives each parse a fresh, empty instance to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionItemV1> _parser = new pb::MessageParser<SubscriptionItemV1>(() => new SubscriptionItemV1());
    public static pb::MessageParser<SubscriptionItemV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message from the subscription DTO file's top-level types, which are
      // listed in declaration order, so reordering messages in that .proto shifts the index.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentsubscriptionV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    public string ProductName { get; set; }
    public string Sku { get; set; }
    /// <summary>
    /// UnitPrice, Quantity and TotalAmount are independent doubles. Nothing here ties TotalAmount
    /// to UnitPrice times Quantity: 2.5 × 4 = 10 holds only if the sender sets TotalAmount to 10.
    /// </summary>
    public double UnitPrice { get; set; }
    public double Quantity { get; set; }
    public double TotalAmount { get; set; }
    public string Description { get; set; }
    public string ProductUrl { get; set; }
    public string InvoiceItemId { get; set; }
    /// <summary>
    /// This property is getter-only and created with the object, so it is never null. Callers add
    /// entries to it rather than assigning a new map.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string InternalRefId { get; set; }
  }
}

#endregion Designer generated code
