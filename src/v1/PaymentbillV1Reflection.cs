#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentbill-v1.proto</summary>
  public static partial class PaymentbillV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentbill-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime executes at
      // most once and thread-safely, so callers get the fully linked descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; if that constructor throws, every later access
    /// to the type fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>
    /// Dependency descriptors must exist before this file's descriptor can resolve its imported
    /// types, and reading their Descriptor properties below triggers their own static
    /// initialization.
    /// </summary>
    static PaymentbillV1Reflection() {
      // The fragments are joined before decoding, so a single malformed fragment raises a
      // FormatException here and makes the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGwtdjEucHJv",
            "dG8SGGFwaS5wYXltZW50bWFuYWdlbWVudC52MRofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxoxYXBpL3BheW1lbnRtYW5hZ2VtZW50L3YxL3Bh",
            "eW1lbnRiaWxsLXYxLWR0by5wcm90bzLrCQoNUGF5bWVudEJpbGxWMRJuCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo4LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJp",
            "bGxSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aPC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxs",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjwuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50Qmls",
            "bExpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5h",
            "cGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsUGFnZVJl",
            "c0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnYKA0FkZBI1LmFwaS5w",
            "YXltZW50bWFuYWdlbWVudC52MS5kdG8uQ3JlYXRlUGF5bWVudEJpbGxSZXFE",
            "dG8aOC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxs",
            "UmVzRHRvTWVzc2FnZVYxEnkKBlVwZGF0ZRI1LmFwaS5wYXltZW50bWFuYWdl",
            "bWVudC52MS5kdG8uVXBkYXRlUGF5bWVudEJpbGxSZXFEdG8aOC5hcGkucGF5",
            "bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRCaWxsUmVzRHRvTWVzc2Fn",
            "ZVYxEm0KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBh",
            "eW1lbnRCaWxsUmVzRHRvTWVzc2FnZVYxQocBqgImQXBwLkdycGMuUHJvdG9i",
            "dWYuUGF5bWVudE1hbmFnZW1lbnQudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxQ",
            "YXltZW50TWFuYWdlbWVudFx2MeICMkFwcFxHcnBjXFByb3RvYnVmXFBheW1l",
            "bnRNYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The decoded bytes are parsed and their imports resolved against the listed dependency
      // descriptors; the null arguments attach no generated enums, extensions or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
