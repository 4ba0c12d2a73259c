/*
 * Request message with a platform enum, an obsolete version number, a string-to-string map named
 * ActivityTypes and an unsigned day count. WriteTo and CalculateSize visit fields 1 to 4 in order
 * and leave out any scalar equal to its unset value. Platform.Ios counts as that unset value, so
 * an Ios platform is never put on the wire. The map goes through one static entry codec in both
 * methods, and MergeFrom(CGetResActivities) adds entries to the map instead of replacing it.
 * Unknown tags are kept and written back after the known fields.
 */
namespace ObviLia.Network.API.Protocol {
  public sealed class CGetResActivities : Google.Protobuf.IMessage<CGetResActivities> {
    private static readonly Google.Protobuf.MessageParser<CGetResActivities> _parser = new Google.Protobuf.MessageParser<CGetResActivities>(() => new CGetResActivities());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public static Google.Protobuf.MessageParser<CGetResActivities> Parser { get { return _parser; } }
    /// <summary>
    /// Index 4 must match this message's position in ActivityReflection.Descriptor's message list.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor.MessageTypes[4]; } }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    public CGetResActivities() {
    }

    public CGetResActivities(CGetResActivities other) : this() {
      platform_ = other.platform_;
      version_ = other.version_;
      activityTypes_ = other.activityTypes_.Clone();
      advanceDays_ = other.advanceDays_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    public CGetResActivities Clone() {
      return new CGetResActivities(this);
    }

    public const int PlatformFieldNumber = 1;
    private global::ObviLia.Network.API.Protocol.Platform platform_;
    public global::ObviLia.Network.API.Protocol.Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    public const int VersionFieldNumber = 2;
    private ulong version_;
    /// <summary>
    /// Marked obsolete for callers, yet Equals, GetHashCode, WriteTo and both MergeFrom methods
    /// still handle it like any other field.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public const int ActivityTypesFieldNumber = 3;
    /// <summary>
    /// Exposed only through a getter: add or remove entries on the returned map rather than
    /// assigning a new one.
    /// </summary>
    private readonly Google.Protobuf.Collections.MapField<string, string> activityTypes_ = new Google.Protobuf.Collections.MapField<string, string>();
    public Google.Protobuf.Collections.MapField<string, string> ActivityTypes {
      get { return activityTypes_; }
    }

    public const int AdvanceDaysFieldNumber = 4;
    private uint advanceDays_;
    public uint AdvanceDays {
      get { return advanceDays_; }
      set {
        advanceDays_ = value;
      }
    }

    /// <summary>
    /// Each map entry is a nested message under tag 26 (field 3, length-delimited), with its key
    /// under tag 10 and its value under tag 18. So {"a": "b"} costs 1 tag + 1 length + (1+1+1) +
    /// (1+1+1) = 8 bytes.
    /// </summary>
    private static readonly Google.Protobuf.Collections.MapField<string, string>.Codec _map_activityTypes_codec
        = new Google.Protobuf.Collections.MapField<string, string>.Codec(Google.Protobuf.FieldCodec.ForString(10), Google.Protobuf.FieldCodec.ForString(18), 26);

    public override bool Equals(object other) {
      return Equals(other as CGetResActivities);
    }

    public bool Equals(CGetResActivities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Platform != other.Platform) return false;
      if (Version != other.Version) return false;
      if(!ActivityTypes.Equals(other.ActivityTypes)) return false;
      if (AdvanceDays != other.AdvanceDays) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Ios is skipped here just as WriteTo skips it, so an Ios platform adds nothing to the hash.
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) hash ^= Platform.GetHashCode();
      if (Version != 0UL) hash ^= Version.GetHashCode();
      hash ^= ActivityTypes.GetHashCode();
      if (AdvanceDays != 0) hash ^= AdvanceDays.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint; the enum is written as its underlying integer.
        output.WriteEnum((int) Platform);
      }
      if (Version != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Version);
      }
      activityTypes_.WriteTo(output, _map_activityTypes_codec);
      if (AdvanceDays != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AdvanceDays);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (Version != 0UL) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(Version);
      }
      size += activityTypes_.CalculateSize(_map_activityTypes_codec);
      if (AdvanceDays != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(AdvanceDays);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CGetResActivities other) {
      if (other == null) {
        return;
      }
      // Merging cannot switch Platform back to Ios, or Version and AdvanceDays back to zero,
      // because those values count as unset and are not copied.
      if (other.Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        Platform = other.Platform;
      }
      if (other.Version != 0UL) {
        Version = other.Version;
      }
      activityTypes_.Add(other.activityTypes_);
      if (other.AdvanceDays != 0) {
        AdvanceDays = other.AdvanceDays;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without a check, so a number outside the named Platform
            // values is stored as is.
            Platform = (global::ObviLia.Network.API.Protocol.Platform) input.ReadEnum();
            break;
          }
          case 16: {
            Version = input.ReadUInt64();
            break;
          }
          case 26: {
            // Each tag-26 occurrence carries one key/value entry, which is added to the existing
            // map.
            activityTypes_.AddEntriesFrom(input, _map_activityTypes_codec);
            break;
          }
          case 32: {
            AdvanceDays = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}
