using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol
{
    /// <summary>
    /// Holds the descriptor for the bundle file. It is built once in the static constructor, so any
    /// failure surfaces as a TypeInitializationException on first use.
    /// </summary>
    public static class BundleActivityReflection
    {
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static BundleActivityReflection()
        {
            // The serialized file descriptor is embedded as base64 and split across several string
            // pieces. Only regenerate it from the schema; editing it by hand breaks the match with
            // the tables below.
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
            // The dependency array must list each imported file's descriptor. Its static
            // initializer runs first, so that one must not depend back on this class.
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
    /// Timed bundle entry. Field numbers run 1 to 4 and then 6 to 8, and number 5 is not used here.
    /// Reusing 5 for a new field would misread data from any peer that still sends something under
    /// it.
    /// </summary>
    public sealed class BundleActivity : pb::IMessage<BundleActivity>, pb::IMessage, global::System.IEquatable<BundleActivity>, pb::IDeepCloneable<BundleActivity>
    {
        private static readonly pb::MessageParser<BundleActivity> _parser = new pb::MessageParser<BundleActivity>(() => new BundleActivity());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BundleActivity> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 0 in this file's descriptor. It must follow the registration order above.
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
            // Strings are immutable, so copying the references still gives a fully independent
            // clone.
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
        private string bundleId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string BundleId
        {
            get { return bundleId_; }
            // Null is rejected here, so the string fields are never null. That is what lets Length
            // checks elsewhere run without null guards.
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
        /// The field number is 6, not 5, so the tag is (6 &lt;&lt; 3) | 2 = 50.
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
            // String comparison is ordinal and case-sensitive through the == operator.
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
            // A field is mixed into the hash only when it is non-default, mirroring what WriteTo
            // emits.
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
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (BundleId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(BundleId);
            }
            if (BundleType.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(BundleType);
            }
            // The start and end times are unsigned. A zero time is omitted on the wire and reads
            // back as 0, indistinguishable from unset.
            if (StartTime != 0UL)
            {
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
                // Tags follow (field << 3) | wiretype, with 2 for strings and 0 for varints: 10,
                // 18, 24, 32, 50, 56, 66. Each one must match its case label in MergeFrom.
                output.WriteRawTag(50);
                output.WriteString(Config);
            }
            // Only true is written. False is the default and never appears on the wire, so a merge
            // can't clear the flag through this field.
            if (ManualEnd)
            {
                output.WriteRawTag(56);
                output.WriteBool(ManualEnd);
            }
            if (ImgUrl.Length != 0)
            {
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
                // One tag byte plus the length prefix and the UTF-8 bytes. For example, "abc"
                // gives 1 + 1 + 3 = 5.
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
                // One tag byte and one byte for the bool varint.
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
            // Empty strings and zero numbers in other are treated as absent and never overwrite
            // values already set here. To reset a field, assign it directly.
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
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags, including any field 5 sent by a peer, are kept and
                    // re-emitted by WriteTo.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                    {
                        // A repeated tag overwrites the value, so the last occurrence in the input
                        // wins.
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
