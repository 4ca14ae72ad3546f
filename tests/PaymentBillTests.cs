using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PaymentManagement.v0102.DTO;
using App.Grpc.Protobuf.PaymentManagement.v1;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class PaymentBillTests {
    [Fact]
    public void BillWithItemsCustomerAddressAndCustomFieldsRoundTrips() {
      var bill = new CreatePaymentBillReqDto {
        InternalRefId = "ref-1", Amount = 150.5, Currency = "SAR",
        CustomerInfo = new CreatePaymentCustomerInfoReqDto { FirstName = "Sara", Email = "sara@example.com" },
        BillingAddress = new CreatePaymentBillingAddressReqDto { City = "Riyadh", Country = "SA" },
      };
      bill.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Plan", UnitPrice = 100, Quantity = 1, TotalAmount = 100 });
      bill.Items.Add(new CreatePaymentBillItemReqDto { ProductName = "Fee", UnitPrice = 25.25, Quantity = 2, TotalAmount = 50.5 });
      bill.CustomFields["channel"] = "web";

      CreatePaymentBillReqDto back = TestWire.RoundTrip(bill);
      Assert.Equal("Fee", back.Items[1].ProductName);
      Assert.Equal("Riyadh", back.BillingAddress.City);
      Assert.Equal("web", back.CustomFields["channel"]);

      var result = new PaymentBillResDtoMessageV1 {
        Status = 200, Title = "OK",
        Data = new PaymentBillResV1 {
          Id = "bill-1", Amount = 150.5, IsSubscriptionBill = true,
          SubscriptionStartUtcDate = Timestamp.FromDateTime(new System.DateTime(2026, 1, 1, 0, 0, 0, System.DateTimeKind.Utc)),
          SubscriptionDueUtcDate = new Timestamp { Seconds = 1769904000, Nanos = 5 },
        },
      };
      result.Data.Items.Add(new PaymentBillItemResV1 { Id = "item-1", ProductName = "Plan" });
      Assert.Equal(5, TestWire.RoundTrip(result).Data.SubscriptionDueUtcDate.Nanos);

      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "Add", typeof(CreatePaymentBillReqDto), typeof(PaymentBillResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "Update", typeof(UpdatePaymentBillReqDto), typeof(PaymentBillResDtoMessageV1));
      TestWire.AssertMethod(PaymentbillV1Reflection.Descriptor, "GetPage", typeof(CommonGetPageReqDto), typeof(PaymentBillPageResDtoMessageV1));
    }
  }
}
