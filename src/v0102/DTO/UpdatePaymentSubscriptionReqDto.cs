/*
 * Updates a payment subscription as a protobuf message. It carries identity and a reference, a
 * billing period made of PeriodType and PeriodCount, price and currency, naming, renewal flags,
 * links to a billing address and to customer info, custom fields and a list of SubscriptionItemV1
 * lines. The item list and the map are created with the message, so callers fill them in place
 * rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdatePaymentSubscriptionReqDto of api/paymentmanagement/v1/paymentsubscription-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdatePaymentSubscriptionReqDto : global::App.Grpc.Protobuf.ProtoMessage<UpdatePaymentSubscriptionReqDto> {
    private static readonly pb::MessageParser<UpdatePaymentSubscriptionReqDto> _parser = new pb::MessageParser<UpdatePaymentSubscriptionReqDto>(() => new UpdatePaymentSubscriptionReqDto());
    public static pb::MessageParser<UpdatePaymentSubscriptionReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 of the same subscription DTO file whose entry 10 is SubscriptionItemV1.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentsubscriptionV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Id { get; set; } = "";
    public string InternalRefId { get; set; }
    /// <summary>
    /// PeriodType is an int and PeriodCount is a double. Neither is constrained here, so zero or
    /// negative values pass through unchanged.
    /// </summary>
    public int PeriodType { get; set; }
    public double PeriodCount { get; set; }
    public double Price { get; set; }
    /// <summary>
    /// Currency, SubscriptionName and Description default to empty strings. InternalRefId and the
    /// two link ids start null instead.
    /// </summary>
    public string Currency { get; set; } = "";
    public string SubscriptionName { get; set; } = "";
    public string Description { get; set; } = "";
    public bool AutoRenew { get; set; }
    public bool IsCumulative { get; set; }
    public string BillingAddressId { get; set; }
    public string CustomerInfoId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
    /// <summary>
    /// The list is never null, so an update with no items carries an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.SubscriptionItemV1> SubscriptionItems { get; } = new();
  }
}

#endregion Designer generated code
