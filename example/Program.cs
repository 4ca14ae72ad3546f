// Reads a CreatePaymentBillReqDto as JSON, sends it through protobuf bytes and back, and lists the
// methods of the PaymentBillV1 service with their request and response classes.
using System;
using System.IO;
using App.Grpc.Protobuf.PaymentManagement.v0102.DTO;
using App.Grpc.Protobuf.PaymentManagement.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

if (args.Length != 1) {
  Console.Error.WriteLine("usage: dotnet run --project example -- BILL.json");
  return 1;
}
CreatePaymentBillReqDto bill;
try {
  bill = JsonParser.Default.Parse<CreatePaymentBillReqDto>(File.ReadAllText(args[0]));
} catch (Exception e) when (e is IOException or UnauthorizedAccessException or InvalidProtocolBufferException) {
  // InvalidJsonException, for JSON that is not well formed, is an IOException.
  Console.Error.WriteLine($"{args[0]}: not a valid CreatePaymentBillReqDto JSON: {e.Message}");
  return 1;
}

byte[] bytes = bill.ToByteArray();
CreatePaymentBillReqDto back = CreatePaymentBillReqDto.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes, read back:");
Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithIndentation()).Format(back));

ServiceDescriptor service = PaymentbillV1Reflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName} methods:");
foreach (MethodDescriptor method in service.Methods) {
  Console.WriteLine($"  {method.Name}({method.InputType.ClrType.Name}) returns {method.OutputType.ClrType.Name}");
}
return 0;
