/*
 * Says whether a payment method carries a plain card number or a token. Zero, Undefined, is what
 * an unset field holds, and the attributes give the schema names used in JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO
{
    public enum PaymentInfoType
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_INFO_TYPE_UNKNOWN")]
        Undefined = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_INFO_TYPE_PLAIN_CARD")]
        PlainCard = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("PAYMENT_INFO_TYPE_TOKENIZED_CARD")]
        TokenizedCard = 2,
    }
}
#endregion

#endregion Designer generated code
