/*
 * Names the provider environment that a settings record or transaction targets; Unknown is zero,
 * so a field that was never set reads as Unknown rather than Test or Live.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO
{
    public enum PaymentProviderEnvironmentType
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_PROVIDER_ENVIRONMENT_TYPE_UNKNOWN")]
        Unknown = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_PROVIDER_ENVIRONMENT_TYPE_TEST")]
        Test = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_PROVIDER_ENVIRONMENT_TYPE_LIVE")]
        Live = 2,
    }
}
#endregion

#endregion Designer generated code
