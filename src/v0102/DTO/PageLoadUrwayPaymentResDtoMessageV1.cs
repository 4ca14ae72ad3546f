/*
 * Envelope for a Urway page-load result: an int Status, a Title, a string-to-string Errors map,
 * and a PageLoadUrwayPaymentResV1 as Data. Descriptor is index 9 of UrwaypaymentV1DtoReflection's
 * file, so that file must list at least ten messages in the order this index assumes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PageLoadUrwayPaymentResDtoMessageV1 of api/paymentmanagement/v1/urwaypayment-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PageLoadUrwayPaymentResDtoMessageV1 : global::App.Grpc.Protobuf.ProtoMessage<PageLoadUrwayPaymentResDtoMessageV1> {
    private static readonly pb::MessageParser<PageLoadUrwayPaymentResDtoMessageV1> _parser = new pb::MessageParser<PageLoadUrwayPaymentResDtoMessageV1>(() => new PageLoadUrwayPaymentResDtoMessageV1());
    public static pb::MessageParser<PageLoadUrwayPaymentResDtoMessageV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors is created with the object and has no setter, so it is empty rather than null when
    /// there are no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PageLoadUrwayPaymentResV1 Data { get; set; }
  }
}

#endregion Designer generated code
