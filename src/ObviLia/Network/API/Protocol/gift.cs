#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from gift.proto</summary>
  public static partial class GiftReflection {

    #region Descriptor
    /// <summary>File descriptor for gift.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once by the static constructor. The Descriptor properties of
      // the message classes index into its MessageTypes.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use. The order of the message entries must match the declaration
    /// order inside the embedded descriptor, because each message class looks itself up by position
    /// in MessageTypes.
    /// </summary>
    static GiftReflection() {
      // Registers GiftStatus as the only enum and twelve message types. The field-name arrays name
      // the C# properties per message, and a null array marks a message with no fields. The bytes
      // and these lists must be regenerated together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
              "CgpnaWZ0LnByb3RvIgoKCEdpZnRJbmZvIrMBCgRHaWZ0Eg8KB2dpZnRfaWQY",
              "ASABKAkSGgoSc2VuZGVyX2ZhY2Vib29rX2lkGAMgASgJEhwKFHJlY2VpdmVy",
              "X2ZhY2Vib29rX2lkGAQgASgJEg4KBmV4cGlyZRgFIAEoBBIgCgtnaWZ0X3N0",
              "YXR1cxgGIAEoDjILLkdpZnRTdGF0dXMSHAoJZ2lmdF9pbmZvGAcgASgLMgku",
              "R2lmdEluZm8SEAoIaXNfdG9kYXkYCCABKAgiDAoKQ0xpc3RHaWZ0cyIiCgpT",
              "TGlzdEdpZnRzEhQKBWdpZnRzGAEgAygLMgUuR2lmdCJHCgpDU2VuZEdpZnRz",
              "EhsKE3RhcmdldF9mYWNlYm9va19pZHMYASADKAkSHAoJZ2lmdF9pbmZvGAIg",
              "ASgLMgkuR2lmdEluZm8iDAoKU1NlbmRHaWZ0cyIfCgtDQ2xhaW1HaWZ0cxIQ",
              "CghnaWZ0X2lkcxgBIAMoCSIfCgtTQ2xhaW1HaWZ0cxIQCghnaWZ0X2lkcxgB",
              "IAMoCSJGCglDQXNrR2lmdHMSGwoTdGFyZ2V0X2ZhY2Vib29rX2lkcxgBIAMo",
              "CRIcCglnaWZ0X2luZm8YAiABKAsyCS5HaWZ0SW5mbyILCglTQXNrR2lmdHMi",
              "HwoLQ1JlcGx5R2lmdHMSEAoIZ2lmdF9pZHMYASADKAkiHwoLU1JlcGx5R2lm",
              "dHMSEAoIZ2lmdF9pZHMYASADKAkqOgoKR2lmdFN0YXR1cxIICgRTRU5UEAAS",
              "CwoHQ0xBSU1FRBABEgkKBUFTS0VEEAISCgoGSEVMUEVEEANCVAojY29tLmRy",
              "YWdvbnBsdXMubmV0d29yay5hcGkucHJvdG9jb2xaCXByb3RvY29sc6oCIURy",
              "YWdvblUzRFNESy5OZXR3b3JrLkFQSS5Qcm90b2NvbGIGcHJvdG8z"))
          , new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObviLia.Network.API.Protocol.GiftStatus), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.GiftInfo), global::ObviLia.Network.API.Protocol.GiftInfo.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.Gift), global::ObviLia.Network.API.Protocol.Gift.Parser, new[]{ "GiftId", "SenderFacebookId", "ReceiverFacebookId", "Expire", "GiftStatus", "GiftInfo", "IsToday" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CListGifts), global::ObviLia.Network.API.Protocol.CListGifts.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SListGifts), global::ObviLia.Network.API.Protocol.SListGifts.Parser, new[]{ "Gifts" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CSendGifts), global::ObviLia.Network.API.Protocol.CSendGifts.Parser, new[]{ "TargetFacebookIds", "GiftInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SSendGifts), global::ObviLia.Network.API.Protocol.SSendGifts.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CClaimGifts), global::ObviLia.Network.API.Protocol.CClaimGifts.Parser, new[]{ "GiftIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SClaimGifts), global::ObviLia.Network.API.Protocol.SClaimGifts.Parser, new[]{ "GiftIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CAskGifts), global::ObviLia.Network.API.Protocol.CAskGifts.Parser, new[]{ "TargetFacebookIds", "GiftInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SAskGifts), global::ObviLia.Network.API.Protocol.SAskGifts.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CReplyGifts), global::ObviLia.Network.API.Protocol.CReplyGifts.Parser, new[]{ "GiftIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SReplyGifts), global::ObviLia.Network.API.Protocol.SReplyGifts.Parser, new[]{ "GiftIds" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GiftInfo : pb::IMessage<GiftInfo> {
    /// <summary>
    /// One shared parser for all reads, creating each instance through the parameterless
    /// constructor so that OnConstruction runs.
    /// </summary>
    private static readonly pb::MessageParser<GiftInfo> _parser = new pb::MessageParser<GiftInfo>(() => new GiftInfo());
    /// <summary>
    /// Keeps tags this class does not recognize, so they survive a parse, merge, clone and write
    /// cycle. It stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must stay in step with the position of GiftInfo in the descriptor and in the
      // registration list above.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo() {
      // Hook for an optional partial method. If no part of the class implements it, the call is
      // removed at compile time.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo(GiftInfo other) : this() {
      // This message declares no fields, so the unknown fields are the only state copied.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo Clone() {
      return new GiftInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-GiftInfo argument becomes null through the cast, so the method returns
      // false.
      return Equals(other as GiftInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown fields match,
      // and two nulls count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 so an instance with no unknown fields still hashes consistently. Equal
      // instances give equal hashes, because both this and Equals depend only on the unknown
      // fields.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Always returns this fixed text instead of message contents, so debugger views and logs
      // never show field data.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Writes back the retained unknown fields, so a received message can be forwarded without
        // losing data.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An instance with no unknown fields has size 0, which is a valid empty encoding.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftInfo other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // A tag of 0 marks the end of the input. Every field is kept as unknown, since this message
      // declares none.
      while (input.ReadTag() != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
  #endregion

}

#endregion Designer generated code
