/*
 * Response envelope with Status, Title and Errors but no Data field, described by slot 11 of
 * CommonDtosReflection, the last entry of that class's type list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommondEmptyResDtoMessage of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommondEmptyResDtoMessage : global::App.Grpc.Protobuf.ProtoMessage<CommondEmptyResDtoMessage> {
    private static readonly pb::MessageParser<CommondEmptyResDtoMessage> _parser = new pb::MessageParser<CommondEmptyResDtoMessage>(() => new CommondEmptyResDtoMessage());
    public static pb::MessageParser<CommondEmptyResDtoMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[11]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created empty; with no Data field, this map, Status and Title are the whole
    /// reply, and a reply with no errors sends the map empty.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new();
  }
}

#endregion Designer generated code
