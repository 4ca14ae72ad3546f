/*
 * Lookup item holding two strings, Id and Name, described by slot 5 of CommonDtosReflection; the
 * list, page and single lookup responses all carry this type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupResDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupResDto : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupResDto> {
    private static readonly pb::MessageParser<CommonLookupResDto> _parser = new pb::MessageParser<CommonLookupResDto>(() => new CommonLookupResDto());
    public static pb::MessageParser<CommonLookupResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Both Id and Name start as "" rather than null, so an unset item reads as two empty strings.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
  }
}

#endregion Designer generated code
