/*
 * Defines a request and response pair of Protocol Buffers messages. CGetNewResBundles carries a
 * Platform enum and an unsigned 64-bit Version, and SGetNewResBundles carries a list of
 * BundleResActivity entries. Each message is written by WriteTo, whose byte count CalculateSize
 * computes in advance, and is rebuilt by Parser, which creates an empty instance and fills it
 * through MergeFrom(CodedInputStream). Fields left at zero are omitted on the wire and skipped in
 * hashing, so a default instance encodes to zero bytes. Tags the readers do not recognise are kept
 * in _unknownFields and written back after the known fields, so they survive a read-and-write
 * round trip.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CGetNewResBundles : pb::IMessage<CGetNewResBundles>
    {
        /// <summary>
        /// Shared parser whose factory builds an empty message that parsing then fills through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<CGetNewResBundles> _parser = new pb::MessageParser<CGetNewResBundles>(() => new CGetNewResBundles());
        /// <summary>
        /// Holds wire fields this reader does not recognise; it stays null until the first such
        /// field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CGetNewResBundles> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the seventh message type in BundleActivityReflection's descriptor, so this
          // index must follow the order in which messages are declared there.
          get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CGetNewResBundles() {
        }

        /// <summary>
        /// Copies both scalar fields by value and clones the unknown-field set, so changes to the
        /// copy's unknown fields do not reach the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CGetNewResBundles(CGetNewResBundles other) : this() {
            platform_ = other.platform_;
            version_ = other.version_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CGetNewResBundles Clone() {
            return new CGetNewResBundles(this);
        }

        /// <summary>Field number for the "platform" field.</summary>
        public const int PlatformFieldNumber = 1;
        /// <summary>
        /// Zero is the enum default, and while Platform is zero it is not written, not hashed and
        /// not merged.
        /// </summary>
        private global::ObviLia.Network.API.Protocol.Platform platform_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::ObviLia.Network.API.Protocol.Platform Platform {
          get { return platform_; }
          set {
            platform_ = value;
          }
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 2;
        /// <summary>
        /// Like Platform, a zero Version is treated as unset and left off the wire.
        /// </summary>
        private ulong version_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Version {
          get { return version_; }
          set {
            version_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as CGetNewResBundles);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CGetNewResBundles other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares field by field; the static Equals on the unknown sets treats two null sets as
          // equal and a null set as unequal to a non-null one.
          if (Platform != other.Platform) return false;
          if (Version != other.Version) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // XORs the hashes of the non-default fields into a seed of 1, so instances that Equals
          // treats as equal hash alike; two empty instances both hash to 1.
          int hash = 1;
          if (Platform != 0) hash ^= Platform.GetHashCode();
          if (Version != 0UL) hash ^= Version.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); for a Platform value of 3 the
          // bytes are 08 03.
          if (Platform != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Platform);
          }
          // Tag 16 is field 2 as a varint (2 << 3 | 0); a Version of 300 encodes as 10 AC 02,
          // which is three bytes.
          if (Version != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(Version);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Mirrors WriteTo branch for branch so the size matches the bytes written, and each
          // added 1 is the one-byte tag; with Platform 3 and Version 300 the result is 2 + 3 = 5.
          int size = 0;
          if (Platform != 0) {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CGetNewResBundles other) {
          // A null source is ignored rather than raising an error.
          if (other == null) {
            return;
          }
          // Only non-zero source fields overwrite this one, so a merge cannot reset Platform or
          // Version to zero.
          if (other.Platform != 0) {
            Platform = other.Platform;
          }
          if (other.Version != 0UL) {
            Version = other.Version;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; when a tag repeats,
          // its last occurrence wins.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are stored rather than dropped, so WriteTo can emit them
                // again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The raw integer is cast with no range check, so a number outside the declared
                // Platform members is stored as it is.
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

      /// <summary>
      /// Response message holding a repeated list of BundleResActivity entries under field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class SGetNewResBundles : pb::IMessage<SGetNewResBundles>
      {
        private static readonly pb::MessageParser<SGetNewResBundles> _parser = new pb::MessageParser<SGetNewResBundles>(() => new SGetNewResBundles());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SGetNewResBundles> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Eighth message type in BundleActivityReflection's descriptor, directly after
          // CGetNewResBundles at index 6.
          get { return global::ObviLia.Network.API.Protocol.BundleActivityReflection.Descriptor.MessageTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SGetNewResBundles() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SGetNewResBundles(SGetNewResBundles other) : this() {
          // Cloning gives the copy its own list, so adding or removing entries in one message
          // leaves the other's list unchanged.
          bundleActivities_ = other.bundleActivities_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SGetNewResBundles Clone() {
          return new SGetNewResBundles(this);
        }

        /// <summary>Field number for the "bundle_activities" field.</summary>
        public const int BundleActivitiesFieldNumber = 1;
        /// <summary>
        /// Codec for field 1: each element is written as tag 10 (1 &lt;&lt; 3 | 2,
        /// length-delimited), then its byte length, then its encoded body, and is read back with
        /// BundleResActivity.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.BundleResActivity> _repeated_bundleActivities_codec
            = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.BundleResActivity.Parser);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change its contents in place and
        /// the list reference is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity> bundleActivities_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.BundleResActivity> BundleActivities {
          get { return bundleActivities_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as SGetNewResBundles);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SGetNewResBundles other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The lists match only if they have the same count and equal elements in the same order.
          if(!bundleActivities_.Equals(other.bundleActivities_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is always mixed in, even when the list is empty.
          hash ^= bundleActivities_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty list writes nothing; otherwise the codec writes one tagged, length-prefixed
          // record per element.
          bundleActivities_.WriteTo(output, _repeated_bundleActivities_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          size += bundleActivities_.CalculateSize(_repeated_bundleActivities_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SGetNewResBundles other) {
          if (other == null) {
            return;
          }
          // Appends the source's entries after the existing ones instead of replacing them, so
          // merging the same source twice duplicates its entries.
          bundleActivities_.Add(other.bundleActivities_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag-10 record parses one BundleResActivity and appends it, so records
                // interleaved with other tags still land in the list in the order they arrive.
                bundleActivities_.AddEntriesFrom(input, _repeated_bundleActivities_codec);
                break;
              }
            }
          }
        }

      }
    }
