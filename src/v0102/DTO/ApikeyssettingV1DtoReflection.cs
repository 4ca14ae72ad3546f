#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/apikeyssetting-v1-dto.proto</summary>
  public static class ApikeyssettingV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/paymentmanagement/v1/apikeyssetting-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so callers
      // on any thread get the fully built descriptor rather than null. If construction threw,
      // every access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. Because it is triggered by first use of
    /// Descriptor, the dependency descriptors it reads are forced to initialize at that moment too.
    /// </summary>
    static ApikeyssettingV1DtoReflection() {
      // The string pieces are joined first and then base64-decoded into the serialized descriptor
      // bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, which would abort type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvYXBpa2V5c3NldHRpbmctdjEt",
            "ZHRvLnByb3RvEhlhcGkuYXBpa2V5c3NldHRpbmcudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ilAIKE0FQSUtleXNTZXR0aW5nUmVzVjESCgoCaWQYASAB",
            "KAkSEQoJc2VjcmV0S2V5GAIgASgJEjQKDnB1Ymxpc2hhYmxlS2V5GAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKBHR5cGUYBCABKA4y",
            "JS5hcGkuYXBpa2V5c3NldHRpbmcudjEuZHRvLlR5cHlFbnVtVjESLgoIcGFz",
            "c3dvcmQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "dGVybWluYWxJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIRCglJc0VuYWJsZWQYByABKAgijwIKGkFkZEFQSUtleXNTZXR0aW5nUmVx",
            "dWVzdFYxEhEKCXNlY3JldEtleRgBIAEoCRI0Cg5wdWJsaXNoYWJsZUtleRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCgR0eXBlGAMg",
            "ASgOMiUuYXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5UeXB5RW51bVYxEi4K",
            "CHBhc3N3b3JkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCnRlcm1pbmFsSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEQoJSXNFbmFibGVkGAYgASgIIp4CCh1VcGRhdGVBUElLZXlzU2V0",
            "dGluZ1JlcXVlc3RWMRIKCgJpZBgBIAEoCRIRCglzZWNyZXRLZXkYAiABKAkS",
            "NAoOcHVibGlzaGFibGVLZXkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoEdHlwZRgEIAEoDjIlLmFwaS5hcGlrZXlzc2V0dGluZy52",
            "MS5kdG8uVHlweUVudW1WMRIuCghwYXNzd29yZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgp0ZXJtaW5hbElkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUlzRW5hYmxlZBgHIAEoCCKU",
            "AQoYQVBJS2V5c1NldHRpbmdQYWdlUmVzRHRvEj0KBWl0ZW1zGAEgAygLMi4u",
            "YXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5BUElLZXlzU2V0dGluZ1Jlc1Yx",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iWQoYQVBJS2V5c1NldHRpbmdMaXN0UmVzRHRvEj0K",
            "BWl0ZW1zGAEgAygLMi4uYXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5BUElL",
            "ZXlzU2V0dGluZ1Jlc1YxIp8CCh1BUElLZXlzU2V0dGluZ1Jlc0R0b01lc3Nh",
            "Z2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLmFw",
            "aWtleXNzZXR0aW5nLnYxLmR0by5BUElLZXlzU2V0dGluZ1Jlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLmFwaWtleXNz",
            "ZXR0aW5nLnYxLmR0by5BUElLZXlzU2V0dGluZ1Jlc1YxGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirAIKIUFQSUtl",
            "eXNTZXR0aW5nTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WAoGZXJyb3JzGAMgAygLMkguYXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5B",
            "UElLZXlzU2V0dGluZ0xpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkS",
            "QQoEZGF0YRgEIAEoCzIzLmFwaS5hcGlrZXlzc2V0dGluZy52MS5kdG8uQVBJ",
            "S2V5c1NldHRpbmdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirAIKIUFQSUtleXNTZXR0aW5nUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMg",
            "AygLMkguYXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5BUElLZXlzU2V0dGlu",
            "Z1BhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEo",
            "CzIzLmFwaS5hcGlrZXlzc2V0dGluZy52MS5kdG8uQVBJS2V5c1NldHRpbmdQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEqLwoKVHlweUVudW1WMRIICgROb25lEAASCgoGU3RyaXBl",
            "EAESCwoHTW95YXNhchACQpgBqgItQXBwLkdycGMuUHJvdG9idWYuUGF5bWVu",
            "dE1hbmFnZW1lbnQudjAxMDIuRFRPygItQXBwXEdycGNcUHJvdG9idWZcUGF5",
            "bWVudE1hbmFnZW1lbnRcdjAxMDJcRFRP4gI1QXBwXEdycGNcUHJvdG9idWZc",
            "UGF5bWVudE1hbmFnZW1lbnRcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must correspond to the files the serialized descriptor imports, or
      // FromGeneratedCode rejects it. The type-info table is positional: the enum list binds
      // TypyEnumV1, and the null means no extensions are registered. Each following entry binds,
      // in order, the next message declared in the descriptor to its class, parser and property
      // names, so reordering or dropping an entry misbinds or fails. The three response-message
      // entries carry a nested-type array holding one null. That null stands for a nested
      // descriptor type with no generated class of its own, which is how the runtime represents
      // map entries such as those behind an Errors field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.TypyEnumV1), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResV1.Parser, new[]{ "Id", "SecretKey", "PublishableKey", "Type", "Password", "TerminalId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddAPIKeysSettingRequestV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddAPIKeysSettingRequestV1.Parser, new[]{ "SecretKey", "PublishableKey", "Type", "Password", "TerminalId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdateAPIKeysSettingRequestV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdateAPIKeysSettingRequestV1.Parser, new[]{ "Id", "SecretKey", "PublishableKey", "Type", "Password", "TerminalId", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingPageResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingListResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.APIKeysSettingPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
