/*
 * Holds Urway page-load values as strings: payment and transaction ids, ECI, result, track id,
 * response and auth codes, a response hash, amount and currency. Descriptor is index 3 of
 * UrwaypaymentV1DtoReflection's file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PageLoadUrwayPaymentV1 of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PageLoadUrwayPaymentV1 : global::App.Grpc.Protobuf.ProtoMessage<PageLoadUrwayPaymentV1> {
    private static readonly pb::MessageParser<PageLoadUrwayPaymentV1> _parser = new pb::MessageParser<PageLoadUrwayPaymentV1>(() => new PageLoadUrwayPaymentV1());
    public static pb::MessageParser<PageLoadUrwayPaymentV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Every property starts as "" rather than null. A new instance never yields null for any of
    /// them, and an unset value reads as an empty string.
    /// </summary>
    public string PaymentId { get; set; } = "";
    public string TranId { get; set; } = "";
    public string ECI { get; set; } = "";
    public string Result { get; set; } = "";
    public string TrackId { get; set; } = "";
    public string ResponseCode { get; set; } = "";
    public string AuthCode { get; set; } = "";
    /// <summary>
    /// ResponseHash is only stored here, and this class does no hashing or comparison against the
    /// other fields.
    /// </summary>
    public string ResponseHash { get; set; } = "";
    public string Amount { get; set; } = "";
    public string Currency { get; set; } = "";
  }
}

#endregion Designer generated code
