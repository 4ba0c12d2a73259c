/*
 * Defines the payment protocol messages. These are a Payment record of nineteen fields with a
 * PaymentStatus enum, and request and reply messages that carry payment ids, receipts, product
 * ids, one Payment, a list of Payments or a list of SubscriptionResult entries. The messages share
 * one protobuf pattern: properties over private fields with default values, Equals and GetHashCode
 * over all fields, CalculateSize and WriteTo that skip fields at their defaults, and two MergeFrom
 * overloads. One overload copies non-default values from another instance, and the other parses a
 * CodedInputStream tag by tag. Messages holding a Payment create it lazily and merge into it
 * instead of replacing it, and tags that match no case are kept in _unknownFields and written back
 * out. Descriptors are found by position in PaymentReflection, or for SubscriptionResult in its
 * parent's nested types, so those positions must match the descriptor's order.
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
  public sealed partial class Payment : pb::IMessage<Payment> {
    /// <summary>
    /// One parser instance for the type. Its factory yields an empty Payment, which the parser then
    /// fills through MergeFrom. SListUnfulfilledPayments builds its repeated-field codec from this
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<Payment> _parser = new pb::MessageParser<Payment>(() => new Payment());
    /// <summary>
    /// Holds fields whose tags match no case in the parser. It stays null until such a field is
    /// read or merged in, which is why every method checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Payment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in PaymentReflection's message list. This index, and the indices 1 to 14 used
      // by the sibling messages, must follow the order in which the descriptor lists its messages.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The strings and the ByteString are immutable, so assigning
    /// them leaves the copy independent of the original; only the unknown-field set is cloned
    /// separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment(Payment other) : this() {
      paymentId_ = other.paymentId_;
      transactionId_ = other.transactionId_;
      platform_ = other.platform_;
      playerId_ = other.playerId_;
      deviceId_ = other.deviceId_;
      facebookId_ = other.facebookId_;
      productId_ = other.productId_;
      productType_ = other.productType_;
      productCount_ = other.productCount_;
      priceUS_ = other.priceUS_;
      ip_ = other.ip_;
      status_ = other.status_;
      isTest_ = other.isTest_;
      purchaseToken_ = other.purchaseToken_;
      isDuplicate_ = other.isDuplicate_;
      originalTransactionId_ = other.originalTransactionId_;
      isoCurrencyCode_ = other.isoCurrencyCode_;
      localizedPrice_ = other.localizedPrice_;
      extraInfo_ = other.extraInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Payment Clone() {
      return new Payment(this);
    }

    /// <summary>Field number for the "payment_id" field.</summary>
    public const int PaymentIdFieldNumber = 1;
    /// <summary>
    /// Every string field in this class starts as "" and its setter runs CheckNotNull, which throws
    /// ArgumentNullException on null. Later Length checks in hashing, writing, sizing and merging
    /// rely on that non-null value.
    /// </summary>
    private string paymentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentId {
      get { return paymentId_; }
      set {
        paymentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 2;
    private string transactionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 3;
    /// <summary>
    /// Enum field 3. The zero value counts as unset, so it is not written, not hashed, and on merge
    /// it cannot override a value already held here.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Platform platform_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 4;
    /// <summary>
    /// Field 4, an unsigned 64-bit value written as a varint. Zero is the unset value and is
    /// skipped on write, in the hash and on merge.
    /// </summary>
    private ulong playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "device_id" field.</summary>
    public const int DeviceIdFieldNumber = 5;
    private string deviceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "facebook_id" field.</summary>
    public const int FacebookIdFieldNumber = 6;
    private string facebookId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FacebookId {
      get { return facebookId_; }
      set {
        facebookId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 7;
    private string productId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_type" field.</summary>
    public const int ProductTypeFieldNumber = 8;
    private string productType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductType {
      get { return productType_; }
      set {
        productType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_count" field.</summary>
    public const int ProductCountFieldNumber = 9;
    /// <summary>
    /// ProductCount and PriceUS are held as text, not numbers. Nothing in this class checks their
    /// format, and "" is their unset value.
    /// </summary>
    private string productCount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductCount {
      get { return productCount_; }
      set {
        productCount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "price_US" field.</summary>
    public const int PriceUSFieldNumber = 10;
    private string priceUS_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PriceUS {
      get { return priceUS_; }
      set {
        priceUS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ip" field.</summary>
    public const int IpFieldNumber = 11;
    private string ip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    /// <summary>
    /// Defaults to 0, which is PaymentStatus.Prepared, so a Payment whose Status was never set or
    /// read reports Prepared.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Payment.Types.PaymentStatus status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Payment.Types.PaymentStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "is_test" field.</summary>
    public const int IsTestFieldNumber = 13;
    /// <summary>
    /// Boolean fields treat false as unset: a false IsTest is not written, so a reader cannot tell
    /// an explicit false from an absent field.
    /// </summary>
    private bool isTest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTest {
      get { return isTest_; }
      set {
        isTest_ = value;
      }
    }

    /// <summary>Field number for the "purchase_token" field.</summary>
    public const int PurchaseTokenFieldNumber = 14;
    private string purchaseToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PurchaseToken {
      get { return purchaseToken_; }
      set {
        purchaseToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_duplicate" field.</summary>
    public const int IsDuplicateFieldNumber = 15;
    private bool isDuplicate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDuplicate {
      get { return isDuplicate_; }
      set {
        isDuplicate_ = value;
      }
    }

    /// <summary>Field number for the "original_transaction_id" field.</summary>
    public const int OriginalTransactionIdFieldNumber = 16;
    /// <summary>
    /// Field 16 and above need a two-byte tag on the wire. That is why the size of this field and
    /// the ones after it adds 2 for the tag instead of 1.
    /// </summary>
    private string originalTransactionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalTransactionId {
      get { return originalTransactionId_; }
      set {
        originalTransactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iso_currency_code" field.</summary>
    public const int IsoCurrencyCodeFieldNumber = 17;
    private string isoCurrencyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsoCurrencyCode {
      get { return isoCurrencyCode_; }
      set {
        isoCurrencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "localized_price" field.</summary>
    public const int LocalizedPriceFieldNumber = 19;
    /// <summary>
    /// This field is numbered 19, and the parser has no case for field 18. A field 18 arriving on
    /// the wire therefore lands in _unknownFields and is written back out from there.
    /// </summary>
    private string localizedPrice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocalizedPrice {
      get { return localizedPrice_; }
      set {
        localizedPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra_info" field.</summary>
    public const int ExtraInfoFieldNumber = 20;
    /// <summary>
    /// Raw bytes rather than text. It defaults to ByteString.Empty and, like the strings, its
    /// setter refuses null, so ExtraInfo.Length is always readable.
    /// </summary>
    private pb::ByteString extraInfo_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ExtraInfo {
      get { return extraInfo_; }
      set {
        extraInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns any object that is not a Payment, and null itself, into null, and the
    /// typed overload answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Payment);
    }

    /// <summary>
    /// Compares field values in declaration order and stops at the first difference. Strings
    /// compare by ordinal content, ExtraInfo through ByteString's content equality, and the
    /// unknown-field sets must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Payment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PaymentId != other.PaymentId) return false;
      if (TransactionId != other.TransactionId) return false;
      if (Platform != other.Platform) return false;
      if (PlayerId != other.PlayerId) return false;
      if (DeviceId != other.DeviceId) return false;
      if (FacebookId != other.FacebookId) return false;
      if (ProductId != other.ProductId) return false;
      if (ProductType != other.ProductType) return false;
      if (ProductCount != other.ProductCount) return false;
      if (PriceUS != other.PriceUS) return false;
      if (Ip != other.Ip) return false;
      if (Status != other.Status) return false;
      if (IsTest != other.IsTest) return false;
      if (PurchaseToken != other.PurchaseToken) return false;
      if (IsDuplicate != other.IsDuplicate) return false;
      if (OriginalTransactionId != other.OriginalTransactionId) return false;
      if (IsoCurrencyCode != other.IsoCurrencyCode) return false;
      if (LocalizedPrice != other.LocalizedPrice) return false;
      if (ExtraInfo != other.ExtraInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, then the
    /// unknown fields. A field at its default adds nothing, so it hashes like an unset field, which
    /// is also how Equals sees it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PaymentId.Length != 0) hash ^= PaymentId.GetHashCode();
      if (TransactionId.Length != 0) hash ^= TransactionId.GetHashCode();
      if (Platform != 0) hash ^= Platform.GetHashCode();
      if (PlayerId != 0UL) hash ^= PlayerId.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (FacebookId.Length != 0) hash ^= FacebookId.GetHashCode();
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      if (ProductType.Length != 0) hash ^= ProductType.GetHashCode();
      if (ProductCount.Length != 0) hash ^= ProductCount.GetHashCode();
      if (PriceUS.Length != 0) hash ^= PriceUS.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (IsTest != false) hash ^= IsTest.GetHashCode();
      if (PurchaseToken.Length != 0) hash ^= PurchaseToken.GetHashCode();
      if (IsDuplicate != false) hash ^= IsDuplicate.GetHashCode();
      if (OriginalTransactionId.Length != 0) hash ^= OriginalTransactionId.GetHashCode();
      if (IsoCurrencyCode.Length != 0) hash ^= IsoCurrencyCode.GetHashCode();
      if (LocalizedPrice.Length != 0) hash ^= LocalizedPrice.GetHashCode();
      if (ExtraInfo.Length != 0) hash ^= ExtraInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns fixed text instead of the field values, so logging a Payment through ToString shows
    /// none of its contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    /// <summary>
    /// Writes fields in ascending field number, each as a precomputed tag followed by its value,
    /// and skips any field at its default. CalculateSize has to mirror every branch here, or
    /// buffers sized from it will not fit the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PaymentId.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1, length-delimited. The other one-byte string tags follow
        // the same formula: 18 for field 2, 42 for field 5, 50 for field 6, and so on.
        output.WriteRawTag(10);
        output.WriteString(PaymentId);
      }
      if (TransactionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TransactionId);
      }
      if (Platform != 0) {
        // Tag 24 = (3 << 3) | 0: field 3 as a varint. The enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Platform);
      }
      if (PlayerId != 0UL) {
        // Tag 32 = (4 << 3) | 0, a varint. For example, PlayerId 300 takes two value bytes.
        output.WriteRawTag(32);
        output.WriteUInt64(PlayerId);
      }
      if (DeviceId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DeviceId);
      }
      if (FacebookId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FacebookId);
      }
      if (ProductId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ProductId);
      }
      if (ProductType.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ProductType);
      }
      if (ProductCount.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ProductCount);
      }
      if (PriceUS.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PriceUS);
      }
      if (Ip.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Ip);
      }
      if (Status != 0) {
        // Tag 96 = (12 << 3) | 0, the status enum as a varint.
        output.WriteRawTag(96);
        output.WriteEnum((int) Status);
      }
      if (IsTest != false) {
        // Tag 104 = (13 << 3) | 0. A true bool is written as the single byte 1.
        output.WriteRawTag(104);
        output.WriteBool(IsTest);
      }
      if (PurchaseToken.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PurchaseToken);
      }
      if (IsDuplicate != false) {
        // Tag 120 = (15 << 3) | 0, the last tag in this message that fits in one byte.
        output.WriteRawTag(120);
        output.WriteBool(IsDuplicate);
      }
      if (OriginalTransactionId.Length != 0) {
        // Field 16's tag is (16 << 3) | 2 = 130, which exceeds 127, so its varint takes two bytes.
        // The first byte, 130, holds the low seven bits (2) with the continuation bit set, and the
        // second byte is 1.
        output.WriteRawTag(130, 1);
        output.WriteString(OriginalTransactionId);
      }
      if (IsoCurrencyCode.Length != 0) {
        // Field 17: (17 << 3) | 2 = 138, sent as the two bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(IsoCurrencyCode);
      }
      if (LocalizedPrice.Length != 0) {
        // Field 19: (19 << 3) | 2 = 154, sent as 154 and 1.
        output.WriteRawTag(154, 1);
        output.WriteString(LocalizedPrice);
      }
      if (ExtraInfo.Length != 0) {
        // Field 20: (20 << 3) | 2 = 162, sent as 162 and 1. WriteBytes then emits the length and
        // the raw content.
        output.WriteRawTag(162, 1);
        output.WriteBytes(ExtraInfo);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field. A Payment parsed and written out again
        // therefore keeps the data this class could not interpret.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce. It adds the tag size plus the encoded
    /// value size for each non-default field, then the size of the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PaymentId.Length != 0) {
        // For PaymentId "abc": 1 tag byte plus ComputeStringSize, which is 1 length byte plus 3
        // UTF-8 bytes, gives 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentId);
      }
      if (TransactionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
      }
      if (Platform != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (PlayerId != 0UL) {
        // PlayerId 300 needs two varint bytes, so this adds 1 + 2 = 3; a value under 128 would add
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PlayerId);
      }
      if (DeviceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (FacebookId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FacebookId);
      }
      if (ProductId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (ProductType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductType);
      }
      if (ProductCount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductCount);
      }
      if (PriceUS.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PriceUS);
      }
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (IsTest != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (PurchaseToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseToken);
      }
      if (IsDuplicate != false) {
        size += 1 + 1;
      }
      if (OriginalTransactionId.Length != 0) {
        // Two tag bytes here, so OriginalTransactionId "abc" adds 2 + (1 + 3) = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OriginalTransactionId);
      }
      if (IsoCurrencyCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IsoCurrencyCode);
      }
      if (LocalizedPrice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LocalizedPrice);
      }
      if (ExtraInfo.Length != 0) {
        // Bytes are sized like strings, as a length prefix plus the content. Ten bytes of
        // ExtraInfo add 2 + (1 + 10) = 13.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(ExtraInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field of other that is not at its default over this instance's value, and does
    /// nothing when other is null. A default in other never clears a value here: if this IsTest is
    /// true and other's is false, IsTest stays true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Payment other) {
      if (other == null) {
        return;
      }
      if (other.PaymentId.Length != 0) {
        PaymentId = other.PaymentId;
      }
      if (other.TransactionId.Length != 0) {
        TransactionId = other.TransactionId;
      }
      // Platform 0 in other reads as unset, so it cannot reset a non-zero Platform held here.
      if (other.Platform != 0) {
        Platform = other.Platform;
      }
      if (other.PlayerId != 0UL) {
        PlayerId = other.PlayerId;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.FacebookId.Length != 0) {
        FacebookId = other.FacebookId;
      }
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      if (other.ProductType.Length != 0) {
        ProductType = other.ProductType;
      }
      if (other.ProductCount.Length != 0) {
        ProductCount = other.ProductCount;
      }
      if (other.PriceUS.Length != 0) {
        PriceUS = other.PriceUS;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.IsTest != false) {
        IsTest = other.IsTest;
      }
      if (other.PurchaseToken.Length != 0) {
        PurchaseToken = other.PurchaseToken;
      }
      if (other.IsDuplicate != false) {
        IsDuplicate = other.IsDuplicate;
      }
      if (other.OriginalTransactionId.Length != 0) {
        OriginalTransactionId = other.OriginalTransactionId;
      }
      if (other.IsoCurrencyCode.Length != 0) {
        IsoCurrencyCode = other.IsoCurrencyCode;
      }
      if (other.LocalizedPrice.Length != 0) {
        LocalizedPrice = other.LocalizedPrice;
      }
      if (other.ExtraInfo.Length != 0) {
        ExtraInfo = other.ExtraInfo;
      }
      // Combines the unknown fields of both instances instead of replacing this side's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit. A
    /// field met twice keeps the last value read, and parsing into a non-empty Payment overwrites
    /// only the fields present in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case goes into _unknownFields instead of a property. This includes
            // a known field number sent with the wrong wire type, such as tag 8, which is field 1
            // as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PaymentId = input.ReadString();
            break;
          }
          case 18: {
            TransactionId = input.ReadString();
            break;
          }
          case 24: {
            // Assigns the backing field directly through a cast. A number with no named Platform
            // value is kept as that number rather than rejected.
            platform_ = (global::ObviLia.Network.API.Protocol.Platform) input.ReadEnum();
            break;
          }
          case 32: {
            PlayerId = input.ReadUInt64();
            break;
          }
          case 42: {
            DeviceId = input.ReadString();
            break;
          }
          case 50: {
            FacebookId = input.ReadString();
            break;
          }
          case 58: {
            ProductId = input.ReadString();
            break;
          }
          case 66: {
            ProductType = input.ReadString();
            break;
          }
          case 74: {
            ProductCount = input.ReadString();
            break;
          }
          case 82: {
            PriceUS = input.ReadString();
            break;
          }
          case 90: {
            Ip = input.ReadString();
            break;
          }
          case 96: {
            // Same cast pattern: a status number outside the named values is stored as it came.
            status_ = (global::ObviLia.Network.API.Protocol.Payment.Types.PaymentStatus) input.ReadEnum();
            break;
          }
          case 104: {
            IsTest = input.ReadBool();
            break;
          }
          case 114: {
            PurchaseToken = input.ReadString();
            break;
          }
          case 120: {
            IsDuplicate = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130 and 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            OriginalTransactionId = input.ReadString();
            break;
          }
          case 138: {
            IsoCurrencyCode = input.ReadString();
            break;
          }
          case 154: {
            LocalizedPrice = input.ReadString();
            break;
          }
          case 162: {
            // ReadBytes returns a ByteString with the field's content, stored through the
            // null-checking setter.
            ExtraInfo = input.ReadBytes();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Status values as numbered on the wire; OriginalName keeps the upper-case names from the
      /// proto definition. Prepared is 0 and is also the unset value, so it is never written.
      /// </summary>
      public enum PaymentStatus {
        [pbr::OriginalName("PREPARED")] Prepared = 0,
        [pbr::OriginalName("VERIFIED")] Verified = 1,
        [pbr::OriginalName("FULFILLED")] Fulfilled = 2,
        [pbr::OriginalName("COMPENSATED")] Compensated = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code

namespace ObviLia.Network.API.Protocol {

  public sealed partial class SPreparePayment : pb::IMessage<SPreparePayment>
  {
    /// <summary>
    /// Message pairing an optional Payment, field 1, with a Subscriptions string, field 2. Its
    /// parser starts every parse from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SPreparePayment> _parser = new pb::MessageParser<SPreparePayment>(() => new SPreparePayment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SPreparePayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SPreparePayment() {
      // OnConstruction is a partial method. When no other part of the class gives it a body, the
      // call does nothing; otherwise it runs at the end of every construction, including copies.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SPreparePayment(SPreparePayment other) : this() {
      // The nested Payment is cloned, not shared, so editing the copy's Payment leaves the
      // original's untouched; a null Payment stays null.
      payment_ = other.payment_ != null ? other.payment_.Clone() : null;
      subscriptions_ = other.subscriptions_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SPreparePayment Clone() {
      return new SPreparePayment(this);
    }

    /// <summary>Field number for the "payment" field.</summary>
    public const int PaymentFieldNumber = 1;
    /// <summary>
    /// Null by default, meaning the field is absent. Unlike the strings, it has no empty default
    /// object, so readers must check for null.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Payment payment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Payment Payment {
      get { return payment_; }
      set {
        // No null check: assigning null removes the Payment, and WriteTo then leaves field 1 out.
        payment_ = value;
      }
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 2;
    private string subscriptions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subscriptions {
      get { return subscriptions_; }
      set {
        subscriptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SPreparePayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SPreparePayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and one null as unequal, and only then calls
      // Payment.Equals.
      if (!object.Equals(Payment, other.Payment)) return false;
      if (Subscriptions != other.Subscriptions) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Payment adds nothing to the hash, so this instance matches a fresh one in that
      // respect.
      if (payment_ != null) hash ^= Payment.GetHashCode();
      if (Subscriptions.Length != 0) hash ^= Subscriptions.GetHashCode();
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
      if (payment_ != null) {
        // Tag 10 = (1 << 3) | 2. WriteMessage writes the Payment's size and then its fields, which
        // lets the reader find where the nested message ends.
        output.WriteRawTag(10);
        output.WriteMessage(Payment);
      }
      if (Subscriptions.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Subscriptions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (payment_ != null) {
        // ComputeMessageSize covers the length prefix plus Payment.CalculateSize(). For a 5-byte
        // Payment this adds 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payment);
      }
      if (Subscriptions.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subscriptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SPreparePayment other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Payment field by field instead of replacing it, creating an empty
      // Payment first when this side has none. Fields left at their defaults in other keep this
      // side's values.
      if (other.payment_ != null) {
        if (payment_ == null) {
          Payment = new global::ObviLia.Network.API.Protocol.Payment();
        }
        Payment.MergeFrom(other.Payment);
      }
      if (other.Subscriptions.Length != 0) {
        Subscriptions = other.Subscriptions;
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
            // Creates the Payment only when field 1 is first met. If field 1 appears again,
            // ReadMessage merges the second copy into the first instead of starting over.
            if (payment_ == null) {
              Payment = new global::ObviLia.Network.API.Protocol.Payment();
            }
            input.ReadMessage(Payment);
            break;
          }
          case 18: {
            // Tag 18 = (2 << 3) | 2 carries Subscriptions; the last occurrence wins.
            Subscriptions = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CVerifyPayment : pb::IMessage<CVerifyPayment>
  {
    /// <summary>
    /// Message of seven string fields numbered 1 to 7, sent with tags 10, 18, 26, 34, 42, 50 and
    /// 58, which rise by 8 per field number. Each field defaults to "" and is skipped when empty.
    /// </summary>
    private static readonly pb::MessageParser<CVerifyPayment> _parser = new pb::MessageParser<CVerifyPayment>(() => new CVerifyPayment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CVerifyPayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CVerifyPayment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CVerifyPayment(CVerifyPayment other) : this() {
      // Every field is an immutable string, so plain assignment gives an independent copy; only
      // the unknown fields need a Clone call.
      paymentId_ = other.paymentId_;
      transactionId_ = other.transactionId_;
      receipt_ = other.receipt_;
      originalTransactionId_ = other.originalTransactionId_;
      isoCurrencyCode_ = other.isoCurrencyCode_;
      localizedPrice_ = other.localizedPrice_;
      attribution_ = other.attribution_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CVerifyPayment Clone() {
      return new CVerifyPayment(this);
    }

    /// <summary>Field number for the "payment_id" field.</summary>
    public const int PaymentIdFieldNumber = 1;
    private string paymentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentId {
      get { return paymentId_; }
      set {
        paymentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 2;
    private string transactionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receipt" field.</summary>
    public const int ReceiptFieldNumber = 3;
    /// <summary>
    /// Receipt is kept as a string of any length. CalculateSize widens its varint length prefix as
    /// the string grows.
    /// </summary>
    private string receipt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Receipt {
      get { return receipt_; }
      set {
        receipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "original_transaction_id" field.</summary>
    public const int OriginalTransactionIdFieldNumber = 4;
    private string originalTransactionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginalTransactionId {
      get { return originalTransactionId_; }
      set {
        originalTransactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iso_currency_code" field.</summary>
    public const int IsoCurrencyCodeFieldNumber = 5;
    private string isoCurrencyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsoCurrencyCode {
      get { return isoCurrencyCode_; }
      set {
        isoCurrencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "localized_price" field.</summary>
    public const int LocalizedPriceFieldNumber = 6;
    private string localizedPrice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocalizedPrice {
      get { return localizedPrice_; }
      set {
        localizedPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribution" field.</summary>
    public const int AttributionFieldNumber = 7;
    private string attribution_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Attribution {
      get { return attribution_; }
      set {
        attribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CVerifyPayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CVerifyPayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every string must match exactly: != on strings is an ordinal, case-sensitive comparison,
      // so "ABC" and "abc" differ.
      if (PaymentId != other.PaymentId) return false;
      if (TransactionId != other.TransactionId) return false;
      if (Receipt != other.Receipt) return false;
      if (OriginalTransactionId != other.OriginalTransactionId) return false;
      if (IsoCurrencyCode != other.IsoCurrencyCode) return false;
      if (LocalizedPrice != other.LocalizedPrice) return false;
      if (Attribution != other.Attribution) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PaymentId.Length != 0) hash ^= PaymentId.GetHashCode();
      if (TransactionId.Length != 0) hash ^= TransactionId.GetHashCode();
      if (Receipt.Length != 0) hash ^= Receipt.GetHashCode();
      if (OriginalTransactionId.Length != 0) hash ^= OriginalTransactionId.GetHashCode();
      if (IsoCurrencyCode.Length != 0) hash ^= IsoCurrencyCode.GetHashCode();
      if (LocalizedPrice.Length != 0) hash ^= LocalizedPrice.GetHashCode();
      if (Attribution.Length != 0) hash ^= Attribution.GetHashCode();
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
      if (PaymentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PaymentId);
      }
      if (TransactionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TransactionId);
      }
      if (Receipt.Length != 0) {
        // Tag 26 = (3 << 3) | 2, the Receipt string.
        output.WriteRawTag(26);
        output.WriteString(Receipt);
      }
      if (OriginalTransactionId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OriginalTransactionId);
      }
      if (IsoCurrencyCode.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IsoCurrencyCode);
      }
      if (LocalizedPrice.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LocalizedPrice);
      }
      if (Attribution.Length != 0) {
        // Tag 58 = (7 << 3) | 2, the highest tag in this message.
        output.WriteRawTag(58);
        output.WriteString(Attribution);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PaymentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentId);
      }
      if (TransactionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
      }
      // A 200-character ASCII receipt needs a two-byte length prefix, because 200 exceeds 127, so
      // this adds 1 + 2 + 200 = 203.
      if (Receipt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receipt);
      }
      if (OriginalTransactionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalTransactionId);
      }
      if (IsoCurrencyCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IsoCurrencyCode);
      }
      if (LocalizedPrice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalizedPrice);
      }
      if (Attribution.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Attribution);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CVerifyPayment other) {
      if (other == null) {
        return;
      }
      // Empty strings in other never clear a value here; only non-empty ones overwrite, and a null
      // other changes nothing.
      if (other.PaymentId.Length != 0) {
        PaymentId = other.PaymentId;
      }
      if (other.TransactionId.Length != 0) {
        TransactionId = other.TransactionId;
      }
      if (other.Receipt.Length != 0) {
        Receipt = other.Receipt;
      }
      if (other.OriginalTransactionId.Length != 0) {
        OriginalTransactionId = other.OriginalTransactionId;
      }
      if (other.IsoCurrencyCode.Length != 0) {
        IsoCurrencyCode = other.IsoCurrencyCode;
      }
      if (other.LocalizedPrice.Length != 0) {
        LocalizedPrice = other.LocalizedPrice;
      }
      if (other.Attribution.Length != 0) {
        Attribution = other.Attribution;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each known tag maps to one string property through its null-checking setter. The last
      // occurrence of a field wins, and unknown tags are kept for writing back out.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PaymentId = input.ReadString();
            break;
          }
          case 18: {
            TransactionId = input.ReadString();
            break;
          }
          case 26: {
            Receipt = input.ReadString();
            break;
          }
          case 34: {
            OriginalTransactionId = input.ReadString();
            break;
          }
          case 42: {
            IsoCurrencyCode = input.ReadString();
            break;
          }
          case 50: {
            LocalizedPrice = input.ReadString();
            break;
          }
          case 58: {
            Attribution = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SVerifyPayment : pb::IMessage<SVerifyPayment>
  {
    /// <summary>
    /// Same shape as SPreparePayment: an optional Payment in field 1 and a Subscriptions string in
    /// field 2, with the same tags 10 and 18.
    /// </summary>
    private static readonly pb::MessageParser<SVerifyPayment> _parser = new pb::MessageParser<SVerifyPayment>(() => new SVerifyPayment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SVerifyPayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SVerifyPayment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SVerifyPayment(SVerifyPayment other) : this() {
      // Gives the copy its own Payment through Payment.Clone; null stays null.
      payment_ = other.payment_ != null ? other.payment_.Clone() : null;
      subscriptions_ = other.subscriptions_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SVerifyPayment Clone() {
      return new SVerifyPayment(this);
    }

    /// <summary>Field number for the "payment" field.</summary>
    public const int PaymentFieldNumber = 1;
    /// <summary>
    /// Null means no Payment was set, merged or read; the setter below accepts null.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Payment payment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Payment Payment {
      get { return payment_; }
      set {
        payment_ = value;
      }
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 2;
    private string subscriptions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subscriptions {
      get { return subscriptions_; }
      set {
        subscriptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SVerifyPayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SVerifyPayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the nested Payments, with null on either side handled by object.Equals, then the
      // string and the unknown fields.
      if (!object.Equals(Payment, other.Payment)) return false;
      if (Subscriptions != other.Subscriptions) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (payment_ != null) hash ^= Payment.GetHashCode();
      if (Subscriptions.Length != 0) hash ^= Subscriptions.GetHashCode();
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
      // Written only when present: tag 10, then the length-prefixed Payment.
      if (payment_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Payment);
      }
      if (Subscriptions.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Subscriptions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the nested Payment's length-prefixed size, as WriteTo emits it.
      if (payment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payment);
      }
      if (Subscriptions.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subscriptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SVerifyPayment other) {
      if (other == null) {
        return;
      }
      // Merges into a lazily created Payment instead of replacing it, so this side's Payment
      // fields survive unless other holds non-default values for them.
      if (other.payment_ != null) {
        if (payment_ == null) {
          Payment = new global::ObviLia.Network.API.Protocol.Payment();
        }
        Payment.MergeFrom(other.Payment);
      }
      if (other.Subscriptions.Length != 0) {
        Subscriptions = other.Subscriptions;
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
            // Creates the Payment on first sight, then ReadMessage fills it; later occurrences of
            // field 1 merge into the same instance.
            if (payment_ == null) {
              Payment = new global::ObviLia.Network.API.Protocol.Payment();
            }
            input.ReadMessage(Payment);
            break;
          }
          case 18: {
            // Tag 18 carries Subscriptions; the last occurrence wins.
            Subscriptions = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CFulfillPayment : pb::IMessage<CFulfillPayment>
  {
    /// <summary>
    /// Message with a single PaymentId string in field 1.
    /// </summary>
    private static readonly pb::MessageParser<CFulfillPayment> _parser = new pb::MessageParser<CFulfillPayment>(() => new CFulfillPayment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFulfillPayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CFulfillPayment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CFulfillPayment(CFulfillPayment other) : this() {
      // Copies the id string by assignment and clones the unknown fields.
      paymentId_ = other.paymentId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CFulfillPayment Clone() {
      return new CFulfillPayment(this);
    }

    /// <summary>Field number for the "payment_id" field.</summary>
    public const int PaymentIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and rejects null through CheckNotNull.
    /// </summary>
    private string paymentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentId {
      get { return paymentId_; }
      set {
        paymentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CFulfillPayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CFulfillPayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PaymentId != other.PaymentId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PaymentId.Length != 0) hash ^= PaymentId.GetHashCode();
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
      if (PaymentId.Length != 0) {
        // Tag 10 = (1 << 3) | 2. An empty PaymentId is not written at all, so a default instance
        // serialises to zero bytes apart from any unknown fields.
        output.WriteRawTag(10);
        output.WriteString(PaymentId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PaymentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CFulfillPayment other) {
      if (other == null) {
        return;
      }
      // An empty PaymentId in other leaves this one unchanged.
      if (other.PaymentId.Length != 0) {
        PaymentId = other.PaymentId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads PaymentId from tag 10 and routes every other tag to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PaymentId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SFulfillPayment : pb::IMessage<SFulfillPayment>
  {
    /// <summary>
    /// Message holding only an optional Payment in field 1.
    /// </summary>
    private static readonly pb::MessageParser<SFulfillPayment> _parser = new pb::MessageParser<SFulfillPayment>(() => new SFulfillPayment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SFulfillPayment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SFulfillPayment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SFulfillPayment(SFulfillPayment other) : this() {
      // Gives the copy its own Payment via Clone, or null when there is none.
      payment_ = other.payment_ != null ? other.payment_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SFulfillPayment Clone() {
      return new SFulfillPayment(this);
    }

    /// <summary>Field number for the "payment" field.</summary>
    public const int PaymentFieldNumber = 1;
    /// <summary>
    /// Null until set, merged or parsed; the setter accepts null and so can remove the Payment
    /// again.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Payment payment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Payment Payment {
      get { return payment_; }
      set {
        payment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SFulfillPayment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SFulfillPayment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null Payments count as equal; otherwise Payment.Equals decides.
      if (!object.Equals(Payment, other.Payment)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present Payment adds to the hash.
      if (payment_ != null) hash ^= Payment.GetHashCode();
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
      if (payment_ != null) {
        // Tag 10 = (1 << 3) | 2, followed by the length-prefixed Payment.
        output.WriteRawTag(10);
        output.WriteMessage(Payment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (payment_ != null) {
        // One tag byte plus ComputeMessageSize, which already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SFulfillPayment other) {
      if (other == null) {
        return;
      }
      // Merge never sets this side's Payment to null. It creates a Payment if needed and merges
      // other's non-default values into it.
      if (other.payment_ != null) {
        if (payment_ == null) {
          Payment = new global::ObviLia.Network.API.Protocol.Payment();
        }
        Payment.MergeFrom(other.Payment);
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
            // A second field 1 merges into the Payment already read instead of starting a new one.
            if (payment_ == null) {
              Payment = new global::ObviLia.Network.API.Protocol.Payment();
            }
            input.ReadMessage(Payment);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CListUnfulfilledPayments : pb::IMessage<CListUnfulfilledPayments>
  {
    /// <summary>
    /// Message with no declared fields; its whole content on the wire is whatever unknown fields it
    /// carries.
    /// </summary>
    private static readonly pb::MessageParser<CListUnfulfilledPayments> _parser = new pb::MessageParser<CListUnfulfilledPayments>(() => new CListUnfulfilledPayments());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CListUnfulfilledPayments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListUnfulfilledPayments() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListUnfulfilledPayments(CListUnfulfilledPayments other) : this() {
      // The unknown fields are the only state, so they are all that needs copying.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CListUnfulfilledPayments Clone() {
      return new CListUnfulfilledPayments(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CListUnfulfilledPayments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CListUnfulfilledPayments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal when their unknown-field sets are; two fresh instances, both with
      // null sets, compare equal.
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
      // A fresh instance writes nothing, and CalculateSize below returns 0 for it.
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
    public void MergeFrom(CListUnfulfilledPayments other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The switch has only a default branch, so every tag read ends up in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  public sealed partial class SListUnfulfilledPayments : pb::IMessage<SListUnfulfilledPayments>
  {
    /// <summary>
    /// Message holding a repeated list of Payment records in field 1.
    /// </summary>
    private static readonly pb::MessageParser<SListUnfulfilledPayments> _parser = new pb::MessageParser<SListUnfulfilledPayments>(() => new SListUnfulfilledPayments());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SListUnfulfilledPayments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListUnfulfilledPayments() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListUnfulfilledPayments(SListUnfulfilledPayments other) : this() {
      // The copy gets its own list through RepeatedField.Clone instead of sharing this one's list
      // object.
      payments_ = other.payments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SListUnfulfilledPayments Clone() {
      return new SListUnfulfilledPayments(this);
    }

    /// <summary>Field number for the "payments" field.</summary>
    public const int PaymentsFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated field: tag 10 = (1 &lt;&lt; 3) | 2, with each element read through
    /// Payment.Parser. WriteTo, CalculateSize and the parser all use this codec, so their tags
    /// agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.Payment> _repeated_payments_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.Payment.Parser);
    /// <summary>
    /// Readonly and never null. The Payments property has no setter, so callers change the list
    /// through its own Add, Remove and Clear methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Payment> payments_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Payment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.Payment> Payments {
      get { return payments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SListUnfulfilledPayments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SListUnfulfilledPayments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal when they hold equal Payments in the same order; the same Payments in
      // another order differ.
      if(!payments_.Equals(other.payments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always XORed in, even when the list is empty, because the list is never null.
      hash ^= payments_.GetHashCode();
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
      // Each Payment goes out as its own tag-10 length-prefixed record; an empty list writes
      // nothing.
      payments_.WriteTo(output, _repeated_payments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every element through the same codec WriteTo uses.
      // Two Payments of 5 bytes each add 2 × (1 + 1 + 5) = 14.
      size += payments_.CalculateSize(_repeated_payments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SListUnfulfilledPayments other) {
      if (other == null) {
        return;
      }
      // Appends other's Payments after this list's own. Nothing is removed as a duplicate, so
      // merging lists of 2 and 3 Payments leaves 5.
      payments_.Add(other.payments_);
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
            // Each tag-10 record adds one parsed Payment, so the list keeps the order in which the
            // records arrived.
            payments_.AddEntriesFrom(input, _repeated_payments_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CCheckSubscription : pb::IMessage<CCheckSubscription>
  {
    /// <summary>
    /// Message carrying a ProductId, field 1, and a Receipt, field 2, both strings.
    /// </summary>
    private static readonly pb::MessageParser<CCheckSubscription> _parser = new pb::MessageParser<CCheckSubscription>(() => new CCheckSubscription());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CCheckSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubscription(CCheckSubscription other) : this() {
      // Both fields are immutable strings and are copied by assignment.
      productId_ = other.productId_;
      receipt_ = other.receipt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubscription Clone() {
      return new CCheckSubscription(this);
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 1;
    private string productId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receipt" field.</summary>
    public const int ReceiptFieldNumber = 2;
    private string receipt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Receipt {
      get { return receipt_; }
      set {
        receipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CCheckSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CCheckSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ProductId and Receipt must both match exactly before the unknown fields are compared.
      if (ProductId != other.ProductId) return false;
      if (Receipt != other.Receipt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      if (Receipt.Length != 0) hash ^= Receipt.GetHashCode();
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
        // Tag 10 is used for ProductId, and tag 18 = (2 << 3) | 2 for Receipt below; each is
        // skipped when empty.
        output.WriteRawTag(10);
        output.WriteString(ProductId);
      }
      if (Receipt.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Receipt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProductId.Length != 0) {
        // ProductId "p1" adds 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (Receipt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receipt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CCheckSubscription other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings from other overwrite; empty ones leave this side as it is.
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      if (other.Receipt.Length != 0) {
        Receipt = other.Receipt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Two known tags, 10 and 18; anything else is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ProductId = input.ReadString();
            break;
          }
          case 18: {
            Receipt = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SCheckSubscription : pb::IMessage<SCheckSubscription>
  {
    /// <summary>
    /// Message with one Subscriptions string in field 1.
    /// </summary>
    private static readonly pb::MessageParser<SCheckSubscription> _parser = new pb::MessageParser<SCheckSubscription>(() => new SCheckSubscription());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SCheckSubscription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubscription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubscription(SCheckSubscription other) : this() {
      // Copies the string and clones the unknown fields.
      subscriptions_ = other.subscriptions_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubscription Clone() {
      return new SCheckSubscription(this);
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 1;
    /// <summary>
    /// Here Subscriptions is field 1 with tag 10, while in SPreparePayment and SVerifyPayment it is
    /// field 2 with tag 18, so the three messages do not share a wire layout.
    /// </summary>
    private string subscriptions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subscriptions {
      get { return subscriptions_; }
      set {
        subscriptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SCheckSubscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SCheckSubscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Subscriptions != other.Subscriptions) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Subscriptions.Length != 0) hash ^= Subscriptions.GetHashCode();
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
      if (Subscriptions.Length != 0) {
        // Tag 10 = (1 << 3) | 2; nothing is written when the string is empty.
        output.WriteRawTag(10);
        output.WriteString(Subscriptions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Subscriptions.Length != 0) {
        // One tag byte plus the length-prefixed string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subscriptions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SCheckSubscription other) {
      if (other == null) {
        return;
      }
      // An empty Subscriptions in other cannot clear this one.
      if (other.Subscriptions.Length != 0) {
        Subscriptions = other.Subscriptions;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tag 10 sets Subscriptions; the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Subscriptions = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CCheckVerify : pb::IMessage<CCheckVerify>
  {
    /// <summary>
    /// Message with a PaymentId, field 1, and a TransactionId, field 2.
    /// </summary>
    private static readonly pb::MessageParser<CCheckVerify> _parser = new pb::MessageParser<CCheckVerify>(() => new CCheckVerify());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CCheckVerify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckVerify() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckVerify(CCheckVerify other) : this() {
      // Assigns both strings and clones the unknown fields.
      paymentId_ = other.paymentId_;
      transactionId_ = other.transactionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckVerify Clone() {
      return new CCheckVerify(this);
    }

    /// <summary>Field number for the "payment_id" field.</summary>
    public const int PaymentIdFieldNumber = 1;
    private string paymentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PaymentId {
      get { return paymentId_; }
      set {
        paymentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 2;
    private string transactionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TransactionId {
      get { return transactionId_; }
      set {
        transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CCheckVerify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CCheckVerify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ids must match exactly, compared ordinally.
      if (PaymentId != other.PaymentId) return false;
      if (TransactionId != other.TransactionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PaymentId.Length != 0) hash ^= PaymentId.GetHashCode();
      if (TransactionId.Length != 0) hash ^= TransactionId.GetHashCode();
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
      if (PaymentId.Length != 0) {
        // Tag 10 is used for PaymentId and 18 for TransactionId; empty ids are left out.
        output.WriteRawTag(10);
        output.WriteString(PaymentId);
      }
      if (TransactionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TransactionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each non-empty id costs one tag byte plus its length-prefixed bytes, so ids "a1" and "t9"
      // together give 4 + 4 = 8.
      if (PaymentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentId);
      }
      if (TransactionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CCheckVerify other) {
      if (other == null) {
        return;
      }
      // Non-empty ids in other overwrite; empty ones are ignored.
      if (other.PaymentId.Length != 0) {
        PaymentId = other.PaymentId;
      }
      if (other.TransactionId.Length != 0) {
        TransactionId = other.TransactionId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Two known tags; any other tag is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PaymentId = input.ReadString();
            break;
          }
          case 18: {
            TransactionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SCheckVerify : pb::IMessage<SCheckVerify>
  {
    /// <summary>
    /// Message holding only an optional Payment in field 1, shaped like SFulfillPayment.
    /// </summary>
    private static readonly pb::MessageParser<SCheckVerify> _parser = new pb::MessageParser<SCheckVerify>(() => new SCheckVerify());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SCheckVerify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 12 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckVerify() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckVerify(SCheckVerify other) : this() {
      // Clones the nested Payment when there is one, so the copy and the original never share it.
      payment_ = other.payment_ != null ? other.payment_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckVerify Clone() {
      return new SCheckVerify(this);
    }

    /// <summary>Field number for the "payment" field.</summary>
    public const int PaymentFieldNumber = 1;
    /// <summary>
    /// Null means absent; it is written and hashed only when set.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.Payment payment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.Payment Payment {
      get { return payment_; }
      set {
        payment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SCheckVerify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SCheckVerify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side before deferring to Payment.Equals.
      if (!object.Equals(Payment, other.Payment)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Payment adds nothing to the hash.
      if (payment_ != null) hash ^= Payment.GetHashCode();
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
      if (payment_ != null) {
        // Tag 10, then the length-prefixed Payment.
        output.WriteRawTag(10);
        output.WriteMessage(Payment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (payment_ != null) {
        // One tag byte plus ComputeMessageSize for the nested Payment.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SCheckVerify other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Payment, creating an empty one first if this side has none.
      if (other.payment_ != null) {
        if (payment_ == null) {
          Payment = new global::ObviLia.Network.API.Protocol.Payment();
        }
        Payment.MergeFrom(other.Payment);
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
            // Creates the Payment lazily; a repeated field 1 merges into the one already read.
            if (payment_ == null) {
              Payment = new global::ObviLia.Network.API.Protocol.Payment();
            }
            input.ReadMessage(Payment);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CCheckSubPayments : pb::IMessage<CCheckSubPayments>
  {
    /// <summary>
    /// Message carrying a ProductId, a Receipt and a PurchaseType enum, fields 1 to 3.
    /// </summary>
    private static readonly pb::MessageParser<CCheckSubPayments> _parser = new pb::MessageParser<CCheckSubPayments>(() => new CCheckSubPayments());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CCheckSubPayments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in PaymentReflection's message list.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubPayments() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubPayments(CCheckSubPayments other) : this() {
      // Copies the two strings and the enum value by assignment.
      productId_ = other.productId_;
      receipt_ = other.receipt_;
      purchaseType_ = other.purchaseType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCheckSubPayments Clone() {
      return new CCheckSubPayments(this);
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 1;
    private string productId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receipt" field.</summary>
    public const int ReceiptFieldNumber = 2;
    private string receipt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Receipt {
      get { return receipt_; }
      set {
        receipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "purchase_type" field.</summary>
    public const int PurchaseTypeFieldNumber = 3;
    /// <summary>
    /// Defaults to Consumable, which is 0. Because of that, the value is written, hashed and merged
    /// only when it is something other than Consumable.
    /// </summary>
    private global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType purchaseType_ = global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType.Consumable;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType PurchaseType {
      get { return purchaseType_; }
      set {
        purchaseType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CCheckSubPayments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CCheckSubPayments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductId != other.ProductId) return false;
      if (Receipt != other.Receipt) return false;
      if (PurchaseType != other.PurchaseType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      if (Receipt.Length != 0) hash ^= Receipt.GetHashCode();
      // The default check names Consumable instead of 0, but since Consumable = 0 it is the same
      // test the other enum fields use.
      if (PurchaseType != global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType.Consumable) hash ^= PurchaseType.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteString(ProductId);
      }
      if (Receipt.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Receipt);
      }
      if (PurchaseType != global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType.Consumable) {
        // Tag 24 = (3 << 3) | 0, the enum as a varint: Nonconsumable is written as 1 and
        // Subscription as 2.
        output.WriteRawTag(24);
        output.WriteEnum((int) PurchaseType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProductId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (Receipt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receipt);
      }
      if (PurchaseType != global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType.Consumable) {
        // One tag byte plus the varint, so Subscription (2) adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PurchaseType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CCheckSubPayments other) {
      if (other == null) {
        return;
      }
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      if (other.Receipt.Length != 0) {
        Receipt = other.Receipt;
      }
      // Consumable in other cannot be told apart from unset, so it leaves this side's PurchaseType
      // as it is.
      if (other.PurchaseType != global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType.Consumable) {
        PurchaseType = other.PurchaseType;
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
            ProductId = input.ReadString();
            break;
          }
          case 18: {
            Receipt = input.ReadString();
            break;
          }
          case 24: {
            // Unlike Payment's enums, this one is set through the property; the cast still keeps
            // an undefined number as it came.
            PurchaseType = (global::ObviLia.Network.API.Protocol.CCheckSubPayments.Types.PurchaseType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CCheckSubPayments message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Purchase kinds as numbered on the wire. Consumable is 0 and therefore also the unset
      /// value.
      /// </summary>
      public enum PurchaseType {
        [pbr::OriginalName("CONSUMABLE")] Consumable = 0,
        [pbr::OriginalName("NONCONSUMABLE")] Nonconsumable = 1,
        [pbr::OriginalName("SUBSCRIPTION")] Subscription = 2,
      }

    }
    #endregion

  }

  public sealed partial class SCheckSubPayments : pb::IMessage<SCheckSubPayments>
  {
    /// <summary>
    /// Message holding a repeated list of SubscriptionResult entries in field 1.
    /// </summary>
    private static readonly pb::MessageParser<SCheckSubPayments> _parser = new pb::MessageParser<SCheckSubPayments>(() => new SCheckSubPayments());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SCheckSubPayments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in PaymentReflection's message list. The nested SubscriptionResult looks up
      // its own descriptor through this one.
      get { return global::ObviLia.Network.API.Protocol.PaymentReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubPayments() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubPayments(SCheckSubPayments other) : this() {
      // Gives the copy its own list through RepeatedField.Clone.
      subscriptions_ = other.subscriptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SCheckSubPayments Clone() {
      return new SCheckSubPayments(this);
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10 = (1 &lt;&lt; 3) | 2 that parses each element with
    /// SubscriptionResult.Parser; WriteTo, CalculateSize and the parser share it.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult> _repeated_subscriptions_codec
        = pb::FieldCodec.ForMessage(10, global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult.Parser);
    /// <summary>
    /// Readonly and never null; callers change it through the list returned by Subscriptions.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult> subscriptions_ = new pbc::RepeatedField<global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ObviLia.Network.API.Protocol.SCheckSubPayments.Types.SubscriptionResult> Subscriptions {
      get { return subscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SCheckSubPayments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SCheckSubPayments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both lists hold equal entries in the same order.
      if(!subscriptions_.Equals(other.subscriptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always included in the hash, since the list is never null.
      hash ^= subscriptions_.GetHashCode();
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
      // One tag-10 length-prefixed record per entry; an empty list writes nothing.
      subscriptions_.WriteTo(output, _repeated_subscriptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo, so the byte counts agree.
      size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SCheckSubPayments other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after this list's own, and entries with the same ProductId or
      // TransactionId are all kept.
      subscriptions_.Add(other.subscriptions_);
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
            // Adds one entry per tag-10 record, in arrival order.
            subscriptions_.AddEntriesFrom(input, _repeated_subscriptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SCheckSubPayments message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class SubscriptionResult : pb::IMessage<SubscriptionResult>
      {
        /// <summary>
        /// Entry nested in SCheckSubPayments, with a ProductId, a TransactionId and a RemainingTime
        /// number in fields 1 to 3.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionResult> _parser = new pb::MessageParser<SubscriptionResult>(() => new SubscriptionResult());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SubscriptionResult> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken as the first nested type of SCheckSubPayments' descriptor, not from
          // PaymentReflection's top-level list, so it depends on SCheckSubPayments' descriptor
          // resolving first.
          get { return global::ObviLia.Network.API.Protocol.SCheckSubPayments.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionResult() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionResult(SubscriptionResult other) : this() {
          // The strings and the ulong are copied by assignment, and the unknown fields are cloned.
          productId_ = other.productId_;
          transactionId_ = other.transactionId_;
          remainingTime_ = other.remainingTime_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionResult Clone() {
          return new SubscriptionResult(this);
        }

        /// <summary>Field number for the "product_id" field.</summary>
        public const int ProductIdFieldNumber = 1;
        private string productId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProductId {
          get { return productId_; }
          set {
            productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "transaction_id" field.</summary>
        public const int TransactionIdFieldNumber = 2;
        private string transactionId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TransactionId {
          get { return transactionId_; }
          set {
            transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "remaining_time" field.</summary>
        public const int RemainingTimeFieldNumber = 3;
        /// <summary>
        /// Unsigned 64-bit value sent as a varint. Zero is the unset value, so a zero RemainingTime
        /// is not written and reads back as 0 either way.
        /// </summary>
        private ulong remainingTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong RemainingTime {
          get { return remainingTime_; }
          set {
            remainingTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SubscriptionResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // All three fields and the unknown fields must match.
          if (ProductId != other.ProductId) return false;
          if (TransactionId != other.TransactionId) return false;
          if (RemainingTime != other.RemainingTime) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
          if (TransactionId.Length != 0) hash ^= TransactionId.GetHashCode();
          // A zero RemainingTime adds nothing to the hash.
          if (RemainingTime != 0UL) hash ^= RemainingTime.GetHashCode();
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
            output.WriteRawTag(10);
            output.WriteString(ProductId);
          }
          if (TransactionId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(TransactionId);
          }
          if (RemainingTime != 0UL) {
            // Tag 24 = (3 << 3) | 0, a varint.
            output.WriteRawTag(24);
            output.WriteUInt64(RemainingTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (ProductId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
          }
          if (TransactionId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
          }
          if (RemainingTime != 0UL) {
            // RemainingTime 3600 needs two varint bytes, so this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RemainingTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SubscriptionResult other) {
          if (other == null) {
            return;
          }
          if (other.ProductId.Length != 0) {
            ProductId = other.ProductId;
          }
          if (other.TransactionId.Length != 0) {
            TransactionId = other.TransactionId;
          }
          // A zero in other cannot overwrite a non-zero value here.
          if (other.RemainingTime != 0UL) {
            RemainingTime = other.RemainingTime;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Three known tags, and the last occurrence of each wins; other tags go to
          // _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                ProductId = input.ReadString();
                break;
              }
              case 18: {
                TransactionId = input.ReadString();
                break;
              }
              case 24: {
                // ReadUInt64 decodes the varint back into the full 64-bit value.
                RemainingTime = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}
