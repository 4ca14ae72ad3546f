using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>What every area test does: bytes and back, and a service method's classes.</summary>
  internal static class TestWire {
    /// <summary>Writes the message, parses it with the parser its descriptor names, and checks both agree.</summary>
    public static T RoundTrip<T>(T message) where T : IMessage<T> {
      byte[] bytes = message.ToByteArray();
      Assert.Equal(bytes.Length, message.CalculateSize());
      T back = (T) message.Descriptor.Parser.ParseFrom(bytes);
      Assert.Equal(message, back);
      Assert.Equal(message.GetHashCode(), back.GetHashCode());
      Assert.Equal(message.ToString(), back.ToString());
      return back;
    }

    public static void AssertMethod(FileDescriptor file, string method, Type input, Type output) {
      MethodDescriptor found = file.Services[0].FindMethodByName(method);
      Assert.Equal(input, found.InputType.ClrType);
      Assert.Equal(output, found.OutputType.ClrType);
    }
  }
}
