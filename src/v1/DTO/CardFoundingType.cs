/*
 * Numbers how a card is funded: credit, debit, prepaid, or prepaid debit, with zero as Undefined,
 * the value a field holds when nothing was set. The attributes carry the schema names that
 * protobuf JSON uses instead of the C# names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO
{
    public enum CardFoundingType
    {
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_FOUNDING_TYPE_UNKNOWN")]
        Undefined = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_FOUNDING_TYPE_CREDIT")]
        Credit = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_FOUNDING_TYPE_DEBIT")]
        Debit = 2,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_FOUNDING_TYPE_PREPAID")]
        Prepaid = 3,
        [Google.Protobuf.Reflection.OriginalNameAttribute("CARD_FOUNDING_TYPE_PREPAID_DEBIT")]
        PrepaidDebit = 4,
    }
}
#endregion

#endregion Designer generated code
