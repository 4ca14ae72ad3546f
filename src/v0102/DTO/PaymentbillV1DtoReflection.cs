#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentbill-v1-dto.proto</summary>
  public static class PaymentbillV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentbill-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter only returns the field. The CLR runs the static constructor before the first
      // access to any static member, so the field is already assigned by the time this line runs.
      // If that constructor throws, this access and every later one raise
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, in the static constructor, and nothing else in this class
    /// assigns it. All readers therefore share one descriptor instance for the lifetime of the
    /// application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and serializes concurrent first accesses, so the
    /// descriptor is built a single time even under parallel use. The order matters: the bytes are
    /// decoded first, and only then is the descriptor built from them. Touching the dependency
    /// Descriptor properties inside the build call forces those reflection classes to initialize
    /// before this one finishes.
    /// </summary>
    static PaymentbillV1DtoReflection() {
      // The string pieces are only split for line length; string.Concat joins them back into one
      // Base64 payload before decoding. Changing or reordering any piece corrupts the bytes. A
      // malformed payload makes Convert.FromBase64String throw FormatException, which surfaces as
      // a type initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGwtdjEtZHRv",
            "LnByb3RvEhxhcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "NWFwaS9wYXltZW50bWFuYWdlbWVudC92MS9wYXltZW50YmlsbGl0ZW0tdjEt",
            "ZHRvLnByb3RvGjlhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGN1",
            "c3RvbWVyaW5mby12MS1kdG8ucHJvdG8aO2FwaS9wYXltZW50bWFuYWdlbWVu",
            "dC92MS9wYXltZW50YmlsbGluZ2FkZHJlc3MtdjEtZHRvLnByb3RvItwJChdD",
            "cmVhdGVQYXltZW50QmlsbFJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9pbnRlcm5hbF9yZWZfaWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGYW1vdW50GAMgASgB",
      "Ei4KCGN1cnJlbmN5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjAKCmludm9pY2VfaWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSSAoFaXRlbXMYBiADKAsyOS5hcGkucGF5bWVudG1hbmFnZW1l",
      "bnQudjEuZHRvLkNyZWF0ZVBheW1lbnRCaWxsSXRlbVJlcUR0bxJUCg1jdXN0",
      "b21lcl9pbmZvGAcgASgLMj0uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0",
      "by5DcmVhdGVQYXltZW50Q3VzdG9tZXJJbmZvUmVxRHRvElgKD2JpbGxpbmdf",
      "YWRkcmVzcxgIIAEoCzI/LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
      "Q3JlYXRlUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVxRHRvEjYKEGN1c3RvbWVy",
      "X2luZm9faWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "OAoSYmlsbGluZ19hZGRyZXNzX2lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEl4KDWN1c3RvbV9maWVsZHMYCyADKAsyRy5hcGkucGF5",
      "bWVudG1hbmFnZW1lbnQudjEuZHRvLkNyZWF0ZVBheW1lbnRCaWxsUmVxRHRv",
      "LkN1c3RvbUZpZWxkc0VudHJ5EjIKDGRpc3BsYXlfbmFtZRgMIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgNIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9vcmRlcl9zZXJp",
      "ZXNfaWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
      "b3JkZXJfbm8YDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "NQoPc3Vic2NyaXB0aW9uX2lkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEjsKFWludGVybmFsX3JlZmVyZW5jZV9pZBgRIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCChxpbnRlcm5hbF9yZWZlcmVu",
      "Y2VfdHlwZV9jb2RlGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjIKDG9yZGVyX3NlcmllcxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRIzCg1vcmRlcl9mdWxsX25vGBQgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
      "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiswQKF1VwZGF0ZVBheW1lbnRC",
      "aWxsUmVxRHRvEgoKAmlkGAEgASgJEjUKD2ludGVybmFsX3JlZl9pZBgCIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZhbW91bnQYAyAB",
      "KAESLgoIY3VycmVuY3kYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSMAoKaW52b2ljZV9pZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRJeCg1jdXN0b21fZmllbGRzGAYgAygLMkcuYXBpLnBheW1l",
      "bnRtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVQYXltZW50QmlsbFJlcUR0by5D",
      "dXN0b21GaWVsZHNFbnRyeRIyCgxkaXNwbGF5X25hbWUYByABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YCCABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMb3JkZXJfc2VyaWVz",
      "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDW9yZGVy",
      "X2Z1bGxfbm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
      "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
      "ASgJOgI4ASKQAQoUUGF5bWVudEJpbGxQYWdlUmVzVjESPQoFaXRlbXMYASAD",
      "KAsyLi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxs",
      "UmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
      "b21tb25QYWdlSW5mb1Jlc0R0byJVChRQYXltZW50QmlsbExpc3RSZXNWMRI9",
      "CgVpdGVtcxgBIAMoCzIuLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
      "UGF5bWVudEJpbGxSZXNWMSKnCQoQUGF5bWVudEJpbGxSZXNWMRIKCgJpZBgB",
      "IAEoCRI1Cg9pbnRlcm5hbF9yZWZfaWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSDgoGYW1vdW50GAMgASgBEi4KCGN1cnJlbmN5GAQg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmludm9pY2Vf",
      "aWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQQoFaXRl",
      "bXMYBiADKAsyMi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1l",
      "bnRCaWxsSXRlbVJlc1YxEjYKEGN1c3RvbWVyX2luZm9faWQYCSABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSYmlsbGluZ19hZGRyZXNz",
      "X2lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKDWN1",
      "c3RvbV9maWVsZHMYCyADKAsyQC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
      "ZHRvLlBheW1lbnRCaWxsUmVzVjEuQ3VzdG9tRmllbGRzRW50cnkSHAoUaXNf",
      "c3Vic2NyaXB0aW9uX2JpbGwYDCABKAgSNQoPc3Vic2NyaXB0aW9uX2lkGA0g",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KG3N1YnNjcmlw",
      "dGlvbl9zdGFydF91dGNfZGF0ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
      "aW1lc3RhbXASPQoZc3Vic2NyaXB0aW9uX2R1ZV91dGNfZGF0ZRgPIAEoCzIa",
      "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMZGlzcGxheV9uYW1lGBAg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0",
      "aW9uGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD29y",
      "ZGVyX3Nlcmllc19pZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRIuCghvcmRlcl9ubxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRIOCgZzdGF0dXMYFCABKAUSOwoVaW50ZXJuYWxfcmVmZXJlbmNl",
      "X2lkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKHGlu",
      "dGVybmFsX3JlZmVyZW5jZV90eXBlX2NvZGUYFiABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSMgoMb3JkZXJfc2VyaWVzGBcgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDW9yZGVyX2Z1bGxfbm8YGCAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
      "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAgoe",
      "UGF5bWVudEJpbGxMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
      "BRJACgRkYXRhGAIgASgLMjIuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0",
      "by5QYXltZW50QmlsbExpc3RSZXNWMRJYCgZlcnJvcnMYAyADKAsySC5hcGku",
      "cGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsTGlzdFJlc0R0",
      "b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
      "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwCChpQYXltZW50QmlsbFJlc0R0",
      "b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSPAoEZGF0YRgCIAEoCzIuLmFw",
      "aS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxSZXNWMRJU",
      "CgZlcnJvcnMYAyADKAsyRC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRv",
      "LlBheW1lbnRCaWxsUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRp",
      "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
      "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAIK",
      "HlBheW1lbnRCaWxsUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASAB",
      "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYx",
      "LmR0by5QYXltZW50QmlsbFBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50",
      "cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5k",
      "dG8uUGF5bWVudEJpbGxQYWdlUmVzVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
      "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKYAaoCLUFwcC5HcnBjLlByb3Rv",
      "YnVmLlBheW1lbnRNYW5hZ2VtZW50LnYwMTAyLkRUT8oCLUFwcFxHcnBjXFBy",
      "b3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYwMTAyXERUT+ICNUFwcFxHcnBj",
      "XFByb3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYwMTAyXEdQQk1ldGFkYXRh",
      "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // dependency array: wrappers, timestamp, common DTOs, bill item, customer info and billing
      // address. It then binds the eight messages, in declaration order, to their CLR types and
      // parsers. Each property-name array maps field by field, in order, so
      // CreatePaymentBillReqDto supplies 20 names and PaymentBillResV1 supplies 22.
      // PaymentBillPageResDtoMessageV1 lists Status, Title, Errors, Data, unlike its siblings,
      // because it follows its own field order. The outer two nulls mean no file-level enums or
      // extensions. Where a message holds a map property (CustomFields or Errors), its nested-type
      // slot is null, since map entries get no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillitemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillingaddressV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentBillReqDto.Parser, new[]{ "Id", "InternalRefId", "Amount", "Currency", "InvoiceId", "Items", "CustomerInfo", "BillingAddress", "CustomerInfoId", "BillingAddressId", "CustomFields", "DisplayName", "Description", "OrderSeriesId", "OrderNo", "SubscriptionId", "InternalReferenceId", "InternalReferenceTypeCode", "OrderSeries", "OrderFullNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentBillReqDto.Parser, new[]{ "Id", "InternalRefId", "Amount", "Currency", "InvoiceId", "CustomFields", "DisplayName", "Description", "OrderSeries", "OrderFullNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillPageResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillListResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillResV1.Parser, new[]{ "Id", "InternalRefId", "Amount", "Currency", "InvoiceId", "Items", "CustomerInfoId", "BillingAddressId", "CustomFields", "IsSubscriptionBill", "SubscriptionId", "SubscriptionStartUtcDate", "SubscriptionDueUtcDate", "DisplayName", "Description", "OrderSeriesId", "OrderNo", "Status", "InternalReferenceId", "InternalReferenceTypeCode", "OrderSeries", "OrderFullNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentBillPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
