#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from leaderboard_common.proto</summary>
  public static class LeaderboardCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for leaderboard_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once in the static constructor; the message classes index
      // into its MessageTypes, so the order of the types inside it fixes the index each class
      // uses.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, which finishes before any code can
    /// read Descriptor, so readers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor; it decodes the embedded
    /// bytes and links each message type in them to its CLR class, parser and property names.
    /// </summary>
    static LeaderboardCommonReflection() {
      // The pieces are joined with string.Concat and decoded from base64 into a serialized file
      // descriptor; text that is not valid base64 makes FromBase64String throw, which fails this
      // static constructor and with it every later Descriptor access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhsZWFkZXJib2FyZF9jb21tb24ucHJvdG8iiAEKEExlYWRlcmJvYXJkRW50",
            "cnkSHAoUbGVhZGVyYm9hcmRfZW50cnlfaWQYASABKAkSDQoFc2NvcmUYAiAB",
            "KAQSDAoEcmFuaxgDIAEoBBINCgVleHRyYRgEIAEoCRISCgp1cGRhdGVkX2F0",
            "GAUgASgEEhYKDmxlYWRlcmJvYXJkX2lkGAYgASgJIkYKFExlYWRlcmJvYXJk",
            "RW50cnlMaXN0Ei4KE2xlYWRlcmJvYXJkX2VudHJpZXMYASADKAsyES5MZWFk",
            "ZXJib2FyZEVudHJ5IskBCg9MZWFkZXJib2FyZERhdGESGAoQbGVhZGVyYm9h",
            "cmRfdHlwZRgBIAEoCRINCgVzY29yZRgCIAEoCRINCgVleHRyYRgDIAEoCRI1",
            "Cgt1bmlxdWVfYXJncxgEIAMoCzIgLkxlYWRlcmJvYXJkRGF0YS5VbmlxdWVB",
            "cmdzRW50cnkSFAoMZ2xvYmFsX2V4dHJhGAUgASgJGjEKD1VuaXF1ZUFyZ3NF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIncKD0xlYWRl",
            "cmJvYXJkSW5mbxIWCg5sZWFkZXJib2FyZF9pZBgBIAEoCRIXCg91cGRhdGVf",
            "ZW5kX3RpbWUYAiABKAQSEAoIZW5kX3RpbWUYAyABKAQSDQoFZXh0cmEYBCAB",
            "KAkSEgoKY3JlYXRlZF9hdBgFIAEoBCKEAQoUTGVhZGVyYm9hcmRRdWVyeUl0",
            "ZW0SGAoQbGVhZGVyYm9hcmRfdHlwZRgBIAEoCRIOCgZvZmZzZXQYAiABKA0S",
            "DQoFY291bnQYAyABKA0SDAoEZGVzYxgEIAEoCBIlCgt1cGRhdGVfZGF0YRgF",
            "IAEoCzIQLkxlYWRlcmJvYXJkRGF0YSKkAQoTTGVhZGVyYm9hcmRMaXN0SXRl",
            "bRIuChNsZWFkZXJib2FyZF9lbnRyaWVzGAEgAygLMhEuTGVhZGVyYm9hcmRF",
            "bnRyeRIdCgJtZRgCIAEoCzIRLkxlYWRlcmJvYXJkRW50cnkSHgoEaW5mbxgD",
            "IAEoCzIQLkxlYWRlcmJvYXJkSW5mbxIeChZjdXJyZW50X2xlYWRlcmJvYXJk",
            "X2lkGAQgASgJImIKFUxlYWRlcmJvYXJkTWVJbmZvSXRlbRIdCgJtZRgBIAEo",
            "CzIRLkxlYWRlcmJvYXJkRW50cnkSKgoQbGVhZGVyYm9hcmRfaW5mbxgCIAEo",
            "CzIQLkxlYWRlcmJvYXJkSW5mb0KDAQojY29tLmRyYWdvbnBsdXMubmV0d29y",
            "ay5hcGkucHJvdG9jb2xaOGdpdGh1Yi5jb20vRmx5RHJhZ29uR08vUHJvdG9i",
            "dWZEZWZpbml0aW9uL2dvL2xlYWRlcmJvYXJkqgIhRHJhZ29uVTNEU0RLLk5l",
            "dHdvcmsuQVBJLlByb3RvY29sYgZwcm90bzM="));
      // The empty FileDescriptor array declares no dependencies on other descriptor files. The
      // seven type infos must follow the order of the messages in the bytes, and each name array
      // must list the C# properties in the descriptor's field order, because fields are matched to
      // properties by position. LeaderboardData alone passes a nested array holding one null, for
      // the nested map entry type behind UniqueArgs, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardEntry), global::ObviLia.Network.API.Protocol.LeaderboardEntry.Parser, new[]{ "LeaderboardEntryId", "Score", "Rank", "Extra", "UpdatedAt", "LeaderboardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardEntryList), global::ObviLia.Network.API.Protocol.LeaderboardEntryList.Parser, new[]{ "LeaderboardEntries" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardData), global::ObviLia.Network.API.Protocol.LeaderboardData.Parser, new[]{ "LeaderboardType", "Score", "Extra", "UniqueArgs", "GlobalExtra" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardInfo), global::ObviLia.Network.API.Protocol.LeaderboardInfo.Parser, new[]{ "LeaderboardId", "UpdateEndTime", "EndTime", "Extra", "CreatedAt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardQueryItem), global::ObviLia.Network.API.Protocol.LeaderboardQueryItem.Parser, new[]{ "LeaderboardType", "Offset", "Count", "Desc", "UpdateData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardListItem), global::ObviLia.Network.API.Protocol.LeaderboardListItem.Parser, new[]{ "LeaderboardEntries", "Me", "Info", "CurrentLeaderboardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.LeaderboardMeInfoItem), global::ObviLia.Network.API.Protocol.LeaderboardMeInfoItem.Parser, new[]{ "Me", "LeaderboardInfo" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 排行榜条目
  /// </summary>
  public sealed class LeaderboardEntry : pb::IMessage<LeaderboardEntry>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty LeaderboardEntry; ParseFrom fills that new
    /// instance through MergeFrom(CodedInputStream). The list types below hand this same parser to
    /// their repeated-field codecs, so every list element is built through it.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardEntry> _parser = new pb::MessageParser<LeaderboardEntry>(() => new LeaderboardEntry());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// one arrives, and is then written back, counted in CalculateSize and compared in Equals, so
    /// such data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the shared descriptor and must stay aligned with the
      // first type info registered in the static constructor.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntry(LeaderboardEntry other) : this() {
      // Strings are immutable and the other fields are value types, so plain assignment already
      // gives an independent copy; only the unknown-field set needs its own Clone.
      leaderboardEntryId_ = other.leaderboardEntryId_;
      score_ = other.score_;
      rank_ = other.rank_;
      extra_ = other.extra_;
      updatedAt_ = other.updatedAt_;
      leaderboardId_ = other.leaderboardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntry Clone() {
      // Returns a copy made by the copy constructor; later changes to either instance do not
      // affect the other.
      return new LeaderboardEntry(this);
    }

    /// <summary>Field number for the "leaderboard_entry_id" field.</summary>
    public const int LeaderboardEntryIdFieldNumber = 1;
    /// <summary>
    /// The default is the empty string, never null; the setter keeps that invariant, which is why
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom read .Length without a null check.
    /// </summary>
    private string leaderboardEntryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderboardEntryId {
      get { return leaderboardEntryId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can only be cleared
        // by assigning the empty string.
        leaderboardEntryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
    /// <summary>
    /// Zero is both the default and the value that is never sent: WriteTo skips it, so a score of 0
    /// and a missing score read back identically.
    /// </summary>
    private ulong score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 3;
    /// <summary>
    /// As with Score, a rank of 0 is never written and cannot be told apart from an absent rank
    /// after a round trip.
    /// </summary>
    private ulong rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 4;
    /// <summary>
    /// Same empty-default rules as LeaderboardEntryId; the class treats the text as opaque and
    /// never parses it.
    /// </summary>
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "updated_at" field.</summary>
    public const int UpdatedAtFieldNumber = 5;
    /// <summary>
    /// Kept as a raw unsigned 64-bit number; this class applies no unit, range or ordering check to
    /// it.
    /// </summary>
    private ulong updatedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UpdatedAt {
      get { return updatedAt_; }
      set {
        updatedAt_ = value;
      }
    }

    /// <summary>Field number for the "leaderboard_id" field.</summary>
    public const int LeaderboardIdFieldNumber = 6;
    /// <summary>
    /// Field 6 is the only field here whose tag value (50) exceeds the others, but it still fits in
    /// one tag byte, as every field number up to 15 does.
    /// </summary>
    private string leaderboardId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderboardId {
      get { return leaderboardId_; }
      set {
        leaderboardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals then returns false.
      return Equals(other as LeaderboardEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardEntry other) {
      // A null argument is simply unequal; no exception is thrown.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with == is ordinal, so ids that differ only in letter case are unequal.
      if (LeaderboardEntryId != other.LeaderboardEntryId) return false;
      if (Score != other.Score) return false;
      if (Rank != other.Rank) return false;
      if (Extra != other.Extra) return false;
      if (UpdatedAt != other.UpdatedAt) return false;
      if (LeaderboardId != other.LeaderboardId) return false;
      // Equal known fields are not enough: if the unknown-field sets differ, or only one side has
      // any, the messages compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing, matching Equals where two defaults compare equal.
      int hash = 1;
      if (LeaderboardEntryId.Length != 0) hash ^= LeaderboardEntryId.GetHashCode();
      if (Score != 0UL) hash ^= Score.GetHashCode();
      if (Rank != 0UL) hash ^= Rank.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (UpdatedAt != 0UL) hash ^= UpdatedAt.GetHashCode();
      if (LeaderboardId.Length != 0) hash ^= LeaderboardId.GetHashCode();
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
      // Fields go out in ascending field-number order and only when they differ from their
      // default. A raw tag is the field number shifted left three bits plus the wire type: 1 << 3
      // | 2 (length-delimited) gives 10.
      if (LeaderboardEntryId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LeaderboardEntryId);
      }
      if (Score != 0UL) {
        // 16 is 2 << 3 | 0, wire type 0 meaning a varint.
        output.WriteRawTag(16);
        output.WriteUInt64(Score);
      }
      if (Rank != 0UL) {
        // 24 is 3 << 3 | 0, another varint.
        output.WriteRawTag(24);
        output.WriteUInt64(Rank);
      }
      if (Extra.Length != 0) {
        // 34 is 4 << 3 | 2, a length-delimited string.
        output.WriteRawTag(34);
        output.WriteString(Extra);
      }
      if (UpdatedAt != 0UL) {
        // 40 is 5 << 3 | 0, a varint.
        output.WriteRawTag(40);
        output.WriteUInt64(UpdatedAt);
      }
      if (LeaderboardId.Length != 0) {
        // 50 is 6 << 3 | 2, a length-delimited string.
        output.WriteRawTag(50);
        output.WriteString(LeaderboardId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, as they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, skipping the same default fields; the result
      // sizes output buffers and, for nested messages, becomes their length prefix.
      int size = 0;
      if (LeaderboardEntryId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes: "abc" costs 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardEntryId);
      }
      if (Score != 0UL) {
        // A varint uses one byte per 7 bits: Score 127 costs 1 + 1 = 2, Score 300 costs 1 + 2 = 3,
        // and a value of 2^63 or more costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Score);
      }
      if (Rank != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Rank);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (UpdatedAt != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UpdatedAt);
      }
      if (LeaderboardId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardEntry other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set a field but never reset it to empty
      // or zero; clearing needs a direct assignment.
      if (other.LeaderboardEntryId.Length != 0) {
        LeaderboardEntryId = other.LeaderboardEntryId;
      }
      if (other.Score != 0UL) {
        Score = other.Score;
      }
      if (other.Rank != 0UL) {
        Rank = other.Rank;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      if (other.UpdatedAt != 0UL) {
        UpdatedAt = other.UpdatedAt;
      }
      if (other.LeaderboardId.Length != 0) {
        LeaderboardId = other.LeaderboardId;
      }
      // Appends the other message's unknown fields to this one's, creating the set if this one had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same field appears more than once on the wire, each read overwrites the last,
            // so the final value wins.
            LeaderboardEntryId = input.ReadString();
            break;
          }
          case 16: {
            Score = input.ReadUInt64();
            break;
          }
          case 24: {
            Rank = input.ReadUInt64();
            break;
          }
          case 34: {
            Extra = input.ReadString();
            break;
          }
          case 40: {
            UpdatedAt = input.ReadUInt64();
            break;
          }
          case 50: {
            LeaderboardId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 排行榜条目列表
  /// </summary>
  public sealed class LeaderboardEntryList : pb::IMessage<LeaderboardEntryList>
  {
    /// <summary>
    /// Parser for the list wrapper; each element inside it is built by LeaderboardEntry.Parser
    /// through the codec below.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardEntryList> _parser = new pb::MessageParser<LeaderboardEntryList>(() => new LeaderboardEntryList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardEntryList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the shared descriptor, the second type info registered above.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntryList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntryList(LeaderboardEntryList other) : this() {
      // RepeatedField.Clone copies the list and clones each message element, so the new list
      // shares no entries with the original.
      leaderboardEntries_ = other.leaderboardEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardEntryList Clone() {
      return new LeaderboardEntryList(this);
    }

    /// <summary>Field number for the "leaderboard_entries" field.</summary>
    public const int LeaderboardEntriesFieldNumber = 1;
    /// <summary>
    /// Element codec for tag 10 (field 1, length-delimited): each entry is written as its own
    /// tagged, length-prefixed record and read back through LeaderboardEntry.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.LeaderboardEntry> _repeated_leaderboardEntries_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.LeaderboardEntry.Parser);
    /// <summary>
    /// Readonly with a getter only: callers add, remove or clear elements in place but can never
    /// replace the list, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry> leaderboardEntries_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry> LeaderboardEntries {
      get { return leaderboardEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardEntryList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardEntryList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order through each entry's Equals; the same entries in a
      // different order are unequal.
      if(!leaderboardEntries_.Equals(other.leaderboardEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashed even when empty, unlike the scalar fields, since the list object always exists.
      hash ^= leaderboardEntries_.GetHashCode();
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
      // Emits one tag-10 record per element in list order; an empty list writes no bytes.
      leaderboardEntries_.WriteTo(output, _repeated_leaderboardEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs tag, length prefix and body: two entries of 5 and 7 bytes give (1 + 1 +
      // 5) + (1 + 1 + 7) = 16.
      size += leaderboardEntries_.CalculateSize(_repeated_leaderboardEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardEntryList other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after this list's own, keeping duplicates and order.
      leaderboardEntries_.Add(other.leaderboardEntries_);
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
            // Each tag-10 record adds one element, so entries end up in wire order, appended to
            // any already present.
            leaderboardEntries_.AddEntriesFrom(input, _repeated_leaderboardEntries_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// LeaderboardData 为排行榜的上传及排行数据格式
  /// </summary>
  public sealed class LeaderboardData : pb::IMessage<LeaderboardData>
  {
    /// <summary>
    /// Parser for LeaderboardData; LeaderboardQueryItem reads its nested UpdateData into an
    /// instance of this type.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardData> _parser = new pb::MessageParser<LeaderboardData>(() => new LeaderboardData());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the shared descriptor, matching the third type info, the one with the
      // nested-type array.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardData(LeaderboardData other) : this() {
      leaderboardType_ = other.leaderboardType_;
      score_ = other.score_;
      extra_ = other.extra_;
      // Cloning the map copies its entries; keys and values are strings, so the copy shares
      // nothing mutable.
      uniqueArgs_ = other.uniqueArgs_.Clone();
      globalExtra_ = other.globalExtra_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardData Clone() {
      return new LeaderboardData(this);
    }

    /// <summary>Field number for the "leaderboard_type" field.</summary>
    public const int LeaderboardTypeFieldNumber = 1;
    /// <summary>
    /// Plain string with the same empty-default and non-null rules as the other string fields; no
    /// set of allowed values is checked here.
    /// </summary>
    private string leaderboardType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderboardType {
      get { return leaderboardType_; }
      set {
        leaderboardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
    /// <summary>
    /// Unlike LeaderboardEntry.Score, which is a ulong, this Score is a string sent as
    /// length-delimited text under tag 18; any numeric conversion happens outside this class, and
    /// an empty string is not sent.
    /// </summary>
    private string score_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Score {
      get { return score_; }
      set {
        score_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 3;
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unique_args" field.</summary>
    public const int UniqueArgsFieldNumber = 4;
    /// <summary>
    /// The map goes on the wire as repeated records under tag 34 (field 4, length-delimited), each
    /// a small entry message with the key under tag 10 and the value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_uniqueArgs_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 34);
    /// <summary>
    /// Readonly like the list fields: callers edit entries through the map itself, which always
    /// exists.
    /// </summary>
    private readonly pbc::MapField<string, string> uniqueArgs_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> UniqueArgs {
      get { return uniqueArgs_; }
    }

    /// <summary>Field number for the "global_extra" field.</summary>
    public const int GlobalExtraFieldNumber = 5;
    private string globalExtra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GlobalExtra {
      get { return globalExtra_; }
      set {
        globalExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared in field order, with the map compared as a whole before
      // GlobalExtra.
      if (LeaderboardType != other.LeaderboardType) return false;
      if (Score != other.Score) return false;
      if (Extra != other.Extra) return false;
      // MapField.Equals compares by key and value, so insertion order does not matter.
      if (!UniqueArgs.Equals(other.UniqueArgs)) return false;
      if (GlobalExtra != other.GlobalExtra) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (LeaderboardType.Length != 0) hash ^= LeaderboardType.GetHashCode();
      if (Score.Length != 0) hash ^= Score.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      // Hashed even when empty, consistent with Equals comparing maps by content rather than by
      // presence.
      hash ^= UniqueArgs.GetHashCode();
      if (GlobalExtra.Length != 0) hash ^= GlobalExtra.GetHashCode();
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
      // Same tag arithmetic as LeaderboardEntry: 10 is field 1, length-delimited.
      if (LeaderboardType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LeaderboardType);
      }
      if (Score.Length != 0) {
        // 18 is 2 << 3 | 2, since Score is a string in this message.
        output.WriteRawTag(18);
        output.WriteString(Score);
      }
      if (Extra.Length != 0) {
        // 26 is 3 << 3 | 2.
        output.WriteRawTag(26);
        output.WriteString(Extra);
      }
      // The map is written between Extra and GlobalExtra to keep field-number order; an empty map
      // writes nothing.
      uniqueArgs_.WriteTo(output, _map_uniqueArgs_codec);
      if (GlobalExtra.Length != 0) {
        // 42 is 5 << 3 | 2.
        output.WriteRawTag(42);
        output.WriteString(GlobalExtra);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LeaderboardType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardType);
      }
      if (Score.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Score);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      // Each entry costs the outer tag, a length prefix and the key and value records: key "k" and
      // value "v" give 1 + 1 + (1 + 1 + 1) + (1 + 1 + 1) = 8.
      size += uniqueArgs_.CalculateSize(_map_uniqueArgs_codec);
      if (GlobalExtra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlobalExtra);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardData other) {
      if (other == null) {
        return;
      }
      if (other.LeaderboardType.Length != 0) {
        LeaderboardType = other.LeaderboardType;
      }
      // Same rule as the other strings: an empty Score in the other message leaves this one
      // unchanged.
      if (other.Score.Length != 0) {
        Score = other.Score;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      // Adds the other map's entries into this map; unlike the string fields there is no default
      // check, and an empty map adds nothing.
      uniqueArgs_.Add(other.uniqueArgs_);
      if (other.GlobalExtra.Length != 0) {
        GlobalExtra = other.GlobalExtra;
      }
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
            LeaderboardType = input.ReadString();
            break;
          }
          case 18: {
            Score = input.ReadString();
            break;
          }
          case 26: {
            Extra = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record carries one key and value pair, added to the map as it is read.
            uniqueArgs_.AddEntriesFrom(input, _map_uniqueArgs_codec);
            break;
          }
          case 42: {
            GlobalExtra = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 排行榜信息
  /// </summary>
  public sealed class LeaderboardInfo : pb::IMessage<LeaderboardInfo>
  {
    /// <summary>
    /// Parser for LeaderboardInfo; LeaderboardListItem and LeaderboardMeInfoItem read their nested
    /// info into an instance of this type.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardInfo> _parser = new pb::MessageParser<LeaderboardInfo>(() => new LeaderboardInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the shared descriptor, the fourth type info registered above.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardInfo(LeaderboardInfo other) : this() {
      // All fields are strings or ulongs, so assignment plus a clone of the unknown fields gives a
      // full independent copy.
      leaderboardId_ = other.leaderboardId_;
      updateEndTime_ = other.updateEndTime_;
      endTime_ = other.endTime_;
      extra_ = other.extra_;
      createdAt_ = other.createdAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardInfo Clone() {
      return new LeaderboardInfo(this);
    }

    /// <summary>Field number for the "leaderboard_id" field.</summary>
    public const int LeaderboardIdFieldNumber = 1;
    private string leaderboardId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderboardId {
      get { return leaderboardId_; }
      set {
        leaderboardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "update_end_time" field.</summary>
    public const int UpdateEndTimeFieldNumber = 2;
    /// <summary>
    /// Raw unsigned 64-bit value with no unit check; 0 is the default and is never written, as with
    /// the other numeric fields here.
    /// </summary>
    private ulong updateEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UpdateEndTime {
      get { return updateEndTime_; }
      set {
        updateEndTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 3;
    /// <summary>
    /// Independent of UpdateEndTime: this class enforces no ordering between the two values.
    /// </summary>
    private ulong endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 4;
    private string extra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 5;
    /// <summary>
    /// Another raw ulong; nothing here ties it to EndTime or UpdateEndTime.
    /// </summary>
    private ulong createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Five field comparisons in field order, then the unknown fields, as in LeaderboardEntry.
      if (LeaderboardId != other.LeaderboardId) return false;
      if (UpdateEndTime != other.UpdateEndTime) return false;
      if (EndTime != other.EndTime) return false;
      if (Extra != other.Extra) return false;
      if (CreatedAt != other.CreatedAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same default-skipping XOR scheme as the other messages, so an all-default instance hashes
      // to 1 when it has no unknown fields.
      if (LeaderboardId.Length != 0) hash ^= LeaderboardId.GetHashCode();
      if (UpdateEndTime != 0UL) hash ^= UpdateEndTime.GetHashCode();
      if (EndTime != 0UL) hash ^= EndTime.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (CreatedAt != 0UL) hash ^= CreatedAt.GetHashCode();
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
      // The tags 10, 16, 24, 34 and 40 and their wire types match LeaderboardEntry's first five
      // fields exactly, so bytes of one type parse without error as the other; only the receiving
      // type gives them meaning.
      if (LeaderboardId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LeaderboardId);
      }
      if (UpdateEndTime != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(UpdateEndTime);
      }
      if (EndTime != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(EndTime);
      }
      if (Extra.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Extra);
      }
      if (CreatedAt != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(CreatedAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LeaderboardId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardId);
      }
      if (UpdateEndTime != 0UL) {
        // A large time value costs more: a value below 2^35 fits in 5 varint bytes, giving 1 + 5 =
        // 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UpdateEndTime);
      }
      if (EndTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (CreatedAt != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CreatedAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardInfo other) {
      // A null argument leaves this instance untouched.
      if (other == null) {
        return;
      }
      // As elsewhere, only non-default values are taken over, so merging cannot clear
      // LeaderboardId or zero a time.
      if (other.LeaderboardId.Length != 0) {
        LeaderboardId = other.LeaderboardId;
      }
      if (other.UpdateEndTime != 0UL) {
        UpdateEndTime = other.UpdateEndTime;
      }
      if (other.EndTime != 0UL) {
        EndTime = other.EndTime;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      if (other.CreatedAt != 0UL) {
        CreatedAt = other.CreatedAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; each case below handles one of the five tags that WriteTo
      // emits.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            LeaderboardId = input.ReadString();
            break;
          }
          case 16: {
            UpdateEndTime = input.ReadUInt64();
            break;
          }
          case 24: {
            EndTime = input.ReadUInt64();
            break;
          }
          case 34: {
            Extra = input.ReadString();
            break;
          }
          case 40: {
            CreatedAt = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///客户端每次查询的信息
  /// </summary>
  public sealed class LeaderboardQueryItem : pb::IMessage<LeaderboardQueryItem>
  {
    /// <summary>
    /// Parser for the query message; parsing builds an empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardQueryItem> _parser = new pb::MessageParser<LeaderboardQueryItem>(() => new LeaderboardQueryItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardQueryItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the shared descriptor, the fifth type info registered above.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardQueryItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardQueryItem(LeaderboardQueryItem other) : this() {
      leaderboardType_ = other.leaderboardType_;
      offset_ = other.offset_;
      count_ = other.count_;
      desc_ = other.desc_;
      // The nested message is cloned when present; null stays null, so an unset UpdateData stays
      // unset in the copy.
      updateData_ = other.updateData_ != null ? other.updateData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardQueryItem Clone() {
      return new LeaderboardQueryItem(this);
    }

    /// <summary>Field number for the "leaderboard_type" field.</summary>
    public const int LeaderboardTypeFieldNumber = 1;
    private string leaderboardType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderboardType {
      get { return leaderboardType_; }
      set {
        leaderboardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    /// <summary>
    /// Unsigned 32-bit value; 0 is the default and is never sent, so an Offset of 0 and a missing
    /// Offset read the same.
    /// </summary>
    private uint offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    /// <summary>
    /// Same zero-default rule as Offset; this class puts no upper bound on the value.
    /// </summary>
    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 4;
    /// <summary>
    /// false is the default and is never written, so only true goes on the wire.
    /// </summary>
    private bool desc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Desc {
      get { return desc_; }
      set {
        desc_ = value;
      }
    }

    /// <summary>Field number for the "update_data" field.</summary>
    public const int UpdateDataFieldNumber = 5;
    /// <summary>
    /// Unlike the scalar fields, a message field has no default instance: null means not set, and
    /// the setter accepts null to clear it.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.LeaderboardData updateData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardData UpdateData {
      get { return updateData_; }
      set {
        updateData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardQueryItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardQueryItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LeaderboardType != other.LeaderboardType) return false;
      if (Offset != other.Offset) return false;
      if (Count != other.Count) return false;
      if (Desc != other.Desc) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal, and
      // otherwise calls LeaderboardData.Equals.
      if (!object.Equals(UpdateData, other.UpdateData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (LeaderboardType.Length != 0) hash ^= LeaderboardType.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (Desc != false) hash ^= Desc.GetHashCode();
      // The nested hash is mixed in only when UpdateData is present, mirroring WriteTo.
      if (updateData_ != null) hash ^= UpdateData.GetHashCode();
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
      if (LeaderboardType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LeaderboardType);
      }
      if (Offset != 0) {
        output.WriteRawTag(16);
        // 16 is 2 << 3 | 0, a varint holding the uint32.
        output.WriteUInt32(Offset);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Count);
      }
      if (Desc != false) {
        output.WriteRawTag(32);
        // 32 is 4 << 3 | 0; true goes out as the single varint byte 1.
        output.WriteBool(Desc);
      }
      if (updateData_ != null) {
        // 42 is 5 << 3 | 2: the nested message goes out as a length-prefixed block, and an empty
        // but non-null LeaderboardData is still written, as tag plus length 0.
        output.WriteRawTag(42);
        output.WriteMessage(UpdateData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LeaderboardType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardType);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Offset);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (Desc != false) {
        // One tag byte plus one byte for true; no other bool value is ever written.
        size += 1 + 1;
      }
      if (updateData_ != null) {
        // ComputeMessageSize adds the length prefix to the nested size: a 20-byte LeaderboardData
        // costs 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardQueryItem other) {
      if (other == null) {
        return;
      }
      if (other.LeaderboardType.Length != 0) {
        LeaderboardType = other.LeaderboardType;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.Desc != false) {
        Desc = other.Desc;
      }
      // If this message has no UpdateData yet, an empty one is created; either way the other value
      // is merged field by field, so this side's non-default fields survive where the other side's
      // are default.
      if (other.updateData_ != null) {
        if (updateData_ == null) {
          UpdateData = new global::ObviLia.Network.API.Protocol.LeaderboardData();
        }
        UpdateData.MergeFrom(other.UpdateData);
      }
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
            LeaderboardType = input.ReadString();
            break;
          }
          case 16: {
            Offset = input.ReadUInt32();
            break;
          }
          case 24: {
            Count = input.ReadUInt32();
            break;
          }
          case 32: {
            Desc = input.ReadBool();
            break;
          }
          case 42: {
            // A second tag-42 record merges into the existing UpdateData instead of replacing it,
            // the same rule as MergeFrom(other).
            if (updateData_ == null) {
              UpdateData = new global::ObviLia.Network.API.Protocol.LeaderboardData();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and runs
            // the nested MergeFrom inside the limit.
            input.ReadMessage(UpdateData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Bundles a list of LeaderboardEntry records, an optional Me entry, an optional LeaderboardInfo
  /// and a CurrentLeaderboardId string; nothing in this class links Me to any element of the list.
  /// </summary>
  public sealed class LeaderboardListItem : pb::IMessage<LeaderboardListItem>
  {
    /// <summary>
    /// Parser for LeaderboardListItem; it drives the list codec and the nested parsers for Me and
    /// Info.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardListItem> _parser = new pb::MessageParser<LeaderboardListItem>(() => new LeaderboardListItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardListItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the shared descriptor, the sixth type info registered above.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardListItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardListItem(LeaderboardListItem other) : this() {
      // The entry list is deep-copied, and Me and Info are cloned only when present, so null stays
      // null in the copy.
      leaderboardEntries_ = other.leaderboardEntries_.Clone();
      me_ = other.me_ != null ? other.me_.Clone() : null;
      info_ = other.info_ != null ? other.info_.Clone() : null;
      currentLeaderboardId_ = other.currentLeaderboardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardListItem Clone() {
      return new LeaderboardListItem(this);
    }

    /// <summary>Field number for the "leaderboard_entries" field.</summary>
    public const int LeaderboardEntriesFieldNumber = 1;
    /// <summary>
    /// A separate static codec from the one in LeaderboardEntryList, but with the same tag 10 and
    /// parser, so LeaderboardEntryList bytes parse as a LeaderboardListItem with only the entries
    /// filled, and in the other direction tags 18, 26 and 34 become unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.LeaderboardEntry> _repeated_leaderboardEntries_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.LeaderboardEntry.Parser);
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry> leaderboardEntries_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry>();
    /// <summary>
    /// 排行具体信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.LeaderboardEntry> LeaderboardEntries {
      get { return leaderboardEntries_; }
    }

    /// <summary>Field number for the "me" field.</summary>
    public const int MeFieldNumber = 2;
    /// <summary>
    /// Null means no Me entry was sent; it is written only when set.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.LeaderboardEntry me_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardEntry Me {
      get { return me_; }
      set {
        me_ = value;
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 3;
    /// <summary>
    /// Null means no info was sent; the setter accepts null to clear it.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.LeaderboardInfo info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    /// <summary>Field number for the "current_leaderboard_id" field.</summary>
    public const int CurrentLeaderboardIdFieldNumber = 4;
    /// <summary>
    /// Empty by default and never null; an empty id is not written.
    /// </summary>
    private string currentLeaderboardId_ = "";
    /// <summary>
    /// 当前的排行信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentLeaderboardId {
      get { return currentLeaderboardId_; }
      set {
        currentLeaderboardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardListItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardListItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list is compared in order first, then Me and Info as possibly-null messages, then the
      // id string and unknown fields.
      if(!leaderboardEntries_.Equals(other.leaderboardEntries_)) return false;
      if (!object.Equals(Me, other.Me)) return false;
      if (!object.Equals(Info, other.Info)) return false;
      if (CurrentLeaderboardId != other.CurrentLeaderboardId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed; Me and Info only when present, in step with WriteTo.
      hash ^= leaderboardEntries_.GetHashCode();
      if (me_ != null) hash ^= Me.GetHashCode();
      if (info_ != null) hash ^= Info.GetHashCode();
      if (CurrentLeaderboardId.Length != 0) hash ^= CurrentLeaderboardId.GetHashCode();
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
      // The list is written first, one tag-10 record per element, keeping ascending field order.
      leaderboardEntries_.WriteTo(output, _repeated_leaderboardEntries_codec);
      if (me_ != null) {
        // 18 is 2 << 3 | 2: Me goes out as a length-prefixed LeaderboardEntry.
        output.WriteRawTag(18);
        output.WriteMessage(Me);
      }
      if (info_ != null) {
        // 26 is 3 << 3 | 2 for the nested LeaderboardInfo.
        output.WriteRawTag(26);
        output.WriteMessage(Info);
      }
      if (CurrentLeaderboardId.Length != 0) {
        // 34 is 4 << 3 | 2 for the id string.
        output.WriteRawTag(34);
        output.WriteString(CurrentLeaderboardId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // List cost is summed per element as in LeaderboardEntryList; the nested messages add tag,
      // length prefix and body.
      size += leaderboardEntries_.CalculateSize(_repeated_leaderboardEntries_codec);
      if (me_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Me);
      }
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (CurrentLeaderboardId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentLeaderboardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardListItem other) {
      if (other == null) {
        return;
      }
      // Entries from the other message are appended after this one's, not merged by id.
      leaderboardEntries_.Add(other.leaderboardEntries_);
      // Me is merged field by field, creating an empty entry first if this side has none, so a
      // default field in the other Me does not erase this one's value.
      if (other.me_ != null) {
        if (me_ == null) {
          Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
        }
        Me.MergeFrom(other.Me);
      }
      // Info follows the same create-then-merge rule as Me.
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::ObviLia.Network.API.Protocol.LeaderboardInfo();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.CurrentLeaderboardId.Length != 0) {
        CurrentLeaderboardId = other.CurrentLeaderboardId;
      }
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
            // Each tag-10 record appends one entry, in wire order.
            leaderboardEntries_.AddEntriesFrom(input, _repeated_leaderboardEntries_codec);
            break;
          }
          case 18: {
            // A repeated tag-18 record merges into the existing Me rather than replacing it.
            if (me_ == null) {
              Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
            }
            input.ReadMessage(Me);
            break;
          }
          case 26: {
            // Same create-if-missing rule for Info, so repeated tag-26 records also merge.
            if (info_ == null) {
              Info = new global::ObviLia.Network.API.Protocol.LeaderboardInfo();
            }
            input.ReadMessage(Info);
            break;
          }
          case 34: {
            CurrentLeaderboardId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional Me entry with an optional LeaderboardInfo; both fields are messages, so an
  /// instance with neither set and no unknown fields serializes to zero bytes.
  /// </summary>
  public sealed class LeaderboardMeInfoItem : pb::IMessage<LeaderboardMeInfoItem>
  {
    /// <summary>
    /// Parser for LeaderboardMeInfoItem; it reads Me and LeaderboardInfo through their own types'
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardMeInfoItem> _parser = new pb::MessageParser<LeaderboardMeInfoItem>(() => new LeaderboardMeInfoItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardMeInfoItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the shared descriptor, the seventh and last type info registered above.
      get { return global::ObviLia.Network.API.Protocol.LeaderboardCommonReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardMeInfoItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardMeInfoItem(LeaderboardMeInfoItem other) : this() {
      // Both nested messages are cloned when present and left null otherwise.
      me_ = other.me_ != null ? other.me_.Clone() : null;
      leaderboardInfo_ = other.leaderboardInfo_ != null ? other.leaderboardInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LeaderboardMeInfoItem Clone() {
      return new LeaderboardMeInfoItem(this);
    }

    /// <summary>Field number for the "me" field.</summary>
    public const int MeFieldNumber = 1;
    /// <summary>
    /// Me is field 1 in this message but field 2 in LeaderboardListItem, so the two types use
    /// different tags for it and their bytes are not interchangeable.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.LeaderboardEntry me_;
    /// <summary>
    /// 排行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardEntry Me {
      get { return me_; }
      set {
        me_ = value;
      }
    }

    /// <summary>Field number for the "leaderboard_info" field.</summary>
    public const int LeaderboardInfoFieldNumber = 2;
    /// <summary>
    /// Field 2; null means no info was sent.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.LeaderboardInfo leaderboardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardInfo LeaderboardInfo {
      get { return leaderboardInfo_; }
      set {
        leaderboardInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LeaderboardMeInfoItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LeaderboardMeInfoItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields may be null; object.Equals handles that before calling the nested Equals.
      if (!object.Equals(Me, other.Me)) return false;
      if (!object.Equals(LeaderboardInfo, other.LeaderboardInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields contribute to the hash, so an empty instance hashes to 1 when it has
      // no unknown fields.
      if (me_ != null) hash ^= Me.GetHashCode();
      if (leaderboardInfo_ != null) hash ^= LeaderboardInfo.GetHashCode();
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
      if (me_ != null) {
        // 10 is 1 << 3 | 2 here, because Me is field 1 in this message, while LeaderboardListItem
        // writes its Me under 18.
        output.WriteRawTag(10);
        output.WriteMessage(Me);
      }
      if (leaderboardInfo_ != null) {
        // 18 is 2 << 3 | 2 for the nested LeaderboardInfo.
        output.WriteRawTag(18);
        output.WriteMessage(LeaderboardInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (me_ != null) {
        // Each nested message costs one tag byte, its length prefix and its CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Me);
      }
      if (leaderboardInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaderboardInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LeaderboardMeInfoItem other) {
      if (other == null) {
        return;
      }
      // Me is merged into this side's entry, created empty first if absent, rather than replaced.
      if (other.me_ != null) {
        if (me_ == null) {
          Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
        }
        Me.MergeFrom(other.Me);
      }
      // LeaderboardInfo follows the same create-then-merge rule as Me.
      if (other.leaderboardInfo_ != null) {
        if (leaderboardInfo_ == null) {
          LeaderboardInfo = new global::ObviLia.Network.API.Protocol.LeaderboardInfo();
        }
        LeaderboardInfo.MergeFrom(other.LeaderboardInfo);
      }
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
            // Tag 10 creates Me if needed and reads into it, so a second tag-10 record merges into
            // the first.
            if (me_ == null) {
              Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
            }
            input.ReadMessage(Me);
            break;
          }
          case 18: {
            // Tag 18 follows the same create-and-merge rule for LeaderboardInfo.
            if (leaderboardInfo_ == null) {
              LeaderboardInfo = new global::ObviLia.Network.API.Protocol.LeaderboardInfo();
            }
            input.ReadMessage(LeaderboardInfo);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
