#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {
  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/paymentprovidersettings-v1.proto</summary>
  public static partial class PaymentprovidersettingsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/paymentprovidersettings-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this never returns the field unassigned; if that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the shown code, so after type initialization it
    /// holds the same instance for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes it, so concurrent first
    /// readers of Descriptor all wait for one build.
    /// </summary>
    static PaymentprovidersettingsV1Reflection() {
      // The string pieces are joined into one base64 text before decoding; a malformed piece would
      // throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudHByb3ZpZGVyc2V0",
            "dGluZ3MtdjEucHJvdG8SGGFwaS5wYXltZW50bWFuYWdlbWVudC52MRofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo9YXBpL3BheW1lbnRtYW5h",
            "Z2VtZW50L3YxL3BheW1lbnRwcm92aWRlcnNldHRpbmdzLXYxLWR0by5wcm90",
            "bzLWDAoZUGF5bWVudFByb3ZpZGVyU2V0dGluZ3NWMRJ6CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpELmFw",
            "aS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudFByb3ZpZGVyU2V0",
            "dGluZ3NSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoMBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkguYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50",
            "UHJvdmlkZXJTZXR0aW5nc0xpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpILmFwaS5wYXltZW50bWFuYWdlbWVudC52",
            "MS5kdG8uUGF5bWVudFByb3ZpZGVyU2V0dGluZ3NMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkguYXBpLnBheW1lbnRtYW5hZ2Vt",
            "ZW50LnYxLmR0by5QYXltZW50UHJvdmlkZXJTZXR0aW5nc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKeAQoLVXBkYXRlVXJ3YXkSSS5h",
            "cGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlVwZGF0ZVVyd2F5UGF5bWVu",
            "dFByb3ZpZGVyU2V0dGluZ3NSZXF1ZXN0VjEaRC5hcGkucGF5bWVudG1hbmFn",
            "ZW1lbnQudjEuZHRvLlBheW1lbnRQcm92aWRlclNldHRpbmdzUmVzRHRvTWVz",
            "c2FnZVYxEqIBCg1VcGRhdGVNb3lhc2FyEksuYXBpLnBheW1lbnRtYW5hZ2Vt",
            "ZW50LnYxLmR0by5VcGRhdGVNb3lhc2FyUGF5bWVudFByb3ZpZGVyU2V0dGlu",
            "Z3NSZXF1ZXN0VjEaRC5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBh",
            "eW1lbnRQcm92aWRlclNldHRpbmdzUmVzRHRvTWVzc2FnZVYxEqQBCg5VcGRh",
            "dGVIeXBlclBheRJMLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uVXBk",
            "YXRlSHlwZXJQYXlQYXltZW50UHJvdmlkZXJTZXR0aW5nc1JlcXVlc3RWMRpE",
            "LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVudFByb3ZpZGVy",
            "U2V0dGluZ3NSZXNEdG9NZXNzYWdlVjESoAEKDFVwZGF0ZVN0cmlwZRJKLmFw",
            "aS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uVXBkYXRlU3RyaXBlUGF5bWVu",
            "dFByb3ZpZGVyU2V0dGluZ3NSZXF1ZXN0VjEaRC5hcGkucGF5bWVudG1hbmFn",
            "ZW1lbnQudjEuZHRvLlBheW1lbnRQcm92aWRlclNldHRpbmdzUmVzRHRvTWVz",
            "c2FnZVYxQocBqgImQXBwLkdycGMuUHJvdG9idWYuUGF5bWVudE1hbmFnZW1l",
            "bnQudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxQYXltZW50TWFuYWdlbWVudFx2",
            "MeICMkFwcFxHcnBjXFByb3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list files in the same order as the imports recorded in the
      // bytes, because the library checks them by position and throws on a mismatch. The three
      // nulls mean no enums, extensions or message types of this file are mapped to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
