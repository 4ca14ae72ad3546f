/*
 * Checks that the generated reflection data of the payment-management proto files is complete and
 * consistent. Every service method must resolve to request and response classes that parse. Every
 * message reachable through the files' imports must match its class's static descriptor. Fixed
 * counts make any added or removed method or message fail.
 */
using System.Collections.Generic;
using System.Linq;
using App.Grpc.Protobuf.PaymentManagement.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class DescriptorTests {
    /// <summary>
    /// The descriptors both tests start from, so a file added here changes both counts below.
    /// </summary>
    private static readonly FileDescriptor[] Services = {
      ApikeyssettingV1Reflection.Descriptor, CustomerpaymentmethodV1Reflection.Descriptor, MoyasarpaymentV1Reflection.Descriptor,
      PaymentbillV1Reflection.Descriptor, PaymentbillingaddressV1Reflection.Descriptor, PaymentbillitemV1Reflection.Descriptor,
      PaymentcustomerinfoV1Reflection.Descriptor, PaymentprovidersettingsV1Reflection.Descriptor, PaymentsubscriptionV1Reflection.Descriptor,
      PaymenttransactionV1Reflection.Descriptor, StripepaymentV1Reflection.Descriptor, UrwaypaymentV1Reflection.Descriptor,
    };

    [Fact]
    public void EveryServiceMethodResolvesToMessageClassesWithAParser() {
      int methods = 0;
      foreach (MethodDescriptor method in Services.SelectMany(file => file.Services).SelectMany(service => service.Methods)) {
        foreach (MessageDescriptor type in new[] { method.InputType, method.OutputType }) {
          // Parsing zero bytes must give a default instance of exactly the message's class, which
          // shows the parser builds that class.
          Assert.IsType(type.ClrType, type.Parser.ParseFrom(ByteString.Empty));
        }
        methods++;
      }
      Assert.Equal(122, methods);
    }

    [Fact]
    public void EveryMessageClassOfTheImportedFilesNamesItsOwnDescriptor() {
      var files = new HashSet<FileDescriptor>();
      var pending = new Stack<FileDescriptor>(Services);
      while (pending.Count > 0) {
        FileDescriptor file = pending.Pop();
        // The set keeps a file imported by several others from being walked more than once.
        if (files.Add(file)) file.Dependencies.ToList().ForEach(pending.Push);
      }
      var messages = files.Where(file => file.Package.StartsWith("api.")).SelectMany(file => file.MessageTypes).ToList();
      foreach (MessageDescriptor message in messages) {
        Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
      }
      // MessageTypes lists only top-level messages, so nested types are not in this count.
      Assert.Equal(118, messages.Count);
    }
  }
}
