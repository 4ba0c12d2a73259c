/*
 * Request message carrying a list of activity type strings as repeated field 1. It shares its
 * sibling messages' plumbing: a static parser, a descriptor taken from ActivityReflection, and
 * retention of unknown fields. The list is exposed only through a getter, so callers fill it in
 * place. WriteTo and CalculateSize both go through one static codec, so the bytes written and the
 * size reported agree. An empty list writes nothing.
 */
namespace ObviLia.Network.API.Protocol {
  public sealed class CGetActivityTimes : Google.Protobuf.IMessage<CGetActivityTimes> {
    private static readonly Google.Protobuf.MessageParser<CGetActivityTimes> _parser = new Google.Protobuf.MessageParser<CGetActivityTimes>(() => new CGetActivityTimes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public static Google.Protobuf.MessageParser<CGetActivityTimes> Parser { get { return _parser; } }
    /// <summary>
    /// Index 7 must match this message's position in ActivityReflection.Descriptor's message list.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor.MessageTypes[7]; } }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    public CGetActivityTimes() {
    }

    public CGetActivityTimes(CGetActivityTimes other) : this() {
      activityTypes_ = other.activityTypes_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    public CGetActivityTimes Clone() {
      return new CGetActivityTimes(this);
    }

    public const int ActivityTypesFieldNumber = 1;
    /// <summary>
    /// The public property only exposes this list. The copy constructor is the one place that
    /// assigns it, starting from a clone of the other message's list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<string> activityTypes_ = new Google.Protobuf.Collections.RepeatedField<string>();
    public Google.Protobuf.Collections.RepeatedField<string> ActivityTypes {
      get { return activityTypes_; }
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each string is written as its own tag, length and UTF-8
    /// bytes, so ["a", "bc"] costs (1+1+1) + (1+1+2) = 7 bytes.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _repeated_activityTypes_codec
        = Google.Protobuf.FieldCodec.ForString(10);

    public override bool Equals(object other) {
      return Equals(other as CGetActivityTimes);
    }

    public bool Equals(CGetActivityTimes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!activityTypes_.Equals(other.activityTypes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= activityTypes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      activityTypes_.WriteTo(output, _repeated_activityTypes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += activityTypes_.CalculateSize(_repeated_activityTypes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CGetActivityTimes other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones. Duplicates are kept, unlike the
      // overwrite-style scalar merge in ActivityTime.
      activityTypes_.Add(other.activityTypes_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one string, so repeated occurrences accumulate in wire
            // order.
            activityTypes_.AddEntriesFrom(input, _repeated_activityTypes_codec);
            break;
          }
        }
      }
    }

  }
}
