/*
 * Request for Update on a customer payment method, answered with CustomerPaymentMethodResMessage
 * according to the test. It has the same fields as CustomerPaymentMethodRes, but only Id starts as
 * an empty string. Every other string and nullable field starts null, so a sender can fill just
 * the id and the fields it means to set, as the test does with Nickname, IsDefault false and
 * status Revoked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message UpdateCustomerPaymentMethodReqDto of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class UpdateCustomerPaymentMethodReqDto : global::App.Grpc.Protobuf.ProtoMessage<UpdateCustomerPaymentMethodReqDto> {
    private static readonly pb::MessageParser<UpdateCustomerPaymentMethodReqDto> _parser = new pb::MessageParser<UpdateCustomerPaymentMethodReqDto>(() => new UpdateCustomerPaymentMethodReqDto());
    public static pb::MessageParser<UpdateCustomerPaymentMethodReqDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the schema's message table.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Id { get; set; } = "";
    /// <summary>
    /// Unlike in CustomerPaymentMethodRes, PaymentCustomerId and PaymentProviderSystemName do not
    /// start as empty strings here, so they are null until assigned.
    /// </summary>
    public string PaymentCustomerId { get; set; }
    public string DisplayLabel { get; set; }
    public string PaymentProviderSystemName { get; set; }
    public string ProviderCustomerId { get; set; }
    /// <summary>
    /// Enum fields are not nullable: leaving one out gives Undefined, which cannot be told apart
    /// from sending Undefined on purpose.
    /// </summary>
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType PaymentInfoType { get; set; }
    public string Token { get; set; }
    public string PlainCardNumber { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType PaymentMethodType { get; set; }
    public string PaymentMethodTypeName { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand CardBrand { get; set; }
    public string CardBrandName { get; set; }
    public int? ExpiryMonth { get; set; }
    public int? ExpiryYear { get; set; }
    public string HolderName { get; set; }
    public string Nickname { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus PaymentMethodStatus { get; set; }
    public string CardNumberMask { get; set; }
    public string Cvc { get; set; }
    /// <summary>
    /// IsDefault = false is a real value distinct from null; the test sends it explicitly.
    /// </summary>
    public bool? IsDefault { get; set; }
    public string CardLast4Digits { get; set; }
    public bool? SupportRecurringPayment { get; set; }
    public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType CardFoundingType { get; set; }
  }
}

#endregion Designer generated code
