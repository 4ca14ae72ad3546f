#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>
  /// Reflection information for the payment bill item DTO messages
  /// </summary>
  public static class PaymentbillitemV1DtoReflection {

    /// <summary>
    /// Assigned only inside the static constructor. Because the runtime runs that constructor
    /// before any static member is first used, callers going through Descriptor never see this
    /// field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// File descriptor for the payment bill item DTO messages
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. The first read triggers the static constructor.
      // If decoding or building fails there, this read throws TypeInitializationException, and so
      // does every later read of the type.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the runtime serializes it across threads. The steps
    /// must stay in order, because the descriptor can only be built after the bytes are decoded.
    /// </summary>
    static PaymentbillitemV1DtoReflection() {
      // The fragments are joined into one base64 text and decoded into a serialized descriptor.
      // They must stay unaltered and in sequence, since any change yields different bytes or a
      // FormatException. That exception would then surface as a TypeInitializationException on
      // first use of the type.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGxpdGVtLXYx",
            "LWR0by5wcm90bxIcYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvIs8EChtDcmVhdGVQYXltZW50QmlsbEl0ZW1SZXFE",
            "dG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPcGF5bWVudF9iaWxsX2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD2ludm9pY2VfaXRlbV9pZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwcm9kdWN0X25hbWUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDc2t1GAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCnVuaXRfcHJpY2UYBiABKAES",
            "EAoIcXVhbnRpdHkYByABKAESFAoMdG90YWxfYW1vdW50GAggASgBEjEKC2Rl",
            "c2NyaXB0aW9uGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC3Byb2R1Y3RfdXJsGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEmIKDWN1c3RvbV9maWVsZHMYCyADKAsySy5hcGkucGF5bWVudG1h",
            "bmFnZW1lbnQudjEuZHRvLkNyZWF0ZVBheW1lbnRCaWxsSXRlbVJlcUR0by5D",
            "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrEEChtVcGRhdGVQYXltZW50Qmls",
            "bEl0ZW1SZXFEdG8SCgoCaWQYASABKAkSNQoPcGF5bWVudF9iaWxsX2lkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2ludm9pY2Vf",
            "aXRlbV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "Cgxwcm9kdWN0X25hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKQoDc2t1GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhIKCnVuaXRfcHJpY2UYBiABKAESEAoIcXVhbnRpdHkYByABKAESFAoM",
            "dG90YWxfYW1vdW50GAggASgBEjEKC2Rlc2NyaXB0aW9uGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Byb2R1Y3RfdXJsGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKDWN1c3RvbV9maWVs",
            "ZHMYCyADKAsySy5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlVwZGF0",
            "ZVBheW1lbnRCaWxsSXRlbVJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpgBChhQYXltZW50QmlsbEl0ZW1QYWdlUmVzVjESQQoFaXRlbXMYASAD",
            "KAsyMi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxs",
            "SXRlbVJlc1YxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iXQoYUGF5bWVudEJpbGxJdGVtTGlz",
            "dFJlc1YxEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnBheW1lbnRtYW5hZ2VtZW50",
            "LnYxLmR0by5QYXltZW50QmlsbEl0ZW1SZXNWMSKjBAoUUGF5bWVudEJpbGxJ",
            "dGVtUmVzVjESCgoCaWQYASABKAkSNQoPcGF5bWVudF9iaWxsX2lkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2ludm9pY2VfaXRl",
            "bV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxw",
            "cm9kdWN0X25hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKQoDc2t1GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhIKCnVuaXRfcHJpY2UYBiABKAESEAoIcXVhbnRpdHkYByABKAESFAoMdG90",
            "YWxfYW1vdW50GAggASgBEjEKC2Rlc2NyaXB0aW9uGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Byb2R1Y3RfdXJsGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKDWN1c3RvbV9maWVsZHMY",
            "CyADKAsyRC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRC",
            "aWxsSXRlbVJlc1YxLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitAIKIlBh",
            "eW1lbnRCaWxsSXRlbUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEg",
            "ASgFEkQKBGRhdGEYAiABKAsyNi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
            "ZHRvLlBheW1lbnRCaWxsSXRlbUxpc3RSZXNWMRJcCgZlcnJvcnMYAyADKAsy",
            "TC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsSXRl",
            "bUxpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAgoeUGF5bWVu",
            "dEJpbGxJdGVtUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRJACgRk",
            "YXRhGAIgASgLMjIuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXlt",
            "ZW50QmlsbEl0ZW1SZXNWMRJYCgZlcnJvcnMYAyADKAsySC5hcGkucGF5bWVu",
            "dG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsSXRlbVJlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIrQCCiJQYXltZW50QmlsbEl0ZW1QYWdlUmVz",
            "RHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsy",
            "TC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsSXRl",
            "bVBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEo",
            "CzI2LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxJ",
            "dGVtUGFnZVJlc1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCmAGqAi1BcHAuR3JwYy5Qcm90b2J1Zi5QYXltZW50",
            "TWFuYWdlbWVudC52MDEwMi5EVE/KAi1BcHBcR3JwY1xQcm90b2J1ZlxQYXlt",
            "ZW50TWFuYWdlbWVudFx2MDEwMlxEVE/iAjVBcHBcR3JwY1xQcm90b2J1ZlxQ",
            "YXltZW50TWFuYWdlbWVudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillItemReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillItemReqDto.Parser, new[]{ "Id", "PaymentBillId", "InvoiceItemId", "ProductName", "Sku", "UnitPrice", "Quantity", "TotalAmount", "Description", "ProductUrl", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillItemReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillItemReqDto.Parser, new[]{ "Id", "PaymentBillId", "InvoiceItemId", "ProductName", "Sku", "UnitPrice", "Quantity", "TotalAmount", "Description", "ProductUrl", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemPageResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemListResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResV1.Parser, new[]{ "Id", "PaymentBillId", "InvoiceItemId", "ProductName", "Sku", "UnitPrice", "Quantity", "TotalAmount", "Description", "ProductUrl", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillItemPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }

}

#endregion Designer generated code
