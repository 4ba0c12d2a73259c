#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from account.proto</summary>
  public static partial class AccountReflection {
    #region Descriptor

    /// <summary>File descriptor for account.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no null check, because the runtime runs the static
      // constructor before this getter first executes. If that constructor threw, the runtime
      // raises a TypeInitializationException here instead of returning a value. The same exception
      // comes back on every later access in that application domain, because a failed type
      // initializer is not run again. Callers therefore either get the fully linked descriptor or
      // an exception, never a half-initialized one.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor and only read through Descriptor after that, so every
    /// reader shares the same descriptor instance. It is left unassigned only when building the
    /// descriptor fails. In that case the runtime blocks all use of the class, so the unassigned
    /// state cannot be read through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this static constructor at most once, and thread-safely, before the first
    /// access to any static member. The order of steps inside it matters. The byte array must exist
    /// before FromGeneratedCode parses it. Reading CommonReflection.Descriptor in the dependency
    /// array forces that class's own initializer to finish first, so message types imported from
    /// the common definitions can be resolved while this descriptor is cross-linked. An exception
    /// anywhere in here makes the whole class unusable rather than leaving state half set.
    /// </summary>
    static AccountReflection() {
      // The string chunks form a single base64 text. string.Concat joins them with no separators,
      // so splitting the text across many literals only keeps the lines short and does not change
      // the decoded bytes. Convert.FromBase64String throws FormatException if the joined text has
      // an invalid length or invalid characters. Even text that decodes must still be a valid
      // serialized descriptor, or the next step fails. The bytes and the type table below must
      // describe the same messages in the same order, so neither can be edited without the other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1hY2NvdW50LnByb3RvGgxjb21tb24ucHJvdG8imAMKBkNMb2dpbhIRCglk",
            "ZXZpY2VfaWQYASABKAkSEAoIY2hlY2tzdW0YAiABKAkSFQoNcmVmcmVzaF90",
            "b2tlbhgDIAEoCRIWCg5mYWNlYm9va190b2tlbhgEIAEoCRINCgVlbWFpbBgF",
            "IAEoCRIQCghwYXNzd29yZBgGIAEoCRIVCg1vbGRfZGV2aWNlX2lkGAcgASgJ",
            "EhEKCWFkanVzdF9pZBgIIAEoCRIbCghwbGF0Zm9ybRgQIAEoDjIJLlBsYXRm",
            "b3JtEhMKC2ludml0ZV9jb2RlGBEgASgJEgwKBGlkZmEYEiABKAkSDAoEaWRm",
            "dhgTIAEoCRILCgNtYWMYFCABKAkSEgoKYW5kcm9pZF9pZBgVIAEoCRIQCghn",
            "cHNfYWRpZBgWIAEoCRIcChRmaXJlYmFzZV9pbnN0YW5jZV9pZBgXIAEoCRIQ",
            "Cghncm91cF9pZBgYIAEoCRIcChRhcHBsZV9pZGVudGl0eV90b2tlbhgZIAEo",
            "CRIgChhhcHBsZV9hdXRob3JpemF0aW9uX2NvZGUYGiABKAkinwUKBlNMb2dp",
            "bhIRCglwbGF5ZXJfaWQYASABKAQSDQoFdG9rZW4YAiABKAkSFQoNcmVmcmVz",
            "aF90b2tlbhgDIAEoCRIOCgZzZWNyZXQYBCABKAkSEQoJdGltZXN0YW1wGAUg",
            "ASgEEhsKE2hhc191bnJlYWRfbWVzc2FnZXMYBiABKAgSJQoHYWJ0ZXN0cxgH",
            "IAMoCzIULlNMb2dpbi5BYnRlc3RzRW50cnkSHQoGY29uZmlnGAggASgLMg0u",
            "Q2xpZW50Q29uZmlnEisKDXNlcnZlcl9zdGF0dXMYCSABKA4yFC5TTG9naW4u",
            "U2VydmVyU3RhdHVzEh4KBnJlZ2lvbhgKIAEoCzIOLlNMb2dpbi5SZWdpb24S",
            "EwoLZmFjZWJvb2tfaWQYCyABKAkSFQoNZmFjZWJvb2tfbmFtZRgMIAEoCRIW",
            "Cg5mYWNlYm9va19lbWFpbBgNIAEoCRIOCgZleHBpcmUYDiABKAQSEgoKaGFz",
            "X2xlZ2FjeRgPIAEoCBIQCghncm91cF9pZBgQIAEoCRIYChBhcHBsZV9hY2Nv",
            "dW50X2lkGBEgASgJGi4KDEFidGVzdHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBGn8KBlJlZ2lvbhIUCgxjb3VudHJ5X2NvZGUYASAB",
            "KAkSFAoMY291bnRyeV9uYW1lGAIgASgJEhMKC3JlZ2lvbl9jb2RlGAMgASgJ",
            "EhMKC3JlZ2lvbl9uYW1lGAQgASgJEgwKBGNpdHkYBSABKAkSEQoJdGltZV96",
            "b25lGAYgASgJIkQKDFNlcnZlclN0YXR1cxIKCgZOT1JNQUwQABIXChNQUkVQ",
            "QVJFX01BSU5UQUlOSU5HEAESDwoLTUFJTlRBSU5JTkcQAiInCg1DQmluZEZh",
            "Y2Vib29rEhYKDmZhY2Vib29rX3Rva2VuGAEgASgJIlMKDVNCaW5kRmFjZWJv",
            "b2sSEwoLZmFjZWJvb2tfaWQYASABKAkSFQoNZmFjZWJvb2tfbmFtZRgCIAEo",
            "CRIWCg5mYWNlYm9va19lbWFpbBgDIAEoCSIkCg9DVW5iaW5kRmFjZWJvb2sS",
            "EQoJZGV2aWNlX2lkGAEgASgJIhEKD1NVbmJpbmRGYWNlYm9vayItCgpDQmlu",
            "ZEVtYWlsEg0KBWVtYWlsGAEgASgJEhAKCHBhc3N3b3JkGAIgASgJIgwKClNC",
            "aW5kRW1haWwiIQoMQ1VuYmluZEVtYWlsEhEKCWRldmljZV9pZBgBIAEoCSIO",
            "CgxTVW5iaW5kRW1haWwiTAoKQ0JpbmRBcHBsZRIcChRhcHBsZV9pZGVudGl0",
            "eV90b2tlbhgBIAEoCRIgChhhcHBsZV9hdXRob3JpemF0aW9uX2NvZGUYAiAB",
            "KAkiJgoKU0JpbmRBcHBsZRIYChBhcHBsZV9hY2NvdW50X2lkGBEgASgJIiEK",
            "DENVbmJpbmRBcHBsZRIRCglkZXZpY2VfaWQYASABKAkiDgoMU1VuYmluZEFw",
            "cGxlIiYKD0NJbnZpdGVGaW5pc2hlZBITCgtpbnZpdGVfY29kZRgBIAEoCSIR",
            "Cg9TSW52aXRlRmluaXNoZWQiDgoMQ0xpc3RJbnZpdGVkInsKDFNMaXN0SW52",
            "aXRlZBImCgdpbnZpdGVkGAEgAygLMhUuU0xpc3RJbnZpdGVkLkludml0ZWQa",
            "QwoHSW52aXRlZBIRCglwbGF5ZXJfaWQYASABKAQSEwoLZmFjZWJvb2tfaWQY",
            "AiABKAkSEAoIZmluaXNoZWQYAyABKA0iLQoNQ0JpbmRGaXJlYmFzZRIcChRm",
            "aXJlYmFzZV9pbnN0YW5jZV9pZBgBIAEoCSIPCg1TQmluZEZpcmViYXNlIrMI",
            "ChBQbGF5ZXJQcm9wZXJ0aWVzEhEKCXBsYXllcl9pZBgBIAEoCRITCgtwbGF5",
            "ZXJfdHlwZRgCIAEoDRILCgNhcHAYAyABKAkSDwoHY291bnRyeRgEIAEoCRIQ",
            "CghwbGF0Zm9ybRgFIAEoCRIUCgxpbnN0YWxsZWRfYXQYBiABKAQSFgoOY2xp",
            "ZW50X3ZlcnNpb24YByABKAkSEwoLcmVzX3ZlcnNpb24YCCABKAkSEQoJZGV2",
            "aWNlX2lkGAkgASgJEhUKDWRldmljZV9tZW1vcnkYCiABKAkSFAoMZGV2aWNl",
            "X21vZGVsGAsgASgJEhMKC2RldmljZV90eXBlGAwgASgJEhkKEWRldmljZV9v",
            "c192ZXJzaW9uGA0gASgJEhcKD2RldmljZV9sYW5ndWFnZRgOIAEoCRIUCgxu",
            "ZXR3b3JrX3R5cGUYDyABKAkSDQoFZW1haWwYECABKAkSFgoOZmFjZWJvb2tf",
            "ZW1haWwYESABKAkSFQoNZmFjZWJvb2tfbmFtZRgSIAEoCRITCgtmYWNlYm9v",
            "a19pZBgTIAEoCRIWCg5zb3VyY2VfbmV0d29yaxgUIAEoCRIXCg9zb3VyY2Vf",
            "Y2FtcGFpZ24YFSABKAkSFgoOc291cmNlX2FkZ3JvdXAYFiABKAkSFwoPc291",
            "cmNlX2NyZWF0aXZlGBcgASgJEhYKDmZpcnN0X3BheV9kYXRlGBggASgEEhUK",
            "DWxhc3RfcGF5X2RhdGUYGSABKAQSEQoJaWFwX3RvdGFsGBogASgEEhEKCWlh",
            "cF9jb3VudBgbIAEoBBIbChNtb3N0X3BheV9wcm9kdWN0X2lkGBwgASgJEh0K",
            "FXJlY2VudF9wYXlfcHJvZHVjdF9pZBgdIAEoCRIiChpsYXN0X2ludGVyc3Rp",
            "dGlhbF9hZHNfZGF0ZRgeIAEoBBInCh9sYXN0X2ludGVyc3RpdGlhbF9hZHNf",
            "cGxhY2VtZW50GB8gASgJEh4KFmludGVyc3RpdGlhbF9hZHNfY291bnQYICAB",
            "KAQSJwofbW9zdF9pbnRlcnN0aXRpYWxfYWRzX3BsYWNlbWVudBghIAEoCRIe",
            "ChZsYXN0X3Jld2FyZF92aWRlb19kYXRlGCIgASgEEiMKG2xhc3RfcmV3YXJk",
            "X3ZpZGVvX3BsYWNlbWVudBgjIAEoCRIaChJyZXdhcmRfdmlkZW9fY291bnQY",
            "JCABKAQSIwobbW9zdF9yZXdhcmRfdmlkZW9fcGxhY2VtZW50GCUgASgJEhcK",
            "D2xhc3RfbG9naW5fZGF0ZRgmIAEoBBISCgpsb2dpbl90aW1lGCcgASgEEhMK",
            "C2xvZ2luX2NvdW50GCggASgEEhIKCmxvZ2luX2RheXMYKSABKAQSFwoPbGFz",
            "dF9sZXZlbF9kYXRlGCogASgEEhQKDG1heF9sZXZlbF9pZBgrIAEoBCIWChRD",
            "R2V0UGxheWVyUHJvcGVydGllcyJEChRTR2V0UGxheWVyUHJvcGVydGllcxIs",
            "ChFwbGF5ZXJfcHJvcGVydGllcxgCIAEoCzIRLlBsYXllclByb3BlcnRpZXMi",
            "IgoOQ0dldFRlc3RHcm91cHMSEAoIZ3JvdXBfaWQYASABKAkiIwoOU0dldFRl",
            "c3RHcm91cHMSEQoJZ3JvdXBfaWRzGAEgAygJIhUKE0NDaGVja0RlbGV0ZUFj",
            "Y291bnQiJQoTU0NoZWNrRGVsZXRlQWNjb3VudBIOCgZyZXN1bHQYASABKAgi",
            "IQoOQ0RlbGV0ZUFjY291bnQSDwoHY29uZmlybRgBIAEoCCIQCg5TRGVsZXRl",
            "QWNjb3VudEJUCiNjb20uZHJhZ29ucGx1cy5uZXR3b3JrLmFwaS5wcm90b2Nv",
            "bFoJcHJvdG9jb2xzqgIhRHJhZ29uVTNEU0RLLk5ldHdvcmsuQVBJLlByb3Rv",
            "Y29sYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, links them to the dependency descriptors, and pairs
      // each described message, in declaration order, with the matching table entry. The outer
      // first argument is null because no top-level enums are listed, and 29 top-level entries
      // follow. Each entry gives the class, its parser, its property names in field order, then
      // its oneof names, nested enums and nested messages. For example, CBindEmail lists Email
      // then Password, so its first field maps to Email. Entries with a null name list, such as
      // SBindEmail, have no fields. SLogin lists one nested enum and two nested slots, the first
      // null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObviLia.Network.API.Protocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CLogin), global::ObviLia.Network.API.Protocol.CLogin.Parser, new[]{ "DeviceId", "Checksum", "RefreshToken", "FacebookToken", "Email", "Password", "OldDeviceId", "AdjustId", "Platform", "InviteCode", "Idfa", "Idfv", "Mac", "AndroidId", "GpsAdid", "FirebaseInstanceId", "GroupId", "AppleIdentityToken", "AppleAuthorizationCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SLogin), global::ObviLia.Network.API.Protocol.SLogin.Parser, new[]{ "PlayerId", "Token", "RefreshToken", "Secret", "Timestamp", "HasUnreadMessages", "Abtests", "Config", "ServerStatus", "Region", "FacebookId", "FacebookName", "FacebookEmail", "Expire", "HasLegacy", "GroupId", "AppleAccountId" }, null, new[]{ typeof(global::ObviLia.Network.API.Protocol.SLogin.Types.ServerStatus) }, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SLogin.Types.Region), global::ObviLia.Network.API.Protocol.SLogin.Types.Region.Parser, new[]{ "CountryCode", "CountryName", "RegionCode", "RegionName", "City", "TimeZone" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CBindFacebook), global::ObviLia.Network.API.Protocol.CBindFacebook.Parser, new[]{ "FacebookToken" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SBindFacebook), global::ObviLia.Network.API.Protocol.SBindFacebook.Parser, new[]{ "FacebookId", "FacebookName", "FacebookEmail" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CUnbindFacebook), global::ObviLia.Network.API.Protocol.CUnbindFacebook.Parser, new[]{ "DeviceId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SUnbindFacebook), global::ObviLia.Network.API.Protocol.SUnbindFacebook.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CBindEmail), global::ObviLia.Network.API.Protocol.CBindEmail.Parser, new[]{ "Email", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SBindEmail), global::ObviLia.Network.API.Protocol.SBindEmail.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CUnbindEmail), global::ObviLia.Network.API.Protocol.CUnbindEmail.Parser, new[]{ "DeviceId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SUnbindEmail), global::ObviLia.Network.API.Protocol.SUnbindEmail.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CBindApple), global::ObviLia.Network.API.Protocol.CBindApple.Parser, new[]{ "AppleIdentityToken", "AppleAuthorizationCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SBindApple), global::ObviLia.Network.API.Protocol.SBindApple.Parser, new[]{ "AppleAccountId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CUnbindApple), global::ObviLia.Network.API.Protocol.CUnbindApple.Parser, new[]{ "DeviceId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SUnbindApple), global::ObviLia.Network.API.Protocol.SUnbindApple.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CInviteFinished), global::ObviLia.Network.API.Protocol.CInviteFinished.Parser, new[]{ "InviteCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SInviteFinished), global::ObviLia.Network.API.Protocol.SInviteFinished.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CListInvited), global::ObviLia.Network.API.Protocol.CListInvited.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SListInvited), global::ObviLia.Network.API.Protocol.SListInvited.Parser, new[]{ "Invited" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SListInvited.Types.Invited), global::ObviLia.Network.API.Protocol.SListInvited.Types.Invited.Parser, new[]{ "PlayerId", "FacebookId", "Finished" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CBindFirebase), global::ObviLia.Network.API.Protocol.CBindFirebase.Parser, new[]{ "FirebaseInstanceId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SBindFirebase), global::ObviLia.Network.API.Protocol.SBindFirebase.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.PlayerProperties), global::ObviLia.Network.API.Protocol.PlayerProperties.Parser, new[]{ "PlayerId", "PlayerType", "App", "Country", "Platform", "InstalledAt", "ClientVersion", "ResVersion", "DeviceId", "DeviceMemory", "DeviceModel", "DeviceType", "DeviceOsVersion", "DeviceLanguage", "NetworkType", "Email", "FacebookEmail", "FacebookName", "FacebookId", "SourceNetwork", "SourceCampaign", "SourceAdgroup", "SourceCreative", "FirstPayDate", "LastPayDate", "IapTotal", "IapCount", "MostPayProductId", "RecentPayProductId", "LastInterstitialAdsDate", "LastInterstitialAdsPlacement", "InterstitialAdsCount", "MostInterstitialAdsPlacement", "LastRewardVideoDate", "LastRewardVideoPlacement", "RewardVideoCount", "MostRewardVideoPlacement", "LastLoginDate", "LoginTime", "LoginCount", "LoginDays", "LastLevelDate", "MaxLevelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CGetPlayerProperties), global::ObviLia.Network.API.Protocol.CGetPlayerProperties.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SGetPlayerProperties), global::ObviLia.Network.API.Protocol.SGetPlayerProperties.Parser, new[]{ "PlayerProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CGetTestGroups), global::ObviLia.Network.API.Protocol.CGetTestGroups.Parser, new[]{ "GroupId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SGetTestGroups), global::ObviLia.Network.API.Protocol.SGetTestGroups.Parser, new[]{ "GroupIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CCheckDeleteAccount), global::ObviLia.Network.API.Protocol.CCheckDeleteAccount.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SCheckDeleteAccount), global::ObviLia.Network.API.Protocol.SCheckDeleteAccount.Parser, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CDeleteAccount), global::ObviLia.Network.API.Protocol.CDeleteAccount.Parser, new[]{ "Confirm" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SDeleteAccount), global::ObviLia.Network.API.Protocol.SDeleteAccount.Parser, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
