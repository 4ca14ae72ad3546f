#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {
  /// <summary>
  /// Static-only holder, so the descriptor has no per-instance state and nothing here can be
  /// constructed.
  /// </summary>
  public static class PaymenttransactionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor; after type initialization it is never reassigned, so
    /// all readers share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers get the shared descriptor; a failure while building it surfaces as a type
    /// initialization exception on first access rather than as null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, thread-safely, before the first use of any static
    /// member, which is why the getter needs no lazy check or lock.
    /// </summary>
    static PaymenttransactionV1Reflection() {
      // The concatenated base64 text is decoded to bytes and parsed as a file descriptor. The
      // dependency array provides the already-built descriptors that this file's definitions are
      // resolved against. `GeneratedClrTypeInfo(null, null, null)` registers no enum, extension or
      // message CLR types, so this descriptor maps no definitions of its own to classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
              "CjRhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvcGF5bWVudHRyYW5zYWN0aW9u",
              "LXYxLnByb3RvEhhhcGkucGF5bWVudG1hbmFnZW1lbnQudjEaH2FwaS9jb21t",
              "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aOGFwaS9wYXltZW50bWFuYWdlbWVu",
              "dC92MS9wYXltZW50dHJhbnNhY3Rpb24tdjEtZHRvLnByb3RvMt4OChRQYXlt",
              "ZW50VHJhbnNhY3Rpb25WMRJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
              "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5wYXltZW50bWFuYWdl",
              "bWVudC52MS5kdG8uUGF5bWVudFRyYW5zYWN0aW9uUmVzRHRvTWVzc2FnZVYx",
              "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
              "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
              "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
              "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnBheW1lbnRt",
              "YW5hZ2VtZW50LnYxLmR0by5QYXltZW50VHJhbnNhY3Rpb25MaXN0UmVzRHRv",
              "TWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
              "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
              "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
              "cGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRUcmFuc2FjdGlvbkxp",
              "c3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
              "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
              "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
              "cGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRUcmFuc2FjdGlvblBh",
              "Z2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
              "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKEAQoDQWRkEjwu",
              "YXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5DcmVhdGVQYXltZW50VHJh",
              "bnNhY3Rpb25SZXFEdG8aPy5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRv",
              "LlBheW1lbnRUcmFuc2FjdGlvblJlc0R0b01lc3NhZ2VWMRKHAQoGVXBkYXRl",
              "EjwuYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVQYXltZW50",
              "VHJhbnNhY3Rpb25SZXFEdG8aPy5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEu",
              "ZHRvLlBheW1lbnRUcmFuc2FjdGlvblJlc0R0b01lc3NhZ2VWMRJ0CgZEZWxl",
              "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
              "Gj8uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50VHJhbnNh",
              "Y3Rpb25SZXNEdG9NZXNzYWdlVjEShwEKGUNhcHR1cmVQYXltZW50VHJhbnNh",
              "Y3Rpb24SKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
              "RHRvGj8uYXBpLnBheW1lbnRtYW5hZ2VtZW50LnYxLmR0by5QYXltZW50VHJh",
              "bnNhY3Rpb25SZXNEdG9NZXNzYWdlVjEShgEKGENhbmNlbFBheW1lbnRUcmFu",
              "c2FjdGlvbhIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
              "ZXFEdG8aPy5hcGkucGF5bWVudG1hbmFnZW1lbnQudjEuZHRvLlBheW1lbnRU",
              "cmFuc2FjdGlvblJlc0R0b01lc3NhZ2VWMRKGAQoYVmVyaWZ5UGF5bWVudFRy",
              "YW5zYWN0aW9uEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
              "ZFJlcUR0bxo/LmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUGF5bWVu",
              "dFRyYW5zYWN0aW9uUmVzRHRvTWVzc2FnZVYxEowBCg5SZWNlaXZlV2ViaG9v",
              "axJMLmFwaS5wYXltZW50bWFuYWdlbWVudC52MS5kdG8uUmVjZWl2ZVdlYmhv",
              "b2tQYXltZW50UHJvdmlkZXJTZXR0aW5nc1JlcXVlc3RWMRosLmFwaS5jb21t",
              "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VChwGqAiZBcHAu",
              "R3JwYy5Qcm90b2J1Zi5QYXltZW50TWFuYWdlbWVudC52McoCJkFwcFxHcnBj",
              "XFByb3RvYnVmXFBheW1lbnRNYW5hZ2VtZW50XHYx4gIyQXBwXEdycGNcUHJv",
              "dG9idWZcUGF5bWVudE1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
              "Mw==")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymenttransactionV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
