/*
 * Request message with no fields at all, so every instance is alike; its parser creates a fresh
 * instance per parse, and its Descriptor reads slot 2 of CommonDtosReflection, the entry
 * registered there with null property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonGetAllReqDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonGetAllReqDto : global::App.Grpc.Protobuf.ProtoMessage<CommonGetAllReqDto> {
    private static readonly pb::MessageParser<CommonGetAllReqDto> _parser = new pb::MessageParser<CommonGetAllReqDto>(() => new CommonGetAllReqDto());
    public static pb::MessageParser<CommonGetAllReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must stay in step with this type's position in the type list of
      // CommonDtosReflection.
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[2]; }
    }
  }
}

#endregion Designer generated code
