/*
 * Request to add a payment with an amount, currency, description and callback URL, described by
 * slot 1 of MoyasarpaymentV1DtoReflection; its parser creates a fresh instance per parse.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message AddMoyasarPaymentRequestV1 of api/paymentmanagement/v1/moyasarpayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class AddMoyasarPaymentRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<AddMoyasarPaymentRequestV1> {
    private static readonly pb::MessageParser<AddMoyasarPaymentRequestV1> _parser = new pb::MessageParser<AddMoyasarPaymentRequestV1>(() => new AddMoyasarPaymentRequestV1());
    public static pb::MessageParser<AddMoyasarPaymentRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// A double, so fractional amounts are binary approximations; 0.1, for example, is not stored
    /// exactly. It starts at 0, and nothing here checks its sign.
    /// </summary>
    public double Amount { get; set; }
    public string Currency { get; set; } = "";
    /// <summary>
    /// Currency starts as "", while Description and CallbackUrl stay null until set.
    /// </summary>
    public string Description { get; set; }
    public string CallbackUrl { get; set; }
  }
}

#endregion Designer generated code
