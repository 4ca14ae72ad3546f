/*
 * Response envelope whose Data is a single CommonLookupResDto, described by slot 8 of
 * CommonDtosReflection; its parser creates a fresh instance per parse.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupResDtoMessage of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupResDtoMessage : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupResDtoMessage> {
    private static readonly pb::MessageParser<CommonLookupResDtoMessage> _parser = new pb::MessageParser<CommonLookupResDtoMessage>(() => new CommonLookupResDtoMessage());
    public static pb::MessageParser<CommonLookupResDtoMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Created empty and get-only, so callers fill this map rather than replace it; it goes out
    /// empty when no errors were added.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until assigned; Status, Title and Errors can be set without it.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto Data { get; set; }
  }
}

#endregion Designer generated code
