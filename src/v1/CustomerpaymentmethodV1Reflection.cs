/*
 * Builds and exposes the protobuf file descriptor for a gRPC payment-management proto file, so the
 * protobuf runtime can reflect over what that file defines. A static constructor decodes an
 * embedded base64 blob into descriptor bytes. It then links those bytes against the descriptors of
 * two dependency files through FromGeneratedCode. The Descriptor property hands out the result.
 * The CLR runs the static constructor once, before the first access to Descriptor, so callers need
 * no setup call.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {
  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/customerpaymentmethod-v1.proto</summary>
  public static class CustomerpaymentmethodV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/customerpaymentmethod-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Relies on the static constructor having run; if that constructor threw, every access here
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Running inside a static constructor makes the decoding and linking thread-safe and one-time
    /// under the CLR's type-initialization rules.
    /// </summary>
    static CustomerpaymentmethodV1Reflection() {
      // string.Concat joins the pieces with no separator, so the split into chunks affects only
      // source layout; malformed base64 would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvY3VzdG9tZXJwYXltZW50bWV0",
            "aG9kLXYxLnByb3RvEhhhcGkucGF5bWVudG1hbmFnZW1lbnQudjEaO2FwaS9w",
            "YXltZW50bWFuYWdlbWVudC92MS9jdXN0b21lcnBheW1lbnRtZXRob2QtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqsK",
            "ChdDdXN0b21lclBheW1lbnRNZXRob2RWMRKCAQoDQWRkEjwuYXBpLnBheW1l",
            "bnRtYW5hZ2VtZW50LnYxLmR0by5BZGRDdXN0b21lclBheW1lbnRNZXRob2RS",
            "ZXFEdG8aPS5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLkN1c3RvbWVy",
            "UGF5bWVudE1ldGhvZFJlc01lc3NhZ2USiAEKBlVwZGF0ZRI/LmFwaS5wYXlt",
            "ZW50bWFuYWdlbWVudC52MS5kdG8uVXBkYXRlQ3VzdG9tZXJQYXltZW50TWV0",
            "aG9kUmVxRHRvGj0uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5DdXN0",
            "b21lclBheW1lbnRNZXRob2RSZXNNZXNzYWdlEnIKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkucGF5",
            "bWVudG1hbmFnZW1lbnQudjEuZHRvLkN1c3RvbWVyUGF5bWVudE1ldGhvZFJl",
            "c01lc3NhZ2UScwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
            "ZHRvLkN1c3RvbWVyUGF5bWVudE1ldGhvZFJlc01lc3NhZ2UScgoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkEuYXBp",
            "LnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5DdXN0b21lclBheW1lbnRNZXRo",
            "b2RMaXN0UmVzTWVzc2FnZRJ0CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpBLmFwaS5wYXltZW50bWFuYWdlbWVu",
            "dC52MS5kdG8uQ3VzdG9tZXJQYXltZW50TWV0aG9kUGFnZVJlc01lc3NhZ2US",
            "fAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpBLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
            "Q3VzdG9tZXJQYXltZW50TWV0aG9kTGlzdFJlc01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQocBqgImQXBwLkdycGMuUHJvdG9idWYuUGF5",
            "bWVudE1hbmFnZW1lbnQudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxQYXltZW50",
            "TWFuYWdlbWVudFx2MeICMkFwcFxHcnBjXFByb3RvYnVmXFBheW1lbnRNYW5h",
            "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that type's own initializer first, so types the
      // encoded file refers to can be resolved. The three null arguments register no generated CLR
      // enum, message or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
