#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/urwaypayment-v1.proto</summary>
  public static partial class UrwaypaymentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/urwaypayment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // First access runs the static constructor, so the field is assigned before it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UrwaypaymentV1Reflection() {
      // Any malformed base64 here throws during type initialization, leaving the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvdXJ3YXlwYXltZW50LXYxLnBy",
            "b3RvEhhhcGkucGF5bWVudG1hbmFnZW1lbnQudjEaMmFwaS9wYXltZW50bWFu",
            "YWdlbWVudC92MS91cndheXBheW1lbnQtdjEtZHRvLnByb3RvMpACCg5Vcndh",
            "eVBheW1lbnRWMRJ4CgNBZGQSNi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
            "ZHRvLkFkZFVyd2F5UGF5bWVudFJlcXVlc3RWMRo5LmFwaS5wYXltZW50bWFu",
            "YWdlbWVudC52MS5kdG8uVXJ3YXlQYXltZW50UmVzRHRvTWVzc2FnZVYxEoMB",
            "CghQYWdlTG9hZBI0LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGFn",
            "ZUxvYWRVcndheVBheW1lbnRWMRpBLmFwaS5wYXltZW50bWFuYWdlbWVudC52",
            "MS5kdG8uUGFnZUxvYWRVcndheVBheW1lbnRSZXNEdG9NZXNzYWdlVjFChwGq",
            "AiZBcHAuR3JwYy5Qcm90b2J1Zi5QYXltZW50TWFuYWdlbWVudC52McoCJkFw",
            "cFxHcnBjXFByb3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYx4gIyQXBwXEdy",
            "cGNcUHJvdG9idWZcUGF5bWVudE1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Only one dependency is passed, matching the single import in the serialized data. The null
      // arguments register no enums, extensions or message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.UrwaypaymentV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
