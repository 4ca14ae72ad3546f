/*
 * Lists the payment states a transaction can report; Unknown is zero and is what an unset status
 * field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO
{
    public enum PaymentStatus
    {
        /// <summary>
        /// The original name attribute keeps the schema's constant name, which JSON formatting and
        /// reflection use in place of the C# member name.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_UNKNOWN")]
        Unknown = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_INITIATED")]
        Initiated = 1,
        /// <summary>
        /// Values step by ten from here, not by one, so code must not assume that neighbouring
        /// states have neighbouring numbers or loop over states by incrementing.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_PENDING")]
        Pending = 10,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_PAID")]
        Paid = 20,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_FAILED")]
        Failed = 30,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_REFUNDED")]
        Refunded = 40,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_PARTIALLY_REFUNDED")]
        PartiallyRefunded = 50,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_CANCELLED")]
        Cancelled = 60,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_STATUS_EXPIRED")]
        Expired = 70,
    }
}
#endregion

#endregion Designer generated code
