/*
 * Builds and holds the protobuf file descriptor for the Stripe payment messages, once and on first
 * use of the class. Its static constructor decodes base64 descriptor bytes and links them to the
 * wrappers and common DTO descriptors. It then registers seven message classes in a fixed order.
 * Each of those classes reads its MessageDescriptor from Descriptor.MessageTypes at the index that
 * matches its place in that order, so the list and those indexes must change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/paymentmanagement/v1/stripepayment-v1-dto.proto. Its schema was worked out from the
  /// service methods and DTO files that use its messages.
  /// </summary>
  public static class StripepaymentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/stripepayment-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property runs the static constructor first if needed, so callers always
      // get the built descriptor, and always the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and then shared through MessageTypes by every Stripe
    /// payment message class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once before the first static member access, and other threads
    /// wait for it to finish. An exception here leaves the class failing with
    /// TypeInitializationException on every later access.
    /// </summary>
    static StripepaymentV1DtoReflection() {
      // The pieces form one base64 text only when joined in this order. Changing, dropping or
      // reordering a piece breaks decoding or the descriptor parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvc3RyaXBlcGF5bWVudC12MS1k",
            "dG8ucHJvdG8SHGFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90byLYAQoSU3RyaXBlUGF5bWVudFJlc1YxEgoKAmlkGAEg",
            "ASgJEg4KBmFtb3VudBgCIAEoARIQCghjdXJyZW5jeRgDIAEoCRIxCgtkZXNj",
            "cmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZzdGF0dXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNY2xpZW50X3NlY3JldBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSJwChlBZGRTdHJpcGVQYXltZW50UmVxdWVzdFYxEg4KBmFtb3Vu",
            "dBgBIAEoARIQCghjdXJyZW5jeRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKVAQoXU3RyaXBlUGF5",
            "bWVudFBhZ2VSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5hcGkucGF5bWVudG1h",
            "bmFnZW1lbnQudjEuZHRvLlN0cmlwZVBheW1lbnRSZXNWMRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIloKF1N0cmlwZVBheW1lbnRMaXN0UmVzRHRvEj8KBWl0ZW1zGAEgAygL",
            "MjAuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5TdHJpcGVQYXltZW50",
            "UmVzVjEiogIKHFN0cmlwZVBheW1lbnRSZXNEdG9NZXNzYWdlVjESDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5wYXltZW50bWFuYWdl",
            "bWVudC52MS5kdG8uU3RyaXBlUGF5bWVudFJlc0R0b01lc3NhZ2VWMS5FcnJv",
            "cnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnBheW1lbnRtYW5hZ2VtZW50",
            "LnYxLmR0by5TdHJpcGVQYXltZW50UmVzVjEaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKvAgogU3RyaXBlUGF5bWVu",
            "dExpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9y",
            "cxgDIAMoCzJKLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3RyaXBl",
            "UGF5bWVudExpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSQwoEZGF0",
            "YRgEIAEoCzI1LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3RyaXBl",
            "UGF5bWVudExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKvAgogU3RyaXBlUGF5bWVudFBhZ2VSZXNE",
            "dG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJK",
            "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3RyaXBlUGF5bWVudFBh",
            "Z2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1",
            "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3RyaXBlUGF5bWVudFBh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUIwqgItQXBwLkdycGMuUHJvdG9idWYuUGF5bWVudE1hbmFn",
            "ZW1lbnQudjAxMDIuRFRPYgZwcm90bzM="));
      // Reading the two dependency descriptors here makes their static constructors run first.
      // List order sets each MessageTypes index: StripePaymentResV1 is 0,
      // AddStripePaymentRequestV1 1, StripePaymentPageResDto 2, StripePaymentListResDto 3,
      // StripePaymentResDtoMessageV1 4, StripePaymentListResDtoMessageV1 5 and
      // StripePaymentPageResDtoMessageV1 6. Those are the values the message classes above use.
      // Each name array follows field order, and all three envelopes read Status, Title, Errors,
      // Data. Their one-element null array fills the slot of the nested type behind the Errors
      // map, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResV1.Parser, new[]{ "Id", "Amount", "Currency", "Description", "Status", "ClientSecret" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddStripePaymentRequestV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.AddStripePaymentRequestV1.Parser, new[]{ "Amount", "Currency", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentPageResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentListResDto), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentListResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentPageResDtoMessageV1), global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripePaymentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
