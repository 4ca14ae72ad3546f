/*
 * Request to add an API keys setting, with the same fields as APIKeysSettingResV1 except Id,
 * described by slot 1 of ApikeyssettingV1DtoReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message AddAPIKeysSettingRequestV1 of api/paymentmanagement/v1/apikeyssetting-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class AddAPIKeysSettingRequestV1 : global::App.Grpc.Protobuf.ProtoMessage<AddAPIKeysSettingRequestV1> {
    private static readonly pb::MessageParser<AddAPIKeysSettingRequestV1> _parser = new pb::MessageParser<AddAPIKeysSettingRequestV1>(() => new AddAPIKeysSettingRequestV1());
    public static pb::MessageParser<AddAPIKeysSettingRequestV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.ApikeyssettingV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Only SecretKey defaults to ""; PublishableKey, Password and TerminalId stay null unless set,
    /// so readers must tell null from empty.
    /// </summary>
    public string SecretKey { get; set; } = "";
    public string PublishableKey { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.TypyEnumV1 Type { get; set; }
    public string Password { get; set; }
    public string TerminalId { get; set; }
    /// <summary>
    /// A request that never sets IsEnabled carries false, and an unset Type carries the zero value
    /// of TypyEnumV1.
    /// </summary>
    public bool IsEnabled { get; set; }
  }
}

#endregion Designer generated code
