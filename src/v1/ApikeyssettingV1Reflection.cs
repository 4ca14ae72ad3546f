/*
 * Builds the protobuf file descriptor for one .proto file and exposes it so the protobuf runtime
 * can reflect over its definitions. A static constructor decodes an embedded base64 blob into
 * descriptor bytes and links them against the descriptors of two imported files. Those imported
 * files' reflection classes therefore initialize first. The result is stored once in a private
 * static field and read through a public property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.PaymentManagement.v1 {

  /// <summary>Holder for reflection information generated from api/paymentmanagement/v1/apikeyssetting-v1.proto</summary>
  public static class ApikeyssettingV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any code can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// First access runs the static constructor, so callers never observe an unset descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    static ApikeyssettingV1Reflection()
    {
      // The fragments are concatenated into one base64 string before decoding, so changing any
      // fragment corrupts the whole serialized descriptor. Malformed base64 makes FromBase64String
      // throw a FormatException.
      byte[] descriptorData = System.Convert.FromBase64String(@"CjBhcGkvcGF5bWVudG1hbmFnZW1lbnQvdjEvYXBpa2V5c3NldHRpbmctdjEucHJvdG8SFWFw" +
            "aS5hcGlrZXlzc2V0dGluZy52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo0YXBpL3BheW1l" +
            "bnRtYW5hZ2VtZW50L3YxL2FwaWtleXNzZXR0aW5nLXYxLWR0by5wcm90bzKKCAoQQVBJS2V5c1NldHRpbmdW" +
            "MRJuCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4LmFwaS5h" +
            "cGlrZXlzc2V0dGluZy52MS5kdG8uQVBJS2V5c1NldHRpbmdSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0" +
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx" +
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k" +
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPC5hcGkuYXBpa2V5c3NldHRpbmcudjEuZHRvLkFQSUtleXNT" +
            "ZXR0aW5nTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu" +
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz" +
            "dFJlc0R0b01lc3NhZ2USbQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv" +
            "GjwuYXBpLmFwaWtleXNzZXR0aW5nLnYxLmR0by5BUElLZXlzU2V0dGluZ0xpc3RSZXNEdG9NZXNzYWdlVjES" +
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv" +
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFnZRImLmFwaS5jb21t" +
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkuYXBpa2V5c3NldHRpbmcudjEuZHRvLkFQSUtl" +
            "eXNTZXR0aW5nUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k" +
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE" +
            "dG9NZXNzYWdlEnwKBlVwZGF0ZRI4LmFwaS5hcGlrZXlzc2V0dGluZy52MS5kdG8uVXBkYXRlQVBJS2V5c1Nl" +
            "dHRpbmdSZXF1ZXN0VjEaOC5hcGkuYXBpa2V5c3NldHRpbmcudjEuZHRvLkFQSUtleXNTZXR0aW5nUmVzRHRv" +
            "TWVzc2FnZVYxQocBqgImQXBwLkdycGMuUHJvdG9idWYuUGF5bWVudE1hbmFnZW1lbnQudjHKAiZBcHBcR3Jw" +
            "Y1xQcm90b2J1ZlxQYXltZW50TWFuYWdlbWVudFx2MeICMkFwcFxHcnBjXFByb3RvYnVmXFBheW1lbnRNYW5h" +
            "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=");
      // The dependency array must hold every imported file's descriptor so cross-file type
      // references resolve, and reading each Descriptor runs that class's static constructor
      // first. The three nulls attach no generated enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.ApikeyssettingV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
