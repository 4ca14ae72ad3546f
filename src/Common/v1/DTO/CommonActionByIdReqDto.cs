/*
 * Request message carrying a single string Id. Its parser makes a new instance for every parse,
 * and its Descriptor property reads slot 0 of the CommonDtosReflection file descriptor, which is
 * the position where that class registers this type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonActionByIdReqDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonActionByIdReqDto : global::App.Grpc.Protobuf.ProtoMessage<CommonActionByIdReqDto> {
    private static readonly pb::MessageParser<CommonActionByIdReqDto> _parser = new pb::MessageParser<CommonActionByIdReqDto>(() => new CommonActionByIdReqDto());
    public static pb::MessageParser<CommonActionByIdReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Starts as the empty string rather than null, so an unset Id reads as "".
    /// </summary>
    public string Id { get; set; } = "";
  }
}

#endregion Designer generated code
