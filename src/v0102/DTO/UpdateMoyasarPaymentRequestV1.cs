/*
 * Requests a change to one Moyasar payment through a small protobuf message that holds the
 * payment's Id and a new Description, with Parser and Descriptor for the runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdateMoyasarPaymentRequestV1 of api/paymentmanagement/v1/moyasarpayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateMoyasarPaymentRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<UpdateMoyasarPaymentRequestV1> {
    private static readonly pb::MessageParser<UpdateMoyasarPaymentRequestV1> _parser = new pb::MessageParser<UpdateMoyasarPaymentRequestV1>(() => new UpdateMoyasarPaymentRequestV1());
    public static pb::MessageParser<UpdateMoyasarPaymentRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 among the top-level messages of the Moyasar payment DTO file.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Id starts as an empty string, while Description starts null, so the two need different
    /// checks for being unset.
    /// </summary>
    public string Id { get; set; } = "";
    public string Description { get; set; }
  }
}

#endregion Designer generated code
