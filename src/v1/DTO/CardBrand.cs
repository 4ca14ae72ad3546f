/*
 * Numbers the card brands a payment method can report, with zero as Undefined, the value an unset
 * field holds. The OriginalName attribute gives the schema name that protobuf JSON writes and
 * reads, so Undefined appears as CARD_BRAND_UNKNOWN in JSON text. Existing numbers must keep their
 * values, or stored and sent data would decode to a different brand.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO
{
    public enum CardBrand
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_UNKNOWN")]
        Undefined = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_VISA")]
        Visa = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_MASTERCARD")]
        Mastercard = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_MADA")]
        Mada = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_AMEX")]
        Amex = 4,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_DISCOVER")]
        Discover = 5,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_BRAND_UNION_PAY")]
        UnionPay = 6,
    }
}
#endregion

#endregion Designer generated code
