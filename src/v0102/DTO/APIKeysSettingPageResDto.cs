/*
 * Response body pairing a page of APIKeysSettingResV1 items with CommonPageInfoResDto, described
 * by slot 3 of ApikeyssettingV1DtoReflection, so its paging numbers use the type from the Common
 * namespace.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message APIKeysSettingPageResDto of api/paymentmanagement/v1/apikeyssetting-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class APIKeysSettingPageResDto : global::App.Grpc.Protobuf.ProtoMessage<APIKeysSettingPageResDto> {
    private static readonly pb::MessageParser<APIKeysSettingPageResDto> _parser = new pb::MessageParser<APIKeysSettingPageResDto>(() => new APIKeysSettingPageResDto());
    public static pb::MessageParser<APIKeysSettingPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.ApikeyssettingV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created empty; the page's settings are added here, and null entries are
    /// refused.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResV1> Items { get; } = new();
    /// <summary>
    /// Null until assigned; once a CommonPageInfoResDto is created, its three ints default to 0.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
