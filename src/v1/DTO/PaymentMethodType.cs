/*
 * Names the kind of payment method: a card, one of several wallet kinds, or a bank transfer, with
 * Undefined as zero. The numbers are what travels on the wire, so existing ones must keep their
 * values, while JSON uses the attribute names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO
{
    public enum PaymentMethodType
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_UNKNOWN")]
        Undefined = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_CARD")]
        Card = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_APPLE_PAY")]
        ApplePay = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_GOOGLE_PAY")]
        GooglePay = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_STC_PAY")]
        StcPay = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_BANK_TRANSFER")]
        BankTransfer = 5,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_METHOD_TYPE_SAMSUNG_PAY")]
        SamsungPay = 6,
    }
}
#endregion

#endregion Designer generated code
