/*
 * Pins down the protobuf rules the payment DTOs rest on, using small hand-built messages. Default
 * fields write nothing, and wrapped nullable fields keep presence. Merging and re-parsing
 * concatenated bytes give the same result, and unknown fields round-trip. Malformed binary or JSON
 * input throws, and clones are independent. Exact bytes and values are compared, so a change in
 * generated code or in the hand-written AddCustomerPaymentMethodReqDto that alters a rule fails
 * here.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PaymentManagement.v0102.DTO;
using App.Grpc.Protobuf.PaymentManagement.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>The wire, merge, clone and equality rules that every message class rests on.</summary>
  public class WireRuleTests {
    private static byte[] Bytes(params byte[] bytes) => bytes;

    /// <summary>
    /// Fills a scalar, a nested message, a list and a map, and each call gives a fresh, equal
    /// instance.
    /// </summary>
    private static CreatePaymentBillReqDto Bill() {
      var bill = new CreatePaymentBillReqDto { Amount = 10, CustomerInfo = new CreatePaymentCustomerInfoReqDto { FirstName = "Sara" } };
      bill.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Plan" });
      bill.CustomFields["channel"] = "web";
      return bill;
    }

    [Fact]
    public void PlainDefaultsWriteNothingAndSmallMessagesGiveTheDefinedBytes() {
      Assert.Empty(new CreatePaymentBillReqDto().ToByteArray());
      // Setting plain fields to their defaults still writes nothing, since proto3 plain fields
      // carry no presence.
      Assert.Empty(new PaymentBillResV1 { Id = "", Amount = 0, IsSubscriptionBill = false, Status = 0 }.ToByteArray());
      Assert.Empty(new PaymentTransactionResV1 { Status = PaymentStatus.Unknown }.ToByteArray());
      Assert.Equal(Bytes(0x0A, 0x01, 0x61), new CommonActionByIdReqDto { Id = "a" }.ToByteArray());

      var empty = new CommondEmptyResDtoMessage { Status = 1 };
      empty.Errors["k"] = "v";
      // A map entry is written as a nested length-delimited message with the key as field 1 and
      // the value as field 2.
      Assert.Equal(Bytes(0x08, 0x01, 0x1A, 0x06, 0x0A, 0x01, 0x6B, 0x12, 0x01, 0x76), empty.ToByteArray());
      // A double is written as its tag plus a fixed eight-byte little-endian value, so even 1
      // takes nine bytes.
      Assert.Equal(Bytes(0x09, 0, 0, 0, 0, 0, 0, 0xF0, 0x3F), new AddStripePaymentRequestV1 { Amount = 1 }.ToByteArray());
      var transaction = new PaymentTransactionResV1 { Status = PaymentStatus.Paid, ValidationErrors = { new ValidationErrorPaymentTransactionResV1 { Name = "x" } } };
      Assert.Equal(Bytes(0x28, 0x14, 0x8A, 0x01, 0x05, 0x0A, 0x03, 0x0A, 0x01, 0x78), transaction.ToByteArray());
    }

    [Fact]
    public void WrappedEmptyValuesAreWrittenAndReadBackAsSet() {
      var update = new UpdateCustomerPaymentMethodReqDto { DisplayLabel = "", ExpiryMonth = 0, IsDefault = false };
      byte[] bytes = update.ToByteArray();
      // Each wrapped field set to its empty value is still written as its tag and a zero length,
      // so presence survives the wire.
      Assert.Equal(Bytes(0x1A, 0x00, 0x6A, 0x00, 0xA2, 0x01, 0x00), bytes);
      UpdateCustomerPaymentMethodReqDto back = UpdateCustomerPaymentMethodReqDto.Parser.ParseFrom(bytes);
      Assert.Equal("", back.DisplayLabel);
      Assert.Equal(0, back.ExpiryMonth);
      Assert.False(back.IsDefault);
      Assert.Null(back.Nickname);
      // The three set wrapped fields are what make back differ from a fresh message.
      Assert.NotEqual(new UpdateCustomerPaymentMethodReqDto(), back);
    }

    [Fact]
    public void AWrappedEmptyValueOnlyFillsANullFieldWhenMergedOrReadAgain() {
      var target = new UpdateCustomerPaymentMethodReqDto { Id = "pm-1", DisplayLabel = "A", ExpiryMonth = 12, IsDefault = true };
      // Id is a plain string, so other's empty Id is neither written nor merged and target's Id
      // stays.
      var other = new UpdateCustomerPaymentMethodReqDto { Id = "", DisplayLabel = "", ExpiryMonth = 0, IsDefault = false, Nickname = "", Token = "t2" };
      var merged = target.Clone();
      merged.MergeFrom(other);
      // Reading two encodings back to back must act like MergeFrom, since later fields in a stream
      // merge into earlier ones.
      var read = UpdateCustomerPaymentMethodReqDto.Parser.ParseFrom([.. target.ToByteArray(), .. other.ToByteArray()]);
      Assert.Equal("pm-1", merged.Id);
      Assert.Equal("pm-1", read.Id);

      // The hand-written class keeps the same rule in its own code.
      var handTarget = new AddCustomerPaymentMethodReqDto { DisplayLabel = "A", ExpiryMonth = 12, SupportRecurringPayment = true };
      var handOther = new AddCustomerPaymentMethodReqDto { DisplayLabel = "", ExpiryMonth = 0, SupportRecurringPayment = false, Nickname = "", Token = "t2" };
      var handMerged = handTarget.Clone();
      handMerged.MergeFrom(handOther);
      var handRead = AddCustomerPaymentMethodReqDto.Parser.ParseFrom([.. handTarget.ToByteArray(), .. handOther.ToByteArray()]);

      var results = new (string Label, int? Month, bool? Flag, string Nickname, string Token)[] {
        (merged.DisplayLabel, merged.ExpiryMonth, merged.IsDefault, merged.Nickname, merged.Token),
        (read.DisplayLabel, read.ExpiryMonth, read.IsDefault, read.Nickname, read.Token),
        (handMerged.DisplayLabel, handMerged.ExpiryMonth, handMerged.SupportRecurringPayment, handMerged.Nickname, handMerged.Token),
        (handRead.DisplayLabel, handRead.ExpiryMonth, handRead.SupportRecurringPayment, handRead.Nickname, handRead.Token),
      };
      foreach (var result in results) {
        // Set wrapped fields keep A, 12 and true against other's empty values, Nickname was null
        // so other's empty string fills it, and Token takes t2.
        Assert.Equal(("A", (int?) 12, (bool?) true, "", "t2"), result);
      }
    }

    [Fact]
    public void MergingJoinsNestedMessagesAppendsListsAndReplacesMapEntriesByKey() {
      var target = new CreatePaymentBillReqDto { Amount = 5, CustomerInfo = new CreatePaymentCustomerInfoReqDto { FirstName = "Sara" } };
      target.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Plan" });
      target.CustomFields["a"] = "1";
      target.CustomFields["b"] = "2";
      var other = new CreatePaymentBillReqDto { Currency = "SAR", CustomerInfo = new CreatePaymentCustomerInfoReqDto { LastName = "Ali" } };
      other.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Fee" });
      other.CustomFields["b"] = "3";

      var read = CreatePaymentBillReqDto.Parser.ParseFrom([.. target.ToByteArray(), .. other.ToByteArray()]);
      target.MergeFrom(other);
      foreach (var result in new[] { target, read }) {
        // Amount stays 5 because other's default 0 is not merged, while Currency comes from other.
        Assert.Equal((5.0, "SAR"), (result.Amount, result.Currency));
        Assert.Equal(("Sara", "Ali"), (result.CustomerInfo.FirstName, result.CustomerInfo.LastName));
        Assert.Equal(new[] { "Plan", "Fee" }, new[] { result.Items[0].ProductName, result.Items[1].ProductName });
        // Key b takes other's value and a is kept, so the map still has two entries.
        Assert.Equal(("1", "3", 2), (result.CustomFields["a"], result.CustomFields["b"], result.CustomFields.Count));
      }
      // Merging a message into itself appends its list once more, giving four items.
      target.MergeFrom(target);
      Assert.Equal(new[] { "Plan", "Fee", "Plan", "Fee" }, target.Items.Select(item => item.ProductName));
    }

    [Fact]
    public void UnknownFieldsAndKnownNumbersWithAnotherWireTypeSurviveAReadAndAWrite() {
      // Field 1 as the string "a", field 5 as a varint nobody knows, then field 1 again as a varint.
      byte[] bytes = Bytes(0x0A, 0x01, 0x61, 0x28, 0x07, 0x08, 0x2A);
      foreach (MessageParser parser in new MessageParser[] { CommonActionByIdReqDto.Parser, AddCustomerPaymentMethodReqDto.Parser }) {
        IMessage message = parser.ParseFrom(bytes);
        // Only the first field 1, a string, fills the property, and the later varint field 1 is
        // kept as unknown along with field 5.
        Assert.Equal("a", message.Descriptor.FindFieldByNumber(1).Accessor.GetValue(message));
        byte[] written = message.ToByteArray();
        Assert.Equal(bytes.Length, written.Length);
        // Known fields are written first and the unknown ones after them, so the total length
        // matches the input.
        Assert.Equal(Bytes(0x0A, 0x01, 0x61), written[..3]);
        Assert.Equal(message, parser.ParseFrom(written));
        // Equality includes kept unknown fields, so the same message without them is not equal.
        Assert.NotEqual(message, parser.ParseFrom(Bytes(0x0A, 0x01, 0x61)));
      }
    }

    [Fact]
    public void BrokenInputIsRefused() {
      byte[] bill = Bill().ToByteArray();
      // Dropping the last byte leaves the final field short of its declared length.
      Assert.Throws<InvalidProtocolBufferException>(() => CreatePaymentBillReqDto.Parser.ParseFrom(bill[..^1]));
      Assert.Throws<InvalidProtocolBufferException>(() => CommonActionByIdReqDto.Parser.ParseFrom(Bytes(0x0A, 0x05, 0x61)));
      Assert.Throws<InvalidProtocolBufferException>(() => CommonActionByIdsReqDto.Parser.ParseFrom(Bytes(0x0A, 0xFF, 0xFF, 0xFF, 0xFF, 0x0F)));
      Assert.Throws<InvalidJsonException>(() => JsonParser.Default.Parse<CreatePaymentBillReqDto>("{\"amount\": 10, \"items\": [{"));
      // Well-formed JSON with a field name the message lacks still throws, since
      // JsonParser.Default does not ignore unknown fields.
      Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<CreatePaymentBillReqDto>("{\"amountDue\": 10}"));
    }

    [Fact]
    public void CloneIsDeepAndEqualitySeesNestedListAndMapChanges() {
      CreatePaymentBillReqDto original = Bill();
      CreatePaymentBillReqDto clone = original.Clone();
      Assert.Equal(original, clone);
      clone.CustomerInfo.FirstName = "Noura";
      clone.Items[0].ProductName = "Other";
      clone.Items.Add(new CreatePaymentBillItemReqDto());
      clone.CustomFields["channel"] = "app";
      // Changing every part of the clone leaves the original equal to a fresh Bill(), so nothing
      // was shared.
      Assert.Equal(Bill(), original);

      CreatePaymentBillReqDto nested = Bill(), list = Bill(), map = Bill();
      nested.CustomerInfo.LastName = "Ali";
      list.Items.Add(new CreatePaymentBillItemReqDto());
      map.CustomFields["channel"] = "app";
      foreach (CreatePaymentBillReqDto changed in new[] { nested, list, map }) {
        Assert.NotEqual(original, changed);
        // Each change sits in a different part, so equality and hashing must take in nested
        // messages, list contents and map entries.
        Assert.NotEqual(original.GetHashCode(), changed.GetHashCode());
      }
    }
  }
}
