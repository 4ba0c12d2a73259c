/*
 * Response message holding a list of ActivityTime records as repeated field 1, each written as a
 * length-delimited embedded message. For every element, the list codec asks that ActivityTime for
 * its CalculateSize to write the length prefix, then calls its WriteTo. This message's output
 * therefore depends on those two methods staying in step. Parsing hands each tag-10 payload to
 * ActivityTime.Parser and appends the result, and unknown tags are kept.
 */
namespace ObviLia.Network.API.Protocol {
  public sealed class SGetActivityTimes : Google.Protobuf.IMessage<SGetActivityTimes> {
    private static readonly Google.Protobuf.MessageParser<SGetActivityTimes> _parser = new Google.Protobuf.MessageParser<SGetActivityTimes>(() => new SGetActivityTimes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public static Google.Protobuf.MessageParser<SGetActivityTimes> Parser { get { return _parser; } }
    /// <summary>
    /// Index 8 must match this message's position in ActivityReflection.Descriptor's message list.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor.MessageTypes[8]; } }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    public SGetActivityTimes() {
    }

    public SGetActivityTimes(SGetActivityTimes other) : this() {
      // Starts from a clone of the other list rather than sharing it, so adding or removing
      // elements on the copy leaves the original list unchanged.
      activities_ = other.activities_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    public SGetActivityTimes Clone() {
      return new SGetActivityTimes(this);
    }

    public const int ActivitiesFieldNumber = 1;
    private readonly Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ActivityTime> activities_ = new Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ActivityTime>();
    public Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ActivityTime> Activities {
      get { return activities_; }
    }

    /// <summary>
    /// An element whose fields are all default is still written, as tag 10 followed by length 0,
    /// because only the element's own fields are skipped.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::ObviLia.Network.API.Protocol.ActivityTime> _repeated_activities_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.ActivityTime.Parser);

    public override bool Equals(object other) {
      return Equals(other as SGetActivityTimes);
    }

    public bool Equals(SGetActivityTimes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same records in a different order are
      // not equal.
      if(!activities_.Equals(other.activities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= activities_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      activities_.WriteTo(output, _repeated_activities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += activities_.CalculateSize(_repeated_activities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SGetActivityTimes other) {
      if (other == null) {
        return;
      }
      // Appends the other response's records after the current ones; matching records are neither
      // combined nor removed.
      activities_.Add(other.activities_);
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
            // Each tag-10 occurrence parses one ActivityTime and appends it, keeping wire order.
            activities_.AddEntriesFrom(input, _repeated_activities_codec);
            break;
          }
        }
      }
    }

  }
}
