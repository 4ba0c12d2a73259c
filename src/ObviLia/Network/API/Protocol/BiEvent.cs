/*
 * Defines a protocol-buffer event record and its nested common-context record, and converts them
 * to and from the binary wire format through the Google.Protobuf runtime. A BiEvent holds an
 * optional Common block, a payload type string and an opaque payload of bytes. Common holds
 * player, device, version and grouping values, plus three string-to-string maps. Writing goes
 * through CalculateSize and WriteTo, reading through Parser and MergeFrom(CodedInputStream), and
 * Clone, Equals and GetHashCode give copy and value semantics. Fields at their default value are
 * left off the wire, and unknown tags are kept so a read-then-write round trip does not lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0414
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

#region Messages
/// <summary>
/// The event message. Its fields are the Common block (field 1), the payload type string (field 2)
/// and the payload bytes (field 3). WriteTo and CalculateSize must agree byte for byte, and the
/// stream MergeFrom must accept every tag that WriteTo emits.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class BiEvent : pb::IMessage<BiEvent>
{
    /// <summary>
    /// One parser is shared by the whole process. Its factory makes an empty BiEvent, which the
    /// parser then fills through MergeFrom(CodedInputStream), so parsed instances start from
    /// all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<BiEvent> _parser = new pb::MessageParser<BiEvent>(() => new BiEvent());
    /// <summary>
    /// This is the entry point for decoding. For example, calling Parser.ParseFrom on a byte array
    /// gives a new BiEvent, and any bytes this type does not recognise end up in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BiEvent> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the first message type in the file descriptor held by BiReflection. If the message
    /// order in that descriptor changes, this index must change with it, or reflection will
    /// describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ObviLia.Network.API.Protocol.BiReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The IMessage interface asks for an instance descriptor. This implementation forwards to the
    /// static one, so every instance reports the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds any fields read from the wire whose tags this type does not handle. It stays null
    /// until the first such field arrives. WriteTo, CalculateSize, Equals, GetHashCode and both
    /// MergeFrom overloads all take it into account, so unrecognised data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// An empty event has Common set to null, PayloadType set to "" and Payload set to
    /// ByteString.Empty, which are the proto3 defaults that WriteTo leaves out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BiEvent() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The Common block and the unknown fields are cloned. The
    /// string and the ByteString are immutable, so the copy can share them with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BiEvent(BiEvent other) : this() {
      // The Common block is deep-cloned so that later changes to the copy's Common, such as
      // setting PlayerId, do not reach the original event. A null Common stays null.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      payloadType_ = other.payloadType_;
      payload_ = other.payload_;
      // UnknownFieldSet.Clone handles a null source, so an event that never read unknown fields
      // gives a copy that also has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. Mutating the result leaves this
    /// instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BiEvent Clone() {
      return new BiEvent(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Field 1 of the message. Null means absent: WriteTo then writes nothing for it and Equals
    /// treats two null blocks as equal.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.BiEvent.Types.Common common_;
    /// <summary>
    /// Unlike the string setters, this setter accepts null, which clears the block. MergeFrom and
    /// the stream reader create the block on demand when input brings one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.BiEvent.Types.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "payload_type" field.</summary>
    public const int PayloadTypeFieldNumber = 2;
    /// <summary>
    /// Field 2. It starts as "" rather than null, because the Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom call members on it without a null test.
    /// </summary>
    private string payloadType_ = "";
    /// <summary>
    /// The setter rejects null through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException. This keeps the rule that the field is never null. To clear the field,
    /// assign "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PayloadType {
      get { return payloadType_; }
      set {
        payloadType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 3;
    /// <summary>
    /// Field 3, opaque bytes whose meaning is not interpreted here. It starts as ByteString.Empty
    /// so that Length checks never meet a null value.
    /// </summary>
    private pb::ByteString payload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Payload {
      get { return payload_; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Object overload. Any argument that is not a BiEvent, null included, becomes null through the
    /// cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BiEvent);
    }

    /// <summary>
    /// Value equality. Two events are equal when their Common blocks, payload type, payload bytes
    /// and unknown fields all match. Reference identity is a shortcut for true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BiEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is used because either block may be null. Two null blocks are equal, while
      // null against a present block, even an empty one, is unequal.
      if (!object.Equals(Common, other.Common)) return false;
      if (PayloadType != other.PayloadType) return false;
      // ByteString overloads !=, so this compares the byte contents, not the references.
      if (Payload != other.Payload) return false;
      // Unknown fields count toward equality. Two events with the same known fields but different
      // unrecognised wire data therefore compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is not at its default. Default-valued
    /// fields add nothing, which keeps the hash consistent with Equals: an event with all defaults
    /// hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash of the block is taken only when the block is present, so a null Common and the
      // shortcut for an empty event agree.
      if (common_ != null) hash ^= Common.GetHashCode();
      if (PayloadType.Length != 0) hash ^= PayloadType.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns a fixed text instead of rendering the fields, so logging an instance shows none of
    /// its values. Inspect the properties directly when debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a tag followed by its
    /// value, and then appends the unknown fields. The output stream must have room for
    /// CalculateSize bytes when the buffer was sized from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (common_ != null) {
        // Tag 10 is field 1 shifted left by three, combined with wire type 2 (length-delimited),
        // so 1 << 3 | 2 = 10. WriteMessage then writes the length prefix of the nested block and
        // its body.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      // In proto3 an empty string is the default and is not written. A reader therefore cannot
      // tell "" apart from an absent field.
      if (PayloadType.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). Tag 26 below is field 3 with the same
        // wire type (3 << 3 | 2).
        output.WriteRawTag(18);
        output.WriteString(PayloadType);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Payload);
      }
      // Unknown fields are written last. They were captured in the order they were read, so their
      // bytes come out unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that WriteTo will produce. Each present field costs one tag
    /// byte plus its encoded value. Nested writers use this number as the length prefix, so any
    /// change to WriteTo must be matched here or readers will mis-frame the data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        // ComputeMessageSize includes both the varint length prefix and the nested body. For
        // example, a Common of 20 bytes costs 1 + 1 + 20 = 22 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (PayloadType.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length. For example, "abc"
        // costs 1 + 3 = 4 bytes, which makes 5 with the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayloadType);
      }
      if (Payload.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another event in with proto3 rules. A null argument does nothing. A Common block is
    /// merged field by field, a non-empty payload type or payload replaces the current one, and
    /// unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BiEvent other) {
      if (other == null) {
        return;
      }
      // When this event has no block yet, an empty one is created first, so the merge always has a
      // target. The result matches the other block's values without sharing the same object.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::ObviLia.Network.API.Protocol.BiEvent.Types.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Only non-empty values overwrite. Merging in an event whose PayloadType is "" keeps the
      // current type, so a merge cannot clear a field back to its default.
      if (other.PayloadType.Length != 0) {
        PayloadType = other.PayloadType;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object or null. Its
      // result must be stored back for the fields to be kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the stream is exhausted and dispatches each one to its field. This is the
    /// method the Parser calls on a fresh instance, and it can also merge more input into an
    /// existing event.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is the only exit from this loop. Tag 0 is
      // never a valid field tag, so it cannot be confused with data.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is copied into _unknownFields instead of being dropped, and WriteTo emits
            // it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Per protobuf rules, a repeated occurrence of field 1 merges into the existing block
          // instead of replacing it, so values from both occurrences combine.
          case 10: {
            if (common_ == null) {
              Common = new global::ObviLia.Network.API.Protocol.BiEvent.Types.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // For scalar fields a later occurrence simply overwrites an earlier one, so the last
            // value on the wire wins.
            PayloadType = input.ReadString();
            break;
          }
          case 26: {
            Payload = input.ReadBytes();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BiEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
    /// Common
    /// </summary>
    public sealed class Common : pb::IMessage<Common>
    {
      /// <summary>
      /// A shared parser for the common block, built the same way as the outer parser. Its factory
      /// starts each parse from an instance with all defaults.
      /// </summary>
      private static readonly pb::MessageParser<Common> _parser = new pb::MessageParser<Common>(() => new Common());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<Common> Parser { get { return _parser; } }

      /// <summary>
      /// The common block is the first nested type of BiEvent in the descriptor. This index must
      /// follow the order of nested types there.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::ObviLia.Network.API.Protocol.BiEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Unrecognised data read inside a common block is kept here, separately from the outer
      /// event's set. It is written back after the known fields, including the maps.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Common() {
      }

      /// <summary>
      /// Copy constructor. Value-type fields and immutable strings are copied directly, while the
      /// three maps are cloned so that adding entries to the copy leaves the original unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Common(Common other) : this() {
        playerId_ = other.playerId_;
        playerType_ = other.playerType_;
        playerName_ = other.playerName_;
        playerEmail_ = other.playerEmail_;
        facebookId_ = other.facebookId_;
        facebookEmail_ = other.facebookEmail_;
        facebookName_ = other.facebookName_;
        platform_ = other.platform_;
        revenueUsdCents_ = other.revenueUsdCents_;
        member_ = other.member_;
        memberAge_ = other.memberAge_;
        memberTime_ = other.memberTime_;
        environment_ = other.environment_;
        clientVersion_ = other.clientVersion_;
        resourceVersion_ = other.resourceVersion_;
        installedAt_ = other.installedAt_;
        createdAt_ = other.createdAt_;
        adjustId_ = other.adjustId_;
        adid_ = other.adid_;
        idfa_ = other.idfa_;
        deviceId_ = other.deviceId_;
        deviceOsName_ = other.deviceOsName_;
        deviceOsVersion_ = other.deviceOsVersion_;
        deviceScreenResolution_ = other.deviceScreenResolution_;
        deviceLanguage_ = other.deviceLanguage_;
        deviceCountry_ = other.deviceCountry_;
        deviceMemory_ = other.deviceMemory_;
        deviceModel_ = other.deviceModel_;
        deviceTimezone_ = other.deviceTimezone_;
        deviceType_ = other.deviceType_;
        networkType_ = other.networkType_;
        ip_ = other.ip_;
        localVersion_ = other.localVersion_;
        remoteVersionAck_ = other.remoteVersionAck_;
        remoteVersionLocal_ = other.remoteVersionLocal_;
        hasLogin_ = other.hasLogin_;
        hasNetwork_ = other.hasNetwork_;
        currentMemberType_ = other.currentMemberType_;
        abtests_ = other.abtests_;
        clientVersionName_ = other.clientVersionName_;
        userGroupAd_ = other.userGroupAd_;
        // MapField fields are readonly and owned by their instance. Without Clone, the copy and
        // the source would share one dictionary, and an edit to either would show in both.
        commonExtras_ = other.commonExtras_.Clone();
        userGroups_ = other.userGroups_.Clone();
        campaignTypeCode_ = other.campaignTypeCode_;
        gameScheme_ = other.gameScheme_;
        sequence_ = other.sequence_;
        abtestMap_ = other.abtestMap_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns an independent copy. Clone on BiEvent calls this for its Common block.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Common Clone() {
        return new Common(this);
      }

      /// <summary>Field number for the "player_id" field.</summary>
      public const int PlayerIdFieldNumber = 1;
      /// <summary>
      /// An unsigned 64-bit value encoded as a varint. Zero is the default and is never written, so
      /// a reader cannot tell a zero value from an absent field.
      /// </summary>
      private ulong playerId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong PlayerId {
        get { return playerId_; }
        set {
          playerId_ = value;
        }
      }

      /// <summary>Field number for the "player_type" field.</summary>
      public const int PlayerTypeFieldNumber = 2;
      /// <summary>
      /// Enum field whose default is the member with value 0. The reader casts whatever integer
      /// arrives, so numbers with no named member are still stored and written back as they are.
      /// </summary>
      private global::ObviLia.Network.API.Protocol.PlayerType playerType_ = 0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::ObviLia.Network.API.Protocol.PlayerType PlayerType {
        get { return playerType_; }
        set {
          playerType_ = value;
        }
      }

      /// <summary>Field number for the "player_name" field.</summary>
      public const int PlayerNameFieldNumber = 3;
      /// <summary>
      /// String fields in this block start as "" and their setters reject null, so the Length
      /// checks in WriteTo, CalculateSize, GetHashCode and MergeFrom can run without null tests.
      /// </summary>
      private string playerName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string PlayerName {
        get { return playerName_; }
        set {
          playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "player_email" field.</summary>
      public const int PlayerEmailFieldNumber = 4;
      private string playerEmail_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string PlayerEmail {
        get { return playerEmail_; }
        set {
          playerEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "facebook_id" field.</summary>
      public const int FacebookIdFieldNumber = 5;
      private string facebookId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FacebookId {
        get { return facebookId_; }
        set {
          facebookId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "facebook_email" field.</summary>
      public const int FacebookEmailFieldNumber = 6;
      private string facebookEmail_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FacebookEmail {
        get { return facebookEmail_; }
        set {
          facebookEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "facebook_name" field.</summary>
      public const int FacebookNameFieldNumber = 7;
      private string facebookName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FacebookName {
        get { return facebookName_; }
        set {
          facebookName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "platform" field.</summary>
      public const int PlatformFieldNumber = 8;
      private global::ObviLia.Network.API.Protocol.Platform platform_ = 0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::ObviLia.Network.API.Protocol.Platform Platform {
        get { return platform_; }
        set {
          platform_ = value;
        }
      }

      /// <summary>Field number for the "revenue_usd_cents" field.</summary>
      public const int RevenueUsdCentsFieldNumber = 9;
      /// <summary>
      /// Stored as a whole unsigned count. A value of 0 is left off the wire, like every other
      /// default scalar.
      /// </summary>
      private ulong revenueUsdCents_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong RevenueUsdCents {
        get { return revenueUsdCents_; }
        set {
          revenueUsdCents_ = value;
        }
      }

      /// <summary>Field number for the "member" field.</summary>
      public const int MemberFieldNumber = 10;
      private bool member_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Member {
        get { return member_; }
        set {
          member_ = value;
        }
      }

      /// <summary>Field number for the "member_age" field.</summary>
      public const int MemberAgeFieldNumber = 11;
      /// <summary>
      /// A 32-bit unsigned varint. It takes at most 5 bytes on the wire, compared with 10 for the
      /// ulong fields.
      /// </summary>
      private uint memberAge_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint MemberAge {
        get { return memberAge_; }
        set {
          memberAge_ = value;
        }
      }

      /// <summary>Field number for the "member_time" field.</summary>
      public const int MemberTimeFieldNumber = 12;
      private ulong memberTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong MemberTime {
        get { return memberTime_; }
        set {
          memberTime_ = value;
        }
      }

      /// <summary>Field number for the "environment" field.</summary>
      public const int EnvironmentFieldNumber = 13;
      private string environment_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Environment {
        get { return environment_; }
        set {
          environment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "client_version" field.</summary>
      public const int ClientVersionFieldNumber = 14;
      private string clientVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ClientVersion {
        get { return clientVersion_; }
        set {
          clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "resource_version" field.</summary>
      public const int ResourceVersionFieldNumber = 15;
      private string resourceVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ResourceVersion {
        get { return resourceVersion_; }
        set {
          resourceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "installed_at" field.</summary>
      public const int InstalledAtFieldNumber = 16;
      /// <summary>
      /// Field 16 is the first field with a number of 16 or more. From here on each tag takes two
      /// varint bytes, which is why CalculateSize adds 2 instead of 1 for these fields.
      /// </summary>
      private ulong installedAt_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong InstalledAt {
        get { return installedAt_; }
        set {
          installedAt_ = value;
        }
      }

      /// <summary>Field number for the "created_at" field.</summary>
      public const int CreatedAtFieldNumber = 17;
      private ulong createdAt_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong CreatedAt {
        get { return createdAt_; }
        set {
          createdAt_ = value;
        }
      }

      /// <summary>Field number for the "adjust_id" field.</summary>
      public const int AdjustIdFieldNumber = 32;
      /// <summary>
      /// Field numbers jump from 17 to 32. Numbers 18 to 31 have no member, so if they arrive on
      /// the wire they land in the unknown fields.
      /// </summary>
      private string adjustId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string AdjustId {
        get { return adjustId_; }
        set {
          adjustId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "adid" field.</summary>
      public const int AdidFieldNumber = 33;
      private string adid_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Adid {
        get { return adid_; }
        set {
          adid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "idfa" field.</summary>
      public const int IdfaFieldNumber = 34;
      private string idfa_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Idfa {
        get { return idfa_; }
        set {
          idfa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_id" field.</summary>
      public const int DeviceIdFieldNumber = 35;
      private string deviceId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceId {
        get { return deviceId_; }
        set {
          deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_os_name" field.</summary>
      public const int DeviceOsNameFieldNumber = 36;
      private string deviceOsName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceOsName {
        get { return deviceOsName_; }
        set {
          deviceOsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_os_version" field.</summary>
      public const int DeviceOsVersionFieldNumber = 37;
      private string deviceOsVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceOsVersion {
        get { return deviceOsVersion_; }
        set {
          deviceOsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_screen_resolution" field.</summary>
      public const int DeviceScreenResolutionFieldNumber = 38;
      private string deviceScreenResolution_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceScreenResolution {
        get { return deviceScreenResolution_; }
        set {
          deviceScreenResolution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_language" field.</summary>
      public const int DeviceLanguageFieldNumber = 39;
      private string deviceLanguage_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceLanguage {
        get { return deviceLanguage_; }
        set {
          deviceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_country" field.</summary>
      public const int DeviceCountryFieldNumber = 40;
      private string deviceCountry_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceCountry {
        get { return deviceCountry_; }
        set {
          deviceCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_memory" field.</summary>
      public const int DeviceMemoryFieldNumber = 41;
      private string deviceMemory_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceMemory {
        get { return deviceMemory_; }
        set {
          deviceMemory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_model" field.</summary>
      public const int DeviceModelFieldNumber = 42;
      private string deviceModel_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceModel {
        get { return deviceModel_; }
        set {
          deviceModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_timezone" field.</summary>
      public const int DeviceTimezoneFieldNumber = 43;
      private string deviceTimezone_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceTimezone {
        get { return deviceTimezone_; }
        set {
          deviceTimezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "device_type" field.</summary>
      public const int DeviceTypeFieldNumber = 44;
      private string deviceType_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string DeviceType {
        get { return deviceType_; }
        set {
          deviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "network_type" field.</summary>
      public const int NetworkTypeFieldNumber = 45;
      private string networkType_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string NetworkType {
        get { return networkType_; }
        set {
          networkType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "ip" field.</summary>
      public const int IpFieldNumber = 46;
      private string ip_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Ip {
        get { return ip_; }
        set {
          ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "local_version" field.</summary>
      public const int LocalVersionFieldNumber = 47;
      /// <summary>
      /// LocalVersion, RemoteVersionAck and RemoteVersionLocal are plain ulong fields with no
      /// ordering checks between them. Any relation between the three must be enforced by whoever
      /// sets them.
      /// </summary>
      private ulong localVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong LocalVersion {
        get { return localVersion_; }
        set {
          localVersion_ = value;
        }
      }

      /// <summary>Field number for the "remote_version_ack" field.</summary>
      public const int RemoteVersionAckFieldNumber = 48;
      private ulong remoteVersionAck_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong RemoteVersionAck {
        get { return remoteVersionAck_; }
        set {
          remoteVersionAck_ = value;
        }
      }

      /// <summary>Field number for the "remote_version_local" field.</summary>
      public const int RemoteVersionLocalFieldNumber = 49;
      private ulong remoteVersionLocal_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong RemoteVersionLocal {
        get { return remoteVersionLocal_; }
        set {
          remoteVersionLocal_ = value;
        }
      }

      /// <summary>Field number for the "has_login" field.</summary>
      public const int HasLoginFieldNumber = 50;
      private bool hasLogin_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasLogin {
        get { return hasLogin_; }
        set {
          hasLogin_ = value;
        }
      }

      /// <summary>Field number for the "has_network" field.</summary>
      public const int HasNetworkFieldNumber = 51;
      private bool hasNetwork_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNetwork {
        get { return hasNetwork_; }
        set {
          hasNetwork_ = value;
        }
      }

      /// <summary>Field number for the "current_member_type" field.</summary>
      public const int CurrentMemberTypeFieldNumber = 52;
      private string currentMemberType_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string CurrentMemberType {
        get { return currentMemberType_; }
        set {
          currentMemberType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "abtests" field.</summary>
      public const int AbtestsFieldNumber = 53;
      private string abtests_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Abtests {
        get { return abtests_; }
        set {
          abtests_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "client_version_name" field.</summary>
      public const int ClientVersionNameFieldNumber = 54;
      private string clientVersionName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ClientVersionName {
        get { return clientVersionName_; }
        set {
          clientVersionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "user_group_ad" field.</summary>
      public const int UserGroupAdFieldNumber = 55;
      private ulong userGroupAd_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong UserGroupAd {
        get { return userGroupAd_; }
        set {
          userGroupAd_ = value;
        }
      }

      /// <summary>Field number for the "common_extras" field.</summary>
      public const int CommonExtrasFieldNumber = 56;
      /// <summary>
      /// Codec for field 56. Each map entry travels as a small nested message with the key under
      /// tag 10 and the value under tag 18, both strings. The entry itself is written under tag 450
      /// (56 &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly pbc::MapField<string, string>.Codec _map_commonExtras_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 450);
      /// <summary>
      /// Readonly, with a getter only, so callers edit the map's contents but cannot replace the
      /// map itself. Its entries are written one by one, so an empty map costs no bytes.
      /// </summary>
      private readonly pbc::MapField<string, string> commonExtras_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, string> CommonExtras {
        get { return commonExtras_; }
      }

      /// <summary>Field number for the "user_groups" field.</summary>
      public const int UserGroupsFieldNumber = 57;
      /// <summary>
      /// Codec for field 57. Its entry layout matches the codec above, and its entry tag is 458 (57
      /// &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly pbc::MapField<string, string>.Codec _map_userGroups_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 458);
      private readonly pbc::MapField<string, string> userGroups_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, string> UserGroups {
        get { return userGroups_; }
      }

      /// <summary>Field number for the "campaign_type_code" field.</summary>
      public const int CampaignTypeCodeFieldNumber = 58;
      /// <summary>
      /// Signed int32 field. Per the protobuf varint encoding, a negative value such as -1 takes 10
      /// bytes on the wire, and ComputeInt32Size accounts for that.
      /// </summary>
      private int campaignTypeCode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CampaignTypeCode {
        get { return campaignTypeCode_; }
        set {
          campaignTypeCode_ = value;
        }
      }

      /// <summary>Field number for the "game_scheme" field.</summary>
      public const int GameSchemeFieldNumber = 59;
      private string gameScheme_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string GameScheme {
        get { return gameScheme_; }
        set {
          gameScheme_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "sequence" field.</summary>
      public const int SequenceFieldNumber = 60;
      /// <summary>
      /// Plain ulong with no increment logic here. Any numbering of values has to come from the
      /// code that sets them.
      /// </summary>
      private ulong sequence_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ulong Sequence {
        get { return sequence_; }
        set {
          sequence_ = value;
        }
      }

      /// <summary>Field number for the "abtest_map" field.</summary>
      public const int AbtestMapFieldNumber = 61;
      /// <summary>
      /// Codec for field 61, with the same string-to-string entry layout as the other maps. Its
      /// entry tag is 490 (61 &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly pbc::MapField<string, string>.Codec _map_abtestMap_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 490);
      private readonly pbc::MapField<string, string> abtestMap_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, string> AbtestMap {
        get { return abtestMap_; }
      }

      /// <summary>
      /// Object overload. A non-Common argument is cast to null and compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as Common);
      }

      /// <summary>
      /// Field-by-field value equality over every scalar, all three maps and the unknown fields.
      /// All of these must match for two blocks to be equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(Common other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Scalars are compared in field-number order, and the first mismatch returns false, so the
        // remaining comparisons are skipped.
        if (PlayerId != other.PlayerId) return false;
        if (PlayerType != other.PlayerType) return false;
        if (PlayerName != other.PlayerName) return false;
        if (PlayerEmail != other.PlayerEmail) return false;
        if (FacebookId != other.FacebookId) return false;
        if (FacebookEmail != other.FacebookEmail) return false;
        if (FacebookName != other.FacebookName) return false;
        if (Platform != other.Platform) return false;
        if (RevenueUsdCents != other.RevenueUsdCents) return false;
        if (Member != other.Member) return false;
        if (MemberAge != other.MemberAge) return false;
        if (MemberTime != other.MemberTime) return false;
        if (Environment != other.Environment) return false;
        if (ClientVersion != other.ClientVersion) return false;
        if (ResourceVersion != other.ResourceVersion) return false;
        if (InstalledAt != other.InstalledAt) return false;
        if (CreatedAt != other.CreatedAt) return false;
        if (AdjustId != other.AdjustId) return false;
        if (Adid != other.Adid) return false;
        if (Idfa != other.Idfa) return false;
        if (DeviceId != other.DeviceId) return false;
        if (DeviceOsName != other.DeviceOsName) return false;
        if (DeviceOsVersion != other.DeviceOsVersion) return false;
        if (DeviceScreenResolution != other.DeviceScreenResolution) return false;
        if (DeviceLanguage != other.DeviceLanguage) return false;
        if (DeviceCountry != other.DeviceCountry) return false;
        if (DeviceMemory != other.DeviceMemory) return false;
        if (DeviceModel != other.DeviceModel) return false;
        if (DeviceTimezone != other.DeviceTimezone) return false;
        if (DeviceType != other.DeviceType) return false;
        if (NetworkType != other.NetworkType) return false;
        if (Ip != other.Ip) return false;
        if (LocalVersion != other.LocalVersion) return false;
        if (RemoteVersionAck != other.RemoteVersionAck) return false;
        if (RemoteVersionLocal != other.RemoteVersionLocal) return false;
        if (HasLogin != other.HasLogin) return false;
        if (HasNetwork != other.HasNetwork) return false;
        if (CurrentMemberType != other.CurrentMemberType) return false;
        if (Abtests != other.Abtests) return false;
        if (ClientVersionName != other.ClientVersionName) return false;
        if (UserGroupAd != other.UserGroupAd) return false;
        // MapField.Equals compares the entries, not the references, so two separately built maps
        // with the same key/value pairs are equal.
        if (!CommonExtras.Equals(other.CommonExtras)) return false;
        if (!UserGroups.Equals(other.UserGroups)) return false;
        if (CampaignTypeCode != other.CampaignTypeCode) return false;
        if (GameScheme != other.GameScheme) return false;
        if (Sequence != other.Sequence) return false;
        if (!AbtestMap.Equals(other.AbtestMap)) return false;
        // Unknown fields count toward equality, as in the outer event.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XOR of the hashes of non-default scalars, combined with every map hash and any unknown
      /// fields, starting from 1. Leaving out default-valued fields keeps the hash consistent with
      /// Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // A zero PlayerId adds nothing. For a block with only PlayerId set, the result is 1 XOR
        // PlayerId.GetHashCode().
        if (PlayerId != 0UL) hash ^= PlayerId.GetHashCode();
        if (PlayerType != 0) hash ^= PlayerType.GetHashCode();
        if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
        if (PlayerEmail.Length != 0) hash ^= PlayerEmail.GetHashCode();
        if (FacebookId.Length != 0) hash ^= FacebookId.GetHashCode();
        if (FacebookEmail.Length != 0) hash ^= FacebookEmail.GetHashCode();
        if (FacebookName.Length != 0) hash ^= FacebookName.GetHashCode();
        if (Platform != 0) hash ^= Platform.GetHashCode();
        if (RevenueUsdCents != 0UL) hash ^= RevenueUsdCents.GetHashCode();
        // The comparison is written as != false, so only a true value changes the hash. The same
        // pattern applies to the other bool fields.
        if (Member != false) hash ^= Member.GetHashCode();
        if (MemberAge != 0) hash ^= MemberAge.GetHashCode();
        if (MemberTime != 0UL) hash ^= MemberTime.GetHashCode();
        if (Environment.Length != 0) hash ^= Environment.GetHashCode();
        if (ClientVersion.Length != 0) hash ^= ClientVersion.GetHashCode();
        if (ResourceVersion.Length != 0) hash ^= ResourceVersion.GetHashCode();
        if (InstalledAt != 0UL) hash ^= InstalledAt.GetHashCode();
        if (CreatedAt != 0UL) hash ^= CreatedAt.GetHashCode();
        if (AdjustId.Length != 0) hash ^= AdjustId.GetHashCode();
        if (Adid.Length != 0) hash ^= Adid.GetHashCode();
        if (Idfa.Length != 0) hash ^= Idfa.GetHashCode();
        if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
        if (DeviceOsName.Length != 0) hash ^= DeviceOsName.GetHashCode();
        if (DeviceOsVersion.Length != 0) hash ^= DeviceOsVersion.GetHashCode();
        if (DeviceScreenResolution.Length != 0) hash ^= DeviceScreenResolution.GetHashCode();
        if (DeviceLanguage.Length != 0) hash ^= DeviceLanguage.GetHashCode();
        if (DeviceCountry.Length != 0) hash ^= DeviceCountry.GetHashCode();
        if (DeviceMemory.Length != 0) hash ^= DeviceMemory.GetHashCode();
        if (DeviceModel.Length != 0) hash ^= DeviceModel.GetHashCode();
        if (DeviceTimezone.Length != 0) hash ^= DeviceTimezone.GetHashCode();
        if (DeviceType.Length != 0) hash ^= DeviceType.GetHashCode();
        if (NetworkType.Length != 0) hash ^= NetworkType.GetHashCode();
        if (Ip.Length != 0) hash ^= Ip.GetHashCode();
        if (LocalVersion != 0UL) hash ^= LocalVersion.GetHashCode();
        if (RemoteVersionAck != 0UL) hash ^= RemoteVersionAck.GetHashCode();
        if (RemoteVersionLocal != 0UL) hash ^= RemoteVersionLocal.GetHashCode();
        if (HasLogin != false) hash ^= HasLogin.GetHashCode();
        if (HasNetwork != false) hash ^= HasNetwork.GetHashCode();
        if (CurrentMemberType.Length != 0) hash ^= CurrentMemberType.GetHashCode();
        if (Abtests.Length != 0) hash ^= Abtests.GetHashCode();
        if (ClientVersionName.Length != 0) hash ^= ClientVersionName.GetHashCode();
        if (UserGroupAd != 0UL) hash ^= UserGroupAd.GetHashCode();
        // The map hashes are combined without a default check, because an empty map's hash is
        // fixed and is the same on both sides of any equal pair.
        hash ^= CommonExtras.GetHashCode();
        hash ^= UserGroups.GetHashCode();
        if (CampaignTypeCode != 0) hash ^= CampaignTypeCode.GetHashCode();
        if (GameScheme.Length != 0) hash ^= GameScheme.GetHashCode();
        if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
        hash ^= AbtestMap.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Returns a fixed text instead of the field values, so printing a block shows none of its
      /// contents.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
      }

      /// <summary>
      /// Writes the present fields in ascending field-number order, placing the map fields at their
      /// own numbers between the scalars, and appends the unknown fields last. CalculateSize must
      /// count exactly the same bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (PlayerId != 0UL) {
          // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. The value follows as a
          // varint of 1 to 10 bytes.
          output.WriteRawTag(8);
          output.WriteUInt64(PlayerId);
        }
        if (PlayerType != 0) {
          output.WriteRawTag(16);
          // An enum is written as its integer value, cast from the enum type, using varint
          // encoding.
          output.WriteEnum((int) PlayerType);
        }
        if (PlayerName.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(PlayerName);
        }
        if (PlayerEmail.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(PlayerEmail);
        }
        if (FacebookId.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(FacebookId);
        }
        if (FacebookEmail.Length != 0) {
          output.WriteRawTag(50);
          output.WriteString(FacebookEmail);
        }
        if (FacebookName.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(FacebookName);
        }
        if (Platform != 0) {
          output.WriteRawTag(64);
          output.WriteEnum((int) Platform);
        }
        if (RevenueUsdCents != 0UL) {
          output.WriteRawTag(72);
          output.WriteUInt64(RevenueUsdCents);
        }
        if (Member != false) {
          output.WriteRawTag(80);
          output.WriteBool(Member);
        }
        if (MemberAge != 0) {
          output.WriteRawTag(88);
          output.WriteUInt32(MemberAge);
        }
        if (MemberTime != 0UL) {
          output.WriteRawTag(96);
          output.WriteUInt64(MemberTime);
        }
        if (Environment.Length != 0) {
          output.WriteRawTag(106);
          output.WriteString(Environment);
        }
        if (ClientVersion.Length != 0) {
          output.WriteRawTag(114);
          output.WriteString(ClientVersion);
        }
        if (ResourceVersion.Length != 0) {
          output.WriteRawTag(122);
          output.WriteString(ResourceVersion);
        }
        if (InstalledAt != 0UL) {
          // Field 16 with wire type 0 gives tag 128. As a varint, 128 is written as two bytes: 128
          // (the low 7 bits are zero, with the continuation bit set) followed by 1.
          output.WriteRawTag(128, 1);
          output.WriteUInt64(InstalledAt);
        }
        if (CreatedAt != 0UL) {
          output.WriteRawTag(136, 1);
          output.WriteUInt64(CreatedAt);
        }
        if (AdjustId.Length != 0) {
          // Field 32 with wire type 2 gives 32 << 3 | 2 = 258. As a varint this is 258 & 127 = 2
          // with the continuation bit set, which makes 130, followed by 258 >> 7 = 2.
          output.WriteRawTag(130, 2);
          output.WriteString(AdjustId);
        }
        if (Adid.Length != 0) {
          output.WriteRawTag(138, 2);
          output.WriteString(Adid);
        }
        if (Idfa.Length != 0) {
          output.WriteRawTag(146, 2);
          output.WriteString(Idfa);
        }
        if (DeviceId.Length != 0) {
          output.WriteRawTag(154, 2);
          output.WriteString(DeviceId);
        }
        if (DeviceOsName.Length != 0) {
          output.WriteRawTag(162, 2);
          output.WriteString(DeviceOsName);
        }
        if (DeviceOsVersion.Length != 0) {
          output.WriteRawTag(170, 2);
          output.WriteString(DeviceOsVersion);
        }
        if (DeviceScreenResolution.Length != 0) {
          output.WriteRawTag(178, 2);
          output.WriteString(DeviceScreenResolution);
        }
        if (DeviceLanguage.Length != 0) {
          output.WriteRawTag(186, 2);
          output.WriteString(DeviceLanguage);
        }
        if (DeviceCountry.Length != 0) {
          output.WriteRawTag(194, 2);
          output.WriteString(DeviceCountry);
        }
        if (DeviceMemory.Length != 0) {
          output.WriteRawTag(202, 2);
          output.WriteString(DeviceMemory);
        }
        if (DeviceModel.Length != 0) {
          output.WriteRawTag(210, 2);
          output.WriteString(DeviceModel);
        }
        if (DeviceTimezone.Length != 0) {
          output.WriteRawTag(218, 2);
          output.WriteString(DeviceTimezone);
        }
        if (DeviceType.Length != 0) {
          output.WriteRawTag(226, 2);
          output.WriteString(DeviceType);
        }
        if (NetworkType.Length != 0) {
          output.WriteRawTag(234, 2);
          output.WriteString(NetworkType);
        }
        if (Ip.Length != 0) {
          output.WriteRawTag(242, 2);
          output.WriteString(Ip);
        }
        if (LocalVersion != 0UL) {
          output.WriteRawTag(248, 2);
          output.WriteUInt64(LocalVersion);
        }
        if (RemoteVersionAck != 0UL) {
          output.WriteRawTag(128, 3);
          output.WriteUInt64(RemoteVersionAck);
        }
        if (RemoteVersionLocal != 0UL) {
          output.WriteRawTag(136, 3);
          output.WriteUInt64(RemoteVersionLocal);
        }
        if (HasLogin != false) {
          output.WriteRawTag(144, 3);
          output.WriteBool(HasLogin);
        }
        if (HasNetwork != false) {
          output.WriteRawTag(152, 3);
          output.WriteBool(HasNetwork);
        }
        if (CurrentMemberType.Length != 0) {
          output.WriteRawTag(162, 3);
          output.WriteString(CurrentMemberType);
        }
        if (Abtests.Length != 0) {
          output.WriteRawTag(170, 3);
          output.WriteString(Abtests);
        }
        if (ClientVersionName.Length != 0) {
          output.WriteRawTag(178, 3);
          output.WriteString(ClientVersionName);
        }
        if (UserGroupAd != 0UL) {
          output.WriteRawTag(184, 3);
          output.WriteUInt64(UserGroupAd);
        }
        // Each map entry is written with the map's own tag (450, 457 or 490) and its key/value
        // codec. An empty map writes nothing, so no separate presence check is needed.
        commonExtras_.WriteTo(output, _map_commonExtras_codec);
        userGroups_.WriteTo(output, _map_userGroups_codec);
        if (CampaignTypeCode != 0) {
          // Field 58 with wire type 0 gives 464, which is 3 × 128 + 80. That is written as the two
          // bytes 208 (80 plus the continuation bit) and 3.
          output.WriteRawTag(208, 3);
          output.WriteInt32(CampaignTypeCode);
        }
        if (GameScheme.Length != 0) {
          output.WriteRawTag(218, 3);
          output.WriteString(GameScheme);
        }
        if (Sequence != 0UL) {
          output.WriteRawTag(224, 3);
          output.WriteUInt64(Sequence);
        }
        // The map for field 61 is written after field 60, which keeps the output in ascending
        // field-number order.
        abtestMap_.WriteTo(output, _map_abtestMap_codec);
        // The block's unknown fields come last, after all known fields and maps, matching the
        // order CalculateSize assumes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Sums the tag bytes and encoded values of the present fields. Tags take 1 byte for fields 1
      /// to 15 and 2 bytes for the higher field numbers used here. The outer ComputeMessageSize
      /// uses this as the length prefix, so it must match WriteTo exactly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (PlayerId != 0UL) {
          // A ulong varint takes 7 bits per byte. For example, a PlayerId of 300 costs 2 value
          // bytes, so 1 + 2 = 3 in total, while the largest values cost 1 + 10.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PlayerId);
        }
        if (PlayerType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerType);
        }
        if (PlayerName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
        }
        if (PlayerEmail.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerEmail);
        }
        if (FacebookId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookId);
        }
        if (FacebookEmail.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookEmail);
        }
        if (FacebookName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookName);
        }
        if (Platform != 0) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
        }
        if (RevenueUsdCents != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RevenueUsdCents);
        }
        if (Member != false) {
          // A true bool is always one varint byte, which gives the tag byte plus 1 without calling
          // a size helper.
          size += 1 + 1;
        }
        if (MemberAge != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MemberAge);
        }
        if (MemberTime != 0UL) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MemberTime);
        }
        if (Environment.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Environment);
        }
        if (ClientVersion.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
        }
        if (ResourceVersion.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceVersion);
        }
        if (InstalledAt != 0UL) {
          // Two tag bytes (128, 1) plus the varint value. For example, a value of 1 costs 2 + 1 =
          // 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(InstalledAt);
        }
        if (CreatedAt != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(CreatedAt);
        }
        if (AdjustId.Length != 0) {
          // Two tag bytes, then the length prefix and the UTF-8 bytes. For example, a 10-character
          // ASCII string costs 2 + 1 + 10 = 13 bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(AdjustId);
        }
        if (Adid.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Adid);
        }
        if (Idfa.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Idfa);
        }
        if (DeviceId.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
        }
        if (DeviceOsName.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceOsName);
        }
        if (DeviceOsVersion.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceOsVersion);
        }
        if (DeviceScreenResolution.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceScreenResolution);
        }
        if (DeviceLanguage.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceLanguage);
        }
        if (DeviceCountry.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceCountry);
        }
        if (DeviceMemory.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceMemory);
        }
        if (DeviceModel.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceModel);
        }
        if (DeviceTimezone.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceTimezone);
        }
        if (DeviceType.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceType);
        }
        if (NetworkType.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(NetworkType);
        }
        if (Ip.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Ip);
        }
        if (LocalVersion != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LocalVersion);
        }
        if (RemoteVersionAck != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(RemoteVersionAck);
        }
        if (RemoteVersionLocal != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(RemoteVersionLocal);
        }
        if (HasLogin != false) {
          size += 2 + 1;
        }
        if (HasNetwork != false) {
          size += 2 + 1;
        }
        if (CurrentMemberType.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentMemberType);
        }
        if (Abtests.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Abtests);
        }
        if (ClientVersionName.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(ClientVersionName);
        }
        if (UserGroupAd != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(UserGroupAd);
        }
        // MapField.CalculateSize includes every entry's tag, length and key/value bytes. An empty
        // map adds 0.
        size += commonExtras_.CalculateSize(_map_commonExtras_codec);
        size += userGroups_.CalculateSize(_map_userGroups_codec);
        if (CampaignTypeCode != 0) {
          // Two tag bytes plus the int32 varint. For example, 5 costs 3 bytes, while -1 costs 2 +
          // 10 = 12 because of sign extension.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(CampaignTypeCode);
        }
        if (GameScheme.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(GameScheme);
        }
        if (Sequence != 0UL) {
          size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
        }
        // Map sizes are added at the same point in the sequence where WriteTo writes them, which
        // keeps the two methods easy to check against each other.
        size += abtestMap_.CalculateSize(_map_abtestMap_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges another block in with proto3 rules. Scalars and strings overwrite only when the
      /// source is not at its default, map entries from the source are added, and unknown fields
      /// are combined. A null source does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(Common other) {
        if (other == null) {
          return;
        }
        // Because of the default check, a source with PlayerId 0 leaves the current PlayerId in
        // place. A merge can set a field but can never reset it to zero.
        if (other.PlayerId != 0UL) {
          PlayerId = other.PlayerId;
        }
        if (other.PlayerType != 0) {
          PlayerType = other.PlayerType;
        }
        if (other.PlayerName.Length != 0) {
          PlayerName = other.PlayerName;
        }
        if (other.PlayerEmail.Length != 0) {
          PlayerEmail = other.PlayerEmail;
        }
        if (other.FacebookId.Length != 0) {
          FacebookId = other.FacebookId;
        }
        if (other.FacebookEmail.Length != 0) {
          FacebookEmail = other.FacebookEmail;
        }
        if (other.FacebookName.Length != 0) {
          FacebookName = other.FacebookName;
        }
        if (other.Platform != 0) {
          Platform = other.Platform;
        }
        if (other.RevenueUsdCents != 0UL) {
          RevenueUsdCents = other.RevenueUsdCents;
        }
        // Only true is copied, so merging a block whose flag is false never turns an existing true
        // flag off.
        if (other.Member != false) {
          Member = other.Member;
        }
        if (other.MemberAge != 0) {
          MemberAge = other.MemberAge;
        }
        if (other.MemberTime != 0UL) {
          MemberTime = other.MemberTime;
        }
        if (other.Environment.Length != 0) {
          Environment = other.Environment;
        }
        if (other.ClientVersion.Length != 0) {
          ClientVersion = other.ClientVersion;
        }
        if (other.ResourceVersion.Length != 0) {
          ResourceVersion = other.ResourceVersion;
        }
        if (other.InstalledAt != 0UL) {
          InstalledAt = other.InstalledAt;
        }
        if (other.CreatedAt != 0UL) {
          CreatedAt = other.CreatedAt;
        }
        if (other.AdjustId.Length != 0) {
          AdjustId = other.AdjustId;
        }
        if (other.Adid.Length != 0) {
          Adid = other.Adid;
        }
        if (other.Idfa.Length != 0) {
          Idfa = other.Idfa;
        }
        if (other.DeviceId.Length != 0) {
          DeviceId = other.DeviceId;
        }
        if (other.DeviceOsName.Length != 0) {
          DeviceOsName = other.DeviceOsName;
        }
        if (other.DeviceOsVersion.Length != 0) {
          DeviceOsVersion = other.DeviceOsVersion;
        }
        if (other.DeviceScreenResolution.Length != 0) {
          DeviceScreenResolution = other.DeviceScreenResolution;
        }
        if (other.DeviceLanguage.Length != 0) {
          DeviceLanguage = other.DeviceLanguage;
        }
        if (other.DeviceCountry.Length != 0) {
          DeviceCountry = other.DeviceCountry;
        }
        if (other.DeviceMemory.Length != 0) {
          DeviceMemory = other.DeviceMemory;
        }
        if (other.DeviceModel.Length != 0) {
          DeviceModel = other.DeviceModel;
        }
        if (other.DeviceTimezone.Length != 0) {
          DeviceTimezone = other.DeviceTimezone;
        }
        if (other.DeviceType.Length != 0) {
          DeviceType = other.DeviceType;
        }
        if (other.NetworkType.Length != 0) {
          NetworkType = other.NetworkType;
        }
        if (other.Ip.Length != 0) {
          Ip = other.Ip;
        }
        if (other.LocalVersion != 0UL) {
          LocalVersion = other.LocalVersion;
        }
        if (other.RemoteVersionAck != 0UL) {
          RemoteVersionAck = other.RemoteVersionAck;
        }
        if (other.RemoteVersionLocal != 0UL) {
          RemoteVersionLocal = other.RemoteVersionLocal;
        }
        if (other.HasLogin != false) {
          HasLogin = other.HasLogin;
        }
        if (other.HasNetwork != false) {
          HasNetwork = other.HasNetwork;
        }
        if (other.CurrentMemberType.Length != 0) {
          CurrentMemberType = other.CurrentMemberType;
        }
        if (other.Abtests.Length != 0) {
          Abtests = other.Abtests;
        }
        if (other.ClientVersionName.Length != 0) {
          ClientVersionName = other.ClientVersionName;
        }
        if (other.UserGroupAd != 0UL) {
          UserGroupAd = other.UserGroupAd;
        }
        // The source map's entries are added into this map, not put in its place, so keys that
        // exist only here remain after the merge.
        commonExtras_.Add(other.commonExtras_);
        userGroups_.Add(other.userGroups_);
        if (other.CampaignTypeCode != 0) {
          CampaignTypeCode = other.CampaignTypeCode;
        }
        if (other.GameScheme.Length != 0) {
          GameScheme = other.GameScheme;
        }
        if (other.Sequence != 0UL) {
          Sequence = other.Sequence;
        }
        abtestMap_.Add(other.abtestMap_);
        // The combined unknown-field set must be stored back, because UnknownFieldSet.MergeFrom
        // may return a new object.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until the end of the block's input and dispatches each one to its field. It is
      /// called directly by the parser, or through ReadMessage from the outer event, which limits
      /// the input to the block's length prefix.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag yields 0 at the end of the current input, including the end of a nested block's
        // limited length, and that ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // A tag not matched below, such as one for fields 18 to 31 or a known field with a
              // different wire type, is stored in _unknownFields and written back by WriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              PlayerId = input.ReadUInt64();
              break;
            }
            case 16: {
              // ReadEnum returns a raw int, and the cast stores it even when no named member has
              // that value. The number is kept as it is through a round trip.
              PlayerType = (global::ObviLia.Network.API.Protocol.PlayerType) input.ReadEnum();
              break;
            }
            case 26: {
              PlayerName = input.ReadString();
              break;
            }
            case 34: {
              PlayerEmail = input.ReadString();
              break;
            }
            case 42: {
              FacebookId = input.ReadString();
              break;
            }
            case 50: {
              FacebookEmail = input.ReadString();
              break;
            }
            case 58: {
              FacebookName = input.ReadString();
              break;
            }
            case 64: {
              Platform = (global::ObviLia.Network.API.Protocol.Platform) input.ReadEnum();
              break;
            }
            case 72: {
              RevenueUsdCents = input.ReadUInt64();
              break;
            }
            case 80: {
              Member = input.ReadBool();
              break;
            }
            case 88: {
              MemberAge = input.ReadUInt32();
              break;
            }
            case 96: {
              MemberTime = input.ReadUInt64();
              break;
            }
            case 106: {
              Environment = input.ReadString();
              break;
            }
            case 114: {
              ClientVersion = input.ReadString();
              break;
            }
            case 122: {
              ResourceVersion = input.ReadString();
              break;
            }
            // Each case value is the full tag number, not the bytes on the wire. Field 16 as a
            // varint is 16 << 3 | 0 = 128, which arrives as the two bytes 128, 1.
            case 128: {
              InstalledAt = input.ReadUInt64();
              break;
            }
            case 136: {
              CreatedAt = input.ReadUInt64();
              break;
            }
            // Field 32 as a length-delimited string: 32 << 3 | 2 = 258, which matches the bytes
            // 130, 2 written by WriteTo.
            case 258: {
              AdjustId = input.ReadString();
              break;
            }
            case 266: {
              Adid = input.ReadString();
              break;
            }
            case 274: {
              Idfa = input.ReadString();
              break;
            }
            case 282: {
              DeviceId = input.ReadString();
              break;
            }
            case 290: {
              DeviceOsName = input.ReadString();
              break;
            }
            case 298: {
              DeviceOsVersion = input.ReadString();
              break;
            }
            case 306: {
              DeviceScreenResolution = input.ReadString();
              break;
            }
            case 314: {
              DeviceLanguage = input.ReadString();
              break;
            }
            case 322: {
              DeviceCountry = input.ReadString();
              break;
            }
            case 330: {
              DeviceMemory = input.ReadString();
              break;
            }
            case 338: {
              DeviceModel = input.ReadString();
              break;
            }
            case 346: {
              DeviceTimezone = input.ReadString();
              break;
            }
            case 354: {
              DeviceType = input.ReadString();
              break;
            }
            case 362: {
              NetworkType = input.ReadString();
              break;
            }
            case 370: {
              Ip = input.ReadString();
              break;
            }
            case 376: {
              LocalVersion = input.ReadUInt64();
              break;
            }
            case 384: {
              RemoteVersionAck = input.ReadUInt64();
              break;
            }
            case 392: {
              RemoteVersionLocal = input.ReadUInt64();
              break;
            }
            case 400: {
              HasLogin = input.ReadBool();
              break;
            }
            case 408: {
              HasNetwork = input.ReadBool();
              break;
            }
            case 418: {
              CurrentMemberType = input.ReadString();
              break;
            }
            case 426: {
              Abtests = input.ReadString();
              break;
            }
            case 434: {
              ClientVersionName = input.ReadString();
              break;
            }
            case 440: {
              UserGroupAd = input.ReadUInt64();
              break;
            }
            // Each tag 450 carries one map entry. AddEntriesFrom reads that entry with the codec
            // and adds it, so a map with many entries arrives as many separate occurrences of this
            // tag.
            case 450: {
              commonExtras_.AddEntriesFrom(input, _map_commonExtras_codec);
              break;
            }
            case 458: {
              userGroups_.AddEntriesFrom(input, _map_userGroups_codec);
              break;
            }
            // Field 58 read as a varint (58 << 3 | 0 = 464) and interpreted as a signed int32.
            // This matches the WriteInt32 call in WriteTo.
            case 464: {
              CampaignTypeCode = input.ReadInt32();
              break;
            }
            case 474: {
              GameScheme = input.ReadString();
              break;
            }
            case 480: {
              Sequence = input.ReadUInt64();
              break;
            }
            // Field 61 map entries use tag 490. Like the other maps, each occurrence adds one
            // key/value pair to abtestMap_.
            case 490: {
              abtestMap_.AddEntriesFrom(input, _map_abtestMap_codec);
              break;
            }
          }
        }
      }

    }
    #endregion

  }
}
#endregion

}

#endregion
