/*
 * Builds and caches the Google.Protobuf reflection descriptor for one payment-management proto
 * file, exposing it through a static property. The static constructor turns an embedded Base64
 * blob into the serialized descriptor bytes. It passes them, with the descriptors of the two files
 * this one imports, to the protobuf runtime, which links them into a FileDescriptor. Since the
 * work happens in a static constructor, it runs once, before any use of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentcustomerinfo-v1.proto</summary>
  public static partial class PaymentcustomerinfoV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentcustomerinfo-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first. Callers therefore see the built
      // descriptor, or get a TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this at most once per application domain, before the first access to any
    /// static member of the class.
    /// </summary>
    static PaymentcustomerinfoV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding. If it were malformed,
      // FromBase64String would throw FormatException, which would make every later use of the
      // class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGN1c3RvbWVyaW5m",
            "by12MS5wcm90bxIYYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjlhcGkvcGF5bWVudG1hbmFnZW1l",
            "bnQvdjEvcGF5bWVudGN1c3RvbWVyaW5mby12MS1kdG8ucHJvdG8yvQoKFVBh",
            "eW1lbnRDdXN0b21lckluZm9WMRJ2CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5wYXltZW50bWFu",
            "YWdlbWVudC52MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb1Jlc0R0b01lc3Nh",
            "Z2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpELmFwaS5wYXlt",
            "ZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb0xpc3RS",
            "ZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpE",
            "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEN1c3RvbWVy",
            "SW5mb0xpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "RC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRDdXN0b21l",
            "ckluZm9QYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShgEK",
            "A0FkZBI9LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uQ3JlYXRlUGF5",
            "bWVudEN1c3RvbWVySW5mb1JlcUR0bxpALmFwaS5wYXltZW50bWFuYWdlbWVu",
            "dC52MS5kdG8uUGF5bWVudEN1c3RvbWVySW5mb1Jlc0R0b01lc3NhZ2VWMRKJ",
            "AQoGVXBkYXRlEj0uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5VcGRh",
            "dGVQYXltZW50Q3VzdG9tZXJJbmZvUmVxRHRvGkAuYXBpLnBheW1lbnRtYW5h",
            "Z2VtZW50LnYxLmR0by5QYXltZW50Q3VzdG9tZXJJbmZvUmVzRHRvTWVzc2Fn",
            "ZVYxEnUKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aQC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBh",
            "eW1lbnRDdXN0b21lckluZm9SZXNEdG9NZXNzYWdlVjFChwGqAiZBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5QYXltZW50TWFuYWdlbWVudC52McoCJkFwcFxHcnBjXFBy",
            "b3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYx4gIyQXBwXEdycGNcUHJvdG9i",
            "dWZcUGF5bWVudE1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's initializer first, so
      // imported types can be resolved. Three nulls mean no generated CLR enums, extensions or
      // message classes are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentcustomerinfoV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
