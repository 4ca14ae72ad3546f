/*
 * Plain list of PaymentCustomerInfoResV1 entries with no paging data, carried as Data by
 * PaymentCustomerInfoListResDtoMessageV1. The ProtoMessage base does parsing and reflection
 * through the static Parser and Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentCustomerInfoListResV1 of api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentCustomerInfoListResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentCustomerInfoListResV1> {
    private static readonly pb::MessageParser<PaymentCustomerInfoListResV1> _parser = new pb::MessageParser<PaymentCustomerInfoListResV1>(() => new PaymentCustomerInfoListResV1());
    public static pb::MessageParser<PaymentCustomerInfoListResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created with the object, so it is never null; an empty result is an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
