/*
 * Carries one page of customer payment methods together with the paging figures in PageInfo, and
 * sits in the Data of CustomerPaymentMethodPageResMessage. Like the other messages here, it is
 * reached through its parser and its place in the schema's message table.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.PaymentManagement.v1.DTO {

  /// <summary>Message CustomerPaymentMethodPageRes of api/paymentmanagement/v1/customerpaymentmethod-v1-dto.proto; ProtoMessage does its protobuf work.</summary>
  public sealed class CustomerPaymentMethodPageRes : global::App.Grpc.Protobuf.ProtoMessage<CustomerPaymentMethodPageRes> {
    private static readonly pb::MessageParser<CustomerPaymentMethodPageRes> _parser = new pb::MessageParser<CustomerPaymentMethodPageRes>(() => new CustomerPaymentMethodPageRes());
    public static pb::MessageParser<CustomerPaymentMethodPageRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the schema's message table.
      get { return global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerpaymentmethodV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.PaymentManagement.v1.DTO.CustomerPaymentMethodRes> Items { get; } = new();
    /// <summary>
    /// Null unless set. In the test, page 2 of size 10 out of a TotalCount of 11 carries a single
    /// item, and TotalCount reads back as 11.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }
}

#endregion Designer generated code
