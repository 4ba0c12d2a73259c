#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from payment.proto</summary>
  public static class PaymentReflection {
    #region Descriptor
    /// <summary>File descriptor for payment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the usual first touch of the class, so it triggers the static
      // constructor. The returned descriptor is therefore always fully built, unless that
      // constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first access, and takes a lock while doing so, so concurrent
    /// first reads do not build two descriptors. If any step throws, for example on a malformed
    /// Base64 text, the type is left unusable. Every later access then throws
    /// TypeInitializationException instead of returning a partly built value.
    /// </summary>
    static PaymentReflection() {
      // The Base64 text is split into chunks and joined back with string.Concat before decoding.
      // The chunks must be joined in exactly this order, since any change to the text changes the
      // descriptor bytes and usually makes the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1wYXltZW50LnByb3RvGgxjb21tb24ucHJvdG8iigQKB1BheW1lbnQSEgoK",
            "cGF5bWVudF9pZBgBIAEoCRIWCg50cmFuc2FjdGlvbl9pZBgCIAEoCRIbCghw",
            "bGF0Zm9ybRgDIAEoDjIJLlBsYXRmb3JtEhEKCXBsYXllcl9pZBgEIAEoBBIR",
            "CglkZXZpY2VfaWQYBSABKAkSEwoLZmFjZWJvb2tfaWQYBiABKAkSEgoKcHJv",
            "ZHVjdF9pZBgHIAEoCRIUCgxwcm9kdWN0X3R5cGUYCCABKAkSFQoNcHJvZHVj",
            "dF9jb3VudBgJIAEoCRIRCglwcmljZV91X3MYCiABKAkSCgoCaXAYCyABKAkS",
            "JgoGc3RhdHVzGAwgASgOMhYuUGF5bWVudC5QYXltZW50U3RhdHVzEg8KB2lz",
            "X3Rlc3QYDSABKAgSFgoOcHVyY2hhc2VfdG9rZW4YDiABKAkSFAoMaXNfZHVw",
            "bGljYXRlGA8gASgIEh8KF29yaWdpbmFsX3RyYW5zYWN0aW9uX2lkGBAgASgJ",
            "EhkKEWlzb19jdXJyZW5jeV9jb2RlGBEgASgJEhcKD2xvY2FsaXplZF9wcmlj",
            "ZRgTIAEoCRISCgpleHRyYV9pbmZvGBQgASgMIksKDVBheW1lbnRTdGF0dXMS",
            "DAoIUFJFUEFSRUQQABIMCghWRVJJRklFRBABEg0KCUZVTEZJTExFRBACEg8K",
            "C0NPTVBFTlNBVEVEEAMiJQoPQ1ByZXBhcmVQYXltZW50EhIKCnByb2R1Y3Rf",
            "aWQYASABKAkiQwoPU1ByZXBhcmVQYXltZW50EhkKB3BheW1lbnQYASABKAsy",
            "CC5QYXltZW50EhUKDXN1YnNjcmlwdGlvbnMYAiABKAkitwEKDkNWZXJpZnlQ",
            "YXltZW50EhIKCnBheW1lbnRfaWQYASABKAkSFgoOdHJhbnNhY3Rpb25faWQY",
            "AiABKAkSDwoHcmVjZWlwdBgDIAEoCRIfChdvcmlnaW5hbF90cmFuc2FjdGlv",
            "bl9pZBgEIAEoCRIZChFpc29fY3VycmVuY3lfY29kZRgFIAEoCRIXCg9sb2Nh",
            "bGl6ZWRfcHJpY2UYBiABKAkSEwoLYXR0cmlidXRpb24YByABKAkiQgoOU1Zl",
            "cmlmeVBheW1lbnQSGQoHcGF5bWVudBgBIAEoCzIILlBheW1lbnQSFQoNc3Vi",
            "c2NyaXB0aW9ucxgCIAEoCSIlCg9DRnVsZmlsbFBheW1lbnQSEgoKcGF5bWVu",
            "dF9pZBgBIAEoCSIsCg9TRnVsZmlsbFBheW1lbnQSGQoHcGF5bWVudBgBIAEo",
            "CzIILlBheW1lbnQiGgoYQ0xpc3RVbmZ1bGZpbGxlZFBheW1lbnRzIjYKGFNM",
            "aXN0VW5mdWxmaWxsZWRQYXltZW50cxIaCghwYXltZW50cxgBIAMoCzIILlBh",
            "eW1lbnQiOQoSQ0NoZWNrU3Vic2NyaXB0aW9uEhIKCnByb2R1Y3RfaWQYASAB",
            "KAkSDwoHcmVjZWlwdBgCIAEoCSIrChJTQ2hlY2tTdWJzY3JpcHRpb24SFQoN",
            "c3Vic2NyaXB0aW9ucxgBIAEoCSI6CgxDQ2hlY2tWZXJpZnkSEgoKcGF5bWVu",
            "dF9pZBgBIAEoCRIWCg50cmFuc2FjdGlvbl9pZBgCIAEoCSIpCgxTQ2hlY2tW",
            "ZXJpZnkSGQoHcGF5bWVudBgBIAEoCzIILlBheW1lbnQitQEKEUNDaGVja1N1",
            "YlBheW1lbnRzEhIKCnByb2R1Y3RfaWQYASABKAkSDwoHcmVjZWlwdBgCIAEo",
            "CRI2Cg1wdXJjaGFzZV90eXBlGAMgASgOMh8uQ0NoZWNrU3ViUGF5bWVudHMu",
            "UHVyY2hhc2VUeXBlIkMKDFB1cmNoYXNlVHlwZRIOCgpDT05TVU1BQkxFEAAS",
            "EQoNTk9OQ09OU1VNQUJMRRABEhAKDFNVQlNDUklQVElPThACIqsBChFTQ2hl",
            "Y2tTdWJQYXltZW50cxI8Cg1zdWJzY3JpcHRpb25zGAEgAygLMiUuU0NoZWNr",
            "U3ViUGF5bWVudHMuU3Vic2NyaXB0aW9uUmVzdWx0GlgKElN1YnNjcmlwdGlv",
            "blJlc3VsdBISCgpwcm9kdWN0X2lkGAEgASgJEhYKDnRyYW5zYWN0aW9uX2lk",
            "GAIgASgJEhYKDnJlbWFpbmluZ190aW1lGAMgASgEQlQKI2NvbS5kcmFnb25w",
            "bHVzLm5ldHdvcmsuYXBpLnByb3RvY29sWglwcm90b2NvbHOqAiFEcmFnb25V",
            "M0RTREsuTmV0d29yay5BUEkuUHJvdG9jb2xiBnByb3RvMw=="));
      // The dependency array holds CommonReflection.Descriptor, and reading it runs that class's
      // initializer first, so the schema this one imports exists before this one is built. The
      // outer GeneratedClrTypeInfo gets null for file-level enums and one entry per top-level
      // message, fifteen in all. These entries are matched by position to the message declarations
      // inside the descriptor bytes, and each name array is matched by position to that message's
      // fields. Reordering, adding or dropping an entry without changing the bytes breaks the
      // mapping. For example, Payment lists 19 property names and one nested enum type,
      // PaymentStatus. CListUnfulfilledPayments passes null names because it has no fields.
      // SCheckSubPayments nests SubscriptionResult, which has three properties: ProductId,
      // TransactionId and RemainingTime.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObviLia.Network.API.Protocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Payment), global::ObviLia.Network.API.Protocol.Payment.Parser, new[]{ "PaymentId", "TransactionId", "Platform", "PlayerId", "DeviceId", "FacebookId", "ProductId", "ProductType", "ProductCount", "PriceUS", "Ip", "Status", "IsTest", "PurchaseToken", "IsDuplicate", "OriginalTransactionId", "IsoCurrencyCode", "LocalizedPrice", "ExtraInfo" }, null, new[]{ typeof(global::ObviLia.Network.API.Protocol.Payment.Types.PaymentStatus) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CPreparePayment), global::ObviLia.Network.API.Protocol.CPreparePayment.Parser, new[]{ "ProductId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SPreparePayment), global::ObviLia.Network.API.Protocol.SPreparePayment.Parser, new[]{ "Payment", "Subscriptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CVerifyPayment), global::ObviLia.Network.API.Protocol.CVerifyPayment.Parser, new[]{ "PaymentId", "TransactionId", "Receipt", "OriginalTransactionId", "IsoCurrencyCode", "LocalizedPrice", "Attribution" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SVerifyPayment), global::ObviLia.Network.API.Protocol.SVerifyPayment.Parser, new[]{ "Payment", "Subscriptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CFulfillPayment), global::ObviLia.Network.API.Protocol.CFulfillPayment.Parser, new[]{ "PaymentId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SFulfillPayment), global::ObviLia.Network.API.Protocol.SFulfillPayment.Parser, new[]{ "Payment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments), global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments), global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments.Parser, new[]{ "Payments" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CCheckSubscription), global::ObviLia.Network.API.Protocol.CCheckSubscription.Parser, new[]{ "ProductId", "Receipt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SCheckSubscription), global::ObviLia.Network.API.Protocol.SCheckSubscription.Parser, new[]{ "Subscriptions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CCheckVerify), global::ObviLia.Network.API.Protocol.CCheckVerify.Parser, new[]{ "PaymentId", "TransactionId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SCheckVerify), global::ObviLia.Network.API.Protocol.SCheckVerify.Parser, new[]{ "Payment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CCheckSubPayments), global::ObviLia.Network.API.Protocol.CCheckSubPayments.Parser, new[]{ "ProductId", "Receipt", "PurchaseType" }, null, new[]{ typeof(global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SCheckSubPayments), global::ObviLia.Network.API.Protocol.SCheckSubPayments.Parser, new[]{ "Subscriptions" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult), global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult.Parser, new[]{ "ProductId", "TransactionId", "RemainingTime" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
