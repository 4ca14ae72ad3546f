/*
 * Wraps a plain, unpaged list of provider settings records in one protobuf message; the static
 * Parser and Descriptor let callers read it off the wire and inspect its schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentProviderSettingsListResDto of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentProviderSettingsListResDto : global::App.Grpc.Protobuf.ProtoMessage<PaymentProviderSettingsListResDto> {
    private static readonly pb::MessageParser<PaymentProviderSettingsListResDto> _parser = new pb::MessageParser<PaymentProviderSettingsListResDto>(() => new PaymentProviderSettingsListResDto());
    public static pb::MessageParser<PaymentProviderSettingsListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Get-only and created with the object, so it is never null and an empty list means no
    /// records; callers add to it rather than assign it, and RepeatedField rejects null elements.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderSettingsResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
