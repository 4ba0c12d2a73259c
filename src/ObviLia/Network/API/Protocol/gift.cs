/*
 * Defines protocol buffer message types for exchanging gifts, along with a static holder that
 * builds the reflection descriptor they all share. Each message writes itself to a stream with
 * WriteTo and reports its encoded length with CalculateSize, and these two must agree. Each fills
 * itself from a stream or from another instance through its two MergeFrom overloads, and its
 * static Parser creates an empty instance before calling the stream overload. The C and S prefixed
 * types come in pairs for listing, sending, claiming, asking and replying; several carry a list of
 * id strings, a nested GiftInfo, or both. Gift is the only type with scalar fields, and SListGifts
 * holds a list of Gift. Fields at their default value are left out of the encoding, and any tag a
 * type does not recognize is kept in its unknown field set so it survives a parse followed by a
 * write.
 */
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
      // Returns the descriptor that the static constructor built, so it is already set by the time
      // any caller can read it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read by every message class through its own
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the shared file descriptor the first time this class is touched. The empty
    /// FileDescriptor array means no other proto files are imported. The type info lists the
    /// GiftStatus enum first and then the twelve message classes, and that order sets the
    /// MessageTypes index each class reads back, from GiftInfo at 0 to SReplyGifts at 11. The name
    /// arrays must match the C# property names for reflection to find the fields, and a null array
    /// marks a message with no fields.
    /// </summary>
    static GiftReflection() {
      // The concatenated Base64 pieces become the bytes of a serialized file descriptor. The
      // schema they hold has to stay consistent with the field numbers and tags the classes below
      // encode by hand.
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
    /// Shared parser whose factory creates an empty GiftInfo. The library then calls MergeFrom with
    /// the stream to fill it, so parsing always starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<GiftInfo> _parser = new pb::MessageParser<GiftInfo>(() => new GiftInfo());
    /// <summary>
    /// Stays null until a merge or parse meets a field this type does not declare. Every method
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing GiftInfo bytes, both at the top level and through the codecs of
    /// other messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because GiftInfo is the first message in the type list given to the descriptor.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo() {
      // OnConstruction is a partial hook. If no other part of the class implements it, the
      // language removes the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo(GiftInfo other) : this() {
      // GiftInfo declares no fields, so a copy only needs its own clone of the retained unknown
      // fields. Chaining to this() runs OnConstruction before that copy is made.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo Clone() {
      // Returns an independent copy through the copy constructor, so later merges into the copy
      // leave the original alone.
      return new GiftInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload answers false for null.
      return Equals(other as GiftInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftInfo other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The only content GiftInfo can hold is unknown fields. Two freshly built instances are
      // therefore equal, because Equals(null, null) is true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, so an empty GiftInfo always hashes to 1, matching the equality rule
      // above.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Every instance returns this same fixed text. The DebuggerDisplay attribute on the class
      // therefore shows it and not any field content.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Only retained unknown fields are written, so an empty instance contributes zero bytes.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo produces. Enclosing messages use it to
      // write the length prefix before the nested body.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftInfo other) {
      // Merging from null leaves the message untouched and does not throw.
      if (other == null) {
        return;
      }
      // The library returns the combined set, which may be a new object or null, so the result is
      // stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop. Every tag lands in the unknown field set because GiftInfo declares
      // none.
      while (input.ReadTag() != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
  #endregion

}

#endregion Designer generated code

namespace ObviLia.Network.API.Protocol {

  public sealed partial class Gift : pb::IMessage<Gift>
  {
    /// <summary>
    /// Factory for parsing Gift. SListGifts also uses it through its repeated field codec to read
    /// each list element.
    /// </summary>
    private static readonly pb::MessageParser<Gift> _parser = new pb::MessageParser<Gift>(() => new Gift());
    /// <summary>
    /// Holds fields with numbers this class does not declare, such as field 2, which the descriptor
    /// skips between fields 1 and 3.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Gift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches Gift's place right after GiftInfo in the type list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift() {
      // Runs the optional partial hook after the field initializers have set every default.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift(Gift other) : this() {
      // Strings are immutable, so assigning the same reference is enough to make an independent
      // copy.
      giftId_ = other.giftId_;
      senderFacebookId_ = other.senderFacebookId_;
      receiverFacebookId_ = other.receiverFacebookId_;
      expire_ = other.expire_;
      giftStatus_ = other.giftStatus_;
      // The nested GiftInfo is cloned rather than shared, so merging into the copy's GiftInfo does
      // not change the original.
      giftInfo_ = other.giftInfo_ != null ? other.giftInfo_.Clone() : null;
      isToday_ = other.isToday_;
      // Unknown fields are cloned as well, so re-encoding the copy gives the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Gift Clone() {
      // Deep copy via the copy constructor; safe to change without affecting this instance.
      return new Gift(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, never null. WriteTo, CalculateSize and GetHashCode rely on that
    /// when they read Length.
    /// </summary>
    private string giftId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftId {
      get { return giftId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule.
        // Assign an empty string to clear the field.
        giftId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_facebook_id" field.</summary>
    public const int SenderFacebookIdFieldNumber = 3;
    /// <summary>
    /// Field number 3; the encoding below uses tag 26 for it.
    /// </summary>
    private string senderFacebookId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderFacebookId {
      get { return senderFacebookId_; }
      set {
        // Same null guard as GiftId, so Length can be read without a null check.
        senderFacebookId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receiver_facebook_id" field.</summary>
    public const int ReceiverFacebookIdFieldNumber = 4;
    /// <summary>
    /// Field number 4; written with tag 34 and left out when empty.
    /// </summary>
    private string receiverFacebookId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReceiverFacebookId {
      get { return receiverFacebookId_; }
      set {
        // Null is rejected here too, keeping Length checks valid.
        receiverFacebookId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expire" field.</summary>
    public const int ExpireFieldNumber = 5;
    /// <summary>
    /// An unsigned 64-bit value written as a varint. A value of zero is never written and reads
    /// back as zero.
    /// </summary>
    private ulong expire_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Expire {
      get { return expire_; }
      set {
        // No range check, so every ulong value is stored as given.
        expire_ = value;
      }
    }

    /// <summary>Field number for the "gift_status" field.</summary>
    public const int GiftStatusFieldNumber = 6;
    /// <summary>
    /// Starts at Sent, the value the encoder treats as default. A Gift whose status is Sent writes
    /// no status bytes, and the reader still gets Sent.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.GiftStatus giftStatus_ = global::ObviLia.Network.API.Protocol.GiftStatus.Sent;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.GiftStatus GiftStatus {
      get { return giftStatus_; }
      set {
        // Any enum value is stored, including numbers that have no named member.
        giftStatus_ = value;
      }
    }

    /// <summary>Field number for the "gift_info" field.</summary>
    public const int GiftInfoFieldNumber = 7;
    /// <summary>
    /// Null means the nested message is absent. This is different from an empty GiftInfo, which is
    /// still written as a tag and a zero length.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.GiftInfo giftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.GiftInfo GiftInfo {
      get { return giftInfo_; }
      set {
        // Stores the given reference as is, so the caller and this Gift share the same GiftInfo
        // instance; null clears the field.
        giftInfo_ = value;
      }
    }

    /// <summary>Field number for the "is_today" field.</summary>
    public const int IsTodayFieldNumber = 8;
    /// <summary>
    /// False by default and only written when true.
    /// </summary>
    private bool isToday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsToday {
      get { return isToday_; }
      set {
        isToday_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Routes through the typed overload, so comparing with a non-Gift object gives false.
      return Equals(other as Gift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Gift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares text ordinally, so ids that differ only in case are different.
      if (GiftId != other.GiftId) return false;
      if (SenderFacebookId != other.SenderFacebookId) return false;
      if (ReceiverFacebookId != other.ReceiverFacebookId) return false;
      // Expire and the enum compare by value, so a status cast from an unnamed number still
      // matches the same number.
      if (Expire != other.Expire) return false;
      if (GiftStatus != other.GiftStatus) return false;
      // object.Equals handles null on either side. Two absent GiftInfo values are equal, while
      // absent versus empty is not.
      if (!object.Equals(GiftInfo, other.GiftInfo)) return false;
      if (IsToday != other.IsToday) return false;
      // Unknown fields count too, so two messages with the same declared fields but different
      // extra content are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that differ from their defaults add to the hash. Equal messages therefore
      // always hash alike, and an all-default Gift hashes to 1.
      int hash = 1;
      if (GiftId.Length != 0) hash ^= GiftId.GetHashCode();
      if (SenderFacebookId.Length != 0) hash ^= SenderFacebookId.GetHashCode();
      if (ReceiverFacebookId.Length != 0) hash ^= ReceiverFacebookId.GetHashCode();
      if (Expire != 0UL) hash ^= Expire.GetHashCode();
      // The status mixes in only when it is not Sent, in step with WriteTo skipping the default.
      if (GiftStatus != global::ObviLia.Network.API.Protocol.GiftStatus.Sent) hash ^= GiftStatus.GetHashCode();
      // An empty but present GiftInfo hashes to 1 and changes the result, matching Equals, which
      // separates absent from empty.
      if (giftInfo_ != null) hash ^= GiftInfo.GetHashCode();
      if (IsToday != false) hash ^= IsToday.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text for every Gift, so logs and the debugger show no ids or status.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and each is skipped at its default, so an
      // all-default Gift writes nothing but its unknown fields.
      if (GiftId.Length != 0) {
        // A tag is the field number shifted left three bits plus the wire type: 1 times 8 plus 2
        // for length-delimited gives 10.
        output.WriteRawTag(10);
        output.WriteString(GiftId);
      }
      if (SenderFacebookId.Length != 0) {
        // 3 times 8 plus 2 gives 26, a length-delimited string in field 3.
        output.WriteRawTag(26);
        output.WriteString(SenderFacebookId);
      }
      if (ReceiverFacebookId.Length != 0) {
        // 4 times 8 plus 2 gives 34.
        output.WriteRawTag(34);
        output.WriteString(ReceiverFacebookId);
      }
      if (Expire != 0UL) {
        // 5 times 8 plus 0 for varint gives 40.
        output.WriteRawTag(40);
        output.WriteUInt64(Expire);
      }
      if (GiftStatus != global::ObviLia.Network.API.Protocol.GiftStatus.Sent) {
        // 6 times 8 plus 0 gives 48. The enum is written as its int value.
        output.WriteRawTag(48);
        output.WriteEnum((int) GiftStatus);
      }
      if (giftInfo_ != null) {
        // 7 times 8 plus 2 gives 58. WriteMessage writes the nested length and then the body, so
        // an empty GiftInfo costs two bytes: 58 and 0.
        output.WriteRawTag(58);
        output.WriteMessage(GiftInfo);
      }
      if (IsToday != false) {
        // 8 times 8 plus 0 gives 64. Only true reaches this line, so the value byte is always 1.
        output.WriteRawTag(64);
        output.WriteBool(IsToday);
      }
      if (_unknownFields != null) {
        // Unknown fields follow the declared ones, so unrecognized input is passed through when
        // the Gift is written again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here fits in one byte because all field numbers are at most 15, hence each 1
      // plus the value size.
      int size = 0;
      if (GiftId.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For GiftId "abc" that is
        // 1 plus 3, and with the tag the total is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftId);
      }
      if (SenderFacebookId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderFacebookId);
      }
      if (ReceiverFacebookId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiverFacebookId);
      }
      if (Expire != 0UL) {
        // Varint size grows with the value. Expire 300 needs 2 bytes, so this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Expire);
      }
      if (GiftStatus != global::ObviLia.Network.API.Protocol.GiftStatus.Sent) {
        // The enum is sized as the varint of its int value, matching WriteEnum above.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GiftStatus);
      }
      if (giftInfo_ != null) {
        // ComputeMessageSize includes the nested length prefix. An empty GiftInfo adds 1 plus 1,
        // giving 2, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftInfo);
      }
      if (IsToday != false) {
        // One tag byte and one value byte, because a bool varint is always a single byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Gift other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. Merging a Gift whose GiftId is empty leaves this
      // GiftId as it was, so a merge can never clear a field back to its default.
      if (other.GiftId.Length != 0) {
        GiftId = other.GiftId;
      }
      if (other.SenderFacebookId.Length != 0) {
        SenderFacebookId = other.SenderFacebookId;
      }
      if (other.ReceiverFacebookId.Length != 0) {
        ReceiverFacebookId = other.ReceiverFacebookId;
      }
      if (other.Expire != 0UL) {
        Expire = other.Expire;
      }
      // A source status of Sent is treated as unset and does not replace the status here.
      if (other.GiftStatus != global::ObviLia.Network.API.Protocol.GiftStatus.Sent) {
        GiftStatus = other.GiftStatus;
      }
      // The nested message is merged field by field rather than replaced. The empty instance
      // created when this side has none keeps the source's GiftInfo from being shared.
      if (other.giftInfo_ != null) {
        if (giftInfo_ == null) {
          GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
        }
        GiftInfo.MergeFrom(other.GiftInfo);
      }
      if (other.IsToday != false) {
        IsToday = other.IsToday;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or nested message. Each case
      // consumes exactly one field value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Takes unknown field numbers and also known numbers with an unexpected wire type.
            // Field 1 sent as a varint arrives as tag 8, not 10, and is kept here instead of
            // setting GiftId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears twice in the input, the later value replaces the earlier one.
            GiftId = input.ReadString();
            break;
          }
          case 26: {
            SenderFacebookId = input.ReadString();
            break;
          }
          case 34: {
            ReceiverFacebookId = input.ReadString();
            break;
          }
          case 40: {
            // ReadUInt64 decodes the varint written under tag 40.
            Expire = input.ReadUInt64();
            break;
          }
          case 48: {
            // The cast does not check the number against the named members, so an unrecognized
            // status number is kept as a numeric enum value and written back unchanged.
            GiftStatus = (global::ObviLia.Network.API.Protocol.GiftStatus) input.ReadEnum();
            break;
          }
          case 58: {
            // Creating GiftInfo only when absent means repeated occurrences of field 7 merge into
            // one nested message instead of replacing it.
            if (giftInfo_ == null) {
              GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
            }
            // ReadMessage limits reading to the nested length prefix, so the nested loop stops at
            // its own end rather than at the end of the outer input.
            input.ReadMessage(GiftInfo);
            break;
          }
          case 64: {
            // Any nonzero varint reads as true.
            IsToday = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CListGifts : pb::IMessage<CListGifts>
  {
    /// <summary>
    /// Parser for CListGifts. The type declares no fields, so a parsed instance holds only unknown
    /// content.
    /// </summary>
    private static readonly pb::MessageParser<CListGifts> _parser = new pb::MessageParser<CListGifts>(() => new CListGifts());
    /// <summary>
    /// Null until an unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CListGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListGifts() {
      // Invokes the optional partial construction hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListGifts(CListGifts other) : this() {
      // Copying only the unknown field set is enough because no fields are declared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListGifts Clone() {
      // Independent copy of the retained unknown content.
      return new CListGifts(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-CListGifts arguments become null and compare unequal.
      return Equals(other as CListGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CListGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on unknown fields, so two empty requests are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty instance hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Same fixed text as the other messages in this file.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing unless unknown fields were retained, so an empty instance encodes to zero
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Zero for an empty instance, matching WriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CListGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // The combined set is stored back, since the library may return a new object.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The switch has only a default branch, so every tag read is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class SListGifts : pb::IMessage<SListGifts>
  {
    /// <summary>
    /// Parser for SListGifts. Each list element is parsed through Gift.Parser by the codec below.
    /// </summary>
    private static readonly pb::MessageParser<SListGifts> _parser = new pb::MessageParser<SListGifts>(() => new SListGifts());
    /// <summary>
    /// Holds content under field numbers other than 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SListGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListGifts() {
      // Runs the partial hook after the empty gift list is created.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListGifts(SListGifts other) : this() {
      // Assigning a readonly field is allowed in a constructor. This swaps the empty list from the
      // initializer for a clone of the source list.
      gifts_ = other.gifts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListGifts Clone() {
      // Returns a new SListGifts holding a cloned list.
      return new SListGifts(this);
    }

    /// <summary>Field number for the "gifts" field.</summary>
    public const int GiftsFieldNumber = 1;
    /// <summary>
    /// Codec shared by all instances. It pairs tag 10, field 1 length-delimited, with Gift.Parser,
    /// and both WriteTo and MergeFrom use it so the encoding stays symmetric.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.Gift> _repeated_gifts_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.Gift.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers change it through Gifts with Add or Clear,
    /// and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Gift> gifts_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Gift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Gift> Gifts {
      // Returns the live list, so changes made through it change this message.
      get { return gifts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Typed comparison for SListGifts arguments; other types give false.
      return Equals(other as SListGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SListGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order, so the same gifts in a different order
      // are unequal.
      if(!gifts_.Equals(other.gifts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always mixes in, even when the list is empty.
      hash ^= gifts_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text, not the list contents.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each Gift is written as its own tag 10, a length, and its body, in list order. An empty
      // list writes nothing.
      gifts_.WriteTo(output, _repeated_gifts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body size for every element, so it matches WriteTo element by
      // element.
      size += gifts_.CalculateSize(_repeated_gifts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SListGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends the source's gifts after the existing ones rather than replacing them: merging a
      // list of 2 into a list of 3 gives 5.
      gifts_.Add(other.gifts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one Gift parsed by the codec, so gifts accumulate in
            // stream order, duplicates included.
            gifts_.AddEntriesFrom(input, _repeated_gifts_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CSendGifts : pb::IMessage<CSendGifts>
  {
    /// <summary>
    /// Parser for CSendGifts; starts from an empty id list and no GiftInfo.
    /// </summary>
    private static readonly pb::MessageParser<CSendGifts> _parser = new pb::MessageParser<CSendGifts>(() => new CSendGifts());
    /// <summary>
    /// Holds content under field numbers other than 1 and 2.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CSendGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSendGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSendGifts(CSendGifts other) : this() {
      // The id list is cloned, so adding ids to the copy leaves the source unchanged.
      targetFacebookIds_ = other.targetFacebookIds_.Clone();
      // GiftInfo is cloned when present and stays null when absent, keeping the absent and empty
      // cases distinct.
      giftInfo_ = other.giftInfo_ != null ? other.giftInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSendGifts Clone() {
      // Returns an independent copy built by the copy constructor.
      return new CSendGifts(this);
    }

    /// <summary>Field number for the "target_facebook_ids" field.</summary>
    public const int TargetFacebookIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1 with tag 10, shared by writing, sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_targetFacebookIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Never null and has no setter; ids are added through TargetFacebookIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> targetFacebookIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> TargetFacebookIds {
      // Returns the live list for callers to fill before sending.
      get { return targetFacebookIds_; }
    }

    /// <summary>Field number for the "gift_info" field.</summary>
    public const int GiftInfoFieldNumber = 2;
    /// <summary>
    /// Field 2; null means absent and is not written.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.GiftInfo giftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.GiftInfo GiftInfo {
      get { return giftInfo_; }
      set {
        // Stores the reference as given, so the caller's GiftInfo becomes shared with this
        // message.
        giftInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Typed comparison; other types give false.
      return Equals(other as CSendGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CSendGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids must match in count, order and text.
      if(!targetFacebookIds_.Equals(other.targetFacebookIds_)) return false;
      // Handles null on either side; an absent GiftInfo differs from an empty one.
      if (!object.Equals(GiftInfo, other.GiftInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always contributes; GiftInfo contributes only when present.
      hash ^= targetFacebookIds_.GetHashCode();
      if (giftInfo_ != null) hash ^= GiftInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text, so the ids are not shown.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every id, empty strings included, is written as its own tag 10 and length-prefixed text,
      // because list elements are not skipped at default values.
      targetFacebookIds_.WriteTo(output, _repeated_targetFacebookIds_codec);
      if (giftInfo_ != null) {
        // 2 times 8 plus 2 gives 18, a length-delimited nested message in field 2.
        output.WriteRawTag(18);
        output.WriteMessage(GiftInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Size of all list entries, each with its one-byte tag.
      size += targetFacebookIds_.CalculateSize(_repeated_targetFacebookIds_codec);
      if (giftInfo_ != null) {
        // One tag byte plus the nested length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CSendGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends the source ids; duplicates are not removed.
      targetFacebookIds_.Add(other.targetFacebookIds_);
      // Merges the source's GiftInfo into this one, creating an empty one first if this side had
      // none.
      if (other.giftInfo_ != null) {
        if (giftInfo_ == null) {
          GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
        }
        GiftInfo.MergeFrom(other.GiftInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Reads field by field until the input is used up.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one id in stream order.
            targetFacebookIds_.AddEntriesFrom(input, _repeated_targetFacebookIds_codec);
            break;
          }
          // A second occurrence of field 2 merges into the GiftInfo created by the first.
          case 18: {
            if (giftInfo_ == null) {
              GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
            }
            input.ReadMessage(GiftInfo);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SSendGifts : pb::IMessage<SSendGifts>
  {
    /// <summary>
    /// Parser for SSendGifts, a message with no declared fields.
    /// </summary>
    private static readonly pb::MessageParser<SSendGifts> _parser = new pb::MessageParser<SSendGifts>(() => new SSendGifts());
    /// <summary>
    /// Null until unknown content arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SSendGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SSendGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SSendGifts(SSendGifts other) : this() {
      // Only unknown fields exist to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SSendGifts Clone() {
      // Independent copy.
      return new SSendGifts(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as SSendGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SSendGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Empty instances are equal because both unknown sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty instance hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Same fixed text as the other messages.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty instance writes zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Zero unless unknown fields are present.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SSendGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Stores back the combined unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Only a default branch, so all input is kept as unknown fields.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class CClaimGifts : pb::IMessage<CClaimGifts>
  {
    /// <summary>
    /// Parser for CClaimGifts; starts from an empty id list.
    /// </summary>
    private static readonly pb::MessageParser<CClaimGifts> _parser = new pb::MessageParser<CClaimGifts>(() => new CClaimGifts());
    /// <summary>
    /// Holds content under field numbers other than 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CClaimGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CClaimGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CClaimGifts(CClaimGifts other) : this() {
      // Cloning the list keeps the copy's ids separate from the source.
      giftIds_ = other.giftIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CClaimGifts Clone() {
      // Independent copy of the id list and unknown fields.
      return new CClaimGifts(this);
    }

    /// <summary>Field number for the "gift_ids" field.</summary>
    public const int GiftIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_giftIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null; filled through GiftIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> giftIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GiftIds {
      // Live list: adding here changes what WriteTo encodes.
      get { return giftIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as CClaimGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CClaimGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids compare in order, so a reordered list is unequal.
      if(!giftIds_.Equals(other.giftIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always contributes, even when the list is empty.
      hash ^= giftIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text; the ids are not shown.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // One tag 10 entry per id in list order; an id listed twice is written twice.
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums every id's tag, length prefix and text bytes.
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CClaimGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends rather than replaces; no duplicate check.
      giftIds_.Add(other.giftIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Reads each field until the input is used up.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 appends one id.
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SClaimGifts : pb::IMessage<SClaimGifts>
  {
    /// <summary>
    /// Parser for SClaimGifts, which has the same single id list field as CClaimGifts.
    /// </summary>
    private static readonly pb::MessageParser<SClaimGifts> _parser = new pb::MessageParser<SClaimGifts>(() => new SClaimGifts());
    /// <summary>
    /// Holds content under field numbers other than 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SClaimGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SClaimGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SClaimGifts(SClaimGifts other) : this() {
      // Clones the id list so the copy can change independently.
      giftIds_ = other.giftIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SClaimGifts Clone() {
      // Independent copy.
      return new SClaimGifts(this);
    }

    /// <summary>Field number for the "gift_ids" field.</summary>
    public const int GiftIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_giftIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly, non-null list of ids.
    /// </summary>
    private readonly pbc::RepeatedField<string> giftIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GiftIds {
      // Live list returned to callers.
      get { return giftIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as SClaimGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SClaimGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order.
      if(!giftIds_.Equals(other.giftIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always mixes in.
      hash ^= giftIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text; the ids are not shown.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each id as its own tag 10 entry; an empty list writes nothing.
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Matches WriteTo for the list entries.
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SClaimGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Source ids are appended after the existing ones.
      giftIds_.Add(other.giftIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Unknown tags go to the default branch; tag 10 adds an id.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Ids accumulate in the order they appear in the stream.
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CAskGifts : pb::IMessage<CAskGifts>
  {
    /// <summary>
    /// Parser for CAskGifts, whose layout matches CSendGifts: an id list in field 1 and a GiftInfo
    /// in field 2.
    /// </summary>
    private static readonly pb::MessageParser<CAskGifts> _parser = new pb::MessageParser<CAskGifts>(() => new CAskGifts());
    /// <summary>
    /// Holds content under field numbers other than 1 and 2.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CAskGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CAskGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CAskGifts(CAskGifts other) : this() {
      // The id list is cloned for the copy.
      targetFacebookIds_ = other.targetFacebookIds_.Clone();
      // GiftInfo is cloned when present so the copy does not share it.
      giftInfo_ = other.giftInfo_ != null ? other.giftInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CAskGifts Clone() {
      // Independent copy.
      return new CAskGifts(this);
    }

    /// <summary>Field number for the "target_facebook_ids" field.</summary>
    public const int TargetFacebookIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_targetFacebookIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly, never-null id list.
    /// </summary>
    private readonly pbc::RepeatedField<string> targetFacebookIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> TargetFacebookIds {
      // Live list to fill before encoding.
      get { return targetFacebookIds_; }
    }

    /// <summary>Field number for the "gift_info" field.</summary>
    public const int GiftInfoFieldNumber = 2;
    /// <summary>
    /// Field 2; null means absent.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.GiftInfo giftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.GiftInfo GiftInfo {
      get { return giftInfo_; }
      set {
        // Stores the given reference without copying it.
        giftInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as CAskGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CAskGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids must match in order and count.
      if(!targetFacebookIds_.Equals(other.targetFacebookIds_)) return false;
      // Null-safe comparison of the nested message.
      if (!object.Equals(GiftInfo, other.GiftInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes; GiftInfo only when present.
      hash ^= targetFacebookIds_.GetHashCode();
      if (giftInfo_ != null) hash ^= GiftInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text for every instance.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Ids first as tag 10 entries, then the nested message under tag 18.
      targetFacebookIds_.WriteTo(output, _repeated_targetFacebookIds_codec);
      if (giftInfo_ != null) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(GiftInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // List size plus the optional nested message, matching WriteTo.
      size += targetFacebookIds_.CalculateSize(_repeated_targetFacebookIds_codec);
      if (giftInfo_ != null) {
        // One tag byte plus the prefixed nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CAskGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends the source ids.
      targetFacebookIds_.Add(other.targetFacebookIds_);
      // Merges into an existing GiftInfo or into a new empty one.
      if (other.giftInfo_ != null) {
        if (giftInfo_ == null) {
          GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
        }
        GiftInfo.MergeFrom(other.GiftInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Dispatches on the full tag, wire type included.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one id.
            targetFacebookIds_.AddEntriesFrom(input, _repeated_targetFacebookIds_codec);
            break;
          }
          case 18: {
            // Later occurrences of field 2 merge into the same instance.
            if (giftInfo_ == null) {
              GiftInfo = new global::ObviLia.Network.API.Protocol.GiftInfo();
            }
            input.ReadMessage(GiftInfo);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SAskGifts : pb::IMessage<SAskGifts>
  {
    /// <summary>
    /// Parser for SAskGifts, a message with no declared fields.
    /// </summary>
    private static readonly pb::MessageParser<SAskGifts> _parser = new pb::MessageParser<SAskGifts>(() => new SAskGifts());
    /// <summary>
    /// Null until unknown content arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SAskGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SAskGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SAskGifts(SAskGifts other) : this() {
      // Only unknown fields to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SAskGifts Clone() {
      // Independent copy.
      return new SAskGifts(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as SAskGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SAskGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Empty instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An empty instance hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Same fixed text.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing when empty.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Zero when empty.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SAskGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Stores back the combined unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every tag is kept as an unknown field.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class CReplyGifts : pb::IMessage<CReplyGifts>
  {
    /// <summary>
    /// Parser for CReplyGifts, carrying one list of id strings in field 1.
    /// </summary>
    private static readonly pb::MessageParser<CReplyGifts> _parser = new pb::MessageParser<CReplyGifts>(() => new CReplyGifts());
    /// <summary>
    /// Holds content under field numbers other than 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CReplyGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CReplyGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CReplyGifts(CReplyGifts other) : this() {
      // The list is cloned for the copy.
      giftIds_ = other.giftIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CReplyGifts Clone() {
      // Independent copy.
      return new CReplyGifts(this);
    }

    /// <summary>Field number for the "gift_ids" field.</summary>
    public const int GiftIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_giftIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly, non-null id list.
    /// </summary>
    private readonly pbc::RepeatedField<string> giftIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GiftIds {
      // Live list for callers to fill.
      get { return giftIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as CReplyGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CReplyGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison of ids.
      if(!giftIds_.Equals(other.giftIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always contributes.
      hash ^= giftIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text for every instance.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // One tag 10 entry per id, in order.
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Matches WriteTo byte for byte.
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CReplyGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends the source ids after the existing ones.
      giftIds_.Add(other.giftIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tag 10 adds an id; anything else is kept as unknown.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence appends exactly one id.
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SReplyGifts : pb::IMessage<SReplyGifts>
  {
    /// <summary>
    /// Parser for SReplyGifts, the last message and the same id-list layout as CReplyGifts.
    /// </summary>
    private static readonly pb::MessageParser<SReplyGifts> _parser = new pb::MessageParser<SReplyGifts>(() => new SReplyGifts());
    /// <summary>
    /// Holds content under field numbers other than 1.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SReplyGifts> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11, the last entry in the descriptor's message list.
      get { return global::ObviLia.Network.API.Protocol.GiftReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SReplyGifts() {
      // Invokes the optional partial hook.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SReplyGifts(SReplyGifts other) : this() {
      // The list is cloned so the copy stays separate.
      giftIds_ = other.giftIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SReplyGifts Clone() {
      // Independent copy.
      return new SReplyGifts(this);
    }

    /// <summary>Field number for the "gift_ids" field.</summary>
    public const int GiftIdsFieldNumber = 1;
    /// <summary>
    /// String codec for field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_giftIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly, never-null id list.
    /// </summary>
    private readonly pbc::RepeatedField<string> giftIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GiftIds {
      // Live list returned to callers.
      get { return giftIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-matching types compare unequal.
      return Equals(other as SReplyGifts);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SReplyGifts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids compare in order.
      if(!giftIds_.Equals(other.giftIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash always mixes in.
      hash ^= giftIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Fixed text; the ids are not shown.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each id is written under tag 10; an empty list writes nothing.
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the encoded size of every id entry.
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SReplyGifts other) {
      // Null source is ignored.
      if (other == null) {
        return;
      }
      // Appends without removing duplicates.
      giftIds_.Add(other.giftIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tag 10 adds an id; any other tag is kept as unknown.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Ids accumulate in stream order.
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
        }
      }
    }

  }

}
