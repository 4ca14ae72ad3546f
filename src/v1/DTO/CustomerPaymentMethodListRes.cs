/*
 * Holds an unpaged list of customer payment methods, carried in the Data of
 * CustomerPaymentMethodListResMessage. Parsing goes through the static parser, which starts each
 * message from a new empty instance. The descriptor ties the class to its entry in the schema's
 * message table.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message CustomerPaymentMethodListRes of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CustomerPaymentMethodListRes : global::App.Grpc.Protobuf.ProtoMessage<CustomerPaymentMethodListRes> {
    private static readonly pb::MessageParser<CustomerPaymentMethodListRes> _parser = new pb::MessageParser<CustomerPaymentMethodListRes>(() => new CustomerPaymentMethodListRes());
    public static pb::MessageParser<CustomerPaymentMethodListRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes lists the schema's messages in declaration order, so index 3 must stay in
      // step with where this message sits there.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created with the object, so Items is never null; callers add to it rather than
    /// replace it, and RepeatedField rejects null elements.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerPaymentMethodRes> Items { get; } = new();
  }
}

#endregion Designer generated code
