/*
 * Response message holding a list of ResActivity records as repeated field 1, sent as
 * length-delimited embedded messages. The list codec reads each element with ResActivity.Parser
 * and serializes it with the element's own size and write methods. This message's bytes are only
 * correct if that type's CalculateSize and WriteTo agree. Merging and parsing both append to the
 * existing list, and unknown tags are kept and written after the records.
 */
namespace ObviLia.Network.API.Protocol {
  public sealed class SGetResActivities : Google.Protobuf.IMessage<SGetResActivities> {
    private static readonly Google.Protobuf.MessageParser<SGetResActivities> _parser = new Google.Protobuf.MessageParser<SGetResActivities>(() => new SGetResActivities());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public static Google.Protobuf.MessageParser<SGetResActivities> Parser { get { return _parser; } }
    /// <summary>
    /// Index 5 must match this message's position in ActivityReflection.Descriptor's message list.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor.MessageTypes[5]; } }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    public SGetResActivities() {
    }

    public SGetResActivities(SGetResActivities other) : this() {
      activities_ = other.activities_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    public SGetResActivities Clone() {
      return new SGetResActivities(this);
    }

    public const int ActivitiesFieldNumber = 1;
    /// <summary>
    /// Exposed only through a getter, so callers add records to the returned list. An empty list
    /// puts nothing on the wire.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ResActivity> activities_ = new Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ResActivity>();
    public Google.Protobuf.Collections.RepeatedField<global::ObviLia.Network.API.Protocol.ResActivity> Activities {
      get { return activities_; }
    }

    private static readonly Google.Protobuf.FieldCodec<global::ObviLia.Network.API.Protocol.ResActivity> _repeated_activities_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.ResActivity.Parser);

    public override bool Equals(object other) {
      return Equals(other as SGetResActivities);
    }

    public bool Equals(SGetResActivities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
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
      // Returns fixed text, not the records, so logging this message shows none of its contents.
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
      // For two records of 5 and 130 bytes, the total is (1+1+5) + (1+2+130) = 140. The length
      // prefix grows to two bytes once a record passes 127 bytes.
      size += activities_.CalculateSize(_repeated_activities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SGetResActivities other) {
      if (other == null) {
        return;
      }
      // Repeated merges grow the list: merging the same response twice yields each record twice.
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
            // ReadTag returns 0 at the end of input, which ends the loop. Each tag-10 occurrence
            // parses one ResActivity and appends it.
            activities_.AddEntriesFrom(input, _repeated_activities_codec);
            break;
          }
        }
      }
    }

  }
}
