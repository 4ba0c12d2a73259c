#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  public sealed class LeaderboardMeInfoItem : pb::IMessage<LeaderboardMeInfoItem>
   {
    /// <summary>
    /// Every parse through this parser starts from a fresh empty message, so fields missing on the
    /// wire keep their defaults (null for both submessages).
    /// </summary>
    private static readonly pb::MessageParser<LeaderboardMeInfoItem> _parser = new pb::MessageParser<LeaderboardMeInfoItem>(() => new LeaderboardMeInfoItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderboardMeInfoItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the leaderboard file descriptor; if messages are
      // reordered in that schema this index no longer matches.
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
      // Submessages are deep-cloned so edits to the copy never reach the source; a null submessage
      // stays null.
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
    private global::ObviLia.Network.API.Protocol.LeaderboardEntry me_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.LeaderboardEntry Me {
      get { return me_; }
      set {
        me_ = value;
      }
    }

    /// <summary>Field number for the "leaderboardInfo" field.</summary>
    public const int LeaderboardInfoFieldNumber = 2;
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
      if (!object.Equals(Me, other.Me)) return false;
      if (!object.Equals(LeaderboardInfo, other.LeaderboardInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields combine by XOR starting from 1, so an item with neither submessage nor unknown
      // fields hashes to 1.
      if (me_ != null) hash ^= Me.GetHashCode();
      if (leaderboardInfo_ != null) hash ^= LeaderboardInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // On this platform text output is a fixed string, so logging a message never shows its field
      // values.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (me_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form used for
        // embedded messages; it must agree with case 10 in the parser.
        output.WriteRawTag(10);
        output.WriteMessage(Me);
      }
      if (leaderboardInfo_ != null) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2).
        output.WriteRawTag(18);
        output.WriteMessage(LeaderboardInfo);
      }
      // Unknown fields are written back unchanged, so data from a newer schema survives a read and
      // rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (me_ != null) {
        // The leading 1 is the one-byte tag; ComputeMessageSize already counts the length prefix
        // and the body.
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
      if (other.me_ != null) {
        // Merging fills the existing submessage field by field rather than replacing it, so values
        // set only on this side are kept.
        if (me_ == null) {
          Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
        }
        Me.MergeFrom(other.Me);
      }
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
      // A tag of 0 means the end of the input or of the enclosing length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated occurrence of the same field merges into the submessage already read,
          // following protobuf rules for singular message fields.
          case 10: {
            if (me_ == null) {
              Me = new global::ObviLia.Network.API.Protocol.LeaderboardEntry();
            }
            input.ReadMessage(Me);
            break;
          }
          case 18: {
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

}

#endregion Designer generated code
