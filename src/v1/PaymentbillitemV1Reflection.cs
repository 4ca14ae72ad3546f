/*
 * Builds and exposes the protobuf file descriptor for a payment bill item gRPC API definition. A
 * static constructor decodes an embedded base64 string into serialized descriptor bytes and links
 * them against two dependency descriptors taken from other reflection classes. The result goes
 * into a private static field, which the public Descriptor property returns. The runtime runs that
 * constructor once, before the first access to Descriptor, so readers get the built descriptor or
 * a type initialization exception.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {
  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentbillitem-v1.proto</summary>
  public static class PaymentbillitemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentbillitem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking or lazy check is needed here, because the runtime runs the static constructor
      // once, thread-safely, before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it is set before any caller can read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties inside this constructor triggers their own
    /// static initialization first, so the dependencies are complete before this file links against
    /// them.
    /// </summary>
    static PaymentbillitemV1Reflection() {
      // The chunks are joined and then decoded as one base64 string; an edit that breaks the
      // encoding or the serialized form fails here on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudGJpbGxpdGVtLXYx",
            "LnByb3RvEhhhcGkucGF5bWVudG1hbmFnZW1lbnQudjEaH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aNWFwaS9wYXltZW50bWFuYWdlbWVudC92",
            "MS9wYXltZW50YmlsbGl0ZW0tdjEtZHRvLnByb3RvMpQKChFQYXltZW50Qmls",
            "bEl0ZW1WMRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5k",
            "dG8uUGF5bWVudEJpbGxJdGVtUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ7CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkAuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYx",
            "LmR0by5QYXltZW50QmlsbEl0ZW1MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkucGF5bWVudG1hbmFnZW1l",
            "bnQudjEuZHRvLlBheW1lbnRCaWxsSXRlbUxpc3RSZXNEdG9NZXNzYWdlVjES",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkucGF5bWVudG1hbmFnZW1lbnQu",
            "djEuZHRvLlBheW1lbnRCaWxsSXRlbVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJ+CgNBZGQSOS5hcGkucGF5bWVudG1hbmFnZW1lbnQu",
            "djEuZHRvLkNyZWF0ZVBheW1lbnRCaWxsSXRlbVJlcUR0bxo8LmFwaS5wYXlt",
            "ZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxJdGVtUmVzRHRvTWVz",
            "c2FnZVYxEoEBCgZVcGRhdGUSOS5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
            "ZHRvLlVwZGF0ZVBheW1lbnRCaWxsSXRlbVJlcUR0bxo8LmFwaS5wYXltZW50",
            "bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudEJpbGxJdGVtUmVzRHRvTWVzc2Fn",
            "ZVYxEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aPC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBh",
            "eW1lbnRCaWxsSXRlbVJlc0R0b01lc3NhZ2VWMUKHAaoCJkFwcC5HcnBjLlBy",
            "b3RvYnVmLlBheW1lbnRNYW5hZ2VtZW50LnYxygImQXBwXEdycGNcUHJvdG9i",
            "dWZcUGF5bWVudE1hbmFnZW1lbnRcdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxQ",
            "YXltZW50TWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array supplies the descriptors this file's imports resolve against; the three nulls
      // attach no generated enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentbillitemV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
