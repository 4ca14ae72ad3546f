/*
 * Response envelope for GetAll on customer payment methods, which the test's service check pairs
 * with a CommonGetAllReqDto request. It holds an int status, an optional title, error texts keyed
 * by name, and the list itself in Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message CustomerPaymentMethodListResMessage of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CustomerPaymentMethodListResMessage : global::App.Grpc.Protobuf.ProtoMessage<CustomerPaymentMethodListResMessage> {
    private static readonly pb::MessageParser<CustomerPaymentMethodListResMessage> _parser = new pb::MessageParser<CustomerPaymentMethodListResMessage>(() => new CustomerPaymentMethodListResMessage());
    public static pb::MessageParser<CustomerPaymentMethodListResMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the schema's message table; it must follow the declaration order there.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Never null. The indexer replaces the text stored under an existing key, while MapField.Add
    /// throws on a duplicate key.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until set. A caller must create a CustomerPaymentMethodListRes before adding to
    /// Data.Items, as the test does.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerPaymentMethodListRes Data { get; set; }
  }
}

#endregion Designer generated code
