/*
 * Response body pairing one page of CommonLookupResDto items with its CommonPageInfoResDto,
 * described by slot 7 of CommonDtosReflection; CommonLookupPageResDtoMessage carries it as Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonLookupPageResDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonLookupPageResDto : global::App.Grpc.Protobuf.ProtoMessage<CommonLookupPageResDto> {
    private static readonly pb::MessageParser<CommonLookupPageResDto> _parser = new pb::MessageParser<CommonLookupPageResDto>(() => new CommonLookupPageResDto());
    public static pb::MessageParser<CommonLookupPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Get-only and created empty; callers add the page's items here, and RepeatedField refuses
    /// null entries.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new();
    /// <summary>
    /// Null until assigned, so a page can be sent without its paging numbers.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
