/*
 * Response envelope for Add and Update of a customer payment method, as the test's service checks
 * expect. It holds a status number, an optional title, error texts keyed by name, and the single
 * method in Data. The JSON test shows such an envelope, with an empty Title and one error, parsing
 * back to an equal message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message CustomerPaymentMethodResMessage of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CustomerPaymentMethodResMessage : global::App.Grpc.Protobuf.ProtoMessage<CustomerPaymentMethodResMessage> {
    private static readonly pb::MessageParser<CustomerPaymentMethodResMessage> _parser = new pb::MessageParser<CustomerPaymentMethodResMessage>(() => new CustomerPaymentMethodResMessage());
    public static pb::MessageParser<CustomerPaymentMethodResMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the schema's message table.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until set, and a parsed envelope that carried no method leaves it null, so check it
    /// before reading fields.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerPaymentMethodRes Data { get; set; }
  }
}

#endregion Designer generated code
