/*
 * Lifecycle states of a customer payment method: active, revoked, expired or invalid, with
 * Undefined as zero. Because the fields that use this enum are not nullable, an unset status and
 * an explicit Undefined look the same.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO
{
    public enum PaymentMethodStatus
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_STATUS_UNKNOWN")]
        Undefined = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_STATUS_ACTIVE")]
        Active = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_STATUS_REVOKED")]
        Revoked = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_STATUS_EXPIRED")]
        Expired = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_STATUS_INVALID")]
        Invalid = 4,
    }
}
#endregion

#endregion Designer generated code
