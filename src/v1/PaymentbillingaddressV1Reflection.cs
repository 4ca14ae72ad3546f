/*
 * Builds, once per process, the protobuf reflection descriptor for a payment billing address gRPC
 * API and exposes it read-only. The static constructor decodes an embedded Base64 blob into bytes
 * and passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. Those dependency descriptors are read first, so their own
 * static initialization runs before this one finishes. No generated CLR enum, extension or message
 * types are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentbillingaddress-v1.proto</summary>
  public static class PaymentbillingaddressV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any access to
    /// Descriptor, so readers never see it unset unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access point for code that needs the descriptor; it returns the same instance on
    /// every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get => descriptor;
    }

    /// <summary>
    /// The runtime runs this exactly once and serializes concurrent first access. If decoding or
    /// descriptor building throws, every later use of this class raises TypeInitializationException
    /// instead of retrying.
    /// </summary>
    static PaymentbillingaddressV1Reflection() {
      // The decoded bytes are a serialized file descriptor. FromGeneratedCode links its imported
      // types against the dependency array, so both dependency descriptors must describe the files
      // it imports. The three nulls mean no enums, extensions or message types are attached to CLR
      // classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              "CjdhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGxpbmdhZGRy" +
              "ZXNzLXYxLnByb3RvEhhhcGkucGF5bWVudG1hbmFnZW1lbnQudjEaH2FwaS9j" +
              "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aO2FwaS9wYXltZW50bWFuYWdl" +
              "bWVudC92MS9wYXltZW50YmlsbGluZ2FkZHJlc3MtdjEtZHRvLnByb3RvMtIK" +
              "ChdQYXltZW50QmlsbGluZ0FkZHJlc3NWMRJ4CgdHZXRCeUlkEikuYXBpLmNv" +
              "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFwaS5wYXlt" +
              "ZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVz" +
              "RHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx" +
              "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k" +
              "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKBAQoLR2V0QWxsQnlJZHMS" +
              "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpG" +
              "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxpbmdB" +
              "ZGRyZXNzTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlk" +
              "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv" +
              "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l" +
              "c3NhZ2USdwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0" +
              "QWxsUmVxRHRvGkYuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXlt" +
              "ZW50QmlsbGluZ0FkZHJlc3NMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1" +
              "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0" +
              "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N" +
              "ZXNzYWdlEnkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H" +
              "ZXRQYWdlUmVxRHRvGkYuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5Q" +
              "YXltZW50QmlsbGluZ0FkZHJlc3NQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv" +
              "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl" +
              "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl" +
              "c0R0b01lc3NhZ2USigEKA0FkZBI/LmFwaS5wYXltZW50bWFuYWdlbWVudC52" +
              "MS5kdG8uQ3JlYXRlUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVxRHRvGkIuYXBp" +
              "LnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50QmlsbGluZ0FkZHJl" +
              "c3NSZXNEdG9NZXNzYWdlVjESjQEKBlVwZGF0ZRI/LmFwaS5wYXltZW50bWFu" +
              "YWdlbWVudC52MS5kdG8uVXBkYXRlUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVx" +
              "RHRvGkIuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50Qmls" +
              "bGluZ0FkZHJlc3NSZXNEdG9NZXNzYWdlVjESdwoGRGVsZXRlEikuYXBpLmNv" +
              "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFwaS5wYXlt" +
              "ZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxpbmdBZGRyZXNzUmVz" +
              "RHRvTWVzc2FnZVYxQocBqgImQXBwLkdycGMuUHJvdG9idWYuUGF5bWVudE1h" +
              "bmFnZW1lbnQudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxQYXltZW50TWFuYWdl" +
              "bWVudFx2MeICMkFwcFxHcnBjXFByb3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50" +
              "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillingaddressV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
