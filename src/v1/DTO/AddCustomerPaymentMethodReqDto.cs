/*
 * Holds one request to add a payment method for a customer as a protobuf message, and implements
 * the serialization, parsing, merging, equality and cloning that the Google.Protobuf runtime calls
 * through IMessage and IBufferMessage. Fields 1, 3 and 19 use proto3 implicit presence: an empty
 * string or false counts as unset and is never written. Fourteen of the twenty-two fields use
 * well-known wrapper types held as null-able values, so null means absent while an empty string, 0
 * or false is still sent. The five enum fields are left out while they hold Undefined.
 * InternalWriteTo and CalculateSize must test the same fields under the same conditions, and
 * InternalMergeFrom must accept every tag InternalWriteTo emits, or round trips break.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

#region Messages
/// <summary>
/// The debugger shows each instance through ToString, so it displays the JSON text built by
/// JsonFormatter; nq drops the surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddCustomerPaymentMethodReqDto : pb::IMessage<AddCustomerPaymentMethodReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory supplies a fresh empty instance, which
  /// parsing then fills through the MergeFrom path below.
  /// </summary>
  private static readonly pb::MessageParser<AddCustomerPaymentMethodReqDto> _parser = new pb::MessageParser<AddCustomerPaymentMethodReqDto>(() => new AddCustomerPaymentMethodReqDto());
  /// <summary>
  /// Collects tags this class does not recognise while parsing. It stays null until the first
  /// unknown tag arrives, and every method here checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for callers that parse bytes or streams into a new instance, for example
  /// Parser.ParseFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public static pb::MessageParser<AddCustomerPaymentMethodReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the first message type of the file descriptor exposed by the reflection class, so this
    // index depends on where this message sits in that descriptor's message order.
    get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface form returns the same static descriptor, so lookups through IMessage and
  /// through the type agree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its initializer: empty strings for fields 1 and 3, Undefined for the
  /// enums, null for the wrapper fields and false for IsDefault.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public AddCustomerPaymentMethodReqDto() {
  }

  /// <summary>
  /// Copies every field, including the wrapper fields still null, so the copy tests equal to the
  /// source; string references are shared, which is harmless because strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public AddCustomerPaymentMethodReqDto(AddCustomerPaymentMethodReqDto other) : this() {
    paymentCustomerId_ = other.paymentCustomerId_;
    displayLabel_ = other.displayLabel_;
    paymentProviderSystemName_ = other.paymentProviderSystemName_;
    providerCustomerId_ = other.providerCustomerId_;
    paymentInfoType_ = other.paymentInfoType_;
    token_ = other.token_;
    paymentMethodStatus_ = other.paymentMethodStatus_;
    paymentMethodType_ = other.paymentMethodType_;
    paymentMethodTypeName_ = other.paymentMethodTypeName_;
    cardBrand_ = other.cardBrand_;
    cardBrandName_ = other.cardBrandName_;
    expiryMonth_ = other.expiryMonth_;
    expiryYear_ = other.expiryYear_;
    holderName_ = other.holderName_;
    nickname_ = other.nickname_;
    plainCardNumber_ = other.plainCardNumber_;
    cardNumberMask_ = other.cardNumberMask_;
    cvc_ = other.cvc_;
    isDefault_ = other.isDefault_;
    cardLast4Digits_ = other.cardLast4Digits_;
    supportRecurringPayment_ = other.supportRecurringPayment_;
    cardFoundingType_ = other.cardFoundingType_;
    // The unknown field set is cloned, not shared, so merging more unknown tags into the copy
    // later does not touch the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public AddCustomerPaymentMethodReqDto Clone() {
    // Delegates to the copy constructor, so a field added there is cloned here too.
    return new AddCustomerPaymentMethodReqDto(this);
  }

  /// <summary>Field number for the "paymentCustomerId" field.</summary>
  public const int PaymentCustomerIdFieldNumber = 1;
  /// <summary>
  /// Starts as "" and can never become null, because the setter rejects null; GetHashCode,
  /// InternalWriteTo and CalculateSize call Length on it without a null check.
  /// </summary>
  private string paymentCustomerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string PaymentCustomerId {
    get { return paymentCustomerId_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which keeps the
      // non-null rule above.
      paymentCustomerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "displayLabel" field.</summary>
  public const int DisplayLabelFieldNumber = 2;
  /// <summary>
  /// The codec writes tag 18, which is field 2 times 8 plus wire type 2 (length-delimited), and
  /// wraps the string in a StringValue message so an empty label can still be sent and told apart
  /// from no label.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_displayLabel_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// null means the label is absent; it stays null until set by a caller or read from input.
  /// </summary>
  private string displayLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string DisplayLabel {
    get { return displayLabel_; }
    set {
      // No null check here: assigning null clears the field, which drops it from writing, sizing,
      // hashing and merging.
      displayLabel_ = value;
    }
  }

  /// <summary>Field number for the "paymentProviderSystemName" field.</summary>
  public const int PaymentProviderSystemNameFieldNumber = 3;
  /// <summary>
  /// Like field 1, this string uses implicit presence: "" is the unset value and is never written.
  /// </summary>
  private string paymentProviderSystemName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string PaymentProviderSystemName {
    get { return paymentProviderSystemName_; }
    set {
      // Rejects null in the same way as PaymentCustomerId, so Length can be read without a check.
      paymentProviderSystemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "providerCustomerId" field.</summary>
  public const int ProviderCustomerIdFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_providerCustomerId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string providerCustomerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string ProviderCustomerId {
    get { return providerCustomerId_; }
    set {
      providerCustomerId_ = value;
    }
  }

  /// <summary>Field number for the "paymentInfoType" field.</summary>
  public const int PaymentInfoTypeFieldNumber = 5;
  /// <summary>
  /// Undefined acts as the unset value: while it is held the field is neither written, hashed nor
  /// merged into another message.
  /// </summary>
  private global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType paymentInfoType_ = global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType PaymentInfoType {
    get { return paymentInfoType_; }
    set {
      // Any value of the enum type is accepted, including numbers without a named member.
      paymentInfoType_ = value;
    }
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 times 8 plus wire type 2; null means no token, while "" is a sent but empty
  /// token.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_token_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string token_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string Token {
    get { return token_; }
    set {
      token_ = value;
    }
  }

  /// <summary>Field number for the "paymentMethodStatus" field.</summary>
  public const int PaymentMethodStatusFieldNumber = 7;
  /// <summary>
  /// Starts at Undefined, which InternalWriteTo treats as absent.
  /// </summary>
  private global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus paymentMethodStatus_ = global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus PaymentMethodStatus {
    get { return paymentMethodStatus_; }
    set {
      paymentMethodStatus_ = value;
    }
  }

  /// <summary>Field number for the "paymentMethodType" field.</summary>
  public const int PaymentMethodTypeFieldNumber = 8;
  /// <summary>
  /// Starts at Undefined, which InternalWriteTo treats as absent.
  /// </summary>
  private global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType paymentMethodType_ = global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType PaymentMethodType {
    get { return paymentMethodType_; }
    set {
      paymentMethodType_ = value;
    }
  }

  /// <summary>Field number for the "paymentMethodTypeName" field.</summary>
  public const int PaymentMethodTypeNameFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_paymentMethodTypeName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string paymentMethodTypeName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string PaymentMethodTypeName {
    get { return paymentMethodTypeName_; }
    set {
      paymentMethodTypeName_ = value;
    }
  }

  /// <summary>Field number for the "cardBrand" field.</summary>
  public const int CardBrandFieldNumber = 10;
  /// <summary>
  /// Starts at Undefined, which InternalWriteTo treats as absent.
  /// </summary>
  private global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand cardBrand_ = global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand CardBrand {
    get { return cardBrand_; }
    set {
      cardBrand_ = value;
    }
  }

  /// <summary>Field number for the "cardBrandName" field.</summary>
  public const int CardBrandNameFieldNumber = 11;
  /// <summary>
  /// Tag 90 is field 11 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cardBrandName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string cardBrandName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string CardBrandName {
    get { return cardBrandName_; }
    set {
      cardBrandName_ = value;
    }
  }

  /// <summary>Field number for the "expiryMonth" field.</summary>
  public const int ExpiryMonthFieldNumber = 12;
  /// <summary>
  /// Tag 98 is field 12 times 8 plus wire type 2; the int travels inside an Int32Value wrapper, so
  /// a month of 0 that was set is still written and differs from null.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_expiryMonth_codec = pb::FieldCodec.ForStructWrapper<int>(98);
  private int? expiryMonth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public int? ExpiryMonth {
    get { return expiryMonth_; }
    set {
      // Setting null removes the month from the output; setting 0 keeps it present.
      expiryMonth_ = value;
    }
  }

  /// <summary>Field number for the "expiryYear" field.</summary>
  public const int ExpiryYearFieldNumber = 13;
  /// <summary>
  /// Tag 106 is field 13 times 8 plus wire type 2, wrapped in Int32Value like the month.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_expiryYear_codec = pb::FieldCodec.ForStructWrapper<int>(106);
  private int? expiryYear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public int? ExpiryYear {
    get { return expiryYear_; }
    set {
      expiryYear_ = value;
    }
  }

  /// <summary>Field number for the "holderName" field.</summary>
  public const int HolderNameFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_holderName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string holderName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string HolderName {
    get { return holderName_; }
    set {
      holderName_ = value;
    }
  }

  /// <summary>Field number for the "nickname" field.</summary>
  public const int NicknameFieldNumber = 15;
  /// <summary>
  /// Tag 122 is field 15 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_nickname_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string nickname_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string Nickname {
    get { return nickname_; }
    set {
      nickname_ = value;
    }
  }

  /// <summary>Field number for the "plainCardNumber" field.</summary>
  public const int PlainCardNumberFieldNumber = 16;
  /// <summary>
  /// Tag 130 is field 16 times 8 plus wire type 2; being above 127, the codec writes it as a
  /// two-byte varint.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_plainCardNumber_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string plainCardNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string PlainCardNumber {
    get { return plainCardNumber_; }
    set {
      plainCardNumber_ = value;
    }
  }

  /// <summary>Field number for the "cardNumberMask" field.</summary>
  public const int CardNumberMaskFieldNumber = 17;
  /// <summary>
  /// Tag 138 is field 17 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cardNumberMask_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string cardNumberMask_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string CardNumberMask {
    get { return cardNumberMask_; }
    set {
      cardNumberMask_ = value;
    }
  }

  /// <summary>Field number for the "cvc" field.</summary>
  public const int CvcFieldNumber = 18;
  /// <summary>
  /// Tag 146 is field 18 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cvc_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string cvc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string Cvc {
    get { return cvc_; }
    set {
      cvc_ = value;
    }
  }

  /// <summary>Field number for the "isDefault" field.</summary>
  public const int IsDefaultFieldNumber = 19;
  /// <summary>
  /// A plain bool with implicit presence: false is the same as unset and is never written, so only
  /// true reaches the wire.
  /// </summary>
  private bool isDefault_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public bool IsDefault {
    get { return isDefault_; }
    set {
      isDefault_ = value;
    }
  }

  /// <summary>Field number for the "cardLast4Digits" field.</summary>
  public const int CardLast4DigitsFieldNumber = 21;
  /// <summary>
  /// Tag 170 is field 21 times 8 plus wire type 2, carried as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cardLast4Digits_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string cardLast4Digits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public string CardLast4Digits {
    get { return cardLast4Digits_; }
    set {
      cardLast4Digits_ = value;
    }
  }

  /// <summary>Field number for the "supportRecurringPayment" field.</summary>
  public const int SupportRecurringPaymentFieldNumber = 22;
  /// <summary>
  /// Tag 178 is field 22 times 8 plus wire type 2; the BoolValue wrapper keeps null, false and true
  /// as three distinct states.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_supportRecurringPayment_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
  private bool? supportRecurringPayment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public bool? SupportRecurringPayment {
    get { return supportRecurringPayment_; }
    set {
      supportRecurringPayment_ = value;
    }
  }

  /// <summary>Field number for the "cardFoundingType" field.</summary>
  public const int CardFoundingTypeFieldNumber = 23;
  /// <summary>
  /// Starts at Undefined, which InternalWriteTo treats as absent.
  /// </summary>
  private global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType cardFoundingType_ = global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType CardFoundingType {
    get { return cardFoundingType_; }
    set {
      cardFoundingType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload below
    // answers with false.
    return Equals(other as AddCustomerPaymentMethodReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public bool Equals(AddCustomerPaymentMethodReqDto other) {
    // A null argument is never equal, even to an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference short-circuits before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order; string operators compare by value, so two
    // separately built equal strings match.
    if (PaymentCustomerId != other.PaymentCustomerId) return false;
    // Null and "" differ here, so a label that was sent empty does not equal one that was never
    // set.
    if (DisplayLabel != other.DisplayLabel) return false;
    if (PaymentProviderSystemName != other.PaymentProviderSystemName) return false;
    if (ProviderCustomerId != other.ProviderCustomerId) return false;
    if (PaymentInfoType != other.PaymentInfoType) return false;
    if (Token != other.Token) return false;
    if (PaymentMethodStatus != other.PaymentMethodStatus) return false;
    if (PaymentMethodType != other.PaymentMethodType) return false;
    if (PaymentMethodTypeName != other.PaymentMethodTypeName) return false;
    if (CardBrand != other.CardBrand) return false;
    if (CardBrandName != other.CardBrandName) return false;
    // Lifted nullable comparison: null versus 0 counts as different, and 5 versus 5 as equal.
    if (ExpiryMonth != other.ExpiryMonth) return false;
    if (ExpiryYear != other.ExpiryYear) return false;
    if (HolderName != other.HolderName) return false;
    if (Nickname != other.Nickname) return false;
    if (PlainCardNumber != other.PlainCardNumber) return false;
    if (CardNumberMask != other.CardNumberMask) return false;
    if (Cvc != other.Cvc) return false;
    // Plain bool, so false on both sides counts as equal.
    if (IsDefault != other.IsDefault) return false;
    if (CardLast4Digits != other.CardLast4Digits) return false;
    // null, false and true are three distinct values for this comparison.
    if (SupportRecurringPayment != other.SupportRecurringPayment) return false;
    if (CardFoundingType != other.CardFoundingType) return false;
    // Unknown fields take part as well, so two messages with equal known fields still differ if
    // only one kept extra tags from parsing.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its unset state, so a field
    // left at its default adds nothing.
    int hash = 1;
    // The Length check mirrors implicit presence: an empty customer id leaves the hash unchanged.
    if (PaymentCustomerId.Length != 0) hash ^= PaymentCustomerId.GetHashCode();
    // Presence is taken from the backing field, so a label set to "" still adds its hash while a
    // null label adds none.
    if (displayLabel_ != null) hash ^= DisplayLabel.GetHashCode();
    if (PaymentProviderSystemName.Length != 0) hash ^= PaymentProviderSystemName.GetHashCode();
    if (providerCustomerId_ != null) hash ^= ProviderCustomerId.GetHashCode();
    // Undefined is skipped, in step with InternalWriteTo.
    if (PaymentInfoType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType.Undefined) hash ^= PaymentInfoType.GetHashCode();
    if (token_ != null) hash ^= Token.GetHashCode();
    if (PaymentMethodStatus != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus.Undefined) hash ^= PaymentMethodStatus.GetHashCode();
    if (PaymentMethodType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType.Undefined) hash ^= PaymentMethodType.GetHashCode();
    if (paymentMethodTypeName_ != null) hash ^= PaymentMethodTypeName.GetHashCode();
    if (CardBrand != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand.Undefined) hash ^= CardBrand.GetHashCode();
    if (cardBrandName_ != null) hash ^= CardBrandName.GetHashCode();
    // The month is hashed only when present; a set 0 still contributes.
    if (expiryMonth_ != null) hash ^= ExpiryMonth.GetHashCode();
    if (expiryYear_ != null) hash ^= ExpiryYear.GetHashCode();
    if (holderName_ != null) hash ^= HolderName.GetHashCode();
    if (nickname_ != null) hash ^= Nickname.GetHashCode();
    if (plainCardNumber_ != null) hash ^= PlainCardNumber.GetHashCode();
    if (cardNumberMask_ != null) hash ^= CardNumberMask.GetHashCode();
    if (cvc_ != null) hash ^= Cvc.GetHashCode();
    // Only true contributes, matching the rule that false is unset.
    if (IsDefault != false) hash ^= IsDefault.GetHashCode();
    if (cardLast4Digits_ != null) hash ^= CardLast4Digits.GetHashCode();
    if (supportRecurringPayment_ != null) hash ^= SupportRecurringPayment.GetHashCode();
    if (CardFoundingType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType.Undefined) hash ^= CardFoundingType.GetHashCode();
    // Unknown fields are hashed only once some have been collected.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // Equal messages yield equal hashes, because Equals requires each value folded in here to
    // match.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public override string ToString() {
    // Renders the message as JSON text; the debugger display uses the same output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands this message to InternalWriteTo below through a WriteContext.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the fields in ascending field-number order, each only when present. The bytes produced
  /// must total exactly what CalculateSize returns, since callers size their buffers from it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (PaymentCustomerId.Length != 0) {
      // Tag 10 is field 1 with wire type 2; WriteString then writes the length prefix followed by
      // the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(PaymentCustomerId);
    }
    if (displayLabel_ != null) {
      // The codec writes the tag, then the wrapper message; for a label of "", that is tag 18
      // followed by length 0, because a StringValue holding "" has no bytes of its own.
      _single_displayLabel_codec.WriteTagAndValue(ref output, DisplayLabel);
    }
    if (PaymentProviderSystemName.Length != 0) {
      // Tag 26 is field 3 times 8 plus wire type 2.
      output.WriteRawTag(26);
      output.WriteString(PaymentProviderSystemName);
    }
    if (providerCustomerId_ != null) {
      _single_providerCustomerId_codec.WriteTagAndValue(ref output, ProviderCustomerId);
    }
    if (PaymentInfoType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType.Undefined) {
      // Tag 40 is field 5 times 8 plus wire type 0 (varint).
      output.WriteRawTag(40);
      // The enum is written as its integer value in varint form.
      output.WriteEnum((int) PaymentInfoType);
    }
    if (token_ != null) {
      _single_token_codec.WriteTagAndValue(ref output, Token);
    }
    if (PaymentMethodStatus != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus.Undefined) {
      // Tag 56 is field 7 times 8 plus wire type 0.
      output.WriteRawTag(56);
      output.WriteEnum((int) PaymentMethodStatus);
    }
    if (PaymentMethodType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType.Undefined) {
      // Tag 64 is field 8 times 8 plus wire type 0.
      output.WriteRawTag(64);
      output.WriteEnum((int) PaymentMethodType);
    }
    if (paymentMethodTypeName_ != null) {
      _single_paymentMethodTypeName_codec.WriteTagAndValue(ref output, PaymentMethodTypeName);
    }
    if (CardBrand != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand.Undefined) {
      // Tag 80 is field 10 times 8 plus wire type 0.
      output.WriteRawTag(80);
      output.WriteEnum((int) CardBrand);
    }
    if (cardBrandName_ != null) {
      _single_cardBrandName_codec.WriteTagAndValue(ref output, CardBrandName);
    }
    if (expiryMonth_ != null) {
      // Writes the month wrapper even when it holds 0, since presence here means non-null.
      _single_expiryMonth_codec.WriteTagAndValue(ref output, ExpiryMonth);
    }
    if (expiryYear_ != null) {
      _single_expiryYear_codec.WriteTagAndValue(ref output, ExpiryYear);
    }
    if (holderName_ != null) {
      _single_holderName_codec.WriteTagAndValue(ref output, HolderName);
    }
    if (nickname_ != null) {
      _single_nickname_codec.WriteTagAndValue(ref output, Nickname);
    }
    if (plainCardNumber_ != null) {
      _single_plainCardNumber_codec.WriteTagAndValue(ref output, PlainCardNumber);
    }
    if (cardNumberMask_ != null) {
      _single_cardNumberMask_codec.WriteTagAndValue(ref output, CardNumberMask);
    }
    if (cvc_ != null) {
      _single_cvc_codec.WriteTagAndValue(ref output, Cvc);
    }
    if (IsDefault != false) {
      // Field 19 with wire type 0 gives 19 times 8 = 152; as a varint this is the byte 152 (low
      // seven bits 24 plus the continuation bit 128) followed by 1.
      output.WriteRawTag(152, 1);
      // Only true reaches this line, so the value byte is always 1.
      output.WriteBool(IsDefault);
    }
    if (cardLast4Digits_ != null) {
      _single_cardLast4Digits_codec.WriteTagAndValue(ref output, CardLast4Digits);
    }
    if (supportRecurringPayment_ != null) {
      // Written for both false and true whenever the wrapper is non-null.
      _single_supportRecurringPayment_codec.WriteTagAndValue(ref output, SupportRecurringPayment);
    }
    if (CardFoundingType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType.Undefined) {
      // Field 23 with wire type 0 gives 184; as a varint that is the byte 184 (low seven bits 56
      // plus 128) followed by 1.
      output.WriteRawTag(184, 1);
      output.WriteEnum((int) CardFoundingType);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, after every known field, so a message read and written again
      // keeps tags it did not understand.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public int CalculateSize() {
    // Sums tag bytes plus payload bytes for each present field, testing presence exactly as
    // InternalWriteTo does.
    int size = 0;
    if (PaymentCustomerId.Length != 0) {
      // One byte for tag 10, plus the length prefix and UTF-8 bytes; for "abc" that is 1 + (1 + 3)
      // = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentCustomerId);
    }
    if (displayLabel_ != null) {
      // The codec counts tag, length prefix and wrapper body together; for a label of "", this is
      // 1 + 1 = 2.
      size += _single_displayLabel_codec.CalculateSizeWithTag(DisplayLabel);
    }
    if (PaymentProviderSystemName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentProviderSystemName);
    }
    if (providerCustomerId_ != null) {
      size += _single_providerCustomerId_codec.CalculateSizeWithTag(ProviderCustomerId);
    }
    if (PaymentInfoType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType.Undefined) {
      // One tag byte plus the varint size of the enum's integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentInfoType);
    }
    if (token_ != null) {
      size += _single_token_codec.CalculateSizeWithTag(Token);
    }
    if (PaymentMethodStatus != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentMethodStatus);
    }
    if (PaymentMethodType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentMethodType);
    }
    if (paymentMethodTypeName_ != null) {
      size += _single_paymentMethodTypeName_codec.CalculateSizeWithTag(PaymentMethodTypeName);
    }
    if (CardBrand != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardBrand);
    }
    if (cardBrandName_ != null) {
      size += _single_cardBrandName_codec.CalculateSizeWithTag(CardBrandName);
    }
    if (expiryMonth_ != null) {
      size += _single_expiryMonth_codec.CalculateSizeWithTag(ExpiryMonth);
    }
    if (expiryYear_ != null) {
      size += _single_expiryYear_codec.CalculateSizeWithTag(ExpiryYear);
    }
    if (holderName_ != null) {
      size += _single_holderName_codec.CalculateSizeWithTag(HolderName);
    }
    if (nickname_ != null) {
      size += _single_nickname_codec.CalculateSizeWithTag(Nickname);
    }
    if (plainCardNumber_ != null) {
      // Tag 130 needs two bytes, which the codec counts itself.
      size += _single_plainCardNumber_codec.CalculateSizeWithTag(PlainCardNumber);
    }
    if (cardNumberMask_ != null) {
      size += _single_cardNumberMask_codec.CalculateSizeWithTag(CardNumberMask);
    }
    if (cvc_ != null) {
      size += _single_cvc_codec.CalculateSizeWithTag(Cvc);
    }
    if (IsDefault != false) {
      // Two bytes for tag 152, 1 plus one byte for the bool.
      size += 2 + 1;
    }
    if (cardLast4Digits_ != null) {
      size += _single_cardLast4Digits_codec.CalculateSizeWithTag(CardLast4Digits);
    }
    if (supportRecurringPayment_ != null) {
      size += _single_supportRecurringPayment_codec.CalculateSizeWithTag(SupportRecurringPayment);
    }
    if (CardFoundingType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType.Undefined) {
      // Two bytes for tag 184, 1 plus the varint size of the enum's value.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CardFoundingType);
    }
    if (_unknownFields != null) {
      // Counted only when unknown tags were kept, matching the final step of InternalWriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public void MergeFrom(AddCustomerPaymentMethodReqDto other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Copies only fields set in other; an empty customer id in other never replaces a value held
    // here.
    if (other.PaymentCustomerId.Length != 0) {
      PaymentCustomerId = other.PaymentCustomerId;
    }
    if (other.displayLabel_ != null) {
      // Takes other's label when this one is unset or other's is non-empty; for example, "Work"
      // merged with "" stays "Work", while null merged with "" becomes "".
      if (displayLabel_ == null || other.DisplayLabel != "") {
        DisplayLabel = other.DisplayLabel;
      }
    }
    if (other.PaymentProviderSystemName.Length != 0) {
      PaymentProviderSystemName = other.PaymentProviderSystemName;
    }
    if (other.providerCustomerId_ != null) {
      if (providerCustomerId_ == null || other.ProviderCustomerId != "") {
        ProviderCustomerId = other.ProviderCustomerId;
      }
    }
    // Undefined in other never overwrites an enum set here.
    if (other.PaymentInfoType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType.Undefined) {
      PaymentInfoType = other.PaymentInfoType;
    }
    if (other.token_ != null) {
      // Same wrapper rule: an empty token from other only fills a token that is unset here.
      if (token_ == null || other.Token != "") {
        Token = other.Token;
      }
    }
    if (other.PaymentMethodStatus != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus.Undefined) {
      PaymentMethodStatus = other.PaymentMethodStatus;
    }
    if (other.PaymentMethodType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType.Undefined) {
      PaymentMethodType = other.PaymentMethodType;
    }
    if (other.paymentMethodTypeName_ != null) {
      if (paymentMethodTypeName_ == null || other.PaymentMethodTypeName != "") {
        PaymentMethodTypeName = other.PaymentMethodTypeName;
      }
    }
    if (other.CardBrand != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand.Undefined) {
      CardBrand = other.CardBrand;
    }
    if (other.cardBrandName_ != null) {
      if (cardBrandName_ == null || other.CardBrandName != "") {
        CardBrandName = other.CardBrandName;
      }
    }
    if (other.expiryMonth_ != null) {
      // A month of 0 from other fills an unset month but does not replace one already set; 7
      // merged with 0 stays 7.
      if (expiryMonth_ == null || other.ExpiryMonth != 0) {
        ExpiryMonth = other.ExpiryMonth;
      }
    }
    if (other.expiryYear_ != null) {
      // Same rule as the month: 0 only fills an unset year.
      if (expiryYear_ == null || other.ExpiryYear != 0) {
        ExpiryYear = other.ExpiryYear;
      }
    }
    if (other.holderName_ != null) {
      if (holderName_ == null || other.HolderName != "") {
        HolderName = other.HolderName;
      }
    }
    if (other.nickname_ != null) {
      if (nickname_ == null || other.Nickname != "") {
        Nickname = other.Nickname;
      }
    }
    if (other.plainCardNumber_ != null) {
      if (plainCardNumber_ == null || other.PlainCardNumber != "") {
        // Same wrapper rule as the other string fields: "" only fills an unset value.
        PlainCardNumber = other.PlainCardNumber;
      }
    }
    if (other.cardNumberMask_ != null) {
      if (cardNumberMask_ == null || other.CardNumberMask != "") {
        CardNumberMask = other.CardNumberMask;
      }
    }
    if (other.cvc_ != null) {
      if (cvc_ == null || other.Cvc != "") {
        Cvc = other.Cvc;
      }
    }
    // Only true propagates, so merging can set IsDefault but never clear it.
    if (other.IsDefault != false) {
      IsDefault = other.IsDefault;
    }
    if (other.cardLast4Digits_ != null) {
      if (cardLast4Digits_ == null || other.CardLast4Digits != "") {
        CardLast4Digits = other.CardLast4Digits;
      }
    }
    if (other.supportRecurringPayment_ != null) {
      // false from other only fills an unset flag; true here merged with false stays true.
      if (supportRecurringPayment_ == null || other.SupportRecurringPayment != false) {
        SupportRecurringPayment = other.SupportRecurringPayment;
      }
    }
    if (other.CardFoundingType != global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType.Undefined) {
      // Undefined in other leaves this enum unchanged.
      CardFoundingType = other.CardFoundingType;
    }
    // Unknown fields from other are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below, so parsing into an existing instance merges
    // into it rather than replacing it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "10.0.1")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads tag and value pairs until the input runs out; fields may arrive in any order, and a
    // repeated field number is applied again under the same rules.
    uint tag;
    // ReadTag returns 0 at the end of this message's input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks an end-group; reaching one stops
    // reading this message.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below is kept, including a known field number with an unexpected
          // wire type: field 2 sent as a varint arrives as tag 16, not 18, and lands here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Plain assignment, so a later occurrence of field 1 replaces an earlier one, and an
          // empty string is assigned as well.
          PaymentCustomerId = input.ReadString();
          break;
        }
        case 18: {
          // The codec reads the nested StringValue; a wrapper with no inner value yields "".
          string value = _single_displayLabel_codec.Read(ref input);
          // Same rule as MergeFrom: an empty value only fills a label that is still unset.
          if (displayLabel_ == null || value != "") {
            DisplayLabel = value;
          }
          break;
        }
        case 26: {
          PaymentProviderSystemName = input.ReadString();
          break;
        }
        case 34: {
          string value = _single_providerCustomerId_codec.Read(ref input);
          if (providerCustomerId_ == null || value != "") {
            ProviderCustomerId = value;
          }
          break;
        }
        case 40: {
          // The number is cast without a range check, so a value with no named member is stored as
          // is and written back unchanged.
          PaymentInfoType = (global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentInfoType) input.ReadEnum();
          break;
        }
        case 50: {
          string value = _single_token_codec.Read(ref input);
          if (token_ == null || value != "") {
            Token = value;
          }
          break;
        }
        case 56: {
          PaymentMethodStatus = (global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodStatus) input.ReadEnum();
          break;
        }
        case 64: {
          PaymentMethodType = (global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.PaymentMethodType) input.ReadEnum();
          break;
        }
        case 74: {
          string value = _single_paymentMethodTypeName_codec.Read(ref input);
          if (paymentMethodTypeName_ == null || value != "") {
            PaymentMethodTypeName = value;
          }
          break;
        }
        case 80: {
          CardBrand = (global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardBrand) input.ReadEnum();
          break;
        }
        case 90: {
          string value = _single_cardBrandName_codec.Read(ref input);
          if (cardBrandName_ == null || value != "") {
            CardBrandName = value;
          }
          break;
        }
        case 98: {
          int? value = _single_expiryMonth_codec.Read(ref input);
          // A month of 0 fills an unset month but does not replace one already read or set.
          if (expiryMonth_ == null || value != 0) {
            ExpiryMonth = value;
          }
          break;
        }
        case 106: {
          int? value = _single_expiryYear_codec.Read(ref input);
          if (expiryYear_ == null || value != 0) {
            ExpiryYear = value;
          }
          break;
        }
        case 114: {
          string value = _single_holderName_codec.Read(ref input);
          if (holderName_ == null || value != "") {
            HolderName = value;
          }
          break;
        }
        case 122: {
          string value = _single_nickname_codec.Read(ref input);
          if (nickname_ == null || value != "") {
            Nickname = value;
          }
          break;
        }
        case 130: {
          string value = _single_plainCardNumber_codec.Read(ref input);
          if (plainCardNumber_ == null || value != "") {
            // Same wrapper rule: "" only fills a card number that is still unset.
            PlainCardNumber = value;
          }
          break;
        }
        case 138: {
          string value = _single_cardNumberMask_codec.Read(ref input);
          if (cardNumberMask_ == null || value != "") {
            CardNumberMask = value;
          }
          break;
        }
        case 146: {
          string value = _single_cvc_codec.Read(ref input);
          if (cvc_ == null || value != "") {
            Cvc = value;
          }
          break;
        }
        case 152: {
          // Unlike MergeFrom(other), a false read here does overwrite an earlier true.
          IsDefault = input.ReadBool();
          break;
        }
        case 170: {
          string value = _single_cardLast4Digits_codec.Read(ref input);
          if (cardLast4Digits_ == null || value != "") {
            CardLast4Digits = value;
          }
          break;
        }
        case 178: {
          bool? value = _single_supportRecurringPayment_codec.Read(ref input);
          // false fills an unset flag but does not replace one that is already set.
          if (supportRecurringPayment_ == null || value != false) {
            SupportRecurringPayment = value;
          }
          break;
        }
        case 184: {
          // Cast without a range check, in the same way as the other enum cases.
          CardFoundingType = (global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CardFoundingType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
