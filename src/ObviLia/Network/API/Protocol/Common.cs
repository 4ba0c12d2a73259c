/*
 * Builds the Protocol Buffers file descriptor for the Platform and PlayerType enums and the
 * ClientConfig message, and defines ClientConfig, a message with one string field meant to hold
 * JSON text. CommonReflection decodes an embedded Base64 blob into descriptor bytes once, in its
 * static constructor, and binds the described types to their CLR classes and parser. ClientConfig
 * reads its descriptor back from that result at index 0. It serializes, sizes, merges and parses
 * its single field and omits it when it is empty.
 */
using System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol
{
  /// <summary>
  /// Holds the shared descriptor; its static constructor runs once, before the first member access.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class CommonReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CommonReflection() {
      // The concatenated Base64 text decodes into the serialized descriptor bytes that
      // FromGeneratedCode reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgxjb21tb24ucHJvdG8iHAoMQ2xpZW50Q29uZmlnEgwKBGpzb24YASABKAkq",
            "igEKCFBsYXRmb3JtEhAKDFBMQVRGT1JNX0lPUxAAEhUKEVBMQVRGT1JNX0ZB",
            "Q0VCT09LEAESEwoPUExBVEZPUk1fQU1BWk9OEAISEwoPUExBVEZPUk1fR09P",
            "R0xFEAMSEAoMUExBVEZPUk1fV1A4EAQSGQoVUExBVEZPUk1fVU5JVFlfRURJ",
            "VE9SEAUqVAoKUGxheWVyVHlwZRIVChFQTEFZRVJfVFlQRV9HVUVTVBAAEhgK",
            "FFBMQVlFUl9UWVBFX0ZBQ0VCT09LEAESFQoRUExBWUVSX1RZUEVfRU1BSUwQ",
            "AkJUCiNjb20uZHJhZ29ucGx1cy5uZXR3b3JrLmFwaS5wcm90b2NvbFoJcHJv",
            "dG9jb2xzqgIhRHJhZ29uVTNEU0RLLk5ldHdvcmsuQVBJLlByb3RvY29sYgZw",
            "cm90bzM="));
      // No dependency descriptors are passed; the type info registers the two enum types and
      // ClientConfig with its parser and the property name Json, which must line up with the
      // message's declared field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObviLia.Network.API.Protocol.Platform), typeof(global::ObviLia.Network.API.Protocol.PlayerType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.ClientConfig), global::ObviLia.Network.API.Protocol.ClientConfig.Parser, new[]{ "Json" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClientConfig : pb::IMessage<ClientConfig>
    {
      private static readonly pb::MessageParser<ClientConfig> _parser = new pb::MessageParser<ClientConfig>(() => new ClientConfig());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<ClientConfig> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // ClientConfig is the first and only message type registered in CommonReflection, hence
        // index 0.
        get { return global::ObviLia.Network.API.Protocol.CommonReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ClientConfig() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ClientConfig(ClientConfig other) : this() {
        json_ = other.json_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ClientConfig Clone() {
        return new ClientConfig(this);
      }

      /// <summary>Field number for the "json" field.</summary>
      public const int JsonFieldNumber = 1;
      /// <summary>
      /// Starts as the empty string, so Json is never null; an empty value means unset and is not
      /// written.
      /// </summary>
      private string json_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Json {
        get { return json_; }
        set {
          // Rejects null with an ArgumentNullException instead of storing it, which keeps the
          // Length checks in the other methods from failing.
          json_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as ClientConfig);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(ClientConfig other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String inequality here compares the two values by their characters, not by reference.
        if (Json != other.Json) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (Json.Length != 0) hash ^= Json.GetHashCode();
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
        // Tag 10 is field 1, length-delimited (1 << 3 | 2); for the Json value "{}" the bytes are
        // 0A 02 7B 7D.
        if (Json.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Json);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (Json.Length != 0) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes, which for "{}" is 1 +
          // 2, giving a total of 4 with the tag.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Json);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(ClientConfig other) {
        if (other == null) {
          return;
        }
        // An empty source string is not copied, so a merge never clears existing JSON text.
        if (other.Json.Length != 0) {
          Json = other.Json;
        }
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
              // When the tag repeats, the later text replaces the earlier one.
              Json = input.ReadString();
              break;
            }
          }
        }
      }

    }

    #endregion


}
