/*
 * Paging numbers returned with a page: three ints described by slot 4 of CommonDtosReflection.
 * CommonLookupPageResDto and APIKeysSettingPageResDto both use this type as PageInfo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Message CommonPageInfoResDto of api/common/v1/common-dtos.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CommonPageInfoResDto : global::App.Grpc.Protobuf.ProtoMessage<CommonPageInfoResDto> {
    private static readonly pb::MessageParser<CommonPageInfoResDto> _parser = new pb::MessageParser<CommonPageInfoResDto>(() => new CommonPageInfoResDto());
    public static pb::MessageParser<CommonPageInfoResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// All three start at 0, and nothing here checks them against each other, so the code that
    /// fills them is responsible for keeping TotalCount, PageNumber and PageSize consistent.
    /// </summary>
    public int PageNumber { get; set; }
    public int PageSize { get; set; }
    public int TotalCount { get; set; }
  }
}

#endregion Designer generated code
