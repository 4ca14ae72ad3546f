/*
 * Response envelope whose Data is a CommonLookupPageResDto, with Status, Title and Errors
 * alongside, described by slot 10 of CommonDtosReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupPageResDtoMessage of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupPageResDtoMessage : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupPageResDtoMessage> {
    private static readonly pb::MessageParser<CommonLookupPageResDtoMessage> _parser = new pb::MessageParser<CommonLookupPageResDtoMessage>(() => new CommonLookupPageResDtoMessage());
    public static pb::MessageParser<CommonLookupPageResDtoMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Plain int with no range check; it is 0 until set.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty, so errors are added by key; MapField's Add throws on a repeated
    /// key while the indexer overwrites, and null keys or values are refused.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto Data { get; set; }
  }
}

#endregion Designer generated code
