/*
 * Holds the protobuf file descriptor for the payment customer info messages and builds it once,
 * the first time the class is used. The static constructor joins a base64 text into descriptor
 * bytes. It passes them to FromGeneratedCode together with the wrappers and common DTO descriptors
 * they depend on. That call also ties each message to its CLR type, parser and property names.
 * Each message class then finds its own MessageDescriptor by reading Descriptor.MessageTypes at a
 * fixed index, so those indexes and the type list built here must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto. Its schema was worked out from the
  /// service methods and DTO files that use its messages.
  /// </summary>
  public static class PaymentcustomerinfoV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentcustomerinfo-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so the
      // field is always set before it is returned. After that, every call returns the same
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. Every message class of this file shares it
    /// through its MessageTypes list.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and makes other
    /// threads wait until it finishes, so building the descriptor needs no lock of its own. If it
    /// throws, the class stays unusable and every later access throws TypeInitializationException.
    /// </summary>
    static PaymentcustomerinfoV1DtoReflection() {
      // The descriptor bytes are kept as base64 text split over many literals. Concat joins them
      // back into one string before decoding, so the pieces must stay in this order. Editing any
      // single piece makes the decoding or the later descriptor parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGN1c3RvbWVyaW5m",
            "by12MS1kdG8ucHJvdG8SHGFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byKLAgofQ3JlYXRlUGF5bWVudEN1c3RvbWVy",
            "SW5mb1JlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpmaXJzdF9uYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCWxhc3RfbmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCghwaG9uZV9ubxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSLtAQofVXBkYXRlUGF5bWVudEN1c3RvbWVy",
            "SW5mb1JlcUR0bxIKCgJpZBgBIAEoCRIwCgpmaXJzdF9uYW1lGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWxhc3RfbmFtZRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwaG9uZV9ubxgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAQocUGF5bWVu",
            "dEN1c3RvbWVySW5mb1BhZ2VSZXNWMRJFCgVpdGVtcxgBIAMoCzI2LmFwaS5w",
            "YXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb1Jl",
            "c1YxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8iZQocUGF5bWVudEN1c3RvbWVySW5mb0xpc3RS",
            "ZXNWMRJFCgVpdGVtcxgBIAMoCzI2LmFwaS5wYXltZW50bWFuYWdlbWVudC52",
            "MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb1Jlc1YxIuYBChhQYXltZW50Q3Vz",
            "dG9tZXJJbmZvUmVzVjESCgoCaWQYASABKAkSMAoKZmlyc3RfbmFtZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglsYXN0X25hbWUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcGhvbmVf",
            "bm8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiwAIKJlBh",
            "eW1lbnRDdXN0b21lckluZm9MaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1",
            "cxgBIAEoBRJICgRkYXRhGAIgASgLMjouYXBpLnBheW1lbnRtYW5hZ2VtZW50",
            "LnYxLmR0by5QYXltZW50Q3VzdG9tZXJJbmZvTGlzdFJlc1YxEmAKBmVycm9y",
            "cxgDIAMoCzJQLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVu",
            "dEN1c3RvbWVySW5mb0xpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASK0AgoiUGF5bWVudEN1c3RvbWVySW5mb1Jlc0R0b01lc3NhZ2VWMRIOCgZz",
            "dGF0dXMYASABKAUSRAoEZGF0YRgCIAEoCzI2LmFwaS5wYXltZW50bWFuYWdl",
            "bWVudC52MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb1Jlc1YxElwKBmVycm9y",
            "cxgDIAMoCzJMLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVu",
            "dEN1c3RvbWVySW5mb1Jlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsAC",
            "CiZQYXltZW50Q3VzdG9tZXJJbmZvUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLnBheW1lbnRtYW5h",
            "Z2VtZW50LnYxLmR0by5QYXltZW50Q3VzdG9tZXJJbmZvUGFnZVJlc0R0b01l",
            "c3NhZ2VWMS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLnBheW1l",
            "bnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50Q3VzdG9tZXJJbmZvUGFnZVJl",
            "c1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCMKoCLUFwcC5HcnBjLlByb3RvYnVmLlBheW1lbnRNYW5hZ2VtZW50",
            "LnYwMTAyLkRUT2IGcHJvdG8z"));
      // Touching the two dependency descriptors here runs their static constructors first. The
      // outer entry has no CLR type or parser and only holds the per-message list, whose order
      // sets each MessageTypes index. For example, CreatePaymentCustomerInfoReqDto is entry 0,
      // PaymentCustomerInfoResV1 entry 4 and PaymentCustomerInfoPageResDtoMessageV1 entry 7. Each
      // name array lists properties in field order, so the page envelope reads Status, Title,
      // Errors, Data while the other two read Status, Data, Errors, Title. The one-element null
      // array fills the slot of the nested type behind the Errors map, which has no class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentCustomerInfoReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.CreatePaymentCustomerInfoReqDto.Parser, new[]{ "Id", "FirstName", "LastName", "Email", "PhoneNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentCustomerInfoReqDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdatePaymentCustomerInfoReqDto.Parser, new[]{ "Id", "FirstName", "LastName", "Email", "PhoneNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoPageResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoListResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResV1.Parser, new[]{ "Id", "FirstName", "LastName", "Email", "PhoneNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentCustomerInfoPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
