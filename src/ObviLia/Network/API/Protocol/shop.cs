/*
 * Defines the shop-configuration wire messages and the descriptor metadata that describes them.
 * CGetShopConfig carries a platform and a version, and SGetShopConfig returns a base-configuration
 * string plus a list of ShopSaleConfig entries. ShopReflection builds one file descriptor from
 * embedded bytes, and each message's Descriptor picks its own entry from it by position 0, 1 or 2.
 * Every message uses the same path: CalculateSize and WriteTo serialize it, Parser creates an
 * instance and fills it through MergeFrom(CodedInputStream), and fields equal to their defaults
 * are never written. Tags a message does not recognise are kept in _unknownFields and written back
 * out, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from shop.proto</summary>
  public static class ShopReflection {
    #region Descriptor
    /// <summary>File descriptor for shop.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which runs before any member of ShopReflection is
    /// first used, so Descriptor returns the built descriptor, not null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    
    /// <summary>
    /// Builds the file descriptor once per process. It passes CommonReflection.Descriptor as a
    /// dependency, so that file's descriptor is built first. It also passes one type-info entry per
    /// message, and their order must match the message order inside the descriptor bytes, because
    /// the messages' Descriptor getters index MessageTypes by 0, 1 and 2.
    /// </summary>
    static ShopReflection() {
      // The pieces are joined and Base64-decoded into the serialized descriptor bytes; text that
      // is not valid Base64 makes FromBase64String throw, so initialization of ShopReflection
      // fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpzaG9wLnByb3RvGgxjb21tb24ucHJvdG8iqwIKDlNob3BTYWxlQ29uZmln",
            "EhQKDHNob3BfaXRlbV9pZBgBIAEoDRIYChBzaG9wX3NhbGVfaW5zX2lkGAIg",
            "ASgJEhYKDnNob3Bfc2FsZV90eXBlGAMgASgJEhcKD3Nob3Bfc2FsZV9kYXRh",
            "MRgEIAEoBRIXCg9zaG9wX3NhbGVfZGF0YTIYBSABKAUSFwoPc2hvcF9zYWxl",
            "X2RhdGEzGAYgASgFEhIKCnN0YXJ0X3RpbWUYByABKAQSEAoIZW5kX3RpbWUY",
            "CCABKAQSEgoKbWFudWFsX2VuZBgJIAEoCBIVCg1kaXNwbGF5X3N0eWxlGAog",
            "ASgFEhEKCW9wZW5fdHlwZRgLIAEoCRISCgpvcGVuX3BhcmFtGAwgASgJEg4K",
            "BmNvbmZpZxgNIAEoCSI+Cg5DR2V0U2hvcENvbmZpZxIbCghwbGF0Zm9ybRgB",
            "IAEoDjIJLlBsYXRmb3JtEg8KB3ZlcnNpb24YAiABKAQiVwoOU0dldFNob3BD",
            "b25maWcSGQoRc2hvcF9iYXNlX2NvbmZpZ3MYASABKAkSKgoRc2hvcF9zYWxl",
            "X2NvbmZpZ3MYAiADKAsyDy5TaG9wU2FsZUNvbmZpZ0JUCiNjb20uZHJhZ29u",
            "cGx1cy5uZXR3b3JrLmFwaS5wcm90b2NvbFoJcHJvdG9jb2xzqgIhRHJhZ29u",
            "VTNEU0RLLk5ldHdvcmsuQVBJLlByb3RvY29sYgZwcm90bzM="));
      // Each string array lists the CLR property names in the same order as that message's fields,
      // and each Parser is supplied so reflection can create instances of the matching type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObviLia.Network.API.Protocol.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.ShopSaleConfig), global::ObviLia.Network.API.Protocol.ShopSaleConfig.Parser, new[]{ "ShopItemId", "ShopSaleInsId", "ShopSaleType", "ShopSaleData1", "ShopSaleData2", "ShopSaleData3", "StartTime", "EndTime", "ManualEnd", "DisplayStyle", "OpenType", "OpenParam", "Config" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CGetShopConfig), global::ObviLia.Network.API.Protocol.CGetShopConfig.Parser, new[]{ "Platform", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SGetShopConfig), global::ObviLia.Network.API.Protocol.SGetShopConfig.Parser, new[]{ "ShopBaseConfigs", "ShopSaleConfigs" }, null, null, null)
          }));
    }
    #endregion
    
  }
  #region Messages
  /// <summary>
  /// One shop sale entry with thirteen singular scalar and string fields. A field equal to its
  /// default (zero, empty string or false) is skipped when writing, hashing and merging, so after a
  /// round trip a default value and a missing field look the same.
  /// </summary>
  public sealed class ShopSaleConfig : pb::IMessage<ShopSaleConfig> {
    /// <summary>
    /// The factory lambda gives every parse a fresh, empty ShopSaleConfig, which is then filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ShopSaleConfig> _parser = new pb::MessageParser<ShopSaleConfig>(() => new ShopSaleConfig());
    /// <summary>
    /// Stays null until a tag with no case in MergeFrom(CodedInputStream) is read; WriteTo and
    /// CalculateSize include whatever it holds.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShopSaleConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in ShopReflection's descriptor bytes and to
      // the first type-info entry; reordering either breaks the link.
      get { return global::ObviLia.Network.API.Protocol.ShopReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopSaleConfig() {
    }

    /// <summary>
    /// Every field is a value type or an immutable string, so plain assignment gives an independent
    /// copy; the unknown-field set is cloned so the copy and the original do not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopSaleConfig(ShopSaleConfig other) : this() {
      shopItemId_ = other.shopItemId_;
      shopSaleInsId_ = other.shopSaleInsId_;
      shopSaleType_ = other.shopSaleType_;
      shopSaleData1_ = other.shopSaleData1_;
      shopSaleData2_ = other.shopSaleData2_;
      shopSaleData3_ = other.shopSaleData3_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      manualEnd_ = other.manualEnd_;
      displayStyle_ = other.displayStyle_;
      openType_ = other.openType_;
      openParam_ = other.openParam_;
      config_ = other.config_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopSaleConfig Clone() {
      return new ShopSaleConfig(this);
    }

    /// <summary>Field number for the "shop_item_id" field.</summary>
    public const int ShopItemIdFieldNumber = 1;
    private uint shopItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShopItemId {
      get { return shopItemId_; }
      set {
        shopItemId_ = value;
      }
    }

    /// <summary>Field number for the "shop_sale_ins_id" field.</summary>
    public const int ShopSaleInsIdFieldNumber = 2;
    /// <summary>
    /// String fields start as "" and the setter rejects null through CheckNotNull, so they are
    /// never null; the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom rely on
    /// that.
    /// </summary>
    private string shopSaleInsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopSaleInsId {
      get { return shopSaleInsId_; }
      set {
        shopSaleInsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shop_sale_type" field.</summary>
    public const int ShopSaleTypeFieldNumber = 3;
    private string shopSaleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopSaleType {
      get { return shopSaleType_; }
      set {
        shopSaleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shop_sale_data1" field.</summary>
    public const int ShopSaleData1FieldNumber = 4;
    private int shopSaleData1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShopSaleData1 {
      get { return shopSaleData1_; }
      set {
        shopSaleData1_ = value;
      }
    }

    /// <summary>Field number for the "shop_sale_data2" field.</summary>
    public const int ShopSaleData2FieldNumber = 5;
    private int shopSaleData2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShopSaleData2 {
      get { return shopSaleData2_; }
      set {
        shopSaleData2_ = value;
      }
    }

    /// <summary>Field number for the "shop_sale_data3" field.</summary>
    public const int ShopSaleData3FieldNumber = 6;
    private int shopSaleData3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShopSaleData3 {
      get { return shopSaleData3_; }
      set {
        shopSaleData3_ = value;
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 7;
    private ulong startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 8;
    private ulong endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "manual_end" field.</summary>
    public const int ManualEndFieldNumber = 9;
    private bool manualEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManualEnd {
      get { return manualEnd_; }
      set {
        manualEnd_ = value;
      }
    }

    /// <summary>Field number for the "display_style" field.</summary>
    public const int DisplayStyleFieldNumber = 10;
    private int displayStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DisplayStyle {
      get { return displayStyle_; }
      set {
        displayStyle_ = value;
      }
    }

    /// <summary>Field number for the "open_type" field.</summary>
    public const int OpenTypeFieldNumber = 11;
    private string openType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenType {
      get { return openType_; }
      set {
        openType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open_param" field.</summary>
    public const int OpenParamFieldNumber = 12;
    private string openParam_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenParam {
      get { return openParam_; }
      set {
        openParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 13;
    private string config_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Config {
      get { return config_; }
      set {
        config_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShopSaleConfig);
    }

    /// <summary>
    /// Compares every field with ==, so strings are compared by ordinal value. The unknown-field
    /// sets are compared last, so two messages with equal known fields but different unrecognised
    /// data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopSaleConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopItemId != other.ShopItemId) return false;
      if (ShopSaleInsId != other.ShopSaleInsId) return false;
      if (ShopSaleType != other.ShopSaleType) return false;
      if (ShopSaleData1 != other.ShopSaleData1) return false;
      if (ShopSaleData2 != other.ShopSaleData2) return false;
      if (ShopSaleData3 != other.ShopSaleData3) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (ManualEnd != other.ManualEnd) return false;
      if (DisplayStyle != other.DisplayStyle) return false;
      if (OpenType != other.OpenType) return false;
      if (OpenParam != other.OpenParam) return false;
      if (Config != other.Config) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so two equal
    /// messages always give the same hash. An all-default message with no unknown fields hashes to
    /// 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShopItemId != 0) hash ^= ShopItemId.GetHashCode();
      if (ShopSaleInsId.Length != 0) hash ^= ShopSaleInsId.GetHashCode();
      if (ShopSaleType.Length != 0) hash ^= ShopSaleType.GetHashCode();
      if (ShopSaleData1 != 0) hash ^= ShopSaleData1.GetHashCode();
      if (ShopSaleData2 != 0) hash ^= ShopSaleData2.GetHashCode();
      if (ShopSaleData3 != 0) hash ^= ShopSaleData3.GetHashCode();
      if (StartTime != 0UL) hash ^= StartTime.GetHashCode();
      if (EndTime != 0UL) hash ^= EndTime.GetHashCode();
      if (ManualEnd != false) hash ^= ManualEnd.GetHashCode();
      if (DisplayStyle != 0) hash ^= DisplayStyle.GetHashCode();
      if (OpenType.Length != 0) hash ^= OpenType.GetHashCode();
      if (OpenParam.Length != 0) hash ^= OpenParam.GetHashCode();
      if (Config.Length != 0) hash ^= Config.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type. For example, 8 = 1&lt;&lt;3|0 is a
    /// varint for ShopItemId, 18 = 2&lt;&lt;3|2 is a length-delimited string for ShopSaleInsId, and
    /// 106 = 13&lt;&lt;3|2 is for Config. Fields are written in ascending field-number order, and
    /// defaults are omitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShopItemId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ShopItemId);
      }
      if (ShopSaleInsId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ShopSaleInsId);
      }
      if (ShopSaleType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ShopSaleType);
      }
      // A negative int32 is sign-extended to 64 bits before varint encoding, so a value such as -1
      // takes 10 bytes after its tag. ComputeInt32Size returns the same 10, which keeps
      // CalculateSize consistent with this.
      if (ShopSaleData1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ShopSaleData1);
      }
      if (ShopSaleData2 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ShopSaleData2);
      }
      if (ShopSaleData3 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ShopSaleData3);
      }
      if (StartTime != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(StartTime);
      }
      if (EndTime != 0UL) {
        output.WriteRawTag(64);
        output.WriteUInt64(EndTime);
      }
      if (ManualEnd != false) {
        output.WriteRawTag(72);
        output.WriteBool(ManualEnd);
      }
      if (DisplayStyle != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(DisplayStyle);
      }
      if (OpenType.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(OpenType);
      }
      if (OpenParam.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(OpenParam);
      }
      if (Config.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Config);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because callers size buffers from it. Each "1 +"
    /// counts the tag byte; one byte is enough because every tag here is below 128. For example,
    /// ShopItemId = 300 needs a 2-byte varint, so 1 + 2 = 3, and ShopSaleInsId = "abc" adds 1 + (1
    /// length byte + 3) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShopItemId);
      }
      if (ShopSaleInsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopSaleInsId);
      }
      if (ShopSaleType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopSaleType);
      }
      if (ShopSaleData1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShopSaleData1);
      }
      if (ShopSaleData2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShopSaleData2);
      }
      if (ShopSaleData3 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShopSaleData3);
      }
      if (StartTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (EndTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
      }
      if (ManualEnd != false) {
        // One tag byte plus one byte for the bool value, which is written only when true.
        size += 1 + 1;
      }
      if (DisplayStyle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayStyle);
      }
      if (OpenType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenType);
      }
      if (OpenParam.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenParam);
      }
      if (Config.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Config);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields of other that are not at their defaults, so merging can never reset a
    /// field here to zero, "" or false. A null other leaves this message unchanged, and the unknown
    /// fields of both messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopSaleConfig other) {
      if (other == null) {
        return;
      }
      if (other.ShopItemId != 0) {
        ShopItemId = other.ShopItemId;
      }
      if (other.ShopSaleInsId.Length != 0) {
        ShopSaleInsId = other.ShopSaleInsId;
      }
      if (other.ShopSaleType.Length != 0) {
        ShopSaleType = other.ShopSaleType;
      }
      if (other.ShopSaleData1 != 0) {
        ShopSaleData1 = other.ShopSaleData1;
      }
      if (other.ShopSaleData2 != 0) {
        ShopSaleData2 = other.ShopSaleData2;
      }
      if (other.ShopSaleData3 != 0) {
        ShopSaleData3 = other.ShopSaleData3;
      }
      if (other.StartTime != 0UL) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0UL) {
        EndTime = other.EndTime;
      }
      if (other.ManualEnd != false) {
        ManualEnd = other.ManualEnd;
      }
      if (other.DisplayStyle != 0) {
        DisplayStyle = other.DisplayStyle;
      }
      if (other.OpenType.Length != 0) {
        OpenType = other.OpenType;
      }
      if (other.OpenParam.Length != 0) {
        OpenParam = other.OpenParam;
      }
      if (other.Config.Length != 0) {
        Config = other.Config;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of this message's input. If a field occurs
    /// more than once, the setter runs again and the last value wins. A known field number that
    /// arrives with an unexpected wire type gives a different tag (field 1 as wire type 2 is 10,
    /// not 8), so it falls to the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom also consumes the field's value, so the next ReadTag starts at a real
            // tag. The default label comes first, but case order does not affect which branch
            // runs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ShopItemId = input.ReadUInt32();
            break;
          }
          case 18: {
            ShopSaleInsId = input.ReadString();
            break;
          }
          case 26: {
            ShopSaleType = input.ReadString();
            break;
          }
          case 32: {
            ShopSaleData1 = input.ReadInt32();
            break;
          }
          case 40: {
            ShopSaleData2 = input.ReadInt32();
            break;
          }
          case 48: {
            ShopSaleData3 = input.ReadInt32();
            break;
          }
          case 56: {
            StartTime = input.ReadUInt64();
            break;
          }
          case 64: {
            EndTime = input.ReadUInt64();
            break;
          }
          case 72: {
            ManualEnd = input.ReadBool();
            break;
          }
          case 80: {
            DisplayStyle = input.ReadInt32();
            break;
          }
          case 90: {
            OpenType = input.ReadString();
            break;
          }
          case 98: {
            OpenParam = input.ReadString();
            break;
          }
          case 106: {
            Config = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Shop-configuration request holding a platform enum and an unsigned 64-bit version.
  /// </summary>
  public sealed class CGetShopConfig : pb::IMessage<CGetShopConfig> {
    private static readonly pb::MessageParser<CGetShopConfig> _parser = new pb::MessageParser<CGetShopConfig>(() => new CGetShopConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CGetShopConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ObviLia.Network.API.Protocol.ShopReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetShopConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetShopConfig(CGetShopConfig other) : this() {
      platform_ = other.platform_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CGetShopConfig Clone() {
      return new CGetShopConfig(this);
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 1;
    /// <summary>
    /// Platform.Ios is this field's default. A request with Platform = Ios writes no platform
    /// field, adds nothing to the hash, and never overwrites another value during MergeFrom.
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
      return Equals(other as CGetShopConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CGetShopConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Platform != other.Platform) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a platform other than Ios changes the hash, which matches Equals treating Ios as the
      // default.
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

    /// <summary>
    /// Tag 8 = 1&lt;&lt;3|0 carries the platform as its integer enum value, and tag 16 =
    /// 2&lt;&lt;3|0 carries Version as a varint. Both are skipped at their defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Platform != global::ObviLia.Network.API.Protocol.Platform.Ios) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Platform);
      }
      if (Version != 0UL) {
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

    /// <summary>
    /// Because Ios is treated as unset, merging a request whose platform is Ios keeps whatever
    /// platform this instance already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CGetShopConfig other) {
      if (other == null) {
        return;
      }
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
            // The integer is cast straight to Platform. A number with no named member is stored as
            // that raw value rather than rejected, and it is written back unchanged by WriteTo.
            platform_ = (global::ObviLia.Network.API.Protocol.Platform) input.ReadEnum();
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

  #endregion
  
}

#endregion Designer generated code

namespace ObviLia.Network.API.Protocol {

  public sealed partial class SGetShopConfig : pb::IMessage<SGetShopConfig>
  {
    /// <summary>
    /// Shop-configuration response: a ShopBaseConfigs string and a repeated list of ShopSaleConfig
    /// entries. The list field is created with the object and has no setter, so callers change its
    /// contents and never replace it.
    /// </summary>
    private static readonly pb::MessageParser<SGetShopConfig> _parser = new pb::MessageParser<SGetShopConfig>(() => new SGetShopConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SGetShopConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ObviLia.Network.API.Protocol.ShopReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetShopConfig() {
      // OnConstruction has no effect unless another part of this partial class implements it; it
      // runs before the copy constructor's body too, since that chains to this constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetShopConfig(SGetShopConfig other) : this() {
      shopBaseConfigs_ = other.shopBaseConfigs_;
      // The list is cloned, so adding to or removing from the copy's ShopSaleConfigs does not
      // change the original's list.
      shopSaleConfigs_ = other.shopSaleConfigs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SGetShopConfig Clone() {
      return new SGetShopConfig(this);
    }

    /// <summary>Field number for the "shop_base_configs" field.</summary>
    public const int ShopBaseConfigsFieldNumber = 1;
    private string shopBaseConfigs_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopBaseConfigs {
      get { return shopBaseConfigs_; }
      set {
        shopBaseConfigs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shop_sale_configs" field.</summary>
    public const int ShopSaleConfigsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2&lt;&lt;3|2. Each list element is written as its own tag, then a length, then the
    /// element's message bytes, and parsed back through ShopSaleConfig.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.ShopSaleConfig> _repeated_shopSaleConfigs_codec
        = pb::FieldCodec.ForMessage(18, global::ObviLia.Network.API.Protocol.ShopSaleConfig.Parser);
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.ShopSaleConfig> shopSaleConfigs_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.ShopSaleConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.ShopSaleConfig> ShopSaleConfigs {
      get { return shopSaleConfigs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SGetShopConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SGetShopConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopBaseConfigs != other.ShopBaseConfigs) return false;
      // The RepeatedField comparison requires the same count and equal elements in the same order,
      // so the same entries in another order make the messages unequal.
      if(!shopSaleConfigs_.Equals(other.shopSaleConfigs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShopBaseConfigs.Length != 0) hash ^= ShopBaseConfigs.GetHashCode();
      // The list hash is always included, even for an empty list, unlike the default-skipping rule
      // used for the string field.
      hash ^= shopSaleConfigs_.GetHashCode();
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
      if (ShopBaseConfigs.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShopBaseConfigs);
      }
      // An empty list writes nothing; otherwise entries are written in list order after the
      // base-config string.
      shopSaleConfigs_.WriteTo(output, _repeated_shopSaleConfigs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopBaseConfigs.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopBaseConfigs);
      }
      // Adds a tag byte, a length prefix and the message size for each element, matching what the
      // WriteTo call on the list produces.
      size += shopSaleConfigs_.CalculateSize(_repeated_shopSaleConfigs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SGetShopConfig other) {
      if (other == null) {
        return;
      }
      if (other.ShopBaseConfigs.Length != 0) {
        ShopBaseConfigs = other.ShopBaseConfigs;
      }
      // Entries are appended, not replaced. Merging a response with 3 entries into one with 2
      // leaves 5, and merging the same source twice repeats its entries.
      shopSaleConfigs_.Add(other.shopSaleConfigs_);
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
            // Tag 10 = 1<<3|2, a length-delimited string; a later occurrence replaces an earlier
            // one.
            ShopBaseConfigs = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends entries in arrival order, so elements split across
            // separate parts of the input all end up in one list.
            shopSaleConfigs_.AddEntriesFrom(input, _repeated_shopSaleConfigs_codec);
            break;
          }
        }
      }
    }

  }

}
