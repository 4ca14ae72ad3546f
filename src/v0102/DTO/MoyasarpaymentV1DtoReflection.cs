/*
 * Builds, once per process, the protobuf file descriptor for the Moyasar payment messages and
 * exposes it through Descriptor. The static constructor turns an embedded Base64 block into
 * descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode with the descriptors of the
 * imported files and a table that binds each message to its C# class, parser and property names.
 * Every message class in this namespace reads its own descriptor as Descriptor.MessageTypes[n], so
 * the first such read runs this constructor. The order of that table is what gives each n its
 * meaning, and it must agree with the message order inside the bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/paymentmanagement/v1/moyasarpayment-v1-dto.proto. Its schema was worked out from the
  /// service methods and DTO files that use its messages.
  /// </summary>
  public static class MoyasarpaymentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/moyasarpayment-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so it never returns the field
      // before it is assigned. Later reads return the same FileDescriptor object. If building the
      // descriptor throws, the type fails to initialise and every later read throws too.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, as the last step of the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member, and serialises that
    /// run across threads. All descriptor lookups therefore see a fully built file without any
    /// locking here.
    /// </summary>
    static MoyasarpaymentV1DtoReflection() {
      // The string pieces are joined and Base64-decoded into the serialized file descriptor. The
      // text must stay exactly as it is, because any changed character changes the bytes, and
      // FromGeneratedCode would then build a different schema or reject it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvbW95YXNhcnBheW1lbnQtdjEt",
            "ZHRvLnByb3RvEhxhcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8i2wEKE01veWFzYXJQYXltZW50UmVzVjESCgoCaWQY",
            "ASABKAkSDgoGYW1vdW50GAIgASgBEhAKCGN1cnJlbmN5GAMgASgJEjEKC2Rl",
            "c2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBnN0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg90cmFuc2FjdGlvbl91cmwYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUipQEKGkFkZE1veWFzYXJQYXltZW50UmVxdWVzdFYxEg4K",
            "BmFtb3VudBgBIAEoARIQCghjdXJyZW5jeRgCIAEoCRIxCgtkZXNjcmlwdGlv",
            "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjYWxs",
            "YmFja191cmwYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "XgodVXBkYXRlTW95YXNhclBheW1lbnRSZXF1ZXN0VjESCgoCaWQYASABKAkS",
            "MQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUilwEKGE1veWFzYXJQYXltZW50UGFnZVJlc0R0bxJACgVpdGVtcxgB",
            "IAMoCzIxLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uTW95YXNhclBh",
            "eW1lbnRSZXNWMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIlwKGE1veWFzYXJQYXltZW50TGlz",
            "dFJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS5wYXltZW50bWFuYWdlbWVu",
            "dC52MS5kdG8uTW95YXNhclBheW1lbnRSZXNWMSKlAgodTW95YXNhclBheW1l",
            "bnRSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgD",
            "IAMoCzJHLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uTW95YXNhclBh",
            "eW1lbnRSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEo",
            "CzIxLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uTW95YXNhclBheW1l",
            "bnRSZXNWMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqsCCiBBZGRNb3lhc2FyUGF5bWVudFJlc0R0b01lc3NhZ2VW",
            "MRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnBheW1l",
            "bnRtYW5hZ2VtZW50LnYxLmR0by5BZGRNb3lhc2FyUGF5bWVudFJlc0R0b01l",
            "c3NhZ2VWMS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnBheW1l",
            "bnRtYW5hZ2VtZW50LnYxLmR0by5Nb3lhc2FyUGF5bWVudFJlc1YxGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisgIK",
            "IU1veWFzYXJQYXltZW50TGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnBheW1lbnRtYW5hZ2VtZW50",
            "LnYxLmR0by5Nb3lhc2FyUGF5bWVudExpc3RSZXNEdG9NZXNzYWdlVjEuRXJy",
            "b3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5wYXltZW50bWFuYWdlbWVu",
            "dC52MS5kdG8uTW95YXNhclBheW1lbnRMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisgIKIU1veWFz",
            "YXJQYXltZW50UGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WwoGZXJyb3JzGAMgAygLMksuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0",
            "by5Nb3lhc2FyUGF5bWVudFBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50",
            "cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5k",
            "dG8uTW95YXNhclBheW1lbnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCMKoCLUFwcC5HcnBjLlBy",
            "b3RvYnVmLlBheW1lbnRNYW5hZ2VtZW50LnYwMTAyLkRUT2IGcHJvdG8z"));
      // The first array lists the files this one depends on, and reading their Descriptor
      // properties builds them first. The common one supplies CommonPageInfoResDto for the page
      // message. The outer two nulls mean no file-level enums or extensions. Each entry then gives
      // a class, its Parser and its C# property names in field order, in the same order as
      // MessageTypes: results 0, add and update requests 1 and 2, page 3, list 4, envelopes 5 to
      // 8. Each name must match a real property, or building fails. The envelopes' single null
      // nested slot is the generated Errors map entry, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResV1.Parser, new[]{ "Id", "Amount", "Currency", "Description", "Status", "TransactionUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddMoyasarPaymentRequestV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddMoyasarPaymentRequestV1.Parser, new[]{ "Amount", "Currency", "Description", "CallbackUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdateMoyasarPaymentRequestV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UpdateMoyasarPaymentRequestV1.Parser, new[]{ "Id", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentPageResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentListResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddMoyasarPaymentResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddMoyasarPaymentResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarPaymentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
