/*
 * Carries one customer's contact record as a protobuf message: an identifier plus first name, last
 * name, email and phone strings, with parsing and schema lookup exposed as statics.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentCustomerInfoResV1 of api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentCustomerInfoResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentCustomerInfoResV1> {
    /// <summary>
    /// One parser is shared by the type, and its factory makes a fresh empty instance for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<PaymentCustomerInfoResV1> _parser = new pb::MessageParser<PaymentCustomerInfoResV1>(() => new PaymentCustomerInfoResV1());
    public static pb::MessageParser<PaymentCustomerInfoResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public string Id { get; set; } = "";
    /// <summary>
    /// Id starts as an empty string, but these four start null until set, so readers must check for
    /// null.
    /// </summary>
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string PhoneNo { get; set; }
  }
}

#endregion Designer generated code
