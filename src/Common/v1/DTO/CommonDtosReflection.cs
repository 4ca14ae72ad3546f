/*
 * Builds, once per process, the protobuf file descriptor from which every message class in this
 * namespace reads its own Descriptor. The static constructor decodes a base64 schema, names the
 * well-known wrappers file as a dependency, and pairs each message type, by position, with its CLR
 * class, parser and property names. Each message class then indexes MessageTypes by that same
 * position, so the order here and those indices must agree: CommonActionByIdReqDto is 0,
 * CommonGetPageReqDto is 3, CommonLookupResDto is 5 and CommondEmptyResDtoMessage is 11. The first
 * time any of those classes reads its Descriptor, this construction runs.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/common/v1/common-dtos.proto. Its schema was worked out from the
  /// service methods and DTO files that use its messages.
  /// </summary>
  public static class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns what the static constructor stored; the runtime runs that constructor before this
      // getter, so callers never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, while other threads wait; if it
    /// throws, the class stays unusable and every later access raises TypeInitializationException.
    /// </summary>
    static CommonDtosReflection() {
      // The pieces are joined in order before decoding, so where the string is split doesn't
      // matter, but any changed character changes or corrupts the schema; a malformed string makes
      // FromBase64String throw FormatException, which surfaces through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIiQKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SCgoCaWQYASABKAkiJgoXQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8SCwoDaWRzGAEgAygJIhQKEkNvbW1vbkdldEFsbFJl",
            "cUR0byI9ChNDb21tb25HZXRQYWdlUmVxRHRvEhMKC3BhZ2VfbnVtYmVyGAEg",
            "ASgFEhEKCXBhZ2Vfc2l6ZRgCIAEoBSJTChRDb21tb25QYWdlSW5mb1Jlc0R0",
            "bxITCgtwYWdlX251bWJlchgBIAEoBRIRCglwYWdlX3NpemUYAiABKAUSEwoL",
            "dG90YWxfY291bnQYAyABKAUiLgoSQ29tbW9uTG9va3VwUmVzRHRvEgoKAmlk",
            "GAEgASgJEgwKBG5hbWUYAiABKAkiTgoWQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "bxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0byKJAQoWQ29tbW9uTG9va3VwUGFnZVJlc0R0bxI0CgVpdGVt",
            "cxgBIAMoCzIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIoYCChlDb21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjMKBGRhdGEYBCABKAsyJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKSAgodQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEikgIKHUNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItEBChlDb21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCIqoCH0FwcC5HcnBjLlByb3RvYnVmLkNvbW1vbi52MS5E",
            "VE9iBnByb3RvMw=="));
      // Reading WrappersReflection.Descriptor here runs that file's own initializer first, so
      // references into it can be resolved. The message entries must follow the schema's message
      // order, and their property names must match the C# properties exactly, since reflection
      // binds them by name; renaming PageNumber or Ids breaks field access. CommonGetAllReqDto
      // passes null names because it has no fields. On the four ...Message entries, the
      // one-element array of null nested types stands for the map-entry type behind each Errors
      // map, which has no CLR class. The outer info passes null for enums and extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageNumber", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageNumber", "PageSize", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
