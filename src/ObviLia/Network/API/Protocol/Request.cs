/*
 * Holds one client request as a protobuf message whose body is a single oneof called payload, so
 * at most one of its thirty-one request sub-messages is set at any moment. The pair payload_ and
 * payloadCase_ stores that state: payload_ holds the object and payloadCase_ says which member it
 * is, numbered by its field number. The typed properties read and write through this pair, so
 * setting one member replaces whatever was set before. WriteTo and CalculateSize emit only the
 * active member plus any unknown fields, and they must agree byte for byte.
 * MergeFrom(CodedInputStream) reads the same tags back, Parser supplies fresh instances for it,
 * and Clone, Equals and GetHashCode all work from the active case.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObviLia.Network.API.Protocol {

  #region Messages
  /// <summary>
  /// client request
  /// </summary>
  public sealed class Request : pb::IMessage<Request>
  {
    /// <summary>
    /// A single static parser shared by all callers. Its factory lambda hands the library a new
    /// empty Request for each parse, so parsed messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<Request> _parser = new pb::MessageParser<Request>(() => new Request());
    /// <summary>
    /// Collects any field whose tag the reading switch does not recognise. It stays null until such
    /// a field appears. The set is carried through Clone, both MergeFrom overloads, WriteTo and
    /// CalculateSize, so data from a wider schema survives a read-and-rewrite round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing bytes or streams into a Request; it returns the shared static
    /// parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Request> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from RootReflection's file descriptor. The index only stays
      // correct while Request is the first message declared in that descriptor.
      get { return global::ObviLia.Network.API.Protocol.RootReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation that lets code holding only an IMessage reach the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the object empty: payloadCase_ starts at None and payload_ at null, so every typed
    /// getter returns null until a member is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Request() {
    }

    /// <summary>
    /// Deep-copy constructor. It copies only the active member, because the others are null by
    /// construction. If other is in the None state, no case matches and the new object stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Request(Request other) : this() {
      // The switch uses other's case rather than testing each getter for null. Only the active
      // member is cloned; going through its setter also sets this object's payloadCase_ to the
      // same case.
      switch (other.PayloadCase) {
        case PayloadOneofCase.CLogin:
          // Clone gives the copy its own sub-message, so later edits to the copy's login payload
          // do not show up in other.
          CLogin = other.CLogin.Clone();
          break;
        case PayloadOneofCase.CBindFacebook:
          CBindFacebook = other.CBindFacebook.Clone();
          break;
        case PayloadOneofCase.CUnbindFacebook:
          CUnbindFacebook = other.CUnbindFacebook.Clone();
          break;
        case PayloadOneofCase.CBindEmail:
          CBindEmail = other.CBindEmail.Clone();
          break;
        case PayloadOneofCase.CUnbindEmail:
          CUnbindEmail = other.CUnbindEmail.Clone();
          break;
        case PayloadOneofCase.CInviteFinished:
          CInviteFinished = other.CInviteFinished.Clone();
          break;
        case PayloadOneofCase.CGetProfile:
          CGetProfile = other.CGetProfile.Clone();
          break;
        case PayloadOneofCase.CCreateProfile:
          CCreateProfile = other.CCreateProfile.Clone();
          break;
        case PayloadOneofCase.CUpdateProfile:
          CUpdateProfile = other.CUpdateProfile.Clone();
          break;
        case PayloadOneofCase.CListProfiles:
          CListProfiles = other.CListProfiles.Clone();
          break;
        case PayloadOneofCase.CPreparePayment:
          CPreparePayment = other.CPreparePayment.Clone();
          break;
        case PayloadOneofCase.CVerifyPayment:
          CVerifyPayment = other.CVerifyPayment.Clone();
          break;
        case PayloadOneofCase.CFulfillPayment:
          CFulfillPayment = other.CFulfillPayment.Clone();
          break;
        case PayloadOneofCase.CListUnfulfilledPayments:
          CListUnfulfilledPayments = other.CListUnfulfilledPayments.Clone();
          break;
        case PayloadOneofCase.CCheckSubscription:
          CCheckSubscription = other.CCheckSubscription.Clone();
          break;
        case PayloadOneofCase.CListMail:
          CListMail = other.CListMail.Clone();
          break;
        case PayloadOneofCase.CClaimMail:
          CClaimMail = other.CClaimMail.Clone();
          break;
        case PayloadOneofCase.CSendUserComplainMessage:
          CSendUserComplainMessage = other.CSendUserComplainMessage.Clone();
          break;
        case PayloadOneofCase.CListUserComplainMessage:
          CListUserComplainMessage = other.CListUserComplainMessage.Clone();
          break;
        case PayloadOneofCase.CCheckUserComplainMessage:
          CCheckUserComplainMessage = other.CCheckUserComplainMessage.Clone();
          break;
        case PayloadOneofCase.CListGifts:
          CListGifts = other.CListGifts.Clone();
          break;
        case PayloadOneofCase.CSendGifts:
          CSendGifts = other.CSendGifts.Clone();
          break;
        case PayloadOneofCase.CClaimGifts:
          CClaimGifts = other.CClaimGifts.Clone();
          break;
        case PayloadOneofCase.CAskGifts:
          CAskGifts = other.CAskGifts.Clone();
          break;
        case PayloadOneofCase.CReplyGifts:
          CReplyGifts = other.CReplyGifts.Clone();
          break;
        case PayloadOneofCase.CClaimCoupon:
          CClaimCoupon = other.CClaimCoupon.Clone();
          break;
        case PayloadOneofCase.CHeartBeat:
          CHeartBeat = other.CHeartBeat.Clone();
          break;
        case PayloadOneofCase.CGetConfig:
          CGetConfig = other.CGetConfig.Clone();
          break;
        case PayloadOneofCase.CSendEvents:
          CSendEvents = other.CSendEvents.Clone();
          break;
        case PayloadOneofCase.CGetAdMediationConfigs:
          CGetAdMediationConfigs = other.CGetAdMediationConfigs.Clone();
          break;
        case PayloadOneofCase.CGetActivities:
          CGetActivities = other.CGetActivities.Clone();
          break;
      }

      // Unknown fields get their own copy, so the two objects do not share a mutable set after
      // construction.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Request Clone() {
      // Delegates to the copy constructor. The result has the same case, a cloned payload and a
      // copied unknown-field set.
      return new Request(this);
    }

    /// <summary>
    /// Each FieldNumber constant equals the matching PayloadOneofCase value. The wire tag is
    /// derived from it as (number &lt;&lt; 3) | 2, where 2 is the length-delimited wire type; here
    /// 8 &lt;&lt; 3 | 2 = 66, the tag used in WriteTo and MergeFrom.
    /// </summary>
    public const int CLoginFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CLogin CLogin {
      // Reading a member that is not active returns null rather than throwing. Callers can
      // therefore test the property against null, or switch on PayloadCase, to find out what was
      // sent.
      get { return payloadCase_ == PayloadOneofCase.CLogin ? (global::ObviLia.Network.API.Protocol.CLogin) payload_ : null; }
      set {
        // The old payload object is dropped without being cleared. Any code still holding a
        // reference to it keeps a detached instance.
        payload_ = value;
        // Assigning null clears the whole oneof to None even if a different member was active. For
        // example, setting CLogin to null while CHeartBeat is set removes the heartbeat too.
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CLogin;
      }
    }

    /// <summary>
    /// Field 9 gives tag 9 &lt;&lt; 3 | 2 = 74, still below 128, so it fits in one tag byte.
    /// </summary>
    public const int CBindFacebookFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CBindFacebook CBindFacebook {
      get { return payloadCase_ == PayloadOneofCase.CBindFacebook ? (global::ObviLia.Network.API.Protocol.CBindFacebook) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CBindFacebook;
      }
    }

    public const int CUnbindFacebookFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CUnbindFacebook CUnbindFacebook {
      get { return payloadCase_ == PayloadOneofCase.CUnbindFacebook ? (global::ObviLia.Network.API.Protocol.CUnbindFacebook) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CUnbindFacebook;
      }
    }

    /// <summary>
    /// Field 11 encodes as tag 90, and CalculateSize counts one byte for it.
    /// </summary>
    public const int CBindEmailFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CBindEmail CBindEmail {
      get { return payloadCase_ == PayloadOneofCase.CBindEmail ? (global::ObviLia.Network.API.Protocol.CBindEmail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CBindEmail;
      }
    }

    public const int CUnbindEmailFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CUnbindEmail CUnbindEmail {
      get { return payloadCase_ == PayloadOneofCase.CUnbindEmail ? (global::ObviLia.Network.API.Protocol.CUnbindEmail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CUnbindEmail;
      }
    }

    /// <summary>
    /// Field 13 gives tag 106. It is the last member in this request whose tag fits in a single
    /// varint byte.
    /// </summary>
    public const int CInviteFinishedFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CInviteFinished CInviteFinished {
      get { return payloadCase_ == PayloadOneofCase.CInviteFinished ? (global::ObviLia.Network.API.Protocol.CInviteFinished) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CInviteFinished;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag reaches 128: 16 &lt;&lt; 3 | 2 = 130. From here on, tags
    /// take two varint bytes, which is why WriteTo passes two raw bytes and CalculateSize adds 2
    /// instead of 1.
    /// </summary>
    public const int CGetProfileFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CGetProfile CGetProfile {
      get { return payloadCase_ == PayloadOneofCase.CGetProfile ? (global::ObviLia.Network.API.Protocol.CGetProfile) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CGetProfile;
      }
    }

    public const int CCreateProfileFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CCreateProfile CCreateProfile {
      get { return payloadCase_ == PayloadOneofCase.CCreateProfile ? (global::ObviLia.Network.API.Protocol.CCreateProfile) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CCreateProfile;
      }
    }

    public const int CUpdateProfileFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CUpdateProfile CUpdateProfile {
      get { return payloadCase_ == PayloadOneofCase.CUpdateProfile ? (global::ObviLia.Network.API.Protocol.CUpdateProfile) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CUpdateProfile;
      }
    }

    public const int CListProfilesFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CListProfiles CListProfiles {
      get { return payloadCase_ == PayloadOneofCase.CListProfiles ? (global::ObviLia.Network.API.Protocol.CListProfiles) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CListProfiles;
      }
    }

    /// <summary>
    /// The field numbers jump from 19 to 24. The enum must keep the exact numbers, because
    /// payloadCase_ values, the hash mix-in and the wire tags all depend on them.
    /// </summary>
    public const int CPreparePaymentFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CPreparePayment CPreparePayment {
      get { return payloadCase_ == PayloadOneofCase.CPreparePayment ? (global::ObviLia.Network.API.Protocol.CPreparePayment) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CPreparePayment;
      }
    }

    public const int CVerifyPaymentFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CVerifyPayment CVerifyPayment {
      get { return payloadCase_ == PayloadOneofCase.CVerifyPayment ? (global::ObviLia.Network.API.Protocol.CVerifyPayment) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CVerifyPayment;
      }
    }

    public const int CFulfillPaymentFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CFulfillPayment CFulfillPayment {
      get { return payloadCase_ == PayloadOneofCase.CFulfillPayment ? (global::ObviLia.Network.API.Protocol.CFulfillPayment) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CFulfillPayment;
      }
    }

    public const int CListUnfulfilledPaymentsFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments CListUnfulfilledPayments {
      get { return payloadCase_ == PayloadOneofCase.CListUnfulfilledPayments ? (global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CListUnfulfilledPayments;
      }
    }

    public const int CCheckSubscriptionFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CCheckSubscription CCheckSubscription {
      get { return payloadCase_ == PayloadOneofCase.CCheckSubscription ? (global::ObviLia.Network.API.Protocol.CCheckSubscription) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CCheckSubscription;
      }
    }

    /// <summary>
    /// Field 32 gives tag 32 &lt;&lt; 3 | 2 = 258. As a varint that is the byte pairs 130, 2, which
    /// is what WriteTo emits for the mail list member.
    /// </summary>
    public const int CListMailFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CListMail CListMail {
      get { return payloadCase_ == PayloadOneofCase.CListMail ? (global::ObviLia.Network.API.Protocol.CListMail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CListMail;
      }
    }

    public const int CClaimMailFieldNumber = 33;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CClaimMail CClaimMail {
      get { return payloadCase_ == PayloadOneofCase.CClaimMail ? (global::ObviLia.Network.API.Protocol.CClaimMail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CClaimMail;
      }
    }

    /// <summary>
    /// Field 40 gives tag 322, written as bytes 194, 2 because 322 = 2 * 128 + 66 and 66 with the
    /// continuation bit set is 194.
    /// </summary>
    public const int CSendUserComplainMessageFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CSendUserComplainMessage CSendUserComplainMessage {
      get { return payloadCase_ == PayloadOneofCase.CSendUserComplainMessage ? (global::ObviLia.Network.API.Protocol.CSendUserComplainMessage) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CSendUserComplainMessage;
      }
    }

    public const int CListUserComplainMessageFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CListUserComplainMessage CListUserComplainMessage {
      get { return payloadCase_ == PayloadOneofCase.CListUserComplainMessage ? (global::ObviLia.Network.API.Protocol.CListUserComplainMessage) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CListUserComplainMessage;
      }
    }

    public const int CCheckUserComplainMessageFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CCheckUserComplainMessage CCheckUserComplainMessage {
      get { return payloadCase_ == PayloadOneofCase.CCheckUserComplainMessage ? (global::ObviLia.Network.API.Protocol.CCheckUserComplainMessage) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CCheckUserComplainMessage;
      }
    }

    /// <summary>
    /// Field 48 gives tag 386 = 3 * 128 + 2, so the first byte is 130 and the second is 3.
    /// </summary>
    public const int CListGiftsFieldNumber = 48;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CListGifts CListGifts {
      get { return payloadCase_ == PayloadOneofCase.CListGifts ? (global::ObviLia.Network.API.Protocol.CListGifts) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CListGifts;
      }
    }

    public const int CSendGiftsFieldNumber = 49;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CSendGifts CSendGifts {
      get { return payloadCase_ == PayloadOneofCase.CSendGifts ? (global::ObviLia.Network.API.Protocol.CSendGifts) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CSendGifts;
      }
    }

    public const int CClaimGiftsFieldNumber = 50;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CClaimGifts CClaimGifts {
      get { return payloadCase_ == PayloadOneofCase.CClaimGifts ? (global::ObviLia.Network.API.Protocol.CClaimGifts) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CClaimGifts;
      }
    }

    public const int CAskGiftsFieldNumber = 51;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CAskGifts CAskGifts {
      get { return payloadCase_ == PayloadOneofCase.CAskGifts ? (global::ObviLia.Network.API.Protocol.CAskGifts) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CAskGifts;
      }
    }

    public const int CReplyGiftsFieldNumber = 52;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CReplyGifts CReplyGifts {
      get { return payloadCase_ == PayloadOneofCase.CReplyGifts ? (global::ObviLia.Network.API.Protocol.CReplyGifts) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CReplyGifts;
      }
    }

    /// <summary>
    /// Field 56 gives tag 450 = 3 * 128 + 66, written as 194, 3.
    /// </summary>
    public const int CClaimCouponFieldNumber = 56;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CClaimCoupon CClaimCoupon {
      get { return payloadCase_ == PayloadOneofCase.CClaimCoupon ? (global::ObviLia.Network.API.Protocol.CClaimCoupon) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CClaimCoupon;
      }
    }

    /// <summary>
    /// Field 64 gives tag 514 = 4 * 128 + 2, written as 130, 4. Tags stay at two bytes up to field
    /// 2047, so every member here costs exactly 2 tag bytes from field 16 onward.
    /// </summary>
    public const int CHeartBeatFieldNumber = 64;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CHeartBeat CHeartBeat {
      get { return payloadCase_ == PayloadOneofCase.CHeartBeat ? (global::ObviLia.Network.API.Protocol.CHeartBeat) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CHeartBeat;
      }
    }

    public const int CGetConfigFieldNumber = 65;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CGetConfig CGetConfig {
      get { return payloadCase_ == PayloadOneofCase.CGetConfig ? (global::ObviLia.Network.API.Protocol.CGetConfig) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CGetConfig;
      }
    }

    public const int CSendEventsFieldNumber = 66;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CSendEvents CSendEvents {
      get { return payloadCase_ == PayloadOneofCase.CSendEvents ? (global::ObviLia.Network.API.Protocol.CSendEvents) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CSendEvents;
      }
    }

    public const int CGetAdMediationConfigsFieldNumber = 67;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs CGetAdMediationConfigs {
      get { return payloadCase_ == PayloadOneofCase.CGetAdMediationConfigs ? (global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CGetAdMediationConfigs;
      }
    }

    /// <summary>
    /// Field 68 is the highest number in the oneof. It gives tag 546 = 4 * 128 + 34, written as
    /// 162, 4.
    /// </summary>
    public const int CGetActivitiesFieldNumber = 68;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ObviLia.Network.API.Protocol.CGetActivities CGetActivities {
      get { return payloadCase_ == PayloadOneofCase.CGetActivities ? (global::ObviLia.Network.API.Protocol.CGetActivities) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.CGetActivities;
      }
    }

    /// <summary>
    /// Holds whichever sub-message is active, typed as object. Each getter casts it only after
    /// checking payloadCase_, so the cast cannot meet a mismatched type as long as writes go
    /// through the setters.
    /// </summary>
    private object payload_;
    /// <summary>Enum of possible cases for the "payload" oneof.</summary>
    public enum PayloadOneofCase {
      /// <summary>
      /// None is the empty state. The other values are the field numbers themselves, which lets
      /// GetHashCode mix in (int) payloadCase_ and keeps the enum aligned with the FieldNumber
      /// constants.
      /// </summary>
      None = 0,
      CLogin = 8,
      CBindFacebook = 9,
      CUnbindFacebook = 10,
      CBindEmail = 11,
      CUnbindEmail = 12,
      CInviteFinished = 13,
      CGetProfile = 16,
      CCreateProfile = 17,
      CUpdateProfile = 18,
      CListProfiles = 19,
      CPreparePayment = 24,
      CVerifyPayment = 25,
      CFulfillPayment = 26,
      CListUnfulfilledPayments = 27,
      CCheckSubscription = 28,
      CListMail = 32,
      CClaimMail = 33,
      CSendUserComplainMessage = 40,
      CListUserComplainMessage = 41,
      CCheckUserComplainMessage = 42,
      CListGifts = 48,
      CSendGifts = 49,
      CClaimGifts = 50,
      CAskGifts = 51,
      CReplyGifts = 52,
      CClaimCoupon = 56,
      CHeartBeat = 64,
      CGetConfig = 65,
      CSendEvents = 66,
      CGetAdMediationConfigs = 67,
      CGetActivities = 68,
    }
    /// <summary>
    /// The discriminator for payload_. It is written only by the setters, ClearPayload and the
    /// constructors, and the setters keep it None whenever payload_ is null.
    /// </summary>
    private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PayloadOneofCase PayloadCase {
      // Read-only view of the active case. Callers switch on it to pick the right typed property
      // instead of probing every getter.
      get { return payloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPayload() {
      // Resets both halves of the oneof together. Leaving either one stale would make a getter
      // cast the wrong object or report a member that is not there.
      payloadCase_ = PayloadOneofCase.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a Request, and the typed overload then
      // returns false.
      return Equals(other as Request);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Request other) {
      // Null is never equal to an existing message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without walking the members.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison goes through the getters, which return null for inactive members. For the
      // inactive members both sides are therefore null and object.Equals passes, and only the
      // active member is compared by its own Equals. If the active cases differ, the check for
      // either active member finds a value on one side and null on the other.
      if (!object.Equals(CLogin, other.CLogin)) return false;
      if (!object.Equals(CBindFacebook, other.CBindFacebook)) return false;
      if (!object.Equals(CUnbindFacebook, other.CUnbindFacebook)) return false;
      if (!object.Equals(CBindEmail, other.CBindEmail)) return false;
      if (!object.Equals(CUnbindEmail, other.CUnbindEmail)) return false;
      if (!object.Equals(CInviteFinished, other.CInviteFinished)) return false;
      if (!object.Equals(CGetProfile, other.CGetProfile)) return false;
      if (!object.Equals(CCreateProfile, other.CCreateProfile)) return false;
      if (!object.Equals(CUpdateProfile, other.CUpdateProfile)) return false;
      if (!object.Equals(CListProfiles, other.CListProfiles)) return false;
      if (!object.Equals(CPreparePayment, other.CPreparePayment)) return false;
      if (!object.Equals(CVerifyPayment, other.CVerifyPayment)) return false;
      if (!object.Equals(CFulfillPayment, other.CFulfillPayment)) return false;
      if (!object.Equals(CListUnfulfilledPayments, other.CListUnfulfilledPayments)) return false;
      if (!object.Equals(CCheckSubscription, other.CCheckSubscription)) return false;
      if (!object.Equals(CListMail, other.CListMail)) return false;
      if (!object.Equals(CClaimMail, other.CClaimMail)) return false;
      if (!object.Equals(CSendUserComplainMessage, other.CSendUserComplainMessage)) return false;
      if (!object.Equals(CListUserComplainMessage, other.CListUserComplainMessage)) return false;
      if (!object.Equals(CCheckUserComplainMessage, other.CCheckUserComplainMessage)) return false;
      if (!object.Equals(CListGifts, other.CListGifts)) return false;
      if (!object.Equals(CSendGifts, other.CSendGifts)) return false;
      if (!object.Equals(CClaimGifts, other.CClaimGifts)) return false;
      if (!object.Equals(CAskGifts, other.CAskGifts)) return false;
      if (!object.Equals(CReplyGifts, other.CReplyGifts)) return false;
      if (!object.Equals(CClaimCoupon, other.CClaimCoupon)) return false;
      if (!object.Equals(CHeartBeat, other.CHeartBeat)) return false;
      if (!object.Equals(CGetConfig, other.CGetConfig)) return false;
      if (!object.Equals(CSendEvents, other.CSendEvents)) return false;
      if (!object.Equals(CGetAdMediationConfigs, other.CGetAdMediationConfigs)) return false;
      if (!object.Equals(CGetActivities, other.CGetActivities)) return false;
      // The active cases must also match. Two empty requests reach this point with both set to
      // None and pass.
      if (PayloadCase != other.PayloadCase) return false;
      // Unknown fields count toward equality. Two requests with identical payloads but different
      // leftover unknown data compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1. Only the active member's hash is folded in, because the other
      // conditions are false.
      int hash = 1;
      if (payloadCase_ == PayloadOneofCase.CLogin) hash ^= CLogin.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CBindFacebook) hash ^= CBindFacebook.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CUnbindFacebook) hash ^= CUnbindFacebook.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CBindEmail) hash ^= CBindEmail.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CUnbindEmail) hash ^= CUnbindEmail.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CInviteFinished) hash ^= CInviteFinished.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CGetProfile) hash ^= CGetProfile.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CCreateProfile) hash ^= CCreateProfile.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CUpdateProfile) hash ^= CUpdateProfile.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CListProfiles) hash ^= CListProfiles.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CPreparePayment) hash ^= CPreparePayment.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CVerifyPayment) hash ^= CVerifyPayment.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CFulfillPayment) hash ^= CFulfillPayment.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CListUnfulfilledPayments) hash ^= CListUnfulfilledPayments.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CCheckSubscription) hash ^= CCheckSubscription.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CListMail) hash ^= CListMail.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CClaimMail) hash ^= CClaimMail.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CSendUserComplainMessage) hash ^= CSendUserComplainMessage.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CListUserComplainMessage) hash ^= CListUserComplainMessage.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CCheckUserComplainMessage) hash ^= CCheckUserComplainMessage.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CListGifts) hash ^= CListGifts.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CSendGifts) hash ^= CSendGifts.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CClaimGifts) hash ^= CClaimGifts.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CAskGifts) hash ^= CAskGifts.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CReplyGifts) hash ^= CReplyGifts.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CClaimCoupon) hash ^= CClaimCoupon.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CHeartBeat) hash ^= CHeartBeat.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CGetConfig) hash ^= CGetConfig.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CSendEvents) hash ^= CSendEvents.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CGetAdMediationConfigs) hash ^= CGetAdMediationConfigs.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.CGetActivities) hash ^= CGetActivities.GetHashCode();
      // Mixing in the case number keeps two requests apart when their sub-messages happen to hash
      // alike but sit in different members. For example, a sub-hash h under case 8 gives 1 ^ h ^
      // 8, while under case 64 it gives 1 ^ h ^ 64.
      hash ^= (int) payloadCase_;
      // The null check is needed because _unknownFields stays null until an unknown tag is read or
      // merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns fixed text instead of a rendering of the fields. Logging a Request this way shows
      // none of its contents.
      return "pb::JsonFormatter.ToDiagnosticString not supported on Native Platform";
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the active member as tag then length-prefixed body; WriteMessage writes the
      // sub-message's size before its bytes. Field 8 uses the single tag byte 66, that is 8 << 3 |
      // 2.
      if (payloadCase_ == PayloadOneofCase.CLogin) {
        output.WriteRawTag(66);
        output.WriteMessage(CLogin);
      }
      if (payloadCase_ == PayloadOneofCase.CBindFacebook) {
        // Tag 74 = 9 << 3 | 2, again a single byte because it is below 128.
        output.WriteRawTag(74);
        output.WriteMessage(CBindFacebook);
      }
      if (payloadCase_ == PayloadOneofCase.CUnbindFacebook) {
        output.WriteRawTag(82);
        output.WriteMessage(CUnbindFacebook);
      }
      if (payloadCase_ == PayloadOneofCase.CBindEmail) {
        output.WriteRawTag(90);
        output.WriteMessage(CBindEmail);
      }
      if (payloadCase_ == PayloadOneofCase.CUnbindEmail) {
        output.WriteRawTag(98);
        output.WriteMessage(CUnbindEmail);
      }
      if (payloadCase_ == PayloadOneofCase.CInviteFinished) {
        output.WriteRawTag(106);
        output.WriteMessage(CInviteFinished);
      }
      if (payloadCase_ == PayloadOneofCase.CGetProfile) {
        // Two-byte varint for tag 130: the low seven bits are 2, with the continuation bit giving
        // 130, followed by 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CGetProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CCreateProfile) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(CCreateProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CUpdateProfile) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(CUpdateProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CListProfiles) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(CListProfiles);
      }
      if (payloadCase_ == PayloadOneofCase.CPreparePayment) {
        // Field 24 gives tag 194, whose low seven bits 66 plus the continuation bit give 194, then
        // 194 >> 7 = 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(CPreparePayment);
      }
      if (payloadCase_ == PayloadOneofCase.CVerifyPayment) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(CVerifyPayment);
      }
      if (payloadCase_ == PayloadOneofCase.CFulfillPayment) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(CFulfillPayment);
      }
      if (payloadCase_ == PayloadOneofCase.CListUnfulfilledPayments) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(CListUnfulfilledPayments);
      }
      if (payloadCase_ == PayloadOneofCase.CCheckSubscription) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(CCheckSubscription);
      }
      if (payloadCase_ == PayloadOneofCase.CListMail) {
        // Tag 258 for field 32: 258 & 127 = 2, so the first byte is 130; 258 >> 7 = 2 is the
        // second byte.
        output.WriteRawTag(130, 2);
        output.WriteMessage(CListMail);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimMail) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(CClaimMail);
      }
      if (payloadCase_ == PayloadOneofCase.CSendUserComplainMessage) {
        // Tag 322 for field 40 splits into 194 and 2, the same pattern as field 24 one group of
        // 128 higher.
        output.WriteRawTag(194, 2);
        output.WriteMessage(CSendUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CListUserComplainMessage) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(CListUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CCheckUserComplainMessage) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(CCheckUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CListGifts) {
        // Tag 386 for field 48 splits into 130 and 3.
        output.WriteRawTag(130, 3);
        output.WriteMessage(CListGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CSendGifts) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(CSendGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimGifts) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(CClaimGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CAskGifts) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(CAskGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CReplyGifts) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(CReplyGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimCoupon) {
        // Tag 450 for field 56 splits into 194 and 3.
        output.WriteRawTag(194, 3);
        output.WriteMessage(CClaimCoupon);
      }
      if (payloadCase_ == PayloadOneofCase.CHeartBeat) {
        // Tag 514 for field 64 splits into 130 and 4.
        output.WriteRawTag(130, 4);
        output.WriteMessage(CHeartBeat);
      }
      if (payloadCase_ == PayloadOneofCase.CGetConfig) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(CGetConfig);
      }
      if (payloadCase_ == PayloadOneofCase.CSendEvents) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(CSendEvents);
      }
      if (payloadCase_ == PayloadOneofCase.CGetAdMediationConfigs) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(CGetAdMediationConfigs);
      }
      if (payloadCase_ == PayloadOneofCase.CGetActivities) {
        // Tag 546 for field 68: 546 & 127 = 34, plus 128 gives 162, and 546 >> 7 = 4.
        output.WriteRawTag(162, 4);
        output.WriteMessage(CGetActivities);
      }
      // Unknown fields are written after the payload, in the form in which they were stored. A
      // parser on the other end that knows those fields can still read them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces, since the size serves as the length
      // prefix when this Request is nested or framed. Each branch adds the tag length plus
      // ComputeMessageSize, which already includes the sub-message's own length varint.
      int size = 0;
      if (payloadCase_ == PayloadOneofCase.CLogin) {
        // One byte of tag, because field 8's tag value 66 is below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CLogin);
      }
      if (payloadCase_ == PayloadOneofCase.CBindFacebook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CBindFacebook);
      }
      if (payloadCase_ == PayloadOneofCase.CUnbindFacebook) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CUnbindFacebook);
      }
      if (payloadCase_ == PayloadOneofCase.CBindEmail) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CBindEmail);
      }
      if (payloadCase_ == PayloadOneofCase.CUnbindEmail) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CUnbindEmail);
      }
      if (payloadCase_ == PayloadOneofCase.CInviteFinished) {
        // Field 13 is the last one-byte case. Its tag 106 matches the single byte WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CInviteFinished);
      }
      if (payloadCase_ == PayloadOneofCase.CGetProfile) {
        // Two bytes of tag from field 16 onward, matching the two-byte WriteRawTag calls. Changing
        // one side without the other would corrupt the length prefix of any enclosing message.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CGetProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CCreateProfile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CCreateProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CUpdateProfile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CUpdateProfile);
      }
      if (payloadCase_ == PayloadOneofCase.CListProfiles) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CListProfiles);
      }
      if (payloadCase_ == PayloadOneofCase.CPreparePayment) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CPreparePayment);
      }
      if (payloadCase_ == PayloadOneofCase.CVerifyPayment) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CVerifyPayment);
      }
      if (payloadCase_ == PayloadOneofCase.CFulfillPayment) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CFulfillPayment);
      }
      if (payloadCase_ == PayloadOneofCase.CListUnfulfilledPayments) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CListUnfulfilledPayments);
      }
      if (payloadCase_ == PayloadOneofCase.CCheckSubscription) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CCheckSubscription);
      }
      if (payloadCase_ == PayloadOneofCase.CListMail) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CListMail);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimMail) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CClaimMail);
      }
      if (payloadCase_ == PayloadOneofCase.CSendUserComplainMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CSendUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CListUserComplainMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CListUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CCheckUserComplainMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CCheckUserComplainMessage);
      }
      if (payloadCase_ == PayloadOneofCase.CListGifts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CListGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CSendGifts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CSendGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimGifts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CClaimGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CAskGifts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CAskGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CReplyGifts) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CReplyGifts);
      }
      if (payloadCase_ == PayloadOneofCase.CClaimCoupon) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CClaimCoupon);
      }
      if (payloadCase_ == PayloadOneofCase.CHeartBeat) {
        // Field 64's tag 514 still needs only two varint bytes, since two bytes cover values up to
        // 16383.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CHeartBeat);
      }
      if (payloadCase_ == PayloadOneofCase.CGetConfig) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CGetConfig);
      }
      if (payloadCase_ == PayloadOneofCase.CSendEvents) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CSendEvents);
      }
      if (payloadCase_ == PayloadOneofCase.CGetAdMediationConfigs) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CGetAdMediationConfigs);
      }
      if (payloadCase_ == PayloadOneofCase.CGetActivities) {
        // The highest field, 68, also costs 2 tag bytes, so no member here needs three.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CGetActivities);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Request other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Follows protobuf oneof merge rules. If other has a member set, that member ends up active
      // here, merged into any existing value of the same kind. If other is None, only its unknown
      // fields are merged.
      switch (other.PayloadCase) {
        case PayloadOneofCase.CLogin:
          // The getter returns null both when nothing is set and when a different member is
          // active. In either case a new empty instance is assigned, and the setter switches the
          // case, dropping the old member.
          if (CLogin == null) {
            CLogin = new global::ObviLia.Network.API.Protocol.CLogin();
          }
          // When this object already held a login payload, this merges other's fields into it
          // instead of replacing it. Scalars set in other overwrite, and the sub-message's own
          // MergeFrom decides how repeated fields combine.
          CLogin.MergeFrom(other.CLogin);
          break;
        case PayloadOneofCase.CBindFacebook:
          if (CBindFacebook == null) {
            CBindFacebook = new global::ObviLia.Network.API.Protocol.CBindFacebook();
          }
          CBindFacebook.MergeFrom(other.CBindFacebook);
          break;
        case PayloadOneofCase.CUnbindFacebook:
          if (CUnbindFacebook == null) {
            CUnbindFacebook = new global::ObviLia.Network.API.Protocol.CUnbindFacebook();
          }
          CUnbindFacebook.MergeFrom(other.CUnbindFacebook);
          break;
        case PayloadOneofCase.CBindEmail:
          if (CBindEmail == null) {
            CBindEmail = new global::ObviLia.Network.API.Protocol.CBindEmail();
          }
          CBindEmail.MergeFrom(other.CBindEmail);
          break;
        case PayloadOneofCase.CUnbindEmail:
          if (CUnbindEmail == null) {
            CUnbindEmail = new global::ObviLia.Network.API.Protocol.CUnbindEmail();
          }
          CUnbindEmail.MergeFrom(other.CUnbindEmail);
          break;
        case PayloadOneofCase.CInviteFinished:
          if (CInviteFinished == null) {
            CInviteFinished = new global::ObviLia.Network.API.Protocol.CInviteFinished();
          }
          CInviteFinished.MergeFrom(other.CInviteFinished);
          break;
        case PayloadOneofCase.CGetProfile:
          if (CGetProfile == null) {
            CGetProfile = new global::ObviLia.Network.API.Protocol.CGetProfile();
          }
          // Same pattern for field 16. A previously active member of another kind is discarded
          // when the fresh instance is assigned.
          CGetProfile.MergeFrom(other.CGetProfile);
          break;
        case PayloadOneofCase.CCreateProfile:
          if (CCreateProfile == null) {
            CCreateProfile = new global::ObviLia.Network.API.Protocol.CCreateProfile();
          }
          CCreateProfile.MergeFrom(other.CCreateProfile);
          break;
        case PayloadOneofCase.CUpdateProfile:
          if (CUpdateProfile == null) {
            CUpdateProfile = new global::ObviLia.Network.API.Protocol.CUpdateProfile();
          }
          CUpdateProfile.MergeFrom(other.CUpdateProfile);
          break;
        case PayloadOneofCase.CListProfiles:
          if (CListProfiles == null) {
            CListProfiles = new global::ObviLia.Network.API.Protocol.CListProfiles();
          }
          CListProfiles.MergeFrom(other.CListProfiles);
          break;
        case PayloadOneofCase.CPreparePayment:
          if (CPreparePayment == null) {
            CPreparePayment = new global::ObviLia.Network.API.Protocol.CPreparePayment();
          }
          CPreparePayment.MergeFrom(other.CPreparePayment);
          break;
        case PayloadOneofCase.CVerifyPayment:
          if (CVerifyPayment == null) {
            CVerifyPayment = new global::ObviLia.Network.API.Protocol.CVerifyPayment();
          }
          CVerifyPayment.MergeFrom(other.CVerifyPayment);
          break;
        case PayloadOneofCase.CFulfillPayment:
          if (CFulfillPayment == null) {
            CFulfillPayment = new global::ObviLia.Network.API.Protocol.CFulfillPayment();
          }
          CFulfillPayment.MergeFrom(other.CFulfillPayment);
          break;
        case PayloadOneofCase.CListUnfulfilledPayments:
          if (CListUnfulfilledPayments == null) {
            CListUnfulfilledPayments = new global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments();
          }
          CListUnfulfilledPayments.MergeFrom(other.CListUnfulfilledPayments);
          break;
        case PayloadOneofCase.CCheckSubscription:
          if (CCheckSubscription == null) {
            CCheckSubscription = new global::ObviLia.Network.API.Protocol.CCheckSubscription();
          }
          CCheckSubscription.MergeFrom(other.CCheckSubscription);
          break;
        case PayloadOneofCase.CListMail:
          if (CListMail == null) {
            CListMail = new global::ObviLia.Network.API.Protocol.CListMail();
          }
          CListMail.MergeFrom(other.CListMail);
          break;
        case PayloadOneofCase.CClaimMail:
          if (CClaimMail == null) {
            CClaimMail = new global::ObviLia.Network.API.Protocol.CClaimMail();
          }
          CClaimMail.MergeFrom(other.CClaimMail);
          break;
        case PayloadOneofCase.CSendUserComplainMessage:
          if (CSendUserComplainMessage == null) {
            CSendUserComplainMessage = new global::ObviLia.Network.API.Protocol.CSendUserComplainMessage();
          }
          CSendUserComplainMessage.MergeFrom(other.CSendUserComplainMessage);
          break;
        case PayloadOneofCase.CListUserComplainMessage:
          if (CListUserComplainMessage == null) {
            CListUserComplainMessage = new global::ObviLia.Network.API.Protocol.CListUserComplainMessage();
          }
          CListUserComplainMessage.MergeFrom(other.CListUserComplainMessage);
          break;
        case PayloadOneofCase.CCheckUserComplainMessage:
          if (CCheckUserComplainMessage == null) {
            CCheckUserComplainMessage = new global::ObviLia.Network.API.Protocol.CCheckUserComplainMessage();
          }
          CCheckUserComplainMessage.MergeFrom(other.CCheckUserComplainMessage);
          break;
        case PayloadOneofCase.CListGifts:
          if (CListGifts == null) {
            CListGifts = new global::ObviLia.Network.API.Protocol.CListGifts();
          }
          CListGifts.MergeFrom(other.CListGifts);
          break;
        case PayloadOneofCase.CSendGifts:
          if (CSendGifts == null) {
            CSendGifts = new global::ObviLia.Network.API.Protocol.CSendGifts();
          }
          CSendGifts.MergeFrom(other.CSendGifts);
          break;
        case PayloadOneofCase.CClaimGifts:
          if (CClaimGifts == null) {
            CClaimGifts = new global::ObviLia.Network.API.Protocol.CClaimGifts();
          }
          CClaimGifts.MergeFrom(other.CClaimGifts);
          break;
        case PayloadOneofCase.CAskGifts:
          if (CAskGifts == null) {
            CAskGifts = new global::ObviLia.Network.API.Protocol.CAskGifts();
          }
          CAskGifts.MergeFrom(other.CAskGifts);
          break;
        case PayloadOneofCase.CReplyGifts:
          if (CReplyGifts == null) {
            CReplyGifts = new global::ObviLia.Network.API.Protocol.CReplyGifts();
          }
          CReplyGifts.MergeFrom(other.CReplyGifts);
          break;
        case PayloadOneofCase.CClaimCoupon:
          if (CClaimCoupon == null) {
            CClaimCoupon = new global::ObviLia.Network.API.Protocol.CClaimCoupon();
          }
          CClaimCoupon.MergeFrom(other.CClaimCoupon);
          break;
        case PayloadOneofCase.CHeartBeat:
          if (CHeartBeat == null) {
            CHeartBeat = new global::ObviLia.Network.API.Protocol.CHeartBeat();
          }
          CHeartBeat.MergeFrom(other.CHeartBeat);
          break;
        case PayloadOneofCase.CGetConfig:
          if (CGetConfig == null) {
            CGetConfig = new global::ObviLia.Network.API.Protocol.CGetConfig();
          }
          CGetConfig.MergeFrom(other.CGetConfig);
          break;
        case PayloadOneofCase.CSendEvents:
          if (CSendEvents == null) {
            CSendEvents = new global::ObviLia.Network.API.Protocol.CSendEvents();
          }
          CSendEvents.MergeFrom(other.CSendEvents);
          break;
        case PayloadOneofCase.CGetAdMediationConfigs:
          if (CGetAdMediationConfigs == null) {
            CGetAdMediationConfigs = new global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs();
          }
          CGetAdMediationConfigs.MergeFrom(other.CGetAdMediationConfigs);
          break;
        case PayloadOneofCase.CGetActivities:
          if (CGetActivities == null) {
            CGetActivities = new global::ObviLia.Network.API.Protocol.CGetActivities();
          }
          // The last case, field 68, follows the same create-or-reuse rule.
          CGetActivities.MergeFrom(other.CGetActivities);
          break;
      }

      // Unknown fields from other are added to this object's set, which is created on demand if
      // this object had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream into this object, merging with what it already holds. Parser
    /// starts from an empty Request, so a plain parse is this loop on a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag value is the decoded
      // varint, so the bytes 130, 1 written for field 16 arrive here as 130.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored in the unknown set so it can be written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 66 is field 8 with the length-delimited wire type, matching WriteTo.
          case 66: {
            global::ObviLia.Network.API.Protocol.CLogin subBuilder = new global::ObviLia.Network.API.Protocol.CLogin();
            // Protobuf lets a message field appear more than once, and repeated occurrences merge.
            // The existing login payload is therefore copied into the new builder before the next
            // occurrence is read on top of it.
            if (payloadCase_ == PayloadOneofCase.CLogin) {
              subBuilder.MergeFrom(CLogin);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter makes this member active. If the stream carried a
            // different member earlier, that one is dropped, so the last member seen wins.
            CLogin = subBuilder;
            break;
          }
          case 74: {
            global::ObviLia.Network.API.Protocol.CBindFacebook subBuilder = new global::ObviLia.Network.API.Protocol.CBindFacebook();
            if (payloadCase_ == PayloadOneofCase.CBindFacebook) {
              subBuilder.MergeFrom(CBindFacebook);
            }
            input.ReadMessage(subBuilder);
            CBindFacebook = subBuilder;
            break;
          }
          case 82: {
            global::ObviLia.Network.API.Protocol.CUnbindFacebook subBuilder = new global::ObviLia.Network.API.Protocol.CUnbindFacebook();
            if (payloadCase_ == PayloadOneofCase.CUnbindFacebook) {
              subBuilder.MergeFrom(CUnbindFacebook);
            }
            input.ReadMessage(subBuilder);
            CUnbindFacebook = subBuilder;
            break;
          }
          case 90: {
            global::ObviLia.Network.API.Protocol.CBindEmail subBuilder = new global::ObviLia.Network.API.Protocol.CBindEmail();
            if (payloadCase_ == PayloadOneofCase.CBindEmail) {
              subBuilder.MergeFrom(CBindEmail);
            }
            input.ReadMessage(subBuilder);
            CBindEmail = subBuilder;
            break;
          }
          case 98: {
            global::ObviLia.Network.API.Protocol.CUnbindEmail subBuilder = new global::ObviLia.Network.API.Protocol.CUnbindEmail();
            if (payloadCase_ == PayloadOneofCase.CUnbindEmail) {
              subBuilder.MergeFrom(CUnbindEmail);
            }
            input.ReadMessage(subBuilder);
            CUnbindEmail = subBuilder;
            break;
          }
          case 106: {
            global::ObviLia.Network.API.Protocol.CInviteFinished subBuilder = new global::ObviLia.Network.API.Protocol.CInviteFinished();
            if (payloadCase_ == PayloadOneofCase.CInviteFinished) {
              subBuilder.MergeFrom(CInviteFinished);
            }
            input.ReadMessage(subBuilder);
            CInviteFinished = subBuilder;
            break;
          }
          // Case 130 is field 16, the first two-byte tag. Its earlier value is carried forward
          // only when the profile-fetch member is already the active case.
          case 130: {
            global::ObviLia.Network.API.Protocol.CGetProfile subBuilder = new global::ObviLia.Network.API.Protocol.CGetProfile();
            if (payloadCase_ == PayloadOneofCase.CGetProfile) {
              subBuilder.MergeFrom(CGetProfile);
            }
            input.ReadMessage(subBuilder);
            CGetProfile = subBuilder;
            break;
          }
          case 138: {
            global::ObviLia.Network.API.Protocol.CCreateProfile subBuilder = new global::ObviLia.Network.API.Protocol.CCreateProfile();
            if (payloadCase_ == PayloadOneofCase.CCreateProfile) {
              subBuilder.MergeFrom(CCreateProfile);
            }
            input.ReadMessage(subBuilder);
            CCreateProfile = subBuilder;
            break;
          }
          case 146: {
            global::ObviLia.Network.API.Protocol.CUpdateProfile subBuilder = new global::ObviLia.Network.API.Protocol.CUpdateProfile();
            if (payloadCase_ == PayloadOneofCase.CUpdateProfile) {
              subBuilder.MergeFrom(CUpdateProfile);
            }
            input.ReadMessage(subBuilder);
            CUpdateProfile = subBuilder;
            break;
          }
          case 154: {
            global::ObviLia.Network.API.Protocol.CListProfiles subBuilder = new global::ObviLia.Network.API.Protocol.CListProfiles();
            if (payloadCase_ == PayloadOneofCase.CListProfiles) {
              subBuilder.MergeFrom(CListProfiles);
            }
            input.ReadMessage(subBuilder);
            CListProfiles = subBuilder;
            break;
          }
          // Tag 194 is field 24 (24 << 3 | 2).
          case 194: {
            global::ObviLia.Network.API.Protocol.CPreparePayment subBuilder = new global::ObviLia.Network.API.Protocol.CPreparePayment();
            if (payloadCase_ == PayloadOneofCase.CPreparePayment) {
              subBuilder.MergeFrom(CPreparePayment);
            }
            input.ReadMessage(subBuilder);
            CPreparePayment = subBuilder;
            break;
          }
          case 202: {
            global::ObviLia.Network.API.Protocol.CVerifyPayment subBuilder = new global::ObviLia.Network.API.Protocol.CVerifyPayment();
            if (payloadCase_ == PayloadOneofCase.CVerifyPayment) {
              subBuilder.MergeFrom(CVerifyPayment);
            }
            input.ReadMessage(subBuilder);
            CVerifyPayment = subBuilder;
            break;
          }
          case 210: {
            global::ObviLia.Network.API.Protocol.CFulfillPayment subBuilder = new global::ObviLia.Network.API.Protocol.CFulfillPayment();
            if (payloadCase_ == PayloadOneofCase.CFulfillPayment) {
              subBuilder.MergeFrom(CFulfillPayment);
            }
            input.ReadMessage(subBuilder);
            CFulfillPayment = subBuilder;
            break;
          }
          case 218: {
            global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments subBuilder = new global::ObviLia.Network.API.Protocol.CListUnfulfilledPayments();
            if (payloadCase_ == PayloadOneofCase.CListUnfulfilledPayments) {
              subBuilder.MergeFrom(CListUnfulfilledPayments);
            }
            input.ReadMessage(subBuilder);
            CListUnfulfilledPayments = subBuilder;
            break;
          }
          case 226: {
            global::ObviLia.Network.API.Protocol.CCheckSubscription subBuilder = new global::ObviLia.Network.API.Protocol.CCheckSubscription();
            if (payloadCase_ == PayloadOneofCase.CCheckSubscription) {
              subBuilder.MergeFrom(CCheckSubscription);
            }
            input.ReadMessage(subBuilder);
            CCheckSubscription = subBuilder;
            break;
          }
          // Tag 258 is field 32, sent on the wire as bytes 130, 2.
          case 258: {
            global::ObviLia.Network.API.Protocol.CListMail subBuilder = new global::ObviLia.Network.API.Protocol.CListMail();
            if (payloadCase_ == PayloadOneofCase.CListMail) {
              subBuilder.MergeFrom(CListMail);
            }
            input.ReadMessage(subBuilder);
            CListMail = subBuilder;
            break;
          }
          case 266: {
            global::ObviLia.Network.API.Protocol.CClaimMail subBuilder = new global::ObviLia.Network.API.Protocol.CClaimMail();
            if (payloadCase_ == PayloadOneofCase.CClaimMail) {
              subBuilder.MergeFrom(CClaimMail);
            }
            input.ReadMessage(subBuilder);
            CClaimMail = subBuilder;
            break;
          }
          // Tag 322 is field 40.
          case 322: {
            global::ObviLia.Network.API.Protocol.CSendUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.CSendUserComplainMessage();
            if (payloadCase_ == PayloadOneofCase.CSendUserComplainMessage) {
              subBuilder.MergeFrom(CSendUserComplainMessage);
            }
            input.ReadMessage(subBuilder);
            CSendUserComplainMessage = subBuilder;
            break;
          }
          case 330: {
            global::ObviLia.Network.API.Protocol.CListUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.CListUserComplainMessage();
            if (payloadCase_ == PayloadOneofCase.CListUserComplainMessage) {
              subBuilder.MergeFrom(CListUserComplainMessage);
            }
            input.ReadMessage(subBuilder);
            CListUserComplainMessage = subBuilder;
            break;
          }
          case 338: {
            global::ObviLia.Network.API.Protocol.CCheckUserComplainMessage subBuilder = new global::ObviLia.Network.API.Protocol.CCheckUserComplainMessage();
            if (payloadCase_ == PayloadOneofCase.CCheckUserComplainMessage) {
              subBuilder.MergeFrom(CCheckUserComplainMessage);
            }
            input.ReadMessage(subBuilder);
            CCheckUserComplainMessage = subBuilder;
            break;
          }
          // Tag 386 is field 48.
          case 386: {
            global::ObviLia.Network.API.Protocol.CListGifts subBuilder = new global::ObviLia.Network.API.Protocol.CListGifts();
            if (payloadCase_ == PayloadOneofCase.CListGifts) {
              subBuilder.MergeFrom(CListGifts);
            }
            input.ReadMessage(subBuilder);
            CListGifts = subBuilder;
            break;
          }
          case 394: {
            global::ObviLia.Network.API.Protocol.CSendGifts subBuilder = new global::ObviLia.Network.API.Protocol.CSendGifts();
            if (payloadCase_ == PayloadOneofCase.CSendGifts) {
              subBuilder.MergeFrom(CSendGifts);
            }
            input.ReadMessage(subBuilder);
            CSendGifts = subBuilder;
            break;
          }
          case 402: {
            global::ObviLia.Network.API.Protocol.CClaimGifts subBuilder = new global::ObviLia.Network.API.Protocol.CClaimGifts();
            if (payloadCase_ == PayloadOneofCase.CClaimGifts) {
              subBuilder.MergeFrom(CClaimGifts);
            }
            input.ReadMessage(subBuilder);
            CClaimGifts = subBuilder;
            break;
          }
          case 410: {
            global::ObviLia.Network.API.Protocol.CAskGifts subBuilder = new global::ObviLia.Network.API.Protocol.CAskGifts();
            if (payloadCase_ == PayloadOneofCase.CAskGifts) {
              subBuilder.MergeFrom(CAskGifts);
            }
            input.ReadMessage(subBuilder);
            CAskGifts = subBuilder;
            break;
          }
          case 418: {
            global::ObviLia.Network.API.Protocol.CReplyGifts subBuilder = new global::ObviLia.Network.API.Protocol.CReplyGifts();
            if (payloadCase_ == PayloadOneofCase.CReplyGifts) {
              subBuilder.MergeFrom(CReplyGifts);
            }
            input.ReadMessage(subBuilder);
            CReplyGifts = subBuilder;
            break;
          }
          // Tag 450 is field 56.
          case 450: {
            global::ObviLia.Network.API.Protocol.CClaimCoupon subBuilder = new global::ObviLia.Network.API.Protocol.CClaimCoupon();
            if (payloadCase_ == PayloadOneofCase.CClaimCoupon) {
              subBuilder.MergeFrom(CClaimCoupon);
            }
            input.ReadMessage(subBuilder);
            CClaimCoupon = subBuilder;
            break;
          }
          // Tag 514 is field 64. A heartbeat member that arrives after another member replaces it,
          // just as in every other case here.
          case 514: {
            global::ObviLia.Network.API.Protocol.CHeartBeat subBuilder = new global::ObviLia.Network.API.Protocol.CHeartBeat();
            if (payloadCase_ == PayloadOneofCase.CHeartBeat) {
              subBuilder.MergeFrom(CHeartBeat);
            }
            input.ReadMessage(subBuilder);
            CHeartBeat = subBuilder;
            break;
          }
          case 522: {
            global::ObviLia.Network.API.Protocol.CGetConfig subBuilder = new global::ObviLia.Network.API.Protocol.CGetConfig();
            if (payloadCase_ == PayloadOneofCase.CGetConfig) {
              subBuilder.MergeFrom(CGetConfig);
            }
            input.ReadMessage(subBuilder);
            CGetConfig = subBuilder;
            break;
          }
          case 530: {
            global::ObviLia.Network.API.Protocol.CSendEvents subBuilder = new global::ObviLia.Network.API.Protocol.CSendEvents();
            if (payloadCase_ == PayloadOneofCase.CSendEvents) {
              subBuilder.MergeFrom(CSendEvents);
            }
            input.ReadMessage(subBuilder);
            CSendEvents = subBuilder;
            break;
          }
          case 538: {
            global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs subBuilder = new global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs();
            if (payloadCase_ == PayloadOneofCase.CGetAdMediationConfigs) {
              subBuilder.MergeFrom(CGetAdMediationConfigs);
            }
            input.ReadMessage(subBuilder);
            CGetAdMediationConfigs = subBuilder;
            break;
          }
          // Tag 546 is field 68, the highest tag this switch recognises. Anything above it goes to
          // the default branch as an unknown field.
          case 546: {
            global::ObviLia.Network.API.Protocol.CGetActivities subBuilder = new global::ObviLia.Network.API.Protocol.CGetActivities();
            if (payloadCase_ == PayloadOneofCase.CGetActivities) {
              subBuilder.MergeFrom(CGetActivities);
            }
            input.ReadMessage(subBuilder);
            CGetActivities = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
