/*
 * Defines the protobuf reflection root for the request and response envelopes, plus a query
 * message and a reply message for segmentation config. RootReflection's static constructor builds
 * the root file descriptor once from embedded bytes and binds the Request and Response types and
 * their Payload oneof to it. CGetSegmentationConfig carries config keys, per-config group ids and
 * a group-only flag. SGetSegmentationConfig returns config data, the experiment group per config,
 * version codes and a campaign code. Both messages serialize through CalculateSize and WriteTo,
 * parse through their static Parser into MergeFrom(CodedInputStream), and keep unrecognised tags
 * in _unknownFields so that re-encoding preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from root.proto</summary>
  public static class RootReflection {

    #region Descriptor
    /// <summary>File descriptor for root.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers always get a built
      // descriptor and never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never reassigned after it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of RootReflection. If any step throws, the class
    /// cannot be initialised and later accesses fail as well.
    /// </summary>
    static RootReflection() {
      // The concatenated fragments are Base64 for a serialized file descriptor. FromBase64String
      // throws FormatException if a fragment is damaged, and any change must stay consistent with
      // the type and property names passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgpyb290LnByb3RvGgxjb21tb24ucHJvdG8aEGVycm9yX2NvZGUucHJvdG8a",
            "DWFjY291bnQucHJvdG8aDXByb2ZpbGUucHJvdG8aDXBheW1lbnQucHJvdG8a",
            "Cm1haWwucHJvdG8aCGJpLnByb3RvGhN1c2VyX2NvbXBsYWluLnByb3RvGgpn",
            "aWZ0LnByb3RvGgxjb3Vwb24ucHJvdG8aDG90aGVycy5wcm90bxoSYWRfbWVk",
            "aWF0aW9uLnByb3RvGg5hY3Rpdml0eS5wcm90byKJCwoHUmVxdWVzdBIaCgdj",
            "X2xvZ2luGAggASgLMgcuQ0xvZ2luSAASKQoPY19iaW5kX2ZhY2Vib29rGAkg",
            "ASgLMg4uQ0JpbmRGYWNlYm9va0gAEi0KEWNfdW5iaW5kX2ZhY2Vib29rGAog",
            "ASgLMhAuQ1VuYmluZEZhY2Vib29rSAASIwoMY19iaW5kX2VtYWlsGAsgASgL",
            "MgsuQ0JpbmRFbWFpbEgAEicKDmNfdW5iaW5kX2VtYWlsGAwgASgLMg0uQ1Vu",
            "YmluZEVtYWlsSAASLQoRY19pbnZpdGVfZmluaXNoZWQYDSABKAsyEC5DSW52",
            "aXRlRmluaXNoZWRIABIlCg1jX2dldF9wcm9maWxlGBAgASgLMgwuQ0dldFBy",
            "b2ZpbGVIABIrChBjX2NyZWF0ZV9wcm9maWxlGBEgASgLMg8uQ0NyZWF0ZVBy",
            "b2ZpbGVIABIrChBjX3VwZGF0ZV9wcm9maWxlGBIgASgLMg8uQ1VwZGF0ZVBy",
            "b2ZpbGVIABIpCg9jX2xpc3RfcHJvZmlsZXMYEyABKAsyDi5DTGlzdFByb2Zp",
            "bGVzSAASLQoRY19wcmVwYXJlX3BheW1lbnQYGCABKAsyEC5DUHJlcGFyZVBh",
            "eW1lbnRIABIrChBjX3ZlcmlmeV9wYXltZW50GBkgASgLMg8uQ1ZlcmlmeVBh",
            "eW1lbnRIABItChFjX2Z1bGZpbGxfcGF5bWVudBgaIAEoCzIQLkNGdWxmaWxs",
            "UGF5bWVudEgAEkAKG2NfbGlzdF91bmZ1bGZpbGxlZF9wYXltZW50cxgbIAEo",
            "CzIZLkNMaXN0VW5mdWxmaWxsZWRQYXltZW50c0gAEjMKFGNfY2hlY2tfc3Vi",
            "c2NyaXB0aW9uGBwgASgLMhMuQ0NoZWNrU3Vic2NyaXB0aW9uSAASIQoLY19s",
            "aXN0X21haWwYICABKAsyCi5DTGlzdE1haWxIABIjCgxjX2NsYWltX21haWwY",
            "ISABKAsyCy5DQ2xhaW1NYWlsSAASQQocY19zZW5kX3VzZXJfY29tcGxhaW5f",
            "bWVzc2FnZRgoIAEoCzIZLkNTZW5kVXNlckNvbXBsYWluTWVzc2FnZUgAEkEK",
            "HGNfbGlzdF91c2VyX2NvbXBsYWluX21lc3NhZ2UYKSABKAsyGS5DTGlzdFVz",
            "ZXJDb21wbGFpbk1lc3NhZ2VIABJDCh1jX2NoZWNrX3VzZXJfY29tcGxhaW5f",
            "bWVzc2FnZRgqIAEoCzIaLkNDaGVja1VzZXJDb21wbGFpbk1lc3NhZ2VIABIj",
            "CgxjX2xpc3RfZ2lmdHMYMCABKAsyCy5DTGlzdEdpZnRzSAASIwoMY19zZW5k",
            "X2dpZnRzGDEgASgLMgsuQ1NlbmRHaWZ0c0gAEiUKDWNfY2xhaW1fZ2lmdHMY",
            "MiABKAsyDC5DQ2xhaW1HaWZ0c0gAEiEKC2NfYXNrX2dpZnRzGDMgASgLMgou",
            "Q0Fza0dpZnRzSAASJQoNY19yZXBseV9naWZ0cxg0IAEoCzIMLkNSZXBseUdp",
            "ZnRzSAASJwoOY19jbGFpbV9jb3Vwb24YOCABKAsyDS5DQ2xhaW1Db3Vwb25I",
            "ABIjCgxjX2hlYXJ0X2JlYXQYQCABKAsyCy5DSGVhcnRCZWF0SAASIwoMY19n",
            "ZXRfY29uZmlnGEEgASgLMgsuQ0dldENvbmZpZ0gAEiUKDWNfc2VuZF9ldmVu",
            "dHMYQiABKAsyDC5DU2VuZEV2ZW50c0gAEj0KGmNfZ2V0X2FkX21lZGlhdGlv",
            "bl9jb25maWdzGEMgASgLMhcuQ0dldEFkTWVkaWF0aW9uQ29uZmlnc0gAEisK",
            "EGNfZ2V0X2FjdGl2aXRpZXMYRCABKAsyDy5DR2V0QWN0aXZpdGllc0gAQgkK",
            "B3BheWxvYWQixAsKCFJlc3BvbnNlEhkKBWVycm5vGAEgASgOMgouRXJyb3JD",
            "b2RlEg4KBmVycm1zZxgCIAEoCRINCgVzdGFjaxgDIAEoCRIaCgdzX2xvZ2lu",
            "GAggASgLMgcuU0xvZ2luSAASKQoPc19iaW5kX2ZhY2Vib29rGAkgASgLMg4u",
            "U0JpbmRGYWNlYm9va0gAEi0KEXNfdW5iaW5kX2ZhY2Vib29rGAogASgLMhAu",
            "U1VuYmluZEZhY2Vib29rSAASIwoMc19iaW5kX2VtYWlsGAsgASgLMgsuU0Jp",
            "bmRFbWFpbEgAEicKDnNfdW5iaW5kX2VtYWlsGAwgASgLMg0uU1VuYmluZEVt",
            "YWlsSAASLQoRc19pbnZpdGVfZmluaXNoZWQYDSABKAsyEC5TSW52aXRlRmlu",
            "aXNoZWRIABIlCg1zX2dldF9wcm9maWxlGBAgASgLMgwuU0dldFByb2ZpbGVI",
            "ABIrChBzX2NyZWF0ZV9wcm9maWxlGBEgASgLMg8uU0NyZWF0ZVByb2ZpbGVI",
            "ABIrChBzX3VwZGF0ZV9wcm9maWxlGBIgASgLMg8uU1VwZGF0ZVByb2ZpbGVI",
            "ABIpCg9zX2xpc3RfcHJvZmlsZXMYEyABKAsyDi5TTGlzdFByb2ZpbGVzSAAS",
            "LQoRc19wcmVwYXJlX3BheW1lbnQYGCABKAsyEC5TUHJlcGFyZVBheW1lbnRI",
            "ABIrChBzX3ZlcmlmeV9wYXltZW50GBkgASgLMg8uU1ZlcmlmeVBheW1lbnRI",
            "ABItChFzX2Z1bGZpbGxfcGF5bWVudBgaIAEoCzIQLlNGdWxmaWxsUGF5bWVu",
            "dEgAEkAKG3NfbGlzdF91bmZ1bGZpbGxlZF9wYXltZW50cxgbIAEoCzIZLlNM",
            "aXN0VW5mdWxmaWxsZWRQYXltZW50c0gAEjMKFHNfY2hlY2tfc3Vic2NyaXB0",
            "aW9uGBwgASgLMhMuU0NoZWNrU3Vic2NyaXB0aW9uSAASIQoLc19saXN0X21h",
            "aWwYICABKAsyCi5TTGlzdE1haWxIABIjCgxzX2NsYWltX21haWwYISABKAsy",
            "Cy5TQ2xhaW1NYWlsSAASQQocc19zZW5kX3VzZXJfY29tcGxhaW5fbWVzc2Fn",
            "ZRgoIAEoCzIZLlNTZW5kVXNlckNvbXBsYWluTWVzc2FnZUgAEkEKHHNfbGlz",
            "dF91c2VyX2NvbXBsYWluX21lc3NhZ2UYKSABKAsyGS5TTGlzdFVzZXJDb21w",
            "bGFpbk1lc3NhZ2VIABJDCh1zX2NoZWNrX3VzZXJfY29tcGxhaW5fbWVzc2Fn",
            "ZRgqIAEoCzIaLlNDaGVja1VzZXJDb21wbGFpbk1lc3NhZ2VIABIjCgxzX2xp",
            "c3RfZ2lmdHMYMCABKAsyCy5TTGlzdEdpZnRzSAASIwoMc19zZW5kX2dpZnRz",
            "GDEgASgLMgsuU1NlbmRHaWZ0c0gAEiUKDXNfY2xhaW1fZ2lmdHMYMiABKAsy",
            "DC5TQ2xhaW1HaWZ0c0gAEiEKC3NfYXNrX2dpZnRzGDMgASgLMgouU0Fza0dp",
            "ZnRzSAASJQoNc19yZXBseV9naWZ0cxg0IAEoCzIMLlNSZXBseUdpZnRzSAAS",
            "JwoOc19jbGFpbV9jb3Vwb24YOCABKAsyDS5TQ2xhaW1Db3Vwb25IABIjCgxz",
            "X2hlYXJ0X2JlYXQYQCABKAsyCy5TSGVhcnRCZWF0SAASIwoMc19nZXRfY29u",
            "ZmlnGEEgASgLMgsuU0dldENvbmZpZ0gAEiUKDXNfc2VuZF9ldmVudHMYQiAB",
            "KAsyDC5TU2VuZEV2ZW50c0gAEj0KGnNfZ2V0X2FkX21lZGlhdGlvbl9jb25m",
            "aWdzGEMgASgLMhcuU0dldEFkTWVkaWF0aW9uQ29uZmlnc0gAEisKEHNfZ2V0",
            "X2FjdGl2aXRpZXMYRCABKAsyDy5TR2V0QWN0aXZpdGllc0gAQgkKB3BheWxv",
            "YWRCVAojY29tLmRyYWdvbnBsdXMubmV0d29yay5hcGkucHJvdG9jb2xaCXBy",
            "b3RvY29sc6oCIURyYWdvblUzRFNESy5OZXR3b3JrLkFQSS5Qcm90b2NvbGIG",
            "cHJvdG8z"));
      // Reading each dependency's Descriptor initialises those reflection classes before this one.
      // The CLR type infos are matched to the descriptor's message types by position. Property
      // names are matched to fields in declaration order, and "Payload" names the oneof. Response
      // adds Errno, Errmsg and Stack ahead of S-prefixed payload names that mirror Request's
      // C-prefixed ones in the same order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObviLia.Network.API.Protocol.CommonReflection.Descriptor, global::ObviLia.Network.API.Protocol.ErrorCodeReflection.Descriptor, global::ObviLia.Network.API.Protocol.AccountReflection.Descriptor, global::ObviLia.Network.API.Protocol.ProfileReflection.Descriptor, global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor, global::ObviLia.Network.API.Protocol.MailReflection.Descriptor, global::ObviLia.Network.API.Protocol.BiReflection.Descriptor, global::ObviLia.Network.API.Protocol.UserComplainReflection.Descriptor, global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor, global::ObviLia.Network.API.Protocol.CouponReflection.Descriptor, global::ObviLia.Network.API.Protocol.OthersReflection.Descriptor, global::ObviLia.Network.API.Protocol.AdMediationReflection.Descriptor, global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Request), global::ObviLia.Network.API.Protocol.Request.Parser, new[]{ "CLogin", "CBindFacebook", "CUnbindFacebook", "CBindEmail", "CUnbindEmail", "CInviteFinished", "CGetProfile", "CCreateProfile", "CUpdateProfile", "CListProfiles", "CPreparePayment", "CVerifyPayment", "CFulfillPayment", "CListUnfulfilledPayments", "CCheckSubscription", "CListMail", "CClaimMail", "CSendUserComplainMessage", "CListUserComplainMessage", "CCheckUserComplainMessage", "CListGifts", "CSendGifts", "CClaimGifts", "CAskGifts", "CReplyGifts", "CClaimCoupon", "CHeartBeat", "CGetConfig", "CSendEvents", "CGetAdMediationConfigs", "CGetActivities" }, new[]{ "Payload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Response), global::ObviLia.Network.API.Protocol.Response.Parser, new[]{ "Errno", "Errmsg", "Stack", "SLogin", "SBindFacebook", "SUnbindFacebook", "SBindEmail", "SUnbindEmail", "SInviteFinished", "SGetProfile", "SCreateProfile", "SUpdateProfile", "SListProfiles", "SPreparePayment", "SVerifyPayment", "SFulfillPayment", "SListUnfulfilledPayments", "SCheckSubscription", "SListMail", "SClaimMail", "SSendUserComplainMessage", "SListUserComplainMessage", "SCheckUserComplainMessage", "SListGifts", "SSendGifts", "SClaimGifts", "SAskGifts", "SReplyGifts", "SClaimCoupon", "SHeartBeat", "SGetConfig", "SSendEvents", "SGetAdMediationConfigs", "SGetActivities" }, new[]{ "Payload" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Query message for segmentation config: a list of config keys, a map from config key to group
  /// id, and a flag for requesting group config only.
  /// </summary>
  public sealed class CGetSegmentationConfig : pb::IMessage<CGetSegmentationConfig> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<CGetSegmentationConfig> _parser = new pb::MessageParser<CGetSegmentationConfig>(() => new CGetSegmentationConfig());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in. Null checks in Equals,
    /// hashing, sizing and writing rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CGetSegmentationConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the message type at index 1 of RemoteConfigReflection's descriptor, not
      // RootReflection's.
      get { return global::ObviLia.Network.API.Protocol.RemoteConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetSegmentationConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetSegmentationConfig(CGetSegmentationConfig other) : this() {
      // Cloning the repeated field and the map gives the copy its own collections, so adding to
      // the copy leaves the original unchanged. UnknownFieldSet.Clone keeps a null set null.
      configKey_ = other.configKey_.Clone();
      configGroupId_ = other.configGroupId_.Clone();
      onlyGroupConfig_ = other.onlyGroupConfig_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetSegmentationConfig Clone() {
      // Delegates to the copy constructor, so Clone and new CGetSegmentationConfig(x) behave the
      // same.
      return new CGetSegmentationConfig(this);
    }

    /// <summary>Field number for the "config_key" field.</summary>
    public const int ConfigKeyFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type. Each string is
    /// written as its own tagged element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_configKey_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> configKey_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///配置key列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ConfigKey {
      get { return configKey_; }
    }

    /// <summary>Field number for the "config_group_id" field.</summary>
    public const int ConfigGroupIdFieldNumber = 2;
    /// <summary>
    /// Each map entry is a nested message: key tag 10 is field 1 length-delimited, value tag 16 is
    /// (2 &lt;&lt; 3) | 0, field 2 varint. The outer tag 18 is field 2 of this message,
    /// length-delimited.
    /// </summary>
    private static readonly pbc::MapField<string, uint>.Codec _map_configGroupId_codec
        = new pbc::MapField<string, uint>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForUInt32(16), 18);
    /// <summary>
    /// Read-only with a getter only, so callers fill or clear the map in place and cannot replace
    /// it.
    /// </summary>
    private readonly pbc::MapField<string, uint> configGroupId_ = new pbc::MapField<string, uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, uint> ConfigGroupId {
      get { return configGroupId_; }
    }

    /// <summary>Field number for the "only_group_config" field.</summary>
    public const int OnlyGroupConfigFieldNumber = 3;
    /// <summary>
    /// Defaults to false, which is also the value an absent field 3 decodes to.
    /// </summary>
    private bool onlyGroupConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnlyGroupConfig {
      get { return onlyGroupConfig_; }
      set {
        onlyGroupConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so Equals(object) returns false for it.
      return Equals(other as CGetSegmentationConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CGetSegmentationConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares lists and maps by content, then the flag, then unknown fields. The first
      // difference returns false.
      if(!configKey_.Equals(other.configKey_)) return false;
      if (!ConfigGroupId.Equals(other.ConfigGroupId)) return false;
      if (OnlyGroupConfig != other.OnlyGroupConfig) return false;
      // Static object.Equals treats two null unknown-field sets as equal and one null set as
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines the field hashes starting from 1, so messages that are equal under Equals
      // hash alike.
      int hash = 1;
      hash ^= configKey_.GetHashCode();
      hash ^= ConfigGroupId.GetHashCode();
      // The default false is skipped, so an unset flag and an explicit false give the same hash,
      // matching Equals.
      if (OnlyGroupConfig != false) hash ^= OnlyGroupConfig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns fixed text instead of the field contents, so logging one of these messages shows
      // no data.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in field-number order: keys, map entries, flag, then any unknown fields kept
      // from parsing.
      configKey_.WriteTo(output, _repeated_configKey_codec);
      configGroupId_.WriteTo(output, _map_configGroupId_codec);
      // Under proto3 rules false is not written, so a receiver cannot tell an explicit false from
      // an absent field.
      if (OnlyGroupConfig != false) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteBool(OnlyGroupConfig);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must mirror WriteTo field for field, because the size is used to frame the message before
      // it is written.
      size += configKey_.CalculateSize(_repeated_configKey_codec);
      size += configGroupId_.CalculateSize(_map_configGroupId_codec);
      if (OnlyGroupConfig != false) {
        // One byte for tag 24 and one byte for the bool varint; true encodes as a single byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CGetSegmentationConfig other) {
      // A null argument leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced. For example, keys ["a"] merged with ["b","a"] become
      // ["a","b","a"].
      configKey_.Add(other.configKey_);
      configGroupId_.Add(other.configGroupId_);
      // Only a true value is copied. A message with true merged with one holding false stays true.
      if (other.OnlyGroupConfig != false) {
        OnlyGroupConfig = other.OnlyGroupConfig;
      }
      // Combines both unknown-field sets into one. The result can stay null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Adds one string per occurrence of tag 10, so repeated elements can arrive spread
            // across the input.
            configKey_.AddEntriesFrom(input, _repeated_configKey_codec);
            break;
          }
          case 18: {
            // Reads one map entry per tag 18.
            configGroupId_.AddEntriesFrom(input, _map_configGroupId_codec);
            break;
          }
          case 24: {
            // If field 3 appears more than once, the last value read wins.
            OnlyGroupConfig = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply message for segmentation config: config data keyed by string, a group id per key, a
  /// ConfigVersionCode per key, and an int campaign code.
  /// </summary>
  public sealed class SGetSegmentationConfig : pb::IMessage<SGetSegmentationConfig> {
    private static readonly pb::MessageParser<SGetSegmentationConfig> _parser = new pb::MessageParser<SGetSegmentationConfig>(() => new SGetSegmentationConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SGetSegmentationConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the message type at index 2 of RemoteConfigReflection's descriptor.
      get { return global::ObviLia.Network.API.Protocol.RemoteConfigReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetSegmentationConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetSegmentationConfig(SGetSegmentationConfig other) : this() {
      // Clones all three maps so the copy can be changed independently of the original. The int
      // campaign code is copied by value.
      configData_ = other.configData_.Clone();
      groupIdData_ = other.groupIdData_.Clone();
      versionCode_ = other.versionCode_.Clone();
      campaignTypeCode_ = other.campaignTypeCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetSegmentationConfig Clone() {
      return new SGetSegmentationConfig(this);
    }

    /// <summary>Field number for the "config_data" field.</summary>
    public const int ConfigDataFieldNumber = 1;
    /// <summary>
    /// The outer tag 10 makes this map field 1. Each entry has key tag 10 and value tag 18 (field
    /// 2, length-delimited), both strings.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_configData_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 10);
    private readonly pbc::MapField<string, string> configData_ = new pbc::MapField<string, string>();
    /// <summary>
    ///配置data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> ConfigData {
      get { return configData_; }
    }

    /// <summary>Field number for the "group_id_data" field.</summary>
    public const int GroupIdDataFieldNumber = 2;
    /// <summary>
    /// Same entry layout as the query's group map: string key under tag 10, uint varint value under
    /// tag 16, outer tag 18 for field 2.
    /// </summary>
    private static readonly pbc::MapField<string, uint>.Codec _map_groupIdData_codec
        = new pbc::MapField<string, uint>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForUInt32(16), 18);
    private readonly pbc::MapField<string, uint> groupIdData_ = new pbc::MapField<string, uint>();
    /// <summary>
    ///拉取到的实验分组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, uint> GroupIdData {
      get { return groupIdData_; }
    }

    /// <summary>Field number for the "version_code" field.</summary>
    public const int VersionCodeFieldNumber = 3;
    /// <summary>
    /// Values are ConfigVersionCode messages under entry tag 18, parsed with that type's parser.
    /// The outer tag 26 is (3 &lt;&lt; 3) | 2, field 3.
    /// </summary>
    private static readonly pbc::MapField<string, global::ObviLia.Network.API.Protocol.ConfigVersionCode>.Codec _map_versionCode_codec
        = new pbc::MapField<string, global::ObviLia.Network.API.Protocol.ConfigVersionCode>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::ObviLia.Network.API.Protocol.ConfigVersionCode.Parser), 26);
    private readonly pbc::MapField<string, global::ObviLia.Network.API.Protocol.ConfigVersionCode> versionCode_ = new pbc::MapField<string, global::ObviLia.Network.API.Protocol.ConfigVersionCode>();
    /// <summary>
    ///配置版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::ObviLia.Network.API.Protocol.ConfigVersionCode> VersionCode {
      get { return versionCode_; }
    }

    /// <summary>Field number for the "campaign_type_code" field.</summary>
    public const int CampaignTypeCodeFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is treated as unset by hashing, sizing, writing and merging.
    /// </summary>
    private int campaignTypeCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CampaignTypeCode {
      get { return campaignTypeCode_; }
      set {
        campaignTypeCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SGetSegmentationConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SGetSegmentationConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Maps are compared entry by entry by their own Equals, and the campaign code by value.
      if (!ConfigData.Equals(other.ConfigData)) return false;
      if (!GroupIdData.Equals(other.GroupIdData)) return false;
      if (!VersionCode.Equals(other.VersionCode)) return false;
      if (CampaignTypeCode != other.CampaignTypeCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ConfigData.GetHashCode();
      hash ^= GroupIdData.GetHashCode();
      hash ^= VersionCode.GetHashCode();
      // A zero code adds nothing to the hash, matching the rule that zero is never written.
      if (CampaignTypeCode != 0) hash ^= CampaignTypeCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the maps in field order 1 to 3, then the code, then unknown fields. CalculateSize
      // below follows the same order.
      configData_.WriteTo(output, _map_configData_codec);
      groupIdData_.WriteTo(output, _map_groupIdData_codec);
      versionCode_.WriteTo(output, _map_versionCode_codec);
      if (CampaignTypeCode != 0) {
        // Tag 32 is (4 << 3) | 0: field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(CampaignTypeCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += configData_.CalculateSize(_map_configData_codec);
      size += groupIdData_.CalculateSize(_map_groupIdData_codec);
      size += versionCode_.CalculateSize(_map_versionCode_codec);
      if (CampaignTypeCode != 0) {
        // One tag byte plus the varint length. For 300 the varint takes two bytes, so the total is
        // 3. A negative int32 is encoded as ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CampaignTypeCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SGetSegmentationConfig other) {
      if (other == null) {
        return;
      }
      configData_.Add(other.configData_);
      groupIdData_.Add(other.groupIdData_);
      versionCode_.Add(other.versionCode_);
      // A zero code in the other message never overwrites a non-zero code here.
      if (other.CampaignTypeCode != 0) {
        CampaignTypeCode = other.CampaignTypeCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Consumes tags until the end of input, dispatching each to its field or to the unknown set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            configData_.AddEntriesFrom(input, _map_configData_codec);
            break;
          }
          case 18: {
            groupIdData_.AddEntriesFrom(input, _map_groupIdData_codec);
            break;
          }
          case 26: {
            // Each tag 26 carries one entry whose value is parsed as a ConfigVersionCode message.
            versionCode_.AddEntriesFrom(input, _map_versionCode_codec);
            break;
          }
          case 32: {
            // Reads a plain varint int32. A later occurrence replaces an earlier one.
            CampaignTypeCode = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
