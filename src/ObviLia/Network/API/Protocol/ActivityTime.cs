/*
 * Holds one activity's timing record as a protobuf message: a type string plus three 64-bit times,
 * serialized and parsed through Google.Protobuf coded streams. WriteTo and CalculateSize walk the
 * same four fields in field-number order and skip any value equal to its default (empty string or
 * zero). Keep the two methods in step, or the length prefix written for an embedded copy will not
 * match the bytes that follow it. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream). Any tag the switch does not know is kept in _unknownFields, and
 * Equals, GetHashCode, Clone and WriteTo all include those kept fields.
 */
namespace ObviLia.Network.API.Protocol {
  public sealed class ActivityTime : Google.Protobuf.IMessage<ActivityTime> {
    private static readonly Google.Protobuf.MessageParser<ActivityTime> _parser = new Google.Protobuf.MessageParser<ActivityTime>(() => new ActivityTime());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public static Google.Protobuf.MessageParser<ActivityTime> Parser { get { return _parser; } }
    /// <summary>
    /// Index 6 picks this message's entry from ActivityReflection.Descriptor's message list. It
    /// must match the message's position there, or reflection reports another message's layout.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::ObviLia.Network.API.Protocol.ActivityReflection.Descriptor.MessageTypes[6]; } }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

    public ActivityTime() {
    }

    public ActivityTime(ActivityTime other) : this() {
      activityType_ = other.activityType_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      rewardEndTime_ = other.rewardEndTime_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    public ActivityTime Clone() {
      return new ActivityTime(this);
    }

    public const int ActivityTypeFieldNumber = 1;
    private string activityType_ = "";
    public string ActivityType {
      get { return activityType_; }
      set {
        // A null value throws instead of being stored, so the Length checks in the other methods
        // never see null; "" means unset.
        activityType_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StartTimeFieldNumber = 2;
    private long startTime_;
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    public const int EndTimeFieldNumber = 3;
    private long endTime_;
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int RewardEndTimeFieldNumber = 4;
    private long rewardEndTime_;
    public long RewardEndTime {
      get { return rewardEndTime_; }
      set {
        rewardEndTime_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ActivityTime);
    }

    public bool Equals(ActivityTime other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityType != other.ActivityType) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (RewardEndTime != other.RewardEndTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped, just as WriteTo leaves them out. Because the hashes are
      // combined with XOR, equal hashes cancel: StartTime and EndTime both 500 give the same hash
      // as neither being set.
      if (ActivityType.Length != 0) hash ^= ActivityType.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (RewardEndTime != 0L) hash ^= RewardEndTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (ActivityType.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), that is (1 << 3) | 2. An empty
        // string is not written, so a reader sees the default "".
        output.WriteRawTag(10);
        output.WriteString(ActivityType);
      }
      if (StartTime != 0L) {
        // Tags 16, 24 and 32 are fields 2, 3 and 4 with wire type 0 (varint). Zero values are
        // omitted and read back as zero.
        output.WriteRawTag(16);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(EndTime);
      }
      if (RewardEndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RewardEndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ActivityType.Length != 0) {
        // Each tag costs one byte because field numbers below 16 fit in one varint byte. For
        // StartTime = 300 the value needs two varint bytes, giving 1 + 2 = 3.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ActivityType);
      }
      if (StartTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (RewardEndTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RewardEndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ActivityTime other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field to empty or zero; set
      // the property directly for that.
      if (other.ActivityType.Length != 0) {
        ActivityType = other.ActivityType;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.RewardEndTime != 0L) {
        RewardEndTime = other.RewardEndTime;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ActivityType = input.ReadString();
            break;
          }
          case 16: {
            StartTime = input.ReadInt64();
            break;
          }
          case 24: {
            EndTime = input.ReadInt64();
            break;
          }
          case 32: {
            RewardEndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}
