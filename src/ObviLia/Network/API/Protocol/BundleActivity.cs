/*
 * Defines bundle activity records and the request and response messages that exchange lists of
 * them, all as protobuf messages for the Google.Protobuf runtime. BundleActivityReflection builds
 * one FileDescriptor from embedded serialized schema bytes, and it depends on CommonReflection's
 * descriptor. Each message class reads its own schema from that descriptor by index. Every message
 * follows the same cycle: MergeFrom parses tag by tag, WriteTo emits the non-default fields in
 * ascending field-number order, CalculateSize measures the same bytes, and unrecognised fields are
 * kept and written back. BundleResActivity extends the BundleActivity fields with a repeated
 * ResourcePath list, and the S-prefixed responses carry lists of these records.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;

namespace ObviLia.Network.API.Protocol
{
    /// <summary>
    /// Holds the schema for this file; the descriptor field is set once, in the static constructor,
    /// and is never assigned again.
    /// </summary>
    public static class BundleActivityReflection
    {
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// The runtime runs this constructor before the first access to Descriptor, so the first
        /// call to any message's Descriptor property triggers it.
        /// </summary>
        static BundleActivityReflection()
        {
            // The base64 text is the serialized schema for this file. It must list the messages in
            // the same order as the type table below, because every message class looks itself up
            // in MessageTypes by position.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "ChVidW5kbGVfYWN0aXZpdHkucHJvdG8aDGNvbW1vbi5wcm90byKTAQoOQnVu",
                    "ZGxlQWN0aXZpdHkSEQoJYnVuZGxlX2lkGAEgASgJEhMKC2J1bmRsZV90eXBl",
                    "GAIgASgJEhIKCnN0YXJ0X3RpbWUYAyABKAQSEAoIZW5kX3RpbWUYBCABKAQS",
                    "DgoGY29uZmlnGAYgASgJEhIKCm1hbnVhbF9lbmQYByABKAgSDwoHaW1nX3Vy",
                    "bBgIIAEoCSKtAQoRQnVuZGxlUmVzQWN0aXZpdHkSEQoJYnVuZGxlX2lkGAEg",
                    "ASgJEhMKC2J1bmRsZV90eXBlGAIgASgJEhIKCnN0YXJ0X3RpbWUYAyABKAQS",
                    "EAoIZW5kX3RpbWUYBCABKAQSDgoGY29uZmlnGAYgASgJEhIKCm1hbnVhbF9l",
                    "bmQYByABKAgSFQoNcmVzb3VyY2VfcGF0aBgIIAMoCRIPCgdpbWdfdXJsGAkg",
                    "ASgJIg0KC0NHZXRCdW5kbGVzIjkKC1NHZXRCdW5kbGVzEioKEWJ1bmRsZV9h",
                    "Y3Rpdml0aWVzGAEgAygLMg8uQnVuZGxlQWN0aXZpdHkiPgoOQ0dldFJlc0J1",
                    "bmRsZXMSGwoIcGxhdGZvcm0YASABKA4yCS5QbGF0Zm9ybRIPCgd2ZXJzaW9u",
                    "GAIgASgEIj8KDlNHZXRSZXNCdW5kbGVzEi0KEWJ1bmRsZV9hY3Rpdml0aWVz",
                    "GAEgAygLMhIuQnVuZGxlUmVzQWN0aXZpdHkiQQoRQ0dldE5ld1Jlc0J1bmRs",
                    "ZXMSGwoIcGxhdGZvcm0YASABKA4yCS5QbGF0Zm9ybRIPCgd2ZXJzaW9uGAIg",
                    "ASgEIkIKEVNHZXROZXdSZXNCdW5kbGVzEi0KEWJ1bmRsZV9hY3Rpdml0aWVz",
                    "GAEgAygLMhIuQnVuZGxlUmVzQWN0aXZpdHlCVAojY29tLmRyYWdvbnBsdXMu",
                    "bmV0d29yay5hcGkucHJvdG9jb2xaCXByb3RvY29sc6oCIURyYWdvblUzRFNE",
                    "Sy5OZXR3b3JrLkFQSS5Qcm90b2NvbGIGcHJvdG8z"));
            // Links the decoded schema to CommonReflection's descriptor, which it depends on. The
            // null first argument registers no file-level enums. Each entry pairs a message with
            // its CLR type, its parser and its property names, which must follow the schema's
            // field order; the trailing nulls mean no oneofs, nested enums or nested types.
            // CGetBundles passes null names because it has no fields.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { CommonReflection.Descriptor },
                new pbr::GeneratedClrTypeInfo((global::System.Type[])null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(typeof(BundleActivity), BundleActivity.Parser, new[] { "BundleId", "BundleType", "StartTime", "EndTime", "Config", "ManualEnd", "ImgUrl" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(BundleResActivity), BundleResActivity.Parser, new[] { "BundleId", "BundleType", "StartTime", "EndTime", "Config", "ManualEnd", "ResourcePath", "ImgUrl" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(CGetBundles), CGetBundles.Parser, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(SGetBundles), SGetBundles.Parser, new[] { "BundleActivities" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(CGetResBundles), CGetResBundles.Parser, new[] { "Platform", "Version" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(SGetResBundles), SGetResBundles.Parser, new[] { "BundleActivities" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(CGetNewResBundles), CGetNewResBundles.Parser, new[] { "Platform", "Version" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(SGetNewResBundles), SGetNewResBundles.Parser, new[] { "BundleActivities" }, null, null, null)
                }));
        }
    }

    /// <summary>
    /// A flat record whose string fields are never null, because every setter rejects null; that is
    /// why WriteTo, CalculateSize and GetHashCode can test Length directly. An empty string, zero
    /// or false is the default, is left off the wire, and reads the same as an unset field.
    /// </summary>
    public sealed class BundleActivity : pb::IMessage<BundleActivity>, pb::IMessage, global::System.IEquatable<BundleActivity>, pb::IDeepCloneable<BundleActivity>
    {
        /// <summary>
        /// One parser is shared by every caller; it starts from an empty BundleActivity and fills
        /// it through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<BundleActivity> _parser = new pb::MessageParser<BundleActivity>(() => new BundleActivity());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BundleActivity> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Position 0 in the file's message list.
            get { return BundleActivityReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BundleActivity()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BundleActivity(BundleActivity other) : this()
        {
            // Strings are immutable and the other fields are value types, so copying the fields is
            // enough; only the unknown field set needs its own clone.
            bundleId_ = other.bundleId_;
            bundleType_ = other.bundleType_;
            startTime_ = other.startTime_;
            endTime_ = other.endTime_;
            config_ = other.config_;
            manualEnd_ = other.manualEnd_;
            imgUrl_ = other.imgUrl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BundleActivity Clone()
        {
            return new BundleActivity(this);
        }

        public const int BundleIdFieldNumber = 1;
        /// <summary>
        /// Starts as an empty string, not null, so a new message encodes to nothing and the Length
        /// checks never meet null.
        /// </summary>
        private string bundleId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string BundleId
        {
            get { return bundleId_; }
            // CheckNotNull throws ArgumentNullException on null, so a caller clears a field by
            // assigning an empty string.
            set { bundleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int BundleTypeFieldNumber = 2;
        private string bundleType_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string BundleType
        {
            get { return bundleType_; }
            set { bundleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int StartTimeFieldNumber = 3;
        private ulong startTime_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong StartTime
        {
            get { return startTime_; }
            set { startTime_ = value; }
        }

        public const int EndTimeFieldNumber = 4;
        private ulong endTime_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong EndTime
        {
            get { return endTime_; }
            set { endTime_ = value; }
        }

        /// <summary>
        /// The wire tags used below are built from the field numbers here, so a field number and
        /// its tag have to change together.
        /// </summary>
        public const int ConfigFieldNumber = 6;
        private string config_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Config
        {
            get { return config_; }
            set { config_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ManualEndFieldNumber = 7;
        private bool manualEnd_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ManualEnd
        {
            get { return manualEnd_; }
            set { manualEnd_ = value; }
        }

        public const int ImgUrlFieldNumber = 8;
        private string imgUrl_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ImgUrl
        {
            get { return imgUrl_; }
            set { imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // A non-BundleActivity argument becomes null through the as cast, and the typed
            // overload then returns false.
            return Equals(other as BundleActivity);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BundleActivity other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The string != operator compares by value, so two separately built instances with the
            // same text compare equal.
            if (BundleId != other.BundleId) return false;
            if (BundleType != other.BundleType) return false;
            if (StartTime != other.StartTime) return false;
            if (EndTime != other.EndTime) return false;
            if (Config != other.Config) return false;
            if (ManualEnd != other.ManualEnd) return false;
            if (ImgUrl != other.ImgUrl) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Only non-default fields are mixed in, which matches Equals treating a default field
            // the same as an absent one; each XOR step is order-free.
            if (BundleId.Length != 0) hash ^= BundleId.GetHashCode();
            if (BundleType.Length != 0) hash ^= BundleType.GetHashCode();
            if (StartTime != 0UL) hash ^= StartTime.GetHashCode();
            if (EndTime != 0UL) hash ^= EndTime.GetHashCode();
            if (Config.Length != 0) hash ^= Config.GetHashCode();
            if (ManualEnd) hash ^= ManualEnd.GetHashCode();
            if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Returns the JSON diagnostic form, which lists the fields that are set.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Fields are written in ascending field-number order. Tag 10 = 1 << 3 | 2, field 1 as
            // a length-prefixed string.
            if (BundleId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(BundleId);
            }
            if (BundleType.Length != 0)
            {
                // 18 = 2 << 3 | 2, field 2 as a string.
                output.WriteRawTag(18);
                output.WriteString(BundleType);
            }
            if (StartTime != 0UL)
            {
                // 24 = 3 << 3 | 0, field 3 as a varint; the 32 below is field 4 built the same
                // way.
                output.WriteRawTag(24);
                output.WriteUInt64(StartTime);
            }
            if (EndTime != 0UL)
            {
                output.WriteRawTag(32);
                output.WriteUInt64(EndTime);
            }
            if (Config.Length != 0)
            {
                // 50 = 6 << 3 | 2, field 6 as a string.
                output.WriteRawTag(50);
                output.WriteString(Config);
            }
            if (ManualEnd)
            {
                // 56 = 7 << 3 | 0. Only true is ever written, because false is the default.
                output.WriteRawTag(56);
                output.WriteBool(ManualEnd);
            }
            if (ImgUrl.Length != 0)
            {
                // 66 = 8 << 3 | 2, field 8 as a string.
                output.WriteRawTag(66);
                output.WriteString(ImgUrl);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (BundleId.Length != 0)
            {
                // One byte covers the tag because every field number here is 15 or less.
                // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "ab" gives 1 +
                // 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleId);
            }
            if (BundleType.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleType);
            }
            if (StartTime != 0UL)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
            }
            if (EndTime != 0UL)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
            }
            if (Config.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Config);
            }
            if (ManualEnd)
            {
                // One tag byte, plus one varint byte that holds 1 for true.
                size += 1 + 1;
            }
            if (ImgUrl.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BundleActivity other)
        {
            if (other == null)
            {
                return;
            }
            // A scalar is copied only when other holds a non-default value, so a merge can never
            // set a field back to empty, zero or false.
            if (other.BundleId.Length != 0)
            {
                BundleId = other.BundleId;
            }
            if (other.BundleType.Length != 0)
            {
                BundleType = other.BundleType;
            }
            if (other.StartTime != 0UL)
            {
                StartTime = other.StartTime;
            }
            if (other.EndTime != 0UL)
            {
                EndTime = other.EndTime;
            }
            if (other.Config.Length != 0)
            {
                Config = other.Config;
            }
            if (other.ManualEnd)
            {
                ManualEnd = other.ManualEnd;
            }
            if (other.ImgUrl.Length != 0)
            {
                ImgUrl = other.ImgUrl;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // If a field appears twice in the stream, the last value read wins, just as a later
            // non-default value overwrites in MergeFrom(other).
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags, including a known number with an unexpected wire type,
                    // are kept and written out again by WriteTo.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                    {
                        BundleId = input.ReadString();
                        break;
                    }
                    case 18:
                    {
                        BundleType = input.ReadString();
                        break;
                    }
                    case 24:
                    {
                        StartTime = input.ReadUInt64();
                        break;
                    }
                    case 32:
                    {
                        EndTime = input.ReadUInt64();
                        break;
                    }
                    case 50:
                    {
                        Config = input.ReadString();
                        break;
                    }
                    case 56:
                    {
                        // Any non-zero varint is read as true.
                        ManualEnd = input.ReadBool();
                        break;
                    }
                    case 66:
                    {
                        ImgUrl = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}

namespace ObviLia.Network.API.Protocol {

  public sealed partial class BundleResActivity : pb::IMessage<BundleResActivity>
  {
    /// <summary>
    /// Has the same fields as BundleActivity, plus the repeated ResourcePath at field 8. That moves
    /// ImgUrl to field 9, so its tag here is 74 rather than the 66 that BundleActivity uses for
    /// ImgUrl.
    /// </summary>
    private static readonly pb::MessageParser<BundleResActivity> _parser = new pb::MessageParser<BundleResActivity>(() => new BundleResActivity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BundleResActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file's message list.
      get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BundleResActivity() {
      // OnConstruction is a partial hook; if no other part of this class implements it, the call
      // is dropped and construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BundleResActivity(BundleResActivity other) : this() {
      bundleId_ = other.bundleId_;
      bundleType_ = other.bundleType_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      config_ = other.config_;
      manualEnd_ = other.manualEnd_;
      // Cloning the list gives the copy its own ResourcePath collection; the path strings
      // themselves are immutable and can be shared.
      resourcePath_ = other.resourcePath_.Clone();
      imgUrl_ = other.imgUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BundleResActivity Clone() {
      return new BundleResActivity(this);
    }

    /// <summary>Field number for the "bundle_id" field.</summary>
    public const int BundleIdFieldNumber = 1;
    private string bundleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BundleId {
      get { return bundleId_; }
      set {
        // Null throws, so an empty string is how a caller clears the field.
        bundleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bundle_type" field.</summary>
    public const int BundleTypeFieldNumber = 2;
    private string bundleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BundleType {
      get { return bundleType_; }
      set {
        bundleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 3;
    private ulong startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private ulong endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 6;
    private string config_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Config {
      get { return config_; }
      set {
        config_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "manual_end" field.</summary>
    public const int ManualEndFieldNumber = 7;
    private bool manualEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManualEnd {
      get { return manualEnd_; }
      set {
        manualEnd_ = value;
      }
    }

    /// <summary>Field number for the "resource_path" field.</summary>
    public const int ResourcePathFieldNumber = 8;
    /// <summary>
    /// Tag 66 = 8 &lt;&lt; 3 | 2. Each path is written as a separate length-prefixed string record
    /// with its own tag; the entries are not packed together.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_resourcePath_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Read-only: callers change the contents through the property, but the list itself is never
    /// replaced and is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> resourcePath_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ResourcePath {
      get { return resourcePath_; }
    }

    /// <summary>Field number for the "img_url" field.</summary>
    public const int ImgUrlFieldNumber = 9;
    private string imgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImgUrl {
      get { return imgUrl_; }
      set {
        imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BundleResActivity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BundleResActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BundleId != other.BundleId) return false;
      if (BundleType != other.BundleType) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (Config != other.Config) return false;
      if (ManualEnd != other.ManualEnd) return false;
      // Order matters: the same paths in a different order make the two messages unequal.
      if(!resourcePath_.Equals(other.resourcePath_)) return false;
      if (ImgUrl != other.ImgUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (BundleId.Length != 0) hash ^= BundleId.GetHashCode();
      if (BundleType.Length != 0) hash ^= BundleType.GetHashCode();
      if (StartTime != 0UL) hash ^= StartTime.GetHashCode();
      if (EndTime != 0UL) hash ^= EndTime.GetHashCode();
      if (Config.Length != 0) hash ^= Config.GetHashCode();
      if (ManualEnd != false) hash ^= ManualEnd.GetHashCode();
      // The list always adds its hash, even when empty; two empty lists hash the same, so the hash
      // stays in step with Equals.
      hash ^= resourcePath_.GetHashCode();
      if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns fixed text instead of a JSON rendering, so printing this message shows none of its
      // field values.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BundleId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BundleId);
      }
      if (BundleType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BundleType);
      }
      if (StartTime != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(StartTime);
      }
      if (EndTime != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(EndTime);
      }
      if (Config.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Config);
      }
      if (ManualEnd != false) {
        output.WriteRawTag(56);
        output.WriteBool(ManualEnd);
      }
      // Written between ManualEnd and ImgUrl to keep ascending field-number order, and an empty
      // list writes nothing. For the paths "a" and "bc" the bytes are 66, 1, 'a', 66, 2, 'b', 'c'.
      resourcePath_.WriteTo(output, _repeated_resourcePath_codec);
      if (ImgUrl.Length != 0) {
        // 74 = 9 << 3 | 2, ImgUrl as field 9.
        output.WriteRawTag(74);
        output.WriteString(ImgUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BundleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleId);
      }
      if (BundleType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleType);
      }
      if (StartTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (EndTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
      }
      if (Config.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Config);
      }
      if (ManualEnd != false) {
        size += 1 + 1;
      }
      // Each entry costs one tag byte plus its string size, so the two paths above come to 3 + 4 =
      // 7 bytes.
      size += resourcePath_.CalculateSize(_repeated_resourcePath_codec);
      if (ImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BundleResActivity other) {
      if (other == null) {
        return;
      }
      if (other.BundleId.Length != 0) {
        BundleId = other.BundleId;
      }
      if (other.BundleType.Length != 0) {
        BundleType = other.BundleType;
      }
      if (other.StartTime != 0UL) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0UL) {
        EndTime = other.EndTime;
      }
      if (other.Config.Length != 0) {
        Config = other.Config;
      }
      // Only true is copied, so merging cannot clear a ManualEnd that is already set.
      if (other.ManualEnd != false) {
        ManualEnd = other.ManualEnd;
      }
      // Paths are appended, not replaced, and duplicates are kept: merging two messages that both
      // list "a" gives "a" twice.
      resourcePath_.Add(other.resourcePath_);
      if (other.ImgUrl.Length != 0) {
        ImgUrl = other.ImgUrl;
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
            BundleId = input.ReadString();
            break;
          }
          case 18: {
            BundleType = input.ReadString();
            break;
          }
          case 24: {
            StartTime = input.ReadUInt64();
            break;
          }
          case 32: {
            EndTime = input.ReadUInt64();
            break;
          }
          case 50: {
            Config = input.ReadString();
            break;
          }
          case 56: {
            ManualEnd = input.ReadBool();
            break;
          }
          // Each tag-66 record adds one path, so the list keeps the order of the stream.
          case 66: {
            resourcePath_.AddEntriesFrom(input, _repeated_resourcePath_codec);
            break;
          }
          // ImgUrl is read only under tag 74; a 66 record here is a path, not an image URL.
          case 74: {
            ImgUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CGetBundles : pb::IMessage<CGetBundles>
  {
    /// <summary>
    /// A request with no declared fields, so its only content is unknown fields, and a new instance
    /// encodes to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<CGetBundles> _parser = new pb::MessageParser<CGetBundles>(() => new CGetBundles());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CGetBundles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the file's message list.
      get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetBundles() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetBundles(CGetBundles other) : this() {
      // There are no declared fields to copy, so only the unknown field set is cloned.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetBundles Clone() {
      return new CGetBundles(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CGetBundles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CGetBundles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown fields, so two new instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CGetBundles other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The switch has only a default branch, so every tag goes into the unknown field set.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class SGetBundles : pb::IMessage<SGetBundles>
  {
    /// <summary>
    /// A response that holds a list of BundleActivity records under field 1; the list is never null
    /// and starts empty.
    /// </summary>
    private static readonly pb::MessageParser<SGetBundles> _parser = new pb::MessageParser<SGetBundles>(() => new SGetBundles());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SGetBundles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the file's message list.
      get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetBundles() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetBundles(SGetBundles other) : this() {
      // The cloned list belongs only to the copy, so adding to or removing from one response's
      // list leaves the other unchanged.
      bundleActivities_ = other.bundleActivities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetBundles Clone() {
      return new SGetBundles(this);
    }

    /// <summary>Field number for the "bundle_activities" field.</summary>
    public const int BundleActivitiesFieldNumber = 1;
    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2. Each BundleActivity is written as a length-prefixed nested
    /// message, and BundleActivity.Parser rebuilds it on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.BundleActivity> _repeated_bundleActivities_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.BundleActivity.Parser);
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleActivity> bundleActivities_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleActivity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleActivity> BundleActivities {
      get { return bundleActivities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SGetBundles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SGetBundles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element, in order, using BundleActivity.Equals.
      if(!bundleActivities_.Equals(other.bundleActivities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bundleActivities_.GetHashCode();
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
      // Each activity is written with its tag, then its length, then its own WriteTo output; an
      // empty list writes nothing.
      bundleActivities_.WriteTo(output, _repeated_bundleActivities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each entry this adds the tag byte, the length prefix and the nested message's own
      // size.
      size += bundleActivities_.CalculateSize(_repeated_bundleActivities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SGetBundles other) {
      if (other == null) {
        return;
      }
      // Other's activities are appended after the existing ones; entries are not matched or
      // combined by BundleId.
      bundleActivities_.Add(other.bundleActivities_);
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
            // Each tag-10 record is one complete BundleActivity, and further records keep adding
            // to the list.
            bundleActivities_.AddEntriesFrom(input, _repeated_bundleActivities_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CGetResBundles : pb::IMessage<CGetResBundles>
  {
    /// <summary>
    /// A request that carries a Platform value and an unsigned Version. Platform.Ios is treated as
    /// the default: it is never written, hashed or merged, and a message read without a platform
    /// field holds Ios.
    /// </summary>
    private static readonly pb::MessageParser<CGetResBundles> _parser = new pb::MessageParser<CGetResBundles>(() => new CGetResBundles());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CGetResBundles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the file's message list.
      get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetResBundles() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetResBundles(CGetResBundles other) : this() {
      platform_ = other.platform_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetResBundles Clone() {
      return new CGetResBundles(this);
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 1;
    /// <summary>
    /// Starts as Ios, the same value that the write, size, hash and merge checks treat as the
    /// default; the two must stay the same.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Platform platform_ = global::ObviLia.Network.API.Protocol.Platform.Ios;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    private ulong version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CGetResBundles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CGetResBundles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum values compare by their underlying number.
      if (Platform != other.Platform) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Ios adds nothing to the hash, the same as a zero Version.
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) hash ^= Platform.GetHashCode();
      if (Version != 0UL) hash ^= Version.GetHashCode();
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
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        // 8 = 1 << 3 | 0: the enum's integer value is written as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Platform);
      }
      if (Version != 0UL) {
        // 16 = 2 << 3 | 0, Version as a varint.
        output.WriteRawTag(16);
        output.WriteUInt64(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        // ComputeEnumSize measures the integer value as a varint; a value from 0 to 127 takes one
        // byte, so the field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (Version != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CGetResBundles other) {
      if (other == null) {
        return;
      }
      // Other's platform replaces this one only when it is not Ios, so a merge cannot switch a
      // platform back to Ios.
      if (other.Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        Platform = other.Platform;
      }
      if (other.Version != 0UL) {
        Version = other.Version;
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
          case 8: {
            // The integer is cast without a range check, so a number that matches no named
            // Platform member is still stored and written back exactly as it was read.
            Platform = (global::ObviLia.Network.API.Protocol.Platform) input.ReadEnum();
            break;
          }
          case 16: {
            Version = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SGetResBundles : pb::IMessage<SGetResBundles>
  {
    /// <summary>
    /// A response that holds a list of BundleResActivity records under field 1, handled the same
    /// way as SGetBundles.
    /// </summary>
    private static readonly pb::MessageParser<SGetResBundles> _parser = new pb::MessageParser<SGetResBundles>(() => new SGetResBundles());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SGetResBundles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the file's message list.
      get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetResBundles() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetResBundles(SGetResBundles other) : this() {
      // The copy gets its own list, so later changes to either response do not reach the other.
      bundleActivities_ = other.bundleActivities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetResBundles Clone() {
      return new SGetResBundles(this);
    }

    /// <summary>Field number for the "bundle_activities" field.</summary>
    public const int BundleActivitiesFieldNumber = 1;
    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2. Each BundleResActivity is a length-prefixed nested message, which
    /// its own parser reads back, paths included.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.BundleResActivity> _repeated_bundleActivities_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.BundleResActivity.Parser);
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity> bundleActivities_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity> BundleActivities {
      get { return bundleActivities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SGetResBundles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SGetResBundles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order, which includes each entry's ResourcePath list.
      if(!bundleActivities_.Equals(other.bundleActivities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bundleActivities_.GetHashCode();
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
      bundleActivities_.WriteTo(output, _repeated_bundleActivities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each entry this adds the tag byte, the length prefix and the nested message's size,
      // which includes its paths.
      size += bundleActivities_.CalculateSize(_repeated_bundleActivities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SGetResBundles other) {
      if (other == null) {
        return;
      }
      // Appended after the existing entries, with no deduplication by BundleId.
      bundleActivities_.Add(other.bundleActivities_);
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
            // Each tag-10 record adds one complete BundleResActivity, in stream order.
            bundleActivities_.AddEntriesFrom(input, _repeated_bundleActivities_codec);
            break;
          }
        }
      }
    }

  }

}
