/*
 * Builds the protobuf schema for the billing address messages once per process and hands it out
 * through Descriptor. The static constructor decodes an embedded serialized descriptor, links it
 * to the wrapper-type and common DTO schemas it depends on, and binds each message to its C#
 * class, parser and property names. Message classes fetch their descriptor from this schema by
 * index, so the order of the binding list below is the order those indexes refer to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/paymentmanagement/v1/paymentbillingaddress-v1-dto.proto. Its schema was worked out from the
  /// service methods and DTO files that use its messages.
  /// </summary>
  public static class PaymentbillingaddressV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentbillingaddress-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so it returns the built
      // descriptor; if that constructor threw, every later access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on first use of the class, and makes concurrent
    /// first users wait, so the descriptor is never built twice or seen half-built.
    /// </summary>
    static PaymentbillingaddressV1DtoReflection() {
      // The concatenated chunks form one Base64 text holding the serialized schema; splitting it
      // only keeps the lines short. A malformed chunk makes FromBase64String throw
      // FormatException, which fails the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGxpbmdhZGRy",
            "ZXNzLXYxLWR0by5wcm90bxIcYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIq8CCiFDcmVhdGVQYXltZW50QmlsbGlu",
            "Z0FkZHJlc3NSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHYWRkcmVzcxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRjaXR5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBXN0YXRlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEikKA3ppcBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdjb3VudHJ5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIpECCiFVcGRhdGVQYXltZW50QmlsbGluZ0FkZHJlc3NS",
            "ZXFEdG8SCgoCaWQYASABKAkSLQoHYWRkcmVzcxgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjaXR5GAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEisKBXN0YXRlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEikKA3ppcBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb3VudHJ5GAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIqQBCh5QYXltZW50QmlsbGluZ0FkZHJlc3NQ",
            "YWdlUmVzVjESRwoFaXRlbXMYASADKAsyOC5hcGkucGF5bWVudG1hbmFnZW1l",
            "bnQudjEuZHRvLlBheW1lbnRCaWxsaW5nQWRkcmVzc1Jlc1YxEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iaQoeUGF5bWVudEJpbGxpbmdBZGRyZXNzTGlzdFJlc1YxEkcKBWl0",
            "ZW1zGAEgAygLMjguYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXlt",
            "ZW50QmlsbGluZ0FkZHJlc3NSZXNWMSKKAgoaUGF5bWVudEJpbGxpbmdBZGRy",
            "ZXNzUmVzVjESCgoCaWQYASABKAkSLQoHYWRkcmVzcxgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjaXR5GAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXN0YXRlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA3ppcBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdjb3VudHJ5GAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIsYCCihQYXltZW50QmlsbGluZ0FkZHJl",
            "c3NMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRJKCgRkYXRh",
            "GAIgASgLMjwuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50",
            "QmlsbGluZ0FkZHJlc3NMaXN0UmVzVjESYgoGZXJyb3JzGAMgAygLMlIuYXBp",
            "LnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50QmlsbGluZ0FkZHJl",
            "c3NMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiugIKJFBheW1l",
            "bnRCaWxsaW5nQWRkcmVzc1Jlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASAB",
            "KAUSRgoEZGF0YRgCIAEoCzI4LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5k",
            "dG8uUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVzVjESXgoGZXJyb3JzGAMgAygL",
            "Mk4uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50QmlsbGlu",
            "Z0FkZHJlc3NSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLGAgooUGF5",
            "bWVudEJpbGxpbmdBZGRyZXNzUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLnBheW1lbnRtYW5hZ2Vt",
            "ZW50LnYxLmR0by5QYXltZW50QmlsbGluZ0FkZHJlc3NQYWdlUmVzRHRvTWVz",
            "c2FnZVYxLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkucGF5bWVu",
            "dG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsaW5nQWRkcmVzc1BhZ2VS",
            "ZXNWMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQjCqAi1BcHAuR3JwYy5Qcm90b2J1Zi5QYXltZW50TWFuYWdlbWVu",
            "dC52MDEwMi5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the listed dependencies, whose own
      // Descriptor properties are read first. The outer type info has no enums or extensions,
      // hence the two nulls. Its array lists the messages in declared order, so entry 2,
      // PaymentBillingAddressPageResV1, is what MessageTypes[2] resolves to. Name arrays follow
      // each message's field order, so PaymentBillingAddressPageResDtoMessageV1 lists Status,
      // Title, Errors, Data while the other envelopes list Status, Data, Errors, Title. The
      // trailing single null is the slot for the nested Errors map entry, which has no class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillingAddressReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillingAddressReqDto.Parser, new[]{ "Id", "Address", "City", "State", "Zip", "Country" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillingAddressReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillingAddressReqDto.Parser, new[]{ "Id", "Address", "City", "State", "Zip", "Country" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressPageResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressListResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressResV1.Parser, new[]{ "Id", "Address", "City", "State", "Zip", "Country" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillingAddressPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
