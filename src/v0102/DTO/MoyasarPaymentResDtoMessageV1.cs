/*
 * Envelope for a single Moyasar payment: a status, a title, a string-to-string Errors map, and the
 * payment in Data as a MoyasarPaymentResV1. Descriptor is index 5 of
 * MoyasarpaymentV1DtoReflection's file, right after the list message at index 4.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message MoyasarPaymentResDtoMessageV1 of api/paymentmanagement/v1/moyasarpayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class MoyasarPaymentResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<MoyasarPaymentResDtoMessageV1> {
    private static readonly pb::MessageParser<MoyasarPaymentResDtoMessageV1> _parser = new pb::MessageParser<MoyasarPaymentResDtoMessageV1>(() => new MoyasarPaymentResDtoMessageV1());
    public static pb::MessageParser<MoyasarPaymentResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Status is a plain int that defaults to 0, and this class does not say which values mean
    /// success.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResV1 Data { get; set; }
  }
}

#endregion Designer generated code
