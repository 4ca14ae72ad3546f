#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Enums
namespace App.Grpc.Protobuf.PaymentManagement.v0102.DTO
{
    public enum TypyEnumV1
    {
        /// <summary>
        /// Zero is the proto3 default, so an unset field reads as None.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalNameAttribute("None")]
        None = 0,
        [Google.Protobuf.Reflection.OriginalNameAttribute("Stripe")]
        Stripe = 1,
        [Google.Protobuf.Reflection.OriginalNameAttribute("Moyasar")]
        Moyasar = 2,
    }
}
#endregion

#endregion Designer generated code
