/*
 * Response envelope with an int Status, a Title, an Errors map and a CommonLookupListResDto as
 * Data, described by slot 9 of CommonDtosReflection; the same four-field shape recurs in the other
 * ...Message types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupListResDtoMessage of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupListResDtoMessage : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupListResDtoMessage> {
    private static readonly pb::MessageParser<CommonLookupListResDtoMessage> _parser = new pb::MessageParser<CommonLookupListResDtoMessage>(() => new CommonLookupListResDtoMessage());
    public static pb::MessageParser<CommonLookupListResDtoMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Has no initializer, so Title stays null until assigned, unlike the string fields that
    /// default to "".
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new();
    /// <summary>
    /// Null until assigned; nothing here creates a CommonLookupListResDto for it.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto Data { get; set; }
  }
}

#endregion Designer generated code
