/*
 * Checks each payment-management area in two steps. First it builds request and response messages
 * with typical and edge values, passes them to TestWire.RoundTrip, and asserts on fields of the
 * message it returns. Then it asks TestWire.AssertMethod whether a service descriptor lists a
 * method with the expected request and response types. The facts share no state, so each can run
 * alone and in any order. The last fact goes through protobuf JSON instead, checking schema enum
 * names and that an explicit zero survives.
 */
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PaymentManagement.v0102.DTO;
using App.Grpc.Protobuf.PaymentManagement.v1;
using App.Grpc.Protobuf.PaymentManagement.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>One test an area: its messages through bytes and back, and its service's methods.</summary>
  public class AreaTests {
    [Fact]
    public void CustomerPaymentMethods() {
      // Sets both nullable bools and both expiry ints so presence fields are exercised;
      // SupportRecurringPayment is set to false rather than left null.
      var add = new AddCustomerPaymentMethodReqDto {
        PaymentCustomerId = "cust-1", PaymentInfoType = PaymentInfoType.TokenizedCard, Token = "tok",
        CardBrand = CardBrand.Mada, ExpiryMonth = 12, ExpiryYear = 2030, IsDefault = true, SupportRecurringPayment = false,
        CardFoundingType = CardFoundingType.Debit,
      };
      // Assert.False on the nullable result fails on null as well as on true, so this catches an
      // explicit false being lost.
      Assert.False(TestWire.RoundTrip(add).SupportRecurringPayment);
      // Only Id and three fields are set; everything else in the update request is left null or
      // Undefined.
      TestWire.RoundTrip(new UpdateCustomerPaymentMethodReqDto { Id = "pm-1", Nickname = "work", IsDefault = false, PaymentMethodStatus = PaymentMethodStatus.Revoked });
      // One method instance is reused in the single response, the list and the page below.
      var method = new CustomerPaymentMethodRes { Id = "pm-1", CardBrand = CardBrand.Visa, CardLast4Digits = "4242", PaymentMethodType = PaymentMethodType.ApplePay };
      TestWire.RoundTrip(new CustomerPaymentMethodResMessage { Status = 200, Data = method });
      var list = new CustomerPaymentMethodListResMessage { Status = 200, Data = new CustomerPaymentMethodListRes() };
      list.Data.Items.Add(method);
      list.Data.Items.Add(new CustomerPaymentMethodRes { Id = "pm-2" });
      // Index 1 checks that repeated Items keep their order, because pm-2 was added second.
      Assert.Equal("pm-2", TestWire.RoundTrip(list).Data.Items[1].Id);
      // Page 2 of size 10 out of 11 leaves one item, which matches the single Add below. No Status
      // is set, so it stays 0.
      var page = new CustomerPaymentMethodPageResMessage { Data = new CustomerPaymentMethodPageRes { PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 11 } } };
      page.Data.Items.Add(method);
      page.Errors["page"] = "last";
      Assert.Equal(11, TestWire.RoundTrip(page).Data.PageInfo.TotalCount);

      // The service descriptor comes from the service reflection class, not from the DTO
      // reflection class that the messages' Descriptor properties use.
      var service = CustomerpaymentmethodV1Reflection.Descriptor;
      TestWire.AssertMethod(service, "Add", typeof(AddCustomerPaymentMethodReqDto), typeof(CustomerPaymentMethodResMessage));
      TestWire.AssertMethod(service, "Update", typeof(UpdateCustomerPaymentMethodReqDto), typeof(CustomerPaymentMethodResMessage));
      // GetAll and GetPage take the shared common requests, not a request specific to payment
      // methods.
      TestWire.AssertMethod(service, "GetAll", typeof(CommonGetAllReqDto), typeof(CustomerPaymentMethodListResMessage));
      TestWire.AssertMethod(service, "GetPage", typeof(CommonGetPageReqDto), typeof(CustomerPaymentMethodPageResMessage));
    }

    [Fact]
    public void ApiKeysSettings() {
      // TypyEnumV1 is used as named.
      TestWire.RoundTrip(new AddAPIKeysSettingRequestV1 { SecretKey = "sk", PublishableKey = "pk", Type = TypyEnumV1.Stripe, IsEnabled = true });
      TestWire.RoundTrip(new UpdateAPIKeysSettingRequestV1 { Id = "key-1", Type = TypyEnumV1.Moyasar, TerminalId = "t-1" });
      var result = new APIKeysSettingResDtoMessageV1 { Status = 400, Title = "Invalid", Data = new APIKeysSettingResV1 { Id = "key-1", Type = TypyEnumV1.Stripe } };
      // Two error keys are set so that the assert can pick one out by key; Status 400 comes with
      // the errors.
      result.Errors["SecretKey"] = "required";
      result.Errors["Password"] = "too short";
      Assert.Equal("too short", TestWire.RoundTrip(result).Errors["Password"]);

      TestWire.AssertMethod(ApikeyssettingV1Reflection.Descriptor, "Update", typeof(UpdateAPIKeysSettingRequestV1), typeof(APIKeysSettingResDtoMessageV1));
      TestWire.AssertMethod(ApikeyssettingV1Reflection.Descriptor, "GetAll", typeof(CommonGetAllReqDto), typeof(APIKeysSettingListResDtoMessageV1));
    }

    [Fact]
    public void PaymentBills() {
      // Amount 150.5 equals the items below, 100 x 1 plus 25.25 x 2 = 50.5. Nothing in the
      // messages computes this; the test keeps the figures consistent by hand.
      var bill = new CreatePaymentBillReqDto {
        InternalRefId = "ref-1", Amount = 150.5, Currency = "SAR",
        CustomerInfo = new CreatePaymentCustomerInfoReqDto { FirstName = "Sara", Email = "sara@example.com" },
        BillingAddress = new CreatePaymentBillingAddressReqDto { City = "Riyadh", Country = "SA" },
      };
      bill.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Plan", UnitPrice = 100, Quantity = 1, TotalAmount = 100 });
      bill.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Fee", UnitPrice = 25.25, Quantity = 2, TotalAmount = 50.5 });
      bill.CustomFields["channel"] = "web";
      // The three asserts each read into one kind of field: a repeated field, a nested message and
      // a map.
      CreatePaymentBillReqDto back = TestWire.RoundTrip(bill);
      Assert.Equal("Fee", back.Items[1].ProductName);
      Assert.Equal("Riyadh", back.BillingAddress.City);
      Assert.Equal("web", back.CustomFields["channel"]);

      var result = new PaymentBillResDtoMessageV1 {
        Status = 200, Title = "OK",
        Data = new PaymentBillResV1 {
          Id = "bill-1", Amount = 150.5, IsSubscriptionBill = true,
          SubscriptionStartUtcDate = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
          SubscriptionDueUtcDate = new Timestamp { Seconds = 1769904000, Nanos = 5 },
        },
      };
      result.Data.Items.Add(new PaymentBillItemResV1 { Id = "item-1", ProductName = "Plan" });
      Assert.Equal(5, TestWire.RoundTrip(result).Data.SubscriptionDueUtcDate.Nanos);

      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "Add", typeof(CreatePaymentBillReqDto), typeof(PaymentBillResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "Update", typeof(UpdatePaymentBillReqDto), typeof(PaymentBillResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "GetPage", typeof(CommonGetPageReqDto), typeof(PaymentBillPageResDtoMessageV1));
    }

    [Fact]
    public void PaymentBillItems() {
      var item = new CreatePaymentBillItemReqDto { PaymentBillId = "bill-1", ProductName = "Plan", Sku = "P-1", UnitPrice = 9.99, Quantity = 3 };
      item.CustomFields["color"] = "blue";
      TestWire.RoundTrip(item);
      // TotalAmount 29.97 is set directly, not derived from 9.99 x 3, and Assert.Equal compares
      // the doubles exactly, so the value must come back bit for bit.
      var result = new PaymentBillItemResDtoMessageV1 { Status = 201, Data = new PaymentBillItemResV1 { Id = "item-1", TotalAmount = 29.97 } };
      Assert.Equal(29.97, TestWire.RoundTrip(result).Data.TotalAmount);

      TestWire.AssertMethod(PaymentbillitemV1Reflection.Descriptor, "Add", typeof(CreatePaymentBillItemReqDto), typeof(PaymentBillItemResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillitemV1Reflection.Descriptor, "Update", typeof(UpdatePaymentBillItemReqDto), typeof(PaymentBillItemResDtoMessageV1));
    }

    [Fact]
    public void BillingAddresses() {
      TestWire.RoundTrip(new CreatePaymentBillingAddressReqDto { Address = "King Fahd Rd", City = "Riyadh", Zip = "12211" });
      // State is set to an empty string rather than left alone, which covers the empty-value case
      // for an update field.
      TestWire.RoundTrip(new UpdatePaymentBillingAddressReqDto { Id = "addr-1", State = "" });
      var result = new PaymentBillingAddressResDtoMessageV1 { Status = 200, Data = new PaymentBillingAddressResV1 { Id = "addr-1", Country = "SA" } };
      Assert.Equal("SA", TestWire.RoundTrip(result).Data.Country);

      TestWire.AssertMethod(PaymentbillingaddressV1Reflection.Descriptor, "Add", typeof(CreatePaymentBillingAddressReqDto), typeof(PaymentBillingAddressResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillingaddressV1Reflection.Descriptor, "Update", typeof(UpdatePaymentBillingAddressReqDto), typeof(PaymentBillingAddressResDtoMessageV1));
    }

    [Fact]
    public void CustomerInfo() {
      TestWire.RoundTrip(new CreatePaymentCustomerInfoReqDto { FirstName = "Sara", LastName = "Ali", PhoneNo = "+966500000000" });
      TestWire.RoundTrip(new UpdatePaymentCustomerInfoReqDto { Id = "cust-1", Email = "sara@example.com" });
      var result = new PaymentCustomerInfoResDtoMessageV1 { Status = 200, Data = new PaymentCustomerInfoResV1 { Id = "cust-1", LastName = "Ali" } };
      Assert.Equal("Ali", TestWire.RoundTrip(result).Data.LastName);

      TestWire.AssertMethod(PaymentcustomerinfoV1Reflection.Descriptor, "Add", typeof(CreatePaymentCustomerInfoReqDto), typeof(PaymentCustomerInfoResDtoMessageV1));
      TestWire.AssertMethod(PaymentcustomerinfoV1Reflection.Descriptor, "Update", typeof(UpdatePaymentCustomerInfoReqDto), typeof(PaymentCustomerInfoResDtoMessageV1));
    }

    [Fact]
    public void PaymentProviderSettings() {
      // There is one update request per provider type, and each carries fields of its own, such as
      // MerchantIp here, SupportStcPay on UpdateMoyasarPaymentProviderSettingsRequestV1 and
      // WebhookSecret on UpdateStripePaymentProviderSettingsRequestV1.
      TestWire.RoundTrip(new UpdateUrwayPaymentProviderSettingsRequestV1 {
        IsActive = true, EnvironmentType = PaymentProviderEnvironmentType.Live, AdditionalFee = 1.5, MerchantIp = "127.0.0.1",
        StoreCustomerPaymentMethodPolicy = StoreCustomerPaymentMethodPolicy.RequireCustomerAgree,
      });
      // Zero is a double's default, so this checks that a zero AdditionalFee still reads back as
      // 0.
      Assert.Equal(0, TestWire.RoundTrip(new UpdateMoyasarPaymentProviderSettingsRequestV1 { AdditionalFee = 0, SupportStcPay = true }).AdditionalFee);
      TestWire.RoundTrip(new UpdateHyperPayPaymentProviderSettingsRequestV1 { AdditionalFee = 2.5, HyperPayTestMode = 1, StoreCustomerPaymentMethodPolicy = StoreCustomerPaymentMethodPolicy.AutoStore });
      TestWire.RoundTrip(new UpdateStripePaymentProviderSettingsRequestV1 { EnvironmentType = PaymentProviderEnvironmentType.Test, WebhookSecret = "whsec" });
      var result = new PaymentProviderSettingsResDtoMessageV1 { Status = 200, Data = new PaymentProviderSettingsResV1 { Id = "urway", IsActive = true, EnvironmentType = PaymentProviderEnvironmentType.Live } };
      result.Data.CustomFields["region"] = "ksa";
      TestWire.RoundTrip(result);

      // Each provider type has its own update method, but all four share one response type.
      var service = PaymentprovidersettingsV1Reflection.Descriptor;
      TestWire.AssertMethod(service, "UpdateUrway", typeof(UpdateUrwayPaymentProviderSettingsRequestV1), typeof(PaymentProviderSettingsResDtoMessageV1));
      TestWire.AssertMethod(service, "UpdateMoyasar", typeof(UpdateMoyasarPaymentProviderSettingsRequestV1), typeof(PaymentProviderSettingsResDtoMessageV1));
      TestWire.AssertMethod(service, "UpdateHyperPay", typeof(UpdateHyperPayPaymentProviderSettingsRequestV1), typeof(PaymentProviderSettingsResDtoMessageV1));
      TestWire.AssertMethod(service, "UpdateStripe", typeof(UpdateStripePaymentProviderSettingsRequestV1), typeof(PaymentProviderSettingsResDtoMessageV1));
    }

    [Fact]
    public void Subscriptions() {
      var create = new CreatePaymentSubscriptionReqDto { PeriodType = 2, PeriodCount = 1, Price = 99, Currency = "SAR", SubscriptionName = "Gold", AutoRenew = true };
      create.SubscriptionItems.Add(new SubscriptionItemV1 { ProductName = "Seat", Quantity = 5, UnitPrice = 19.8 });
      // The second item leaves UnitPrice unset, so it holds 0. The count of 2 below checks that
      // both items came back.
      create.SubscriptionItems.Add(new SubscriptionItemV1 { ProductName = "Support", Quantity = 1 });
      Assert.Equal(2, TestWire.RoundTrip(create).SubscriptionItems.Count);
      var renew = new RenewPaymentSubscriptionResDtoMessageV1 {
        Status = 200,
        Data = new RenewPaymentSubscriptionResV1 { Id = "sub-1", RenewPaymentBillId = "bill-2", LastDueSubscriptionUtcDate = new Timestamp { Seconds = 1772323200 } },
      };
      renew.Data.SubscriptionItems.Add(create.SubscriptionItems[0]);
      Assert.Equal("bill-2", TestWire.RoundTrip(renew).Data.RenewPaymentBillId);

      TestWire.AssertMethod(PaymentsubscriptionV1Reflection.Descriptor, "Add", typeof(CreatePaymentSubscriptionReqDto), typeof(PaymentSubscriptionResDtoMessageV1));
      // Renew takes only an id, through CommonActionByIdReqDto.
      TestWire.AssertMethod(PaymentsubscriptionV1Reflection.Descriptor, "Renew", typeof(CommonActionByIdReqDto), typeof(RenewPaymentSubscriptionResDtoMessageV1));
    }

    [Fact]
    public void Transactions() {
      // PaymentCardInfoV1 keeps expiry month, year and Cvv as strings, so "12", "30" and "123"
      // travel as text, and Cvv is asserted back unchanged.
      var create = new CreatePaymentTransactionReqDto {
        PaymentBillId = "bill-1", PaymentProviderSystemName = "urway", CustomerAgreedToStorePaymentMethod = true,
        CardInfo = new PaymentCardInfoV1 { CardHolder = "Sara Ali", CardNumber = "4111111111111111", ExpiryMonth = "12", ExpiryYear = "30", Cvv = "123" },
      };
      Assert.Equal("123", TestWire.RoundTrip(create).CardInfo.Cvv);
      var result = new PaymentTransactionResDtoMessageV1 {
        Status = 200,
        Data = new PaymentTransactionResV1 { Id = "tx-1", Status = PaymentStatus.PartiallyRefunded, RedirectUrl = "https://pay.example/3ds", Amount = 10 },
      };
      // RedirectParameters is a string map; one of its two values is a URL.
      result.Data.RedirectParameters["PaReq"] = "abc";
      result.Data.RedirectParameters["TermUrl"] = "https://shop.example/back";
      result.Data.ValidationErrors.Add(new ValidationErrorPaymentTransactionResV1 { Name = "Cvv", Message = "invalid" });
      Assert.Equal(PaymentStatus.PartiallyRefunded, TestWire.RoundTrip(result).Data.Status);
      // Message holds raw JSON text as a single string; the backslashes are C# escapes and are not
      // part of the value.
      var webhook = new ReceiveWebhookPaymentProviderSettingsRequestV1 { PaymentProviderSystemName = "moyasar", Message = "{\"id\":\"pay_1\"}" };
      TestWire.RoundTrip(webhook);
      // CommondEmptyResDtoMessage is used as named; here only its Status and Title are set.
      var empty = new CommondEmptyResDtoMessage { Status = 202, Title = "Accepted" };
      TestWire.RoundTrip(empty);

      var service = PaymenttransactionV1Reflection.Descriptor;
      TestWire.AssertMethod(service, "Add", typeof(CreatePaymentTransactionReqDto), typeof(PaymentTransactionResDtoMessageV1));
      TestWire.AssertMethod(service, "CapturePaymentTransaction", typeof(CommonActionByIdReqDto), typeof(PaymentTransactionResDtoMessageV1));
      // ReceiveWebhook answers with the empty envelope rather than a transaction result.
      TestWire.AssertMethod(service, "ReceiveWebhook", typeof(ReceiveWebhookPaymentProviderSettingsRequestV1), typeof(CommondEmptyResDtoMessage));
    }

    [Fact]
    public void UrwayPayments() {
      // AddUrwayPaymentRequestV1 takes Amount as a string, so "10.00" keeps its two decimals as
      // written, unlike the numeric amounts of the other payment requests.
      TestWire.RoundTrip(new AddUrwayPaymentRequestV1 { FirstName = "Sara", CustomerEmail = "sara@example.com", TrackId = "t-1", Amount = "10.00", Currency = "SAR", Udf1 = "x" });
      TestWire.RoundTrip(new UrwayPaymentResDtoMessageV1 { Status = 200, Data = new UrwayPaymentResV1 { PayId = "p-1", TargetUrl = "https://pay.example" } });
      TestWire.RoundTrip(new PageLoadUrwayPaymentV1 { PaymentId = "p-1", TranId = "tr-1", Result = "Successful", ResponseCode = "000" });
      var pageLoad = new PageLoadUrwayPaymentResDtoMessageV1 {
        Status = 200, Data = new PageLoadUrwayPaymentResV1 { PaymentId = "p-1", Result = "Successful", PaymentSuccessInfo = true, PaymentUnSuccessInfo = false },
      };
      // PaymentSuccessInfo and PaymentUnSuccessInfo are separate bools; the assert checks that the
      // false one comes back false.
      Assert.False(TestWire.RoundTrip(pageLoad).Data.PaymentUnSuccessInfo);

      TestWire.AssertMethod(UrwaypaymentV1Reflection.Descriptor, "Add", typeof(AddUrwayPaymentRequestV1), typeof(UrwayPaymentResDtoMessageV1));
      TestWire.AssertMethod(UrwaypaymentV1Reflection.Descriptor, "PageLoad", typeof(PageLoadUrwayPaymentV1), typeof(PageLoadUrwayPaymentResDtoMessageV1));
    }

    [Fact]
    public void MoyasarPayments() {
      TestWire.RoundTrip(new AddMoyasarPaymentRequestV1 { Amount = 25, Currency = "SAR", CallbackUrl = "https://shop.example/done" });
      TestWire.RoundTrip(new UpdateMoyasarPaymentRequestV1 { Id = "pay-1", Description = "renamed" });
      // The Status inside Data is a string, "initiated", separate from the envelope's int Status
      // of 201.
      var result = new AddMoyasarPaymentResDtoMessageV1 { Status = 201, Data = new MoyasarPaymentResV1 { Id = "pay-1", Amount = 25, Status = "initiated", TransactionUrl = "https://pay.example" } };
      Assert.Equal("initiated", TestWire.RoundTrip(result).Data.Status);

      TestWire.AssertMethod(MoyasarpaymentV1Reflection.Descriptor, "Add", typeof(AddMoyasarPaymentRequestV1), typeof(AddMoyasarPaymentResDtoMessageV1));
      // Add and Update reply with different envelope types: AddMoyasarPaymentResDtoMessageV1 and
      // MoyasarPaymentResDtoMessageV1.
      TestWire.AssertMethod(MoyasarpaymentV1Reflection.Descriptor, "Update", typeof(UpdateMoyasarPaymentRequestV1), typeof(MoyasarPaymentResDtoMessageV1));
    }

    [Fact]
    public void StripePayments() {
      TestWire.RoundTrip(new AddStripePaymentRequestV1 { Amount = 12.5, Currency = "USD", Description = "order 7" });
      var result = new StripePaymentResDtoMessageV1 { Status = 200, Data = new StripePaymentResV1 { Id = "pi_1", Amount = 12.5, ClientSecret = "pi_1_secret" } };
      Assert.Equal("pi_1_secret", TestWire.RoundTrip(result).Data.ClientSecret);

      TestWire.AssertMethod(StripepaymentV1Reflection.Descriptor, "Add", typeof(AddStripePaymentRequestV1), typeof(StripePaymentResDtoMessageV1));
      // GetById reuses CommonActionByIdReqDto as its request.
      TestWire.AssertMethod(StripepaymentV1Reflection.Descriptor, "GetById", typeof(CommonActionByIdReqDto), typeof(StripePaymentResDtoMessageV1));
    }

    [Fact]
    public void CommonRequestsAndResults() {
      TestWire.RoundTrip(new CommonActionByIdReqDto { Id = "id-1" });
      var byIds = new CommonActionByIdsReqDto();
      byIds.Ids.Add("id-1");
      // An empty string is a valid element of a repeated string field; the assert checks both
      // entries and their order.
      byIds.Ids.Add("");
      Assert.Equal(new[] { "id-1", "" }, TestWire.RoundTrip(byIds).Ids);
      TestWire.RoundTrip(new CommonGetPageReqDto { PageNumber = 3, PageSize = 25 });
      // PageNumber 1, PageSize 2 and TotalCount 3 mean the first page holds two of three items,
      // matching the two Adds below.
      var lookup = new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 3 } } };
      lookup.Data.Items.Add(new CommonLookupResDto { Id = "1", Name = "Visa" });
      lookup.Data.Items.Add(new CommonLookupResDto { Id = "2", Name = "Mada" });
      Assert.Equal("Mada", TestWire.RoundTrip(lookup).Data.Items[1].Name);

      // The lookup methods sit on the payment-bill service but use only common request and
      // response types.
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "LookupGetPage", typeof(CommonGetPageReqDto), typeof(CommonLookupPageResDtoMessage));
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "LookupGetAllByIds", typeof(CommonActionByIdsReqDto), typeof(CommonLookupListResDtoMessage));
    }

    [Fact]
    public void JsonRoundTripsWithSchemaNames() {
      // Title is an explicit empty string and ExpiryMonth an explicit 0, both edge values for JSON
      // output.
      var method = new CustomerPaymentMethodResMessage { Status = 200, Title = "", Data = new CustomerPaymentMethodRes { Id = "pm-1", CardBrand = CardBrand.Mada, ExpiryMonth = 0 } };
      method.Errors["a"] = "b";
      // JsonFormatter.Default writes lowerCamel field names and writes enum values by their
      // OriginalName, as the two asserts below check.
      string json = JsonFormatter.Default.Format(method);
      Assert.Contains("\"cardBrand\": \"CARD_BRAND_MADA\"", json);
      // ExpiryMonth is nullable, so 0 counts as set and is written; the default formatter leaves
      // out a field without presence when it holds 0.
      Assert.Contains("\"expiryMonth\": 0", json);
      // The test expects ToString to give the same text as the default formatter.
      Assert.Equal(json, method.ToString());
      // Parsing the JSON must yield a message equal to the original, so the map entry, the enum
      // and the zero month must all come back.
      Assert.Equal(method, JsonParser.Default.Parse<CustomerPaymentMethodResMessage>(json));

      // UnionPay checks an enum whose schema name has several words, and DisplayLabel is set to an
      // empty string rather than left null.
      var add = new AddCustomerPaymentMethodReqDto { CardBrand = CardBrand.UnionPay, DisplayLabel = "" };
      json = JsonFormatter.Default.Format(add);
      Assert.Contains("CARD_BRAND_UNION_PAY", json);
      Assert.Equal(add, JsonParser.Default.Parse<AddCustomerPaymentMethodReqDto>(json));
    }
  }
}
