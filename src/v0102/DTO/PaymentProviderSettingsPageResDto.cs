/*
 * Holds one page of provider settings records together with the paging details from
 * CommonPageInfoResDto, as a protobuf message read through the static Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentProviderSettingsPageResDto of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentProviderSettingsPageResDto : global::App.Grpc.Protobuf.ProtoMessage<PaymentProviderSettingsPageResDto> {
    private static readonly pb::MessageParser<PaymentProviderSettingsPageResDto> _parser = new pb::MessageParser<PaymentProviderSettingsPageResDto>(() => new PaymentProviderSettingsPageResDto());
    public static pb::MessageParser<PaymentProviderSettingsPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Always present and empty by default; it holds only the records of this page, while the
    /// paging details live in PageInfo.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderSettingsResV1> Items { get; } = new();
    /// <summary>
    /// A message-typed field, so it stays null until set; check it before reading paging values.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
