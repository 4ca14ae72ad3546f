/*
 * Response envelope for GetPage on customer payment methods, which takes a CommonGetPageReqDto
 * according to the test's service check. It has the same status, title and errors shape as the
 * other envelopes in this set, with one CustomerPaymentMethodPageRes in Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message CustomerPaymentMethodPageResMessage of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CustomerPaymentMethodPageResMessage : global::App.Grpc.Protobuf.ProtoMessage<CustomerPaymentMethodPageResMessage> {
    private static readonly pb::MessageParser<CustomerPaymentMethodPageResMessage> _parser = new pb::MessageParser<CustomerPaymentMethodPageResMessage>(() => new CustomerPaymentMethodPageResMessage());
    public static pb::MessageParser<CustomerPaymentMethodPageResMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the schema's message table.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors can be filled whatever the status. The test stores "last" under the key "page" while
    /// Status stays at its default of 0.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerPaymentMethodPageRes Data { get; set; }
  }
}

#endregion Designer generated code
