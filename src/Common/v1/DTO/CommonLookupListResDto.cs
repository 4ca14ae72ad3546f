/*
 * Response body holding a list of CommonLookupResDto items, described by slot 6 of
 * CommonDtosReflection; CommonLookupListResDtoMessage wraps it as its Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupListResDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupListResDto : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupListResDto> {
    private static readonly pb::MessageParser<CommonLookupListResDto> _parser = new pb::MessageParser<CommonLookupListResDto>(() => new CommonLookupListResDto());
    public static pb::MessageParser<CommonLookupListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Get-only and created empty, so items are added to this list and never assigned; an empty
    /// list is a valid result, and RepeatedField refuses null entries.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new();
  }
}

#endregion Designer generated code
