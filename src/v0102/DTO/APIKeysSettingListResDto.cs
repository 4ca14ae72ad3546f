/*
 * Response body holding a list of APIKeysSettingResV1 items, described by slot 4 of the file
 * descriptor in ApikeyssettingV1DtoReflection; APIKeysSettingListResDtoMessageV1 carries it as
 * Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message APIKeysSettingListResDto of api/paymentmanagement/v1/apikeyssetting-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class APIKeysSettingListResDto : global::App.Grpc.Protobuf.ProtoMessage<APIKeysSettingListResDto> {
    private static readonly pb::MessageParser<APIKeysSettingListResDto> _parser = new pb::MessageParser<APIKeysSettingListResDto>(() => new APIKeysSettingListResDto());
    public static pb::MessageParser<APIKeysSettingListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.ApikeyssettingV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Get-only and created empty, so callers add settings to it rather than assign a list; an
    /// empty list is a valid value, and RepeatedField refuses null entries.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResV1> Items { get; } = new();
  }
}

#endregion Designer generated code
