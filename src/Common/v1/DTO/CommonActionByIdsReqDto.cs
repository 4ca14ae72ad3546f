/*
 * Request message carrying a list of string ids, described by slot 1 of the CommonDtosReflection
 * file descriptor; its parser creates a fresh instance per parse.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonActionByIdsReqDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonActionByIdsReqDto : global::App.Grpc.Protobuf.ProtoMessage<CommonActionByIdsReqDto> {
    private static readonly pb::MessageParser<CommonActionByIdsReqDto> _parser = new pb::MessageParser<CommonActionByIdsReqDto>(() => new CommonActionByIdsReqDto());
    public static pb::MessageParser<CommonActionByIdsReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Get-only and created empty, so callers add ids to this list instead of assigning one;
    /// RepeatedField refuses null elements, and an empty list is a valid value.
    /// </summary>
    public pbc::RepeatedField<string> Ids { get; } = new();
  }
}

#endregion Designer generated code
