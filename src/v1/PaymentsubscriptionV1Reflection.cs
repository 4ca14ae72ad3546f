#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentsubscription-v1.proto</summary>
  public static class PaymentsubscriptionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentsubscription-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already assigned here; if that constructor threw, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before any static member of the
    /// class is touched.
    /// </summary>
    static PaymentsubscriptionV1Reflection() {
      // The fragments are joined in order into one base64 string, so reordering or editing any
      // piece corrupts the bytes; malformed base64 makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudHN1YnNjcmlwdGlv",
            "bi12MS5wcm90bxIYYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjlhcGkvcGF5bWVudG1hbmFnZW1l",
            "bnQvdjEvcGF5bWVudHN1YnNjcmlwdGlvbi12MS1kdG8ucHJvdG8yuAsKFVBh",
            "eW1lbnRTdWJzY3JpcHRpb25WMRJ2CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5wYXltZW50bWFu",
            "YWdlbWVudC52MS5kdG8uUGF5bWVudFN1YnNjcmlwdGlvblJlc0R0b01lc3Nh",
            "Z2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpELmFwaS5wYXlt",
            "ZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudFN1YnNjcmlwdGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpE",
            "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudFN1YnNjcmlw",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "RC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRTdWJzY3Jp",
            "cHRpb25QYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShgEK",
            "A0FkZBI9LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uQ3JlYXRlUGF5",
            "bWVudFN1YnNjcmlwdGlvblJlcUR0bxpALmFwaS5wYXltZW50bWFuYWdlbWVu",
            "dC52MS5kdG8uUGF5bWVudFN1YnNjcmlwdGlvblJlc0R0b01lc3NhZ2VWMRKJ",
            "AQoGVXBkYXRlEj0uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5VcGRh",
            "dGVQYXltZW50U3Vic2NyaXB0aW9uUmVxRHRvGkAuYXBpLnBheW1lbnRtYW5h",
            "Z2VtZW50LnYxLmR0by5QYXltZW50U3Vic2NyaXB0aW9uUmVzRHRvTWVzc2Fn",
            "ZVYxEnUKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aQC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBh",
            "eW1lbnRTdWJzY3JpcHRpb25SZXNEdG9NZXNzYWdlVjESeQoFUmVuZXcSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBp",
            "LnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5SZW5ld1BheW1lbnRTdWJzY3Jp",
            "cHRpb25SZXNEdG9NZXNzYWdlVjFChwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5Q",
            "YXltZW50TWFuYWdlbWVudC52McoCJkFwcFxHcnBjXFByb3RvYnVmXFBheW1l",
            "bnRNYW5hZ2VtZW50XHYx4gIyQXBwXEdycGNcUHJvdG9idWZcUGF5bWVudE1h",
            "bmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties first runs those classes' static
      // constructors. Passing three nulls to GeneratedClrTypeInfo means this file registers no
      // generated enums, extensions or message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentsubscriptionV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
