/*
 * Updates a stored billing address as a protobuf message: the record Id plus address, city, state,
 * zip and country strings. Parser and Descriptor serve parsing and reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message UpdatePaymentBillingAddressReqDto of api/paymentmanagement/v1/paymentbillingaddress-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdatePaymentBillingAddressReqDto : global::App.Grpc.Protobuf.ProtoMessage<UpdatePaymentBillingAddressReqDto> {
    private static readonly pb::MessageParser<UpdatePaymentBillingAddressReqDto> _parser = new pb::MessageParser<UpdatePaymentBillingAddressReqDto>(() => new UpdatePaymentBillingAddressReqDto());
    public static pb::MessageParser<UpdatePaymentBillingAddressReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the billing address DTO file's list of top-level messages.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillingaddressV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Id starts as an empty string, but every address part starts null, so a part that was never
    /// set reads as null rather than empty.
    /// </summary>
    public string Id { get; set; } = "";
    public string Address { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    /// <summary>
    /// Zip is a string, so leading zeros, as in 01234, are kept.
    /// </summary>
    public string Zip { get; set; }
    public string Country { get; set; }
  }
}

#endregion Designer generated code
