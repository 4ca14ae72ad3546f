/*
 * Describes one payment provider configuration: its identity, name and description, whether it is
 * active, which environment it targets, free-form custom fields, and the transaction type it is
 * tied to by id and code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO {

  /// <summary>Message PaymentProviderSettingsResV1 of api/paymentmanagement/v1/paymentprovidersettings-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class PaymentProviderSettingsResV1 : global::App.Grpc.Protobuf.ProtoMessage<PaymentProviderSettingsResV1> {
    private static readonly pb::MessageParser<PaymentProviderSettingsResV1> _parser = new pb::MessageParser<PaymentProviderSettingsResV1>(() => new PaymentProviderSettingsResV1());
    public static pb::MessageParser<PaymentProviderSettingsResV1> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentprovidersettingsV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Id, Name and Description start as empty strings, while LogoUrl and the two transaction type
    /// fields start null, so only the latter need null checks.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; } = "";
    public bool IsActive { get; set; }
    /// <summary>
    /// Defaults to Unknown, value zero, when the environment was never set.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v0102.DTO.PaymentProviderEnvironmentType EnvironmentType { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new();
    public string LogoUrl { get; set; }
    public string TransactionTypeId { get; set; }
    public string TransactionTypeCode { get; set; }
  }
}

#endregion Designer generated code
