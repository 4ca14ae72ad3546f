#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/stripepayment-v1.proto</summary>
  public static partial class StripepaymentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/paymentmanagement/v1/stripepayment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor on first access, so a returned value has already
      // been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building fails, the exception surfaces as a TypeInitializationException and
    /// the class stays unusable for the rest of the process.
    /// </summary>
    static StripepaymentV1Reflection() {
      // The pieces are joined into one base64 string and decoded to the serialized descriptor
      // bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvc3RyaXBlcGF5bWVudC12MS5w",
            "cm90bxIYYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjNhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEv",
            "c3RyaXBlcGF5bWVudC12MS1kdG8ucHJvdG8yjwgKD1N0cmlwZVBheW1lbnRW",
            "MRJwCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo6LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3Ry",
            "aXBlUGF5bWVudFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo+LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uU3Ry",
            "aXBlUGF5bWVudExpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo+LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8u",
            "U3RyaXBlUGF5bWVudExpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aPi5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlN0cmlw",
            "ZVBheW1lbnRQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "egoDQWRkEjcuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5BZGRTdHJp",
            "cGVQYXltZW50UmVxdWVzdFYxGjouYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYx",
            "LmR0by5TdHJpcGVQYXltZW50UmVzRHRvTWVzc2FnZVYxQocBqgImQXBwLkdy",
            "cGMuUHJvdG9idWYuUGF5bWVudE1hbmFnZW1lbnQudjHKAiZBcHBcR3JwY1xQ",
            "cm90b2J1ZlxQYXltZW50TWFuYWdlbWVudFx2MeICMkFwcFxHcnBjXFByb3Rv",
            "YnVmXFBheW1lbnRNYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the imported files' descriptors in the order the serialized
      // data declares its imports, or the build throws. The three nulls mean no enums, extensions
      // or message classes are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.StripepaymentV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
