/*
 * Builds the Protocol Buffers file descriptor for the Coupon message with its nested Reward type
 * and for the CClaimCoupon and SClaimCoupon messages. An embedded Base64 blob is decoded once in
 * the static constructor, and each described message is bound to its CLR class and parser.
 */
using System;
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class CouponReflection {

      #region Descriptor
      public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
      }
      private static pbr::FileDescriptor descriptor;

      /// <summary>
      /// Runs once, before Descriptor is first read.
      /// </summary>
      static CouponReflection() {
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
              "Cgxjb3Vwb24ucHJvdG8ioQEKBkNvdXBvbhIRCgljb3Vwb25faWQYASABKAkS",
              "DQoFdGl0bGUYAiABKAkSDwoHbWVzc2FnZRgDIAEoCRIfCgdyZXdhcmRzGAQg",
              "AygLMg4uQ291cG9uLlJld2FyZBIOCgZleHBpcmUYBSABKAQaMwoGUmV3YXJk",
              "EhMKC3Jld2FyZF90eXBlGAEgASgJEhQKDHJld2FyZF92YWx1ZRgCIAEoDSIh",
              "CgxDQ2xhaW1Db3Vwb24SEQoJY291cG9uX2lkGAEgASgJIicKDFNDbGFpbUNv",
              "dXBvbhIXCgZjb3Vwb24YASABKAsyBy5Db3Vwb25CVAojY29tLmRyYWdvbnBs",
              "dXMubmV0d29yay5hcGkucHJvdG9jb2xaCXByb3RvY29sc6oCIURyYWdvblUz",
              "RFNESy5OZXR3b3JrLkFQSS5Qcm90b2NvbGIGcHJvdG8z"));
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Coupon), global::ObviLia.Network.API.Protocol.Coupon.Parser, new[]{ "CouponId", "Title", "Message", "Rewards", "Expire" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Coupon.Types.Reward), global::ObviLia.Network.API.Protocol.Coupon.Types.Reward.Parser, new[]{ "RewardType", "RewardValue" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CClaimCoupon), global::ObviLia.Network.API.Protocol.CClaimCoupon.Parser, new[]{ "CouponId" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SClaimCoupon), global::ObviLia.Network.API.Protocol.SClaimCoupon.Parser, new[]{ "Coupon" }, null, null, null)
            }));
      }
      #endregion

    }

}
