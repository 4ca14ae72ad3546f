/*
 * Lists how a customer's payment method may be stored, keeping the proto names of the values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO
{
    /// <summary>
    /// Zero is DontStore, so a field that was never set reads as DontStore.
    /// </summary>
    public enum StoreCustomerPaymentMethodPolicy
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("DONT_STORE")]
        DontStore = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("REQUIRE_CUSTOMER_AGREE")]
        RequireCustomerAgree = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("AUTO_STORE")]
        AutoStore = 2,
    }
}
#endregion

#endregion Designer generated code
