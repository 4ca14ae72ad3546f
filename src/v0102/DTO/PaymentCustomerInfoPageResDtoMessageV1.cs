/*
 * Wraps one page of customer info records: Status, Title and an Errors map around a
 * PaymentCustomerInfoPageResV1 in Data. The static Parser makes a fresh instance per parse through
 * its factory lambda, and Descriptor links the class to its schema entry.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentCustomerInfoPageResDtoMessageV1 of api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentCustomerInfoPageResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentCustomerInfoPageResDtoMessageV1> {
    private static readonly pb::MessageParser<PaymentCustomerInfoPageResDtoMessageV1> _parser = new pb::MessageParser<PaymentCustomerInfoPageResDtoMessageV1>(() => new PaymentCustomerInfoPageResDtoMessageV1());
    public static pb::MessageParser<PaymentCustomerInfoPageResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must follow this message's position in the customer info file's MessageTypes list.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until set, so check it before reading Items or PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoPageResV1 Data { get; set; }
  }
}

#endregion Designer generated code
