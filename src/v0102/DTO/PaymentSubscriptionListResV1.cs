/*
 * Wraps an unpaged list of subscription records as a protobuf message; Data of the list envelope
 * holds one of these.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentSubscriptionListResV1 of api/paymentmanagement/v1/paymentsubscription-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentSubscriptionListResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentSubscriptionListResV1> {
    private static readonly pb::MessageParser<PaymentSubscriptionListResV1> _parser = new pb::MessageParser<PaymentSubscriptionListResV1>(() => new PaymentSubscriptionListResV1());
    public static pb::MessageParser<PaymentSubscriptionListResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message within the subscription schema file and must stay in step
      // with the message's position there.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentsubscriptionV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Created once with the object and never null; an empty list is how no subscriptions is
    /// expressed.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentSubscriptionResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
