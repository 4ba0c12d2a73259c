/*
 * Carries one product id string, field 1, as a protobuf message. A caller either sets ProductId
 * and then serialises with CalculateSize and WriteTo, or gets an instance from Parser. Parsing
 * goes through MergeFrom(CodedInputStream), which fills ProductId from tag 10 and keeps every
 * other tag in _unknownFields so that data is written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class CPreparePayment : pb::IMessage<CPreparePayment> {
    private static readonly pb::MessageParser<CPreparePayment> _parser = new pb::MessageParser<CPreparePayment>(() => new CPreparePayment());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CPreparePayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in PaymentReflection's message list. The index must match the order of messages
      // in that descriptor, or reflection would report a different message's shape for this class.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CPreparePayment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CPreparePayment(CPreparePayment other) : this() {
      productId_ = other.productId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CPreparePayment Clone() {
      return new CPreparePayment(this);
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter's CheckNotNull throws ArgumentNullException on
    /// null. The Length checks in the methods below can therefore never meet a null.
    /// </summary>
    private string productId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CPreparePayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CPreparePayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductId != other.ProductId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the string's hash only when it is non-empty, so an empty ProductId
      // hashes the same as a fresh instance, just as Equals treats them as equal.
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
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
      if (ProductId.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field number 1 shifted left three bits, combined with wire type
        // 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(ProductId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProductId.Length != 0) {
        // One tag byte plus the length-prefixed string; for "abc" that is 1 + (1 + 3) = 5, the
        // same count WriteTo produces.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CPreparePayment other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging in an instance whose ProductId is "" leaves
      // this one's value in place.
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input or its current length limit is used up, which ends the
      // loop; if tag 10 appears twice, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ProductId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
