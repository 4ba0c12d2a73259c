/*
 * Defines two protobuf wire messages for the Google.Protobuf runtime. CSendEvents carries a list
 * of BiEvent messages and an unsigned SentAt value; SSendEvents declares no fields at all. Each
 * class fills itself from a CodedInputStream tag by tag in MergeFrom, writes itself back with
 * WriteTo, and reports its encoded length with CalculateSize, which has to match WriteTo byte for
 * byte. Fields the reader does not recognise are kept in an UnknownFieldSet so they survive a
 * parse and re-serialise round trip. Each class finds its schema descriptor by position in
 * BiReflection's message list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol
{
    /// <summary>
    /// A default value is left off the wire, so a SentAt of zero is never written, hashed or
    /// merged, and reads the same as an absent SentAt; the event list is never null and starts
    /// empty.
    /// </summary>
    public sealed class CSendEvents : pb::IMessage<CSendEvents>, pb::IMessage, global::System.IEquatable<CSendEvents>, pb::IDeepCloneable<CSendEvents>
    {
        /// <summary>
        /// One parser is shared by every caller; its factory makes an empty CSendEvents, which
        /// MergeFrom then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<CSendEvents> _parser = new pb::MessageParser<CSendEvents>(() => new CSendEvents());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<CSendEvents> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 2 is this message's position in BiReflection's descriptor; if the message
            // order there changes, this index must change with it or the class is bound to the
            // wrong schema.
            get { return BiReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // The interface property returns the same static descriptor, so reflection through
            // IMessage and through the class agree.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CSendEvents()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CSendEvents(CSendEvents other) : this()
        {
            // Cloning the list gives the copy its own RepeatedField, so adding events to one
            // message does not change the other.
            biEvents_ = other.biEvents_.Clone();
            sentAt_ = other.sentAt_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CSendEvents Clone()
        {
            // Clone goes through the copy constructor, so it copies exactly what that constructor
            // copies, including unknown fields.
            return new CSendEvents(this);
        }

        public const int BiEventsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2): each BiEvent is written as its
        /// own length-prefixed record under that tag, and BiEvent.Parser rebuilds it on read.
        /// </summary>
        private static readonly pb::FieldCodec<BiEvent> _repeated_biEvents_codec
            = pb::FieldCodec.ForMessage(10, BiEvent.Parser);
        private readonly pbc::RepeatedField<BiEvent> biEvents_ = new pbc::RepeatedField<BiEvent>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<BiEvent> BiEvents
        {
            get { return biEvents_; }
        }

        public const int SentAtFieldNumber = 2;
        private ulong sentAt_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ulong SentAt
        {
            get { return sentAt_; }
            set { sentAt_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns any object that is not a CSendEvents into null, and the typed
            // overload returns false for null.
            return Equals(other as CSendEvents);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(CSendEvents other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // RepeatedField equality compares the counts and then each element in order, so the
            // same events in a different order make the messages unequal.
            if (!biEvents_.Equals(other.biEvents_)) return false;
            if (SentAt != other.SentAt) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= biEvents_.GetHashCode();
            // A zero SentAt is skipped so it adds nothing to the hash, the same as an absent
            // field; this keeps the hash in step with Equals.
            if (SentAt != 0UL) hash ^= SentAt.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Renders the message through JsonFormatter's diagnostic form for logging and
            // debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // An empty list writes no bytes; otherwise every event is written before SentAt, which
            // keeps the fields in ascending field-number order.
            biEvents_.WriteTo(output, _repeated_biEvents_codec);
            if (SentAt != 0UL)
            {
                // 16 = 2 << 3 | 0, field 2 as a varint.
                output.WriteRawTag(16);
                output.WriteUInt64(SentAt);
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
            size += biEvents_.CalculateSize(_repeated_biEvents_codec);
            if (SentAt != 0UL)
            {
                // The 1 is the single tag byte for 16, and the varint takes 1 to 10 bytes. For
                // example, a SentAt of 300 needs 2 varint bytes, so this adds 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SentAt);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(CSendEvents other)
        {
            // Merging null does nothing and is not an error.
            if (other == null)
            {
                return;
            }
            // Events from other are appended after the existing ones, not put in their place;
            // SentAt is replaced only when other's value is non-zero.
            biEvents_.Add(other.biEvents_);
            if (other.SentAt != 0UL)
            {
                SentAt = other.SentAt;
            }
            // The two unknown field sets are combined, so the unrecognised data from both messages
            // is written out later.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. If SentAt appears
            // twice, the last value wins, while each tag-10 record adds one more event.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed here, including a known field number sent with
                        // another wire type, is read and kept as an unknown field; WriteTo writes
                        // it out again after the known fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                    {
                        biEvents_.AddEntriesFrom(input, _repeated_biEvents_codec);
                        break;
                    }
                    case 16:
                    {
                        SentAt = input.ReadUInt64();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// SSendEvents declares no fields, so its whole content on the wire is whatever unknown fields
    /// it was parsed or merged with; a new instance encodes to zero bytes.
    /// </summary>
    public sealed class SSendEvents : pb::IMessage<SSendEvents>, pb::IMessage, global::System.IEquatable<SSendEvents>, pb::IDeepCloneable<SSendEvents>
    {
        private static readonly pb::MessageParser<SSendEvents> _parser = new pb::MessageParser<SSendEvents>(() => new SSendEvents());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SSendEvents> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 3 in BiReflection's message list.
            get { return BiReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SSendEvents()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SSendEvents(SSendEvents other) : this()
        {
            // Only the unknown field set needs copying, because there is no declared field.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SSendEvents Clone()
        {
            return new SSendEvents(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SSendEvents);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SSendEvents other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Two instances are equal exactly when their unknown field sets are equal; two new
            // instances, whose sets are both null, compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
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
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SSendEvents other)
        {
            if (other == null)
            {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Every tag goes into the unknown field set, because there is no known field to match
            // it against.
            while (input.ReadTag() != 0)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }
}
