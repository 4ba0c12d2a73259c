/*
 * Holds one server reply in protobuf form: a numeric error code, an error text, a stack text, and
 * at most one payload chosen from 31 reply bodies that share a single slot. Every payload property
 * reads and writes the shared payload_ object and the payloadCase_ marker, so setting one payload
 * drops whichever was held before. Decoding goes through the static Parser, which creates an empty
 * Response and fills it with MergeFrom(CodedInputStream). Encoding uses CalculateSize to size the
 * output and WriteTo to fill it, and both must skip exactly the same default-valued fields. Tags
 * that no case recognizes are kept in _unknownFields and written back out, so a decode and
 * re-encode round trip keeps fields this class does not name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {
#region Messages
public sealed class Response : pb::IMessage<Response> {
  /// <summary>
  /// This is a shared parser whose factory lambda returns a fresh, empty Response for each parse.
  /// As a result, messages produced by separate parses never share state.
  /// </summary>
  private static readonly pb::MessageParser<Response> _parser = new pb::MessageParser<Response>(() => new Response());
  /// <summary>
  /// Holds fields read from the wire whose tag matches no case in MergeFrom(CodedInputStream). It
  /// stays null until the first such field arrives. That is why WriteTo, CalculateSize and
  /// GetHashCode test it for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// This is the entry point for decoding. Calls such as Parser.ParseFrom build a Response through
  /// the factory above and then fill it from the given bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Response> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's schema by position in RootReflection's message list. The index 1 is
  /// therefore tied to where this message sits in that descriptor, not to its name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ObviLia.Network.API.Protocol.RootReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// This explicit IMessage implementation forwards to the static property. Reflection through the
  /// interface and through the type therefore see the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new Response starts with Errno 0, empty Errmsg and Stack strings, and payload case None.
  /// These are exactly the defaults that WriteTo skips, so an untouched Response encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Response() {
  }

  /// <summary>
  /// Makes a deep copy. Errno is a value type and the strings are immutable, so those are assigned
  /// directly. The active payload, if there is one, is cloned, so later edits to the copy's payload
  /// leave the source untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Response(Response other) : this() {
    errno_ = other.errno_;
    errmsg_ = other.errmsg_;
    stack_ = other.stack_;
    // Only one case can hold a value, so switching on the source's PayloadCase copies exactly that
    // payload. The property setter used here also sets the copy's case marker. When the source's
    // case is None, no branch runs and the copy has no payload.
    switch (other.PayloadCase) {
      case PayloadOneofCase.SLogin:
        SLogin = other.SLogin.Clone();
        break;
      case PayloadOneofCase.SBindFacebook:
        SBindFacebook = other.SBindFacebook.Clone();
        break;
      case PayloadOneofCase.SUnbindFacebook:
        SUnbindFacebook = other.SUnbindFacebook.Clone();
        break;
      case PayloadOneofCase.SBindEmail:
        SBindEmail = other.SBindEmail.Clone();
        break;
      case PayloadOneofCase.SUnbindEmail:
        SUnbindEmail = other.SUnbindEmail.Clone();
        break;
      case PayloadOneofCase.SInviteFinished:
        SInviteFinished = other.SInviteFinished.Clone();
        break;
      case PayloadOneofCase.SGetProfile:
        SGetProfile = other.SGetProfile.Clone();
        break;
      case PayloadOneofCase.SCreateProfile:
        SCreateProfile = other.SCreateProfile.Clone();
        break;
      case PayloadOneofCase.SUpdateProfile:
        SUpdateProfile = other.SUpdateProfile.Clone();
        break;
      case PayloadOneofCase.SListProfiles:
        SListProfiles = other.SListProfiles.Clone();
        break;
      case PayloadOneofCase.SPreparePayment:
        SPreparePayment = other.SPreparePayment.Clone();
        break;
      case PayloadOneofCase.SVerifyPayment:
        SVerifyPayment = other.SVerifyPayment.Clone();
        break;
      case PayloadOneofCase.SFulfillPayment:
        SFulfillPayment = other.SFulfillPayment.Clone();
        break;
      case PayloadOneofCase.SListUnfulfilledPayments:
        SListUnfulfilledPayments = other.SListUnfulfilledPayments.Clone();
        break;
      case PayloadOneofCase.SCheckSubscription:
        SCheckSubscription = other.SCheckSubscription.Clone();
        break;
      case PayloadOneofCase.SListMail:
        SListMail = other.SListMail.Clone();
        break;
      case PayloadOneofCase.SClaimMail:
        SClaimMail = other.SClaimMail.Clone();
        break;
      case PayloadOneofCase.SSendUserComplainMessage:
        SSendUserComplainMessage = other.SSendUserComplainMessage.Clone();
        break;
      case PayloadOneofCase.SListUserComplainMessage:
        SListUserComplainMessage = other.SListUserComplainMessage.Clone();
        break;
      case PayloadOneofCase.SCheckUserComplainMessage:
        SCheckUserComplainMessage = other.SCheckUserComplainMessage.Clone();
        break;
      case PayloadOneofCase.SListGifts:
        SListGifts = other.SListGifts.Clone();
        break;
      case PayloadOneofCase.SSendGifts:
        SSendGifts = other.SSendGifts.Clone();
        break;
      case PayloadOneofCase.SClaimGifts:
        SClaimGifts = other.SClaimGifts.Clone();
        break;
      case PayloadOneofCase.SAskGifts:
        SAskGifts = other.SAskGifts.Clone();
        break;
      case PayloadOneofCase.SReplyGifts:
        SReplyGifts = other.SReplyGifts.Clone();
        break;
      case PayloadOneofCase.SClaimCoupon:
        SClaimCoupon = other.SClaimCoupon.Clone();
        break;
      case PayloadOneofCase.SHeartBeat:
        SHeartBeat = other.SHeartBeat.Clone();
        break;
      case PayloadOneofCase.SGetConfig:
        SGetConfig = other.SGetConfig.Clone();
        break;
      case PayloadOneofCase.SSendEvents:
        SSendEvents = other.SSendEvents.Clone();
        break;
      case PayloadOneofCase.SGetAdMediationConfigs:
        SGetAdMediationConfigs = other.SGetAdMediationConfigs.Clone();
        break;
      case PayloadOneofCase.SGetActivities:
        SGetActivities = other.SGetActivities.Clone();
        break;
    }

    // The unknown fields are cloned as well, so a copied Response writes the same unrecognized
    // fields as its source when it is encoded.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent deep copy made by the copy constructor. Equals on the copy and the
  /// source stays true until either one is changed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Response Clone() {
    return new Response(this);
  }

  /// <summary>
  /// Field 1 is a varint enum. Its tag is (1 &lt;&lt; 3) | 0 = 8, which is the value MergeFrom
  /// matches and the byte WriteTo emits.
  /// </summary>
  public const int ErrnoFieldNumber = 1;
  /// <summary>
  /// Zero counts as unset. WriteTo, CalculateSize, GetHashCode and MergeFrom(Response) all skip it,
  /// so an ErrorCode member numbered 0 is never sent explicitly.
  /// </summary>
  private global::ObviLia.Network.API.Protocol.ErrorCode errno_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.ErrorCode Errno {
    get { return errno_; }
    // Any ErrorCode value is accepted here, including numbers that no member names, because C#
    // enums are not range-checked.
    set {
      errno_ = value;
    }
  }

  /// <summary>
  /// Field 2 is length-delimited. Its tag is (2 &lt;&lt; 3) | 2 = 18.
  /// </summary>
  public const int ErrmsgFieldNumber = 2;
  /// <summary>
  /// Starts as empty rather than null, so the Length checks in WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom never see null. An empty text counts as unset and is not encoded.
  /// </summary>
  private string errmsg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Errmsg {
    get { return errmsg_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null, which keeps the never-null rule
      // that the Length checks depend on. To clear the field, assign an empty string instead.
      errmsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field 3 is length-delimited. Its tag is (3 &lt;&lt; 3) | 2 = 26.
  /// </summary>
  public const int StackFieldNumber = 3;
  /// <summary>
  /// Follows the same never-null, empty-means-unset rule as Errmsg, so an empty Stack is also left
  /// off the wire.
  /// </summary>
  private string stack_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Stack {
    get { return stack_; }
    set {
      // Null is rejected here in the same way as for Errmsg.
      stack_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field 8 is the first payload member. Its tag is (8 &lt;&lt; 3) | 2 = 66, a single byte because
  /// field numbers below 16 fit in one varint byte together with the wire type.
  /// </summary>
  public const int SLoginFieldNumber = 8;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SLogin SLogin {
    // Returns the stored object only when the case marker says it is an SLogin, and null
    // otherwise. Reading a payload property that is not the active one is therefore harmless and
    // never attempts the cast.
    get { return payloadCase_ == PayloadOneofCase.SLogin ? (global::ObviLia.Network.API.Protocol.SLogin) payload_ : null; }
    set {
      // Writing the shared slot replaces whatever payload was stored, whatever its kind.
      payload_ = value;
      // Assigning null resets the case to None and drops the stored payload. This happens even
      // when a different member, such as SBindEmail, was the active one.
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SLogin;
    }
  }

  /// <summary>
  /// Field 9 has tag (9 &lt;&lt; 3) | 2 = 74.
  /// </summary>
  public const int SBindFacebookFieldNumber = 9;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SBindFacebook SBindFacebook {
    // Like every payload getter, this checks the case before casting payload_, so a mismatched
    // object is never cast.
    get { return payloadCase_ == PayloadOneofCase.SBindFacebook ? (global::ObviLia.Network.API.Protocol.SBindFacebook) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SBindFacebook;
    }
  }

  /// <summary>
  /// Field 10 has tag (10 &lt;&lt; 3) | 2 = 82.
  /// </summary>
  public const int SUnbindFacebookFieldNumber = 10;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SUnbindFacebook SUnbindFacebook {
    get { return payloadCase_ == PayloadOneofCase.SUnbindFacebook ? (global::ObviLia.Network.API.Protocol.SUnbindFacebook) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SUnbindFacebook;
    }
  }

  /// <summary>
  /// Field 11 has tag (11 &lt;&lt; 3) | 2 = 90.
  /// </summary>
  public const int SBindEmailFieldNumber = 11;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SBindEmail SBindEmail {
    get { return payloadCase_ == PayloadOneofCase.SBindEmail ? (global::ObviLia.Network.API.Protocol.SBindEmail) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SBindEmail;
    }
  }

  /// <summary>
  /// Field 12 has tag (12 &lt;&lt; 3) | 2 = 98.
  /// </summary>
  public const int SUnbindEmailFieldNumber = 12;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SUnbindEmail SUnbindEmail {
    get { return payloadCase_ == PayloadOneofCase.SUnbindEmail ? (global::ObviLia.Network.API.Protocol.SUnbindEmail) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SUnbindEmail;
    }
  }

  /// <summary>
  /// Field 13 has tag (13 &lt;&lt; 3) | 2 = 106. No payload uses numbers 14 and 15, so a reply
  /// carrying them keeps those fields in _unknownFields.
  /// </summary>
  public const int SInviteFinishedFieldNumber = 13;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SInviteFinished SInviteFinished {
    get { return payloadCase_ == PayloadOneofCase.SInviteFinished ? (global::ObviLia.Network.API.Protocol.SInviteFinished) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SInviteFinished;
    }
  }

  /// <summary>
  /// Field 16 has tag (16 &lt;&lt; 3) | 2 = 130, which needs two varint bytes. The low seven bits,
  /// 2, plus the continuation bit give 130, and 130 &gt;&gt; 7 gives 1. Hence WriteTo uses
  /// WriteRawTag(130, 1), CalculateSize counts 2 tag bytes, and MergeFrom matches the decoded value
  /// 130.
  /// </summary>
  public const int SGetProfileFieldNumber = 16;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SGetProfile SGetProfile {
    get { return payloadCase_ == PayloadOneofCase.SGetProfile ? (global::ObviLia.Network.API.Protocol.SGetProfile) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SGetProfile;
    }
  }

  /// <summary>
  /// Field 17 has tag 138, written as the bytes 138 and 1.
  /// </summary>
  public const int SCreateProfileFieldNumber = 17;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SCreateProfile SCreateProfile {
    get { return payloadCase_ == PayloadOneofCase.SCreateProfile ? (global::ObviLia.Network.API.Protocol.SCreateProfile) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SCreateProfile;
    }
  }

  /// <summary>
  /// Field 18 has tag 146, written as the bytes 146 and 1.
  /// </summary>
  public const int SUpdateProfileFieldNumber = 18;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SUpdateProfile SUpdateProfile {
    get { return payloadCase_ == PayloadOneofCase.SUpdateProfile ? (global::ObviLia.Network.API.Protocol.SUpdateProfile) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SUpdateProfile;
    }
  }

  /// <summary>
  /// Field 19 has tag 154, written as the bytes 154 and 1.
  /// </summary>
  public const int SListProfilesFieldNumber = 19;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SListProfiles SListProfiles {
    get { return payloadCase_ == PayloadOneofCase.SListProfiles ? (global::ObviLia.Network.API.Protocol.SListProfiles) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SListProfiles;
    }
  }

  /// <summary>
  /// Field 24 has tag (24 &lt;&lt; 3) | 2 = 194, written as the bytes 194 and 1.
  /// </summary>
  public const int SPreparePaymentFieldNumber = 24;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SPreparePayment SPreparePayment {
    get { return payloadCase_ == PayloadOneofCase.SPreparePayment ? (global::ObviLia.Network.API.Protocol.SPreparePayment) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SPreparePayment;
    }
  }

  /// <summary>
  /// Field 25 has tag 202, written as the bytes 202 and 1.
  /// </summary>
  public const int SVerifyPaymentFieldNumber = 25;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SVerifyPayment SVerifyPayment {
    get { return payloadCase_ == PayloadOneofCase.SVerifyPayment ? (global::ObviLia.Network.API.Protocol.SVerifyPayment) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SVerifyPayment;
    }
  }

  /// <summary>
  /// Field 26 has tag 210, written as the bytes 210 and 1.
  /// </summary>
  public const int SFulfillPaymentFieldNumber = 26;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SFulfillPayment SFulfillPayment {
    get { return payloadCase_ == PayloadOneofCase.SFulfillPayment ? (global::ObviLia.Network.API.Protocol.SFulfillPayment) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SFulfillPayment;
    }
  }

  /// <summary>
  /// Field 27 has tag 218, written as the bytes 218 and 1.
  /// </summary>
  public const int SListUnfulfilledPaymentsFieldNumber = 27;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments SListUnfulfilledPayments {
    get { return payloadCase_ == PayloadOneofCase.SListUnfulfilledPayments ? (global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SListUnfulfilledPayments;
    }
  }

  /// <summary>
  /// Field 28 has tag 226, written as the bytes 226 and 1.
  /// </summary>
  public const int SCheckSubscriptionFieldNumber = 28;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SCheckSubscription SCheckSubscription {
    get { return payloadCase_ == PayloadOneofCase.SCheckSubscription ? (global::ObviLia.Network.API.Protocol.SCheckSubscription) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SCheckSubscription;
    }
  }

  /// <summary>
  /// Field 32 has tag (32 &lt;&lt; 3) | 2 = 258. Since 258 = 2 + 2 × 128, the low byte is 2 with
  /// the continuation bit (130) and the high byte is 2, giving WriteRawTag(130, 2).
  /// </summary>
  public const int SListMailFieldNumber = 32;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SListMail SListMail {
    get { return payloadCase_ == PayloadOneofCase.SListMail ? (global::ObviLia.Network.API.Protocol.SListMail) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SListMail;
    }
  }

  /// <summary>
  /// Field 33 has tag 266, written as the bytes 138 and 2.
  /// </summary>
  public const int SClaimMailFieldNumber = 33;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SClaimMail SClaimMail {
    get { return payloadCase_ == PayloadOneofCase.SClaimMail ? (global::ObviLia.Network.API.Protocol.SClaimMail) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SClaimMail;
    }
  }

  /// <summary>
  /// Field 40 has tag (40 &lt;&lt; 3) | 2 = 322. Since 322 = 66 + 2 × 128, it is written as the
  /// bytes 194 and 2.
  /// </summary>
  public const int SSendUserComplainMessageFieldNumber = 40;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SSendUserComplainMessage SSendUserComplainMessage {
    get { return payloadCase_ == PayloadOneofCase.SSendUserComplainMessage ? (global::ObviLia.Network.API.Protocol.SSendUserComplainMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SSendUserComplainMessage;
    }
  }

  /// <summary>
  /// Field 41 has tag 330, written as the bytes 202 and 2.
  /// </summary>
  public const int SListUserComplainMessageFieldNumber = 41;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SListUserComplainMessage SListUserComplainMessage {
    get { return payloadCase_ == PayloadOneofCase.SListUserComplainMessage ? (global::ObviLia.Network.API.Protocol.SListUserComplainMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SListUserComplainMessage;
    }
  }

  /// <summary>
  /// Field 42 has tag 338, written as the bytes 210 and 2.
  /// </summary>
  public const int SCheckUserComplainMessageFieldNumber = 42;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SCheckUserComplainMessage SCheckUserComplainMessage {
    get { return payloadCase_ == PayloadOneofCase.SCheckUserComplainMessage ? (global::ObviLia.Network.API.Protocol.SCheckUserComplainMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SCheckUserComplainMessage;
    }
  }

  /// <summary>
  /// Field 48 has tag (48 &lt;&lt; 3) | 2 = 386. Since 386 = 2 + 3 × 128, it is written as the
  /// bytes 130 and 3.
  /// </summary>
  public const int SListGiftsFieldNumber = 48;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SListGifts SListGifts {
    get { return payloadCase_ == PayloadOneofCase.SListGifts ? (global::ObviLia.Network.API.Protocol.SListGifts) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SListGifts;
    }
  }

  /// <summary>
  /// Field 49 has tag 394, written as the bytes 138 and 3.
  /// </summary>
  public const int SSendGiftsFieldNumber = 49;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SSendGifts SSendGifts {
    get { return payloadCase_ == PayloadOneofCase.SSendGifts ? (global::ObviLia.Network.API.Protocol.SSendGifts) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SSendGifts;
    }
  }

  /// <summary>
  /// Field 50 has tag 402, written as the bytes 146 and 3.
  /// </summary>
  public const int SClaimGiftsFieldNumber = 50;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SClaimGifts SClaimGifts {
    get { return payloadCase_ == PayloadOneofCase.SClaimGifts ? (global::ObviLia.Network.API.Protocol.SClaimGifts) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SClaimGifts;
    }
  }

  /// <summary>
  /// Field 51 has tag 410, written as the bytes 154 and 3.
  /// </summary>
  public const int SAskGiftsFieldNumber = 51;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SAskGifts SAskGifts {
    get { return payloadCase_ == PayloadOneofCase.SAskGifts ? (global::ObviLia.Network.API.Protocol.SAskGifts) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SAskGifts;
    }
  }

  /// <summary>
  /// Field 52 has tag 418, written as the bytes 162 and 3.
  /// </summary>
  public const int SReplyGiftsFieldNumber = 52;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SReplyGifts SReplyGifts {
    get { return payloadCase_ == PayloadOneofCase.SReplyGifts ? (global::ObviLia.Network.API.Protocol.SReplyGifts) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SReplyGifts;
    }
  }

  /// <summary>
  /// Field 56 has tag (56 &lt;&lt; 3) | 2 = 450. Since 450 = 66 + 3 × 128, it is written as the
  /// bytes 194 and 3.
  /// </summary>
  public const int SClaimCouponFieldNumber = 56;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SClaimCoupon SClaimCoupon {
    get { return payloadCase_ == PayloadOneofCase.SClaimCoupon ? (global::ObviLia.Network.API.Protocol.SClaimCoupon) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SClaimCoupon;
    }
  }

  /// <summary>
  /// Field 64 has tag (64 &lt;&lt; 3) | 2 = 514. Since 514 = 2 + 4 × 128, it is written as the
  /// bytes 130 and 4.
  /// </summary>
  public const int SHeartBeatFieldNumber = 64;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SHeartBeat SHeartBeat {
    get { return payloadCase_ == PayloadOneofCase.SHeartBeat ? (global::ObviLia.Network.API.Protocol.SHeartBeat) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SHeartBeat;
    }
  }

  /// <summary>
  /// Field 65 has tag 522, written as the bytes 138 and 4.
  /// </summary>
  public const int SGetConfigFieldNumber = 65;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SGetConfig SGetConfig {
    get { return payloadCase_ == PayloadOneofCase.SGetConfig ? (global::ObviLia.Network.API.Protocol.SGetConfig) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SGetConfig;
    }
  }

  /// <summary>
  /// Field 66 has tag 530, written as the bytes 146 and 4.
  /// </summary>
  public const int SSendEventsFieldNumber = 66;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SSendEvents SSendEvents {
    get { return payloadCase_ == PayloadOneofCase.SSendEvents ? (global::ObviLia.Network.API.Protocol.SSendEvents) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SSendEvents;
    }
  }

  /// <summary>
  /// Field 67 has tag 538, written as the bytes 154 and 4.
  /// </summary>
  public const int SGetAdMediationConfigsFieldNumber = 67;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs SGetAdMediationConfigs {
    get { return payloadCase_ == PayloadOneofCase.SGetAdMediationConfigs ? (global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SGetAdMediationConfigs;
    }
  }

  /// <summary>
  /// Field 68 has tag (68 &lt;&lt; 3) | 2 = 546, written as the bytes 162 and 4. This is the
  /// highest field number this class reads.
  /// </summary>
  public const int SGetActivitiesFieldNumber = 68;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ObviLia.Network.API.Protocol.SGetActivities SGetActivities {
    get { return payloadCase_ == PayloadOneofCase.SGetActivities ? (global::ObviLia.Network.API.Protocol.SGetActivities) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.SGetActivities;
    }
  }

  /// <summary>
  /// This single storage slot is shared by all 31 payload properties. It only has meaning together
  /// with payloadCase_, and the typed getters cast it only after checking that marker.
  /// </summary>
  private object payload_;
  /// <summary>Enum of possible cases for the "payload" oneof.</summary>
  public enum PayloadOneofCase {
    /// <summary>
    /// None means there is no payload. Every other member's value equals its payload's field
    /// number; for example, SLogin is 8. That is why (int) payloadCase_ in GetHashCode is the
    /// active field number.
    /// </summary>
    None = 0,
    SLogin = 8,
    SBindFacebook = 9,
    SUnbindFacebook = 10,
    SBindEmail = 11,
    SUnbindEmail = 12,
    SInviteFinished = 13,
    SGetProfile = 16,
    SCreateProfile = 17,
    SUpdateProfile = 18,
    SListProfiles = 19,
    SPreparePayment = 24,
    SVerifyPayment = 25,
    SFulfillPayment = 26,
    SListUnfulfilledPayments = 27,
    SCheckSubscription = 28,
    SListMail = 32,
    SClaimMail = 33,
    SSendUserComplainMessage = 40,
    SListUserComplainMessage = 41,
    SCheckUserComplainMessage = 42,
    SListGifts = 48,
    SSendGifts = 49,
    SClaimGifts = 50,
    SAskGifts = 51,
    SReplyGifts = 52,
    SClaimCoupon = 56,
    SHeartBeat = 64,
    SGetConfig = 65,
    SSendEvents = 66,
    SGetAdMediationConfigs = 67,
    SGetActivities = 68,
  }
  /// <summary>
  /// Only the payload setters and ClearPayload change this field, which keeps it in step with
  /// payload_. If payload_ held one type while this marker named another, the matching getter's
  /// cast would throw InvalidCastException.
  /// </summary>
  private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PayloadOneofCase PayloadCase {
    // Switch on this to learn which reply body arrived, then read the matching property. It is
    // None both for replies with no body and for bodies under field numbers this class does not
    // read.
    get { return payloadCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPayload() {
    payloadCase_ = PayloadOneofCase.None;
    payload_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Response other) {
    // Null is never equal to a Response.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without any field being checked.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Errno, Errmsg and Stack compare by value. For the strings, != compares ordinal content, not
    // references.
    if (Errno != other.Errno) return false;
    if (Errmsg != other.Errmsg) return false;
    if (Stack != other.Stack) return false;
    // Every payload getter returns null unless its case is active, so for all but the active
    // member both sides compare null with null. object.Equals treats two nulls as equal, returns
    // false when exactly one side is null, and otherwise calls the first payload's Equals.
    if (!object.Equals(SLogin, other.SLogin)) return false;
    if (!object.Equals(SBindFacebook, other.SBindFacebook)) return false;
    if (!object.Equals(SUnbindFacebook, other.SUnbindFacebook)) return false;
    if (!object.Equals(SBindEmail, other.SBindEmail)) return false;
    if (!object.Equals(SUnbindEmail, other.SUnbindEmail)) return false;
    if (!object.Equals(SInviteFinished, other.SInviteFinished)) return false;
    if (!object.Equals(SGetProfile, other.SGetProfile)) return false;
    if (!object.Equals(SCreateProfile, other.SCreateProfile)) return false;
    if (!object.Equals(SUpdateProfile, other.SUpdateProfile)) return false;
    if (!object.Equals(SListProfiles, other.SListProfiles)) return false;
    if (!object.Equals(SPreparePayment, other.SPreparePayment)) return false;
    if (!object.Equals(SVerifyPayment, other.SVerifyPayment)) return false;
    if (!object.Equals(SFulfillPayment, other.SFulfillPayment)) return false;
    if (!object.Equals(SListUnfulfilledPayments, other.SListUnfulfilledPayments)) return false;
    if (!object.Equals(SCheckSubscription, other.SCheckSubscription)) return false;
    if (!object.Equals(SListMail, other.SListMail)) return false;
    if (!object.Equals(SClaimMail, other.SClaimMail)) return false;
    if (!object.Equals(SSendUserComplainMessage, other.SSendUserComplainMessage)) return false;
    if (!object.Equals(SListUserComplainMessage, other.SListUserComplainMessage)) return false;
    if (!object.Equals(SCheckUserComplainMessage, other.SCheckUserComplainMessage)) return false;
    if (!object.Equals(SListGifts, other.SListGifts)) return false;
    if (!object.Equals(SSendGifts, other.SSendGifts)) return false;
    if (!object.Equals(SClaimGifts, other.SClaimGifts)) return false;
    if (!object.Equals(SAskGifts, other.SAskGifts)) return false;
    if (!object.Equals(SReplyGifts, other.SReplyGifts)) return false;
    if (!object.Equals(SClaimCoupon, other.SClaimCoupon)) return false;
    if (!object.Equals(SHeartBeat, other.SHeartBeat)) return false;
    if (!object.Equals(SGetConfig, other.SGetConfig)) return false;
    if (!object.Equals(SSendEvents, other.SSendEvents)) return false;
    if (!object.Equals(SGetAdMediationConfigs, other.SGetAdMediationConfigs)) return false;
    if (!object.Equals(SGetActivities, other.SGetActivities)) return false;
    if (PayloadCase != other.PayloadCase) return false;
    // This two-argument call resolves to the static object.Equals. Two null sets are equal and a
    // null set against a non-null one is not, so replies that differ only in unrecognized fields
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that differs from its default. Fields that Equals finds
    // matching therefore contribute the same bits to both hashes.
    int hash = 1;
    if (Errno != 0) hash ^= Errno.GetHashCode();
    if (Errmsg.Length != 0) hash ^= Errmsg.GetHashCode();
    if (Stack.Length != 0) hash ^= Stack.GetHashCode();
    // Each payload line checks the case first, because every other payload getter returns null and
    // calling GetHashCode on that would throw.
    if (payloadCase_ == PayloadOneofCase.SLogin) hash ^= SLogin.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SBindFacebook) hash ^= SBindFacebook.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SUnbindFacebook) hash ^= SUnbindFacebook.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SBindEmail) hash ^= SBindEmail.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SUnbindEmail) hash ^= SUnbindEmail.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SInviteFinished) hash ^= SInviteFinished.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SGetProfile) hash ^= SGetProfile.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SCreateProfile) hash ^= SCreateProfile.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SUpdateProfile) hash ^= SUpdateProfile.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SListProfiles) hash ^= SListProfiles.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SPreparePayment) hash ^= SPreparePayment.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SVerifyPayment) hash ^= SVerifyPayment.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SFulfillPayment) hash ^= SFulfillPayment.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SListUnfulfilledPayments) hash ^= SListUnfulfilledPayments.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SCheckSubscription) hash ^= SCheckSubscription.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SListMail) hash ^= SListMail.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SClaimMail) hash ^= SClaimMail.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SSendUserComplainMessage) hash ^= SSendUserComplainMessage.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SListUserComplainMessage) hash ^= SListUserComplainMessage.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SCheckUserComplainMessage) hash ^= SCheckUserComplainMessage.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SListGifts) hash ^= SListGifts.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SSendGifts) hash ^= SSendGifts.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SClaimGifts) hash ^= SClaimGifts.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SAskGifts) hash ^= SAskGifts.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SReplyGifts) hash ^= SReplyGifts.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SClaimCoupon) hash ^= SClaimCoupon.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SHeartBeat) hash ^= SHeartBeat.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SGetConfig) hash ^= SGetConfig.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SSendEvents) hash ^= SSendEvents.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SGetAdMediationConfigs) hash ^= SGetAdMediationConfigs.GetHashCode();
    if (payloadCase_ == PayloadOneofCase.SGetActivities) hash ^= SGetActivities.GetHashCode();
    // Mixing in the case number keeps an empty SLogin (8) apart from an empty SBindEmail (11) in
    // case their payload hashes happen to match.
    hash ^= (int) payloadCase_;
    // Unknown fields are hashed only when present, which mirrors their role in Equals.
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
    // An Errno of 0 is omitted. A reader then finds no field 1 and keeps its own default of 0.
    if (Errno != 0) {
      output.WriteRawTag(8);
      // WriteEnum writes the numeric value as a varint, so an Errno of 3 becomes the two bytes 8
      // and 3.
      output.WriteEnum((int) Errno);
    }
    // Empty strings are skipped, so a reader cannot tell an empty Errmsg from one that was never
    // sent.
    if (Errmsg.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Errmsg);
    }
    if (Stack.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Stack);
    }
    // At most one of these payload blocks runs, because payloadCase_ holds a single value.
    // WriteMessage writes the payload's length and then its bytes, even when that length is 0.
    if (payloadCase_ == PayloadOneofCase.SLogin) {
      output.WriteRawTag(66);
      output.WriteMessage(SLogin);
    }
    if (payloadCase_ == PayloadOneofCase.SBindFacebook) {
      output.WriteRawTag(74);
      output.WriteMessage(SBindFacebook);
    }
    if (payloadCase_ == PayloadOneofCase.SUnbindFacebook) {
      output.WriteRawTag(82);
      output.WriteMessage(SUnbindFacebook);
    }
    if (payloadCase_ == PayloadOneofCase.SBindEmail) {
      output.WriteRawTag(90);
      output.WriteMessage(SBindEmail);
    }
    if (payloadCase_ == PayloadOneofCase.SUnbindEmail) {
      output.WriteRawTag(98);
      output.WriteMessage(SUnbindEmail);
    }
    if (payloadCase_ == PayloadOneofCase.SInviteFinished) {
      output.WriteRawTag(106);
      output.WriteMessage(SInviteFinished);
    }
    if (payloadCase_ == PayloadOneofCase.SGetProfile) {
      // From field 16 on, tags need two bytes. The second argument is the high varint byte.
      output.WriteRawTag(130, 1);
      output.WriteMessage(SGetProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SCreateProfile) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(SCreateProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SUpdateProfile) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(SUpdateProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SListProfiles) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(SListProfiles);
    }
    if (payloadCase_ == PayloadOneofCase.SPreparePayment) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(SPreparePayment);
    }
    if (payloadCase_ == PayloadOneofCase.SVerifyPayment) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(SVerifyPayment);
    }
    if (payloadCase_ == PayloadOneofCase.SFulfillPayment) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(SFulfillPayment);
    }
    if (payloadCase_ == PayloadOneofCase.SListUnfulfilledPayments) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(SListUnfulfilledPayments);
    }
    if (payloadCase_ == PayloadOneofCase.SCheckSubscription) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(SCheckSubscription);
    }
    if (payloadCase_ == PayloadOneofCase.SListMail) {
      // From field 32 on, the tag's high byte becomes 2.
      output.WriteRawTag(130, 2);
      output.WriteMessage(SListMail);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimMail) {
      output.WriteRawTag(138, 2);
      output.WriteMessage(SClaimMail);
    }
    if (payloadCase_ == PayloadOneofCase.SSendUserComplainMessage) {
      output.WriteRawTag(194, 2);
      output.WriteMessage(SSendUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SListUserComplainMessage) {
      output.WriteRawTag(202, 2);
      output.WriteMessage(SListUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SCheckUserComplainMessage) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(SCheckUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SListGifts) {
      output.WriteRawTag(130, 3);
      output.WriteMessage(SListGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SSendGifts) {
      output.WriteRawTag(138, 3);
      output.WriteMessage(SSendGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimGifts) {
      output.WriteRawTag(146, 3);
      output.WriteMessage(SClaimGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SAskGifts) {
      output.WriteRawTag(154, 3);
      output.WriteMessage(SAskGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SReplyGifts) {
      output.WriteRawTag(162, 3);
      output.WriteMessage(SReplyGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimCoupon) {
      output.WriteRawTag(194, 3);
      output.WriteMessage(SClaimCoupon);
    }
    if (payloadCase_ == PayloadOneofCase.SHeartBeat) {
      output.WriteRawTag(130, 4);
      output.WriteMessage(SHeartBeat);
    }
    if (payloadCase_ == PayloadOneofCase.SGetConfig) {
      output.WriteRawTag(138, 4);
      output.WriteMessage(SGetConfig);
    }
    if (payloadCase_ == PayloadOneofCase.SSendEvents) {
      output.WriteRawTag(146, 4);
      output.WriteMessage(SSendEvents);
    }
    if (payloadCase_ == PayloadOneofCase.SGetAdMediationConfigs) {
      output.WriteRawTag(154, 4);
      output.WriteMessage(SGetAdMediationConfigs);
    }
    if (payloadCase_ == PayloadOneofCase.SGetActivities) {
      output.WriteRawTag(162, 4);
      output.WriteMessage(SGetActivities);
    }
    // Unknown fields are written after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Errno != 0) {
      // The 1 is the single tag byte of field 1. ComputeEnumSize gives the varint length of the
      // number, for example 1 byte for values from 0 to 127.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Errno);
    }
    if (Errmsg.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Errmsg "abc" therefore
      // costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Errmsg);
    }
    if (Stack.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Stack);
    }
    if (payloadCase_ == PayloadOneofCase.SLogin) {
      // ComputeMessageSize includes the payload's length prefix, and the 1 covers its one-byte tag
      // of 66.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SLogin);
    }
    if (payloadCase_ == PayloadOneofCase.SBindFacebook) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SBindFacebook);
    }
    if (payloadCase_ == PayloadOneofCase.SUnbindFacebook) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SUnbindFacebook);
    }
    if (payloadCase_ == PayloadOneofCase.SBindEmail) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SBindEmail);
    }
    if (payloadCase_ == PayloadOneofCase.SUnbindEmail) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SUnbindEmail);
    }
    if (payloadCase_ == PayloadOneofCase.SInviteFinished) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SInviteFinished);
    }
    if (payloadCase_ == PayloadOneofCase.SGetProfile) {
      // The 2 matches the two-byte tag passed to WriteRawTag for every field from 16 to 68.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SGetProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SCreateProfile) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SCreateProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SUpdateProfile) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SUpdateProfile);
    }
    if (payloadCase_ == PayloadOneofCase.SListProfiles) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SListProfiles);
    }
    if (payloadCase_ == PayloadOneofCase.SPreparePayment) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SPreparePayment);
    }
    if (payloadCase_ == PayloadOneofCase.SVerifyPayment) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SVerifyPayment);
    }
    if (payloadCase_ == PayloadOneofCase.SFulfillPayment) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SFulfillPayment);
    }
    if (payloadCase_ == PayloadOneofCase.SListUnfulfilledPayments) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SListUnfulfilledPayments);
    }
    if (payloadCase_ == PayloadOneofCase.SCheckSubscription) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SCheckSubscription);
    }
    if (payloadCase_ == PayloadOneofCase.SListMail) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SListMail);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimMail) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SClaimMail);
    }
    if (payloadCase_ == PayloadOneofCase.SSendUserComplainMessage) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SSendUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SListUserComplainMessage) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SListUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SCheckUserComplainMessage) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SCheckUserComplainMessage);
    }
    if (payloadCase_ == PayloadOneofCase.SListGifts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SListGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SSendGifts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SSendGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimGifts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SClaimGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SAskGifts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SAskGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SReplyGifts) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SReplyGifts);
    }
    if (payloadCase_ == PayloadOneofCase.SClaimCoupon) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SClaimCoupon);
    }
    if (payloadCase_ == PayloadOneofCase.SHeartBeat) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SHeartBeat);
    }
    if (payloadCase_ == PayloadOneofCase.SGetConfig) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SGetConfig);
    }
    if (payloadCase_ == PayloadOneofCase.SSendEvents) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SSendEvents);
    }
    if (payloadCase_ == PayloadOneofCase.SGetAdMediationConfigs) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SGetAdMediationConfigs);
    }
    if (payloadCase_ == PayloadOneofCase.SGetActivities) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SGetActivities);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own tags and values.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Response other) {
    // A null source changes nothing.
    if (other == null) {
      return;
    }
    // A default value in other never overwrites. Merging a reply with Errno 0 into one with Errno
    // 5 leaves 5.
    if (other.Errno != 0) {
      Errno = other.Errno;
    }
    if (other.Errmsg.Length != 0) {
      Errmsg = other.Errmsg;
    }
    if (other.Stack.Length != 0) {
      Stack = other.Stack;
    }
    // If this reply already holds the same payload kind, the nested MergeFrom combines the two. If
    // it holds a different kind, that getter returns null, so a fresh instance replaces the old
    // payload and case before other's payload is merged in. When other's case is None, the payload
    // is left as it was.
    switch (other.PayloadCase) {
      case PayloadOneofCase.SLogin:
        if (SLogin == null) {
          // The new instance is stored before merging, so other's payload is copied into an object
          // this reply owns instead of being shared by reference.
          SLogin = new global::ObviLia.Network.API.Protocol.SLogin();
        }
        SLogin.MergeFrom(other.SLogin);
        break;
      case PayloadOneofCase.SBindFacebook:
        if (SBindFacebook == null) {
          SBindFacebook = new global::ObviLia.Network.API.Protocol.SBindFacebook();
        }
        SBindFacebook.MergeFrom(other.SBindFacebook);
        break;
      case PayloadOneofCase.SUnbindFacebook:
        if (SUnbindFacebook == null) {
          SUnbindFacebook = new global::ObviLia.Network.API.Protocol.SUnbindFacebook();
        }
        SUnbindFacebook.MergeFrom(other.SUnbindFacebook);
        break;
      case PayloadOneofCase.SBindEmail:
        if (SBindEmail == null) {
          SBindEmail = new global::ObviLia.Network.API.Protocol.SBindEmail();
        }
        SBindEmail.MergeFrom(other.SBindEmail);
        break;
      case PayloadOneofCase.SUnbindEmail:
        if (SUnbindEmail == null) {
          SUnbindEmail = new global::ObviLia.Network.API.Protocol.SUnbindEmail();
        }
        SUnbindEmail.MergeFrom(other.SUnbindEmail);
        break;
      case PayloadOneofCase.SInviteFinished:
        if (SInviteFinished == null) {
          SInviteFinished = new global::ObviLia.Network.API.Protocol.SInviteFinished();
        }
        SInviteFinished.MergeFrom(other.SInviteFinished);
        break;
      case PayloadOneofCase.SGetProfile:
        if (SGetProfile == null) {
          SGetProfile = new global::ObviLia.Network.API.Protocol.SGetProfile();
        }
        SGetProfile.MergeFrom(other.SGetProfile);
        break;
      case PayloadOneofCase.SCreateProfile:
        if (SCreateProfile == null) {
          SCreateProfile = new global::ObviLia.Network.API.Protocol.SCreateProfile();
        }
        SCreateProfile.MergeFrom(other.SCreateProfile);
        break;
      case PayloadOneofCase.SUpdateProfile:
        if (SUpdateProfile == null) {
          SUpdateProfile = new global::ObviLia.Network.API.Protocol.SUpdateProfile();
        }
        SUpdateProfile.MergeFrom(other.SUpdateProfile);
        break;
      case PayloadOneofCase.SListProfiles:
        if (SListProfiles == null) {
          SListProfiles = new global::ObviLia.Network.API.Protocol.SListProfiles();
        }
        SListProfiles.MergeFrom(other.SListProfiles);
        break;
      case PayloadOneofCase.SPreparePayment:
        if (SPreparePayment == null) {
          SPreparePayment = new global::ObviLia.Network.API.Protocol.SPreparePayment();
        }
        SPreparePayment.MergeFrom(other.SPreparePayment);
        break;
      case PayloadOneofCase.SVerifyPayment:
        if (SVerifyPayment == null) {
          SVerifyPayment = new global::ObviLia.Network.API.Protocol.SVerifyPayment();
        }
        SVerifyPayment.MergeFrom(other.SVerifyPayment);
        break;
      case PayloadOneofCase.SFulfillPayment:
        if (SFulfillPayment == null) {
          SFulfillPayment = new global::ObviLia.Network.API.Protocol.SFulfillPayment();
        }
        SFulfillPayment.MergeFrom(other.SFulfillPayment);
        break;
      case PayloadOneofCase.SListUnfulfilledPayments:
        if (SListUnfulfilledPayments == null) {
          SListUnfulfilledPayments = new global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments();
        }
        SListUnfulfilledPayments.MergeFrom(other.SListUnfulfilledPayments);
        break;
      case PayloadOneofCase.SCheckSubscription:
        if (SCheckSubscription == null) {
          SCheckSubscription = new global::ObviLia.Network.API.Protocol.SCheckSubscription();
        }
        SCheckSubscription.MergeFrom(other.SCheckSubscription);
        break;
      case PayloadOneofCase.SListMail:
        if (SListMail == null) {
          SListMail = new global::ObviLia.Network.API.Protocol.SListMail();
        }
        SListMail.MergeFrom(other.SListMail);
        break;
      case PayloadOneofCase.SClaimMail:
        if (SClaimMail == null) {
          SClaimMail = new global::ObviLia.Network.API.Protocol.SClaimMail();
        }
        SClaimMail.MergeFrom(other.SClaimMail);
        break;
      case PayloadOneofCase.SSendUserComplainMessage:
        if (SSendUserComplainMessage == null) {
          SSendUserComplainMessage = new global::ObviLia.Network.API.Protocol.SSendUserComplainMessage();
        }
        SSendUserComplainMessage.MergeFrom(other.SSendUserComplainMessage);
        break;
      case PayloadOneofCase.SListUserComplainMessage:
        if (SListUserComplainMessage == null) {
          SListUserComplainMessage = new global::ObviLia.Network.API.Protocol.SListUserComplainMessage();
        }
        SListUserComplainMessage.MergeFrom(other.SListUserComplainMessage);
        break;
      case PayloadOneofCase.SCheckUserComplainMessage:
        if (SCheckUserComplainMessage == null) {
          SCheckUserComplainMessage = new global::ObviLia.Network.API.Protocol.SCheckUserComplainMessage();
        }
        SCheckUserComplainMessage.MergeFrom(other.SCheckUserComplainMessage);
        break;
      case PayloadOneofCase.SListGifts:
        if (SListGifts == null) {
          SListGifts = new global::ObviLia.Network.API.Protocol.SListGifts();
        }
        SListGifts.MergeFrom(other.SListGifts);
        break;
      case PayloadOneofCase.SSendGifts:
        if (SSendGifts == null) {
          SSendGifts = new global::ObviLia.Network.API.Protocol.SSendGifts();
        }
        SSendGifts.MergeFrom(other.SSendGifts);
        break;
      case PayloadOneofCase.SClaimGifts:
        if (SClaimGifts == null) {
          SClaimGifts = new global::ObviLia.Network.API.Protocol.SClaimGifts();
        }
        SClaimGifts.MergeFrom(other.SClaimGifts);
        break;
      case PayloadOneofCase.SAskGifts:
        if (SAskGifts == null) {
          SAskGifts = new global::ObviLia.Network.API.Protocol.SAskGifts();
        }
        SAskGifts.MergeFrom(other.SAskGifts);
        break;
      case PayloadOneofCase.SReplyGifts:
        if (SReplyGifts == null) {
          SReplyGifts = new global::ObviLia.Network.API.Protocol.SReplyGifts();
        }
        SReplyGifts.MergeFrom(other.SReplyGifts);
        break;
      case PayloadOneofCase.SClaimCoupon:
        if (SClaimCoupon == null) {
          SClaimCoupon = new global::ObviLia.Network.API.Protocol.SClaimCoupon();
        }
        SClaimCoupon.MergeFrom(other.SClaimCoupon);
        break;
      case PayloadOneofCase.SHeartBeat:
        if (SHeartBeat == null) {
          SHeartBeat = new global::ObviLia.Network.API.Protocol.SHeartBeat();
        }
        SHeartBeat.MergeFrom(other.SHeartBeat);
        break;
      case PayloadOneofCase.SGetConfig:
        if (SGetConfig == null) {
          SGetConfig = new global::ObviLia.Network.API.Protocol.SGetConfig();
        }
        SGetConfig.MergeFrom(other.SGetConfig);
        break;
      case PayloadOneofCase.SSendEvents:
        if (SSendEvents == null) {
          SSendEvents = new global::ObviLia.Network.API.Protocol.SSendEvents();
        }
        SSendEvents.MergeFrom(other.SSendEvents);
        break;
      case PayloadOneofCase.SGetAdMediationConfigs:
        if (SGetAdMediationConfigs == null) {
          SGetAdMediationConfigs = new global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs();
        }
        SGetAdMediationConfigs.MergeFrom(other.SGetAdMediationConfigs);
        break;
      case PayloadOneofCase.SGetActivities:
        if (SGetActivities == null) {
          SGetActivities = new global::ObviLia.Network.API.Protocol.SGetActivities();
        }
        SGetActivities.MergeFrom(other.SGetActivities);
        break;
    }

    // Other's unknown fields are added to this reply's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag without a case lands here with its value, including known fields sent with an
        // unexpected wire type. Tag 112 (field 14) and tag 10 (field 1 as length-delimited) both
        // go to _unknownFields.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The value is read as a raw int and cast, so numbers that no ErrorCode member names are
          // kept rather than rejected.
          Errno = (global::ObviLia.Network.API.Protocol.ErrorCode) input.ReadEnum();
          break;
        }
        case 18: {
          // A later occurrence of tag 18 in the same input replaces the earlier text.
          Errmsg = input.ReadString();
          break;
        }
        case 26: {
          Stack = input.ReadString();
          break;
        }
        case 66: {
          // Starts from a fresh SLogin. If SLogin is already active, the current one is copied in
          // first, so repeated occurrences of field 8 merge into a single payload. A different
          // active payload is dropped by the assignment below.
          global::ObviLia.Network.API.Protocol.SLogin subBuilder = new global::ObviLia.Network.API.Protocol.SLogin();
          if (payloadCase_ == PayloadOneofCase.SLogin) {
            subBuilder.MergeFrom(SLogin);
          }
          // ReadMessage reads the length prefix and fills subBuilder from exactly that many bytes.
          input.ReadMessage(subBuilder);
          // Assigning through the property also sets the case marker to SLogin.
          SLogin = subBuilder;
          break;
        }
        case 74: {
          global::ObviLia.Network.API.Protocol.SBindFacebook subBuilder = new global::ObviLia.Network.API.Protocol.SBindFacebook();
          if (payloadCase_ == PayloadOneofCase.SBindFacebook) {
            subBuilder.MergeFrom(SBindFacebook);
          }
          input.ReadMessage(subBuilder);
          SBindFacebook = subBuilder;
          break;
        }
        case 82: {
          global::ObviLia.Network.API.Protocol.SUnbindFacebook subBuilder = new global::ObviLia.Network.API.Protocol.SUnbindFacebook();
          if (payloadCase_ == PayloadOneofCase.SUnbindFacebook) {
            subBuilder.MergeFrom(SUnbindFacebook);
          }
          input.ReadMessage(subBuilder);
          SUnbindFacebook = subBuilder;
          break;
        }
        case 90: {
          global::ObviLia.Network.API.Protocol.SBindEmail subBuilder = new global::ObviLia.Network.API.Protocol.SBindEmail();
          if (payloadCase_ == PayloadOneofCase.SBindEmail) {
            subBuilder.MergeFrom(SBindEmail);
          }
          input.ReadMessage(subBuilder);
          SBindEmail = subBuilder;
          break;
        }
        case 98: {
          global::ObviLia.Network.API.Protocol.SUnbindEmail subBuilder = new global::ObviLia.Network.API.Protocol.SUnbindEmail();
          if (payloadCase_ == PayloadOneofCase.SUnbindEmail) {
            subBuilder.MergeFrom(SUnbindEmail);
          }
          input.ReadMessage(subBuilder);
          SUnbindEmail = subBuilder;
          break;
        }
        case 106: {
          global::ObviLia.Network.API.Protocol.SInviteFinished subBuilder = new global::ObviLia.Network.API.Protocol.SInviteFinished();
          if (payloadCase_ == PayloadOneofCase.SInviteFinished) {
            subBuilder.MergeFrom(SInviteFinished);
          }
          input.ReadMessage(subBuilder);
          SInviteFinished = subBuilder;
          break;
        }
        // 130 is the decoded tag of field 16. ReadTag has already combined the wire bytes 130 and
        // 1 into one value before this switch sees it.
        case 130: {
          global::ObviLia.Network.API.Protocol.SGetProfile subBuilder = new global::ObviLia.Network.API.Protocol.SGetProfile();
          if (payloadCase_ == PayloadOneofCase.SGetProfile) {
            subBuilder.MergeFrom(SGetProfile);
          }
          input.ReadMessage(subBuilder);
          SGetProfile = subBuilder;
          break;
        }
        case 138: {
          global::ObviLia.Network.API.Protocol.SCreateProfile subBuilder = new global::ObviLia.Network.API.Protocol.SCreateProfile();
          if (payloadCase_ == PayloadOneofCase.SCreateProfile) {
            subBuilder.MergeFrom(SCreateProfile);
          }
          input.ReadMessage(subBuilder);
          SCreateProfile = subBuilder;
          break;
        }
        case 146: {
          global::ObviLia.Network.API.Protocol.SUpdateProfile subBuilder = new global::ObviLia.Network.API.Protocol.SUpdateProfile();
          if (payloadCase_ == PayloadOneofCase.SUpdateProfile) {
            subBuilder.MergeFrom(SUpdateProfile);
          }
          input.ReadMessage(subBuilder);
          SUpdateProfile = subBuilder;
          break;
        }
        case 154: {
          global::ObviLia.Network.API.Protocol.SListProfiles subBuilder = new global::ObviLia.Network.API.Protocol.SListProfiles();
          if (payloadCase_ == PayloadOneofCase.SListProfiles) {
            subBuilder.MergeFrom(SListProfiles);
          }
          input.ReadMessage(subBuilder);
          SListProfiles = subBuilder;
          break;
        }
        case 194: {
          global::ObviLia.Network.API.Protocol.SPreparePayment subBuilder = new global::ObviLia.Network.API.Protocol.SPreparePayment();
          if (payloadCase_ == PayloadOneofCase.SPreparePayment) {
            subBuilder.MergeFrom(SPreparePayment);
          }
          input.ReadMessage(subBuilder);
          SPreparePayment = subBuilder;
          break;
        }
        case 202: {
          global::ObviLia.Network.API.Protocol.SVerifyPayment subBuilder = new global::ObviLia.Network.API.Protocol.SVerifyPayment();
          if (payloadCase_ == PayloadOneofCase.SVerifyPayment) {
            subBuilder.MergeFrom(SVerifyPayment);
          }
          input.ReadMessage(subBuilder);
          SVerifyPayment = subBuilder;
          break;
        }
        case 210: {
          global::ObviLia.Network.API.Protocol.SFulfillPayment subBuilder = new global::ObviLia.Network.API.Protocol.SFulfillPayment();
          if (payloadCase_ == PayloadOneofCase.SFulfillPayment) {
            subBuilder.MergeFrom(SFulfillPayment);
          }
          input.ReadMessage(subBuilder);
          SFulfillPayment = subBuilder;
          break;
        }
        case 218: {
          global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments subBuilder = new global::ObviLia.Network.API.Protocol.SListUnfulfilledPayments();
          if (payloadCase_ == PayloadOneofCase.SListUnfulfilledPayments) {
            subBuilder.MergeFrom(SListUnfulfilledPayments);
          }
          input.ReadMessage(subBuilder);
          SListUnfulfilledPayments = subBuilder;
          break;
        }
        case 226: {
          global::ObviLia.Network.API.Protocol.SCheckSubscription subBuilder = new global::ObviLia.Network.API.Protocol.SCheckSubscription();
          if (payloadCase_ == PayloadOneofCase.SCheckSubscription) {
            subBuilder.MergeFrom(SCheckSubscription);
          }
          input.ReadMessage(subBuilder);
          SCheckSubscription = subBuilder;
          break;
        }
        // 258 is (32 << 3) | 2, combined from the wire bytes 130 and 2.
        case 258: {
          global::ObviLia.Network.API.Protocol.SListMail subBuilder = new global::ObviLia.Network.API.Protocol.SListMail();
          if (payloadCase_ == PayloadOneofCase.SListMail) {
            subBuilder.MergeFrom(SListMail);
          }
          input.ReadMessage(subBuilder);
          SListMail = subBuilder;
          break;
        }
        case 266: {
          global::ObviLia.Network.API.Protocol.SClaimMail subBuilder = new global::ObviLia.Network.API.Protocol.SClaimMail();
          if (payloadCase_ == PayloadOneofCase.SClaimMail) {
            subBuilder.MergeFrom(SClaimMail);
          }
          input.ReadMessage(subBuilder);
          SClaimMail = subBuilder;
          break;
        }
        // 322 is (40 << 3) | 2.
        case 322: {
          global::ObviLia.Network.API.Protocol.SSendUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.SSendUserComplainMessage();
          if (payloadCase_ == PayloadOneofCase.SSendUserComplainMessage) {
            subBuilder.MergeFrom(SSendUserComplainMessage);
          }
          input.ReadMessage(subBuilder);
          SSendUserComplainMessage = subBuilder;
          break;
        }
        case 330: {
          global::ObviLia.Network.API.Protocol.SListUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.SListUserComplainMessage();
          if (payloadCase_ == PayloadOneofCase.SListUserComplainMessage) {
            subBuilder.MergeFrom(SListUserComplainMessage);
          }
          input.ReadMessage(subBuilder);
          SListUserComplainMessage = subBuilder;
          break;
        }
        case 338: {
          global::ObviLia.Network.API.Protocol.SCheckUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.SCheckUserComplainMessage();
          if (payloadCase_ == PayloadOneofCase.SCheckUserComplainMessage) {
            subBuilder.MergeFrom(SCheckUserComplainMessage);
          }
          input.ReadMessage(subBuilder);
          SCheckUserComplainMessage = subBuilder;
          break;
        }
        // 386 is (48 << 3) | 2.
        case 386: {
          global::ObviLia.Network.API.Protocol.SListGifts subBuilder = new global::ObviLia.Network.API.Protocol.SListGifts();
          if (payloadCase_ == PayloadOneofCase.SListGifts) {
            subBuilder.MergeFrom(SListGifts);
          }
          input.ReadMessage(subBuilder);
          SListGifts = subBuilder;
          break;
        }
        case 394: {
          global::ObviLia.Network.API.Protocol.SSendGifts subBuilder = new global::ObviLia.Network.API.Protocol.SSendGifts();
          if (payloadCase_ == PayloadOneofCase.SSendGifts) {
            subBuilder.MergeFrom(SSendGifts);
          }
          input.ReadMessage(subBuilder);
          SSendGifts = subBuilder;
          break;
        }
        case 402: {
          global::ObviLia.Network.API.Protocol.SClaimGifts subBuilder = new global::ObviLia.Network.API.Protocol.SClaimGifts();
          if (payloadCase_ == PayloadOneofCase.SClaimGifts) {
            subBuilder.MergeFrom(SClaimGifts);
          }
          input.ReadMessage(subBuilder);
          SClaimGifts = subBuilder;
          break;
        }
        case 410: {
          global::ObviLia.Network.API.Protocol.SAskGifts subBuilder = new global::ObviLia.Network.API.Protocol.SAskGifts();
          if (payloadCase_ == PayloadOneofCase.SAskGifts) {
            subBuilder.MergeFrom(SAskGifts);
          }
          input.ReadMessage(subBuilder);
          SAskGifts = subBuilder;
          break;
        }
        case 418: {
          global::ObviLia.Network.API.Protocol.SReplyGifts subBuilder = new global::ObviLia.Network.API.Protocol.SReplyGifts();
          if (payloadCase_ == PayloadOneofCase.SReplyGifts) {
            subBuilder.MergeFrom(SReplyGifts);
          }
          input.ReadMessage(subBuilder);
          SReplyGifts = subBuilder;
          break;
        }
        // 450 is (56 << 3) | 2.
        case 450: {
          global::ObviLia.Network.API.Protocol.SClaimCoupon subBuilder = new global::ObviLia.Network.API.Protocol.SClaimCoupon();
          if (payloadCase_ == PayloadOneofCase.SClaimCoupon) {
            subBuilder.MergeFrom(SClaimCoupon);
          }
          input.ReadMessage(subBuilder);
          SClaimCoupon = subBuilder;
          break;
        }
        // 514 is (64 << 3) | 2, combined from the wire bytes 130 and 4.
        case 514: {
          global::ObviLia.Network.API.Protocol.SHeartBeat subBuilder = new global::ObviLia.Network.API.Protocol.SHeartBeat();
          if (payloadCase_ == PayloadOneofCase.SHeartBeat) {
            subBuilder.MergeFrom(SHeartBeat);
          }
          input.ReadMessage(subBuilder);
          SHeartBeat = subBuilder;
          break;
        }
        case 522: {
          global::ObviLia.Network.API.Protocol.SGetConfig subBuilder = new global::ObviLia.Network.API.Protocol.SGetConfig();
          if (payloadCase_ == PayloadOneofCase.SGetConfig) {
            subBuilder.MergeFrom(SGetConfig);
          }
          input.ReadMessage(subBuilder);
          SGetConfig = subBuilder;
          break;
        }
        case 530: {
          global::ObviLia.Network.API.Protocol.SSendEvents subBuilder = new global::ObviLia.Network.API.Protocol.SSendEvents();
          if (payloadCase_ == PayloadOneofCase.SSendEvents) {
            subBuilder.MergeFrom(SSendEvents);
          }
          input.ReadMessage(subBuilder);
          SSendEvents = subBuilder;
          break;
        }
        case 538: {
          global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs subBuilder = new global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs();
          if (payloadCase_ == PayloadOneofCase.SGetAdMediationConfigs) {
            subBuilder.MergeFrom(SGetAdMediationConfigs);
          }
          input.ReadMessage(subBuilder);
          SGetAdMediationConfigs = subBuilder;
          break;
        }
        // 546 is (68 << 3) | 2, the last payload this switch recognizes. Any higher field number
        // falls to the default case.
        case 546: {
          global::ObviLia.Network.API.Protocol.SGetActivities subBuilder = new global::ObviLia.Network.API.Protocol.SGetActivities();
          if (payloadCase_ == PayloadOneofCase.SGetActivities) {
            subBuilder.MergeFrom(SGetActivities);
          }
          input.ReadMessage(subBuilder);
          SGetActivities = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
