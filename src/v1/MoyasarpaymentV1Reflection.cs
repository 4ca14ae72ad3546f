/*
 * Builds the protobuf file descriptor for a payment-management gRPC API once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * serialized descriptor and links it to the descriptors of two dependency files. Reading those
 * dependency descriptors runs their own static initialization first, so both types must load
 * without error before this one can be used.
 */
#pragma warning disable 0414, 1591, 8981, CS1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {
  public static class MoyasarpaymentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/moyasarpayment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so the value is already
      // assigned. If construction throws, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MoyasarpaymentV1Reflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes. A
      // malformed string would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvbW95YXNhcnBheW1lbnQtdjEu",
            "cHJvdG8SGGFwaS5wYXltZW50bWFuYWdlbWVudC52MRofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxo0YXBpL3BheW1lbnRtYW5hZ2VtZW50L3Yx",
            "L21veWFzYXJwYXltZW50LXYxLWR0by5wcm90bzKvBwoQTW95YXNhclBheW1l",
            "bnRWMRJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
            "TW95YXNhclBheW1lbnRSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnAKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo/LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uTW95YXNhclBh",
            "eW1lbnRMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "Gj8uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5Nb3lhc2FyUGF5bWVu",
            "dFBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ/CgNBZGQS",
            "OC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLkFkZE1veWFzYXJQYXlt",
            "ZW50UmVxdWVzdFYxGj4uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5B",
            "ZGRNb3lhc2FyUGF5bWVudFJlc0R0b01lc3NhZ2VWMRKCAQoGVXBkYXRlEjsu",
            "YXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVNb3lhc2FyUGF5",
            "bWVudFJlcXVlc3RWMRo7LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
            "TW95YXNhclBheW1lbnRSZXNEdG9NZXNzYWdlVjFChwGqAiZBcHAuR3JwYy5Q",
            "cm90b2J1Zi5QYXltZW50TWFuYWdlbWVudC52McoCJkFwcFxHcnBjXFByb3Rv",
            "YnVmXFBheW1lbnRNYW5hZ2VtZW50XHYx4gIyQXBwXEdycGNcUHJvdG9idWZc",
            "UGF5bWVudE1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the two
      // dependency descriptors passed here. The GeneratedClrTypeInfo built with all-null arguments
      // registers no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.MoyasarpaymentV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
