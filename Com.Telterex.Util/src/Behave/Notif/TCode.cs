/*
 * Exposes a Java enum to managed code as a sealed wrapper class. Each static property reads one
 * enum constant from a static field of the Java class and wraps it. ValueOf and Values call the
 * enum's own static Java methods. The one shared piece of state is _members: every field read,
 * static call and class handle lookup goes through it. Values are fetched from Java on each access
 * rather than stored. Instances come only from wrapping existing Java references through the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Behave.Notif {
	/// <summary>
	/// The class name here must be identical to the one given to _members and to the class part of
	/// every descriptor string below. DoNotGenerateAcw=true stops a Java wrapper class from being
	/// produced for this type, so it maps onto a Java class that must already exist. The class is
	/// sealed and has no public constructor, so managed code cannot make new constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/util/behave/notif/TCode", DoNotGenerateAcw=true)]
	public sealed class TCode : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the lookups for this class: static field reads, static method calls and the class
		/// reference all go through it. The class name and managed type given here must match the
		/// Register attribute above. A wrong name is not caught at build time and only fails when
		/// the first lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/behave/notif/TCode", typeof (TCode));

		[Register ("EApStart")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EApStart {
			get {
				// Reads the Java static field on every call; nothing is cached on the managed
				// side. The key is the field name, a dot, then the JNI type descriptor, as in
				// "EApStart" + "." + "Lcom/telterex/util/behave/notif/TCode;". TransferLocalRef
				// hands the fresh local reference to GetObject, which takes over releasing it.
				// Every getter below follows this pattern and must keep it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EApStart.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookups are by name only, so the order of properties in this class does not affect
		/// behaviour. For a constant's position, use Ordinal() on the value or the order of the
		/// array from Values(), both of which come from the Java declaration.
		/// </summary>
		[Register ("EApplicationChange")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EApplicationChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EApplicationChange.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access costs a JNI static field read plus wrapping. In a loop, read the value once
		/// into a local. Java enum constants are single instances, so the local still refers to the
		/// same Java constant as a later read would.
		/// </summary>
		[Register ("EBandwidth")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EBandwidth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EBandwidth.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name() on the returned value gives the Java field name, here "EBarPressure". Passing
		/// that string to ValueOf returns this same constant, so names and values convert both
		/// ways.
		/// </summary>
		[Register ("EBarPressure")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EBarPressure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EBarPressure.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The first read of any of these fields makes JNI initialize the Java class if it has not
		/// been already. That is when all constants are created, so after initialization the field
		/// read here is not null. If the field does not exist in the Java class at run time, the
		/// lookup fails only when this getter is first called.
		/// </summary>
		[Register ("EBehaviorReportDone")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EBehaviorReportDone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EBehaviorReportDone.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EBgFetch")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EBgFetch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EBgFetch.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECallState")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECallState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECallState.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a constant, copy one getter and change the Register name and the field part of
		/// the key together. Leave the part after the dot unchanged, since every constant has the
		/// type TCode.
		/// </summary>
		[Register ("ECellAroundChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellAroundChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellAroundChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellDataAvailableChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellDataAvailableChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellDataAvailableChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellIdChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellIdChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellIdChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellNetworkConnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellNetworkConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellNetworkConnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The mixed case in "TelteRex" is part of the Java field name and must be kept as is for
		/// the lookup to succeed.
		/// </summary>
		[Register ("ECellNetworkDecidedByTelteRex")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellNetworkDecidedByTelteRex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellNetworkDecidedByTelteRex.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellNetworkDisconnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellNetworkDisconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellNetworkDisconnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellProviderChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellProviderChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellProviderChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellRssiChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellRssiChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellRssiChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECellTechChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECellTechChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECellTechChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECnrChange")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECnrChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECnrChange.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECnrEventInternetVerificationResult")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECnrEventInternetVerificationResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECnrEventInternetVerificationResult.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECnuChange")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECnuChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECnuChange.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EConnectedDevices")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EConnectedDevices {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EConnectedDevices.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EConnectedPeers")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EConnectedPeers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EConnectedPeers.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EConnectionFailure")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EConnectionFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EConnectionFailure.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ECustomCounterOperation")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ECustomCounterOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ECustomCounterOperation.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EDisconnectReason")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EDisconnectReason {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EDisconnectReason.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EFavoriteSpotPopup")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EFavoriteSpotPopup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EFavoriteSpotPopup.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EForegroundApplication")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EForegroundApplication {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EForegroundApplication.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ELatency")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ELatency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ELatency.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ELocChange")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ELocChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ELocChange.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMotionType")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EMotionType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EMotionType.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENotificationClicked")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ENotificationClicked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ENotificationClicked.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EOpnConnectFailed")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EOpnConnectFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EOpnConnectFailed.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EOpnLoginSuccessful")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EOpnLoginSuccessful {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EOpnLoginSuccessful.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPremiumLoginFailure")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EPremiumLoginFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EPremiumLoginFailure.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPremiumLoginSuccess")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EPremiumLoginSuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EPremiumLoginSuccess.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EProfileChange")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EProfileChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EProfileChange.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EScanReceived")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EScanReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EScanReceived.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EServerTalkStatus")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EServerTalkStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EServerTalkStatus.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ESimpleEvent")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ESimpleEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ESimpleEvent.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ESyncTime")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ESyncTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ESyncTime.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETopologySucceeded")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETopologySucceeded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETopologySucceeded.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETrafficApplications")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETrafficApplications {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETrafficApplications.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETrafficCell")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETrafficCell {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETrafficCell.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETrafficLimitExceeded")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETrafficLimitExceeded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETrafficLimitExceeded.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETrafficWiFi")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETrafficWiFi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETrafficWiFi.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETrafficWimax")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETrafficWimax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETrafficWimax.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EUgmSelection")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EUgmSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EUgmSelection.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EUxtMeasurementDeleted")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EUxtMeasurementDeleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EUxtMeasurementDeleted.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EVisibilityChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EVisibilityChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EVisibilityChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These ETelteRex entries come after EVisibilityChanged instead of in alphabetical order.
		/// Position here has no effect, because each getter finds its field by the name in its key.
		/// </summary>
		[Register ("ETelteRexAttemptToTurnWiFiOff")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexAttemptToTurnWiFiOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexAttemptToTurnWiFiOff.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexAttemptToTurnWiFiOn")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexAttemptToTurnWiFiOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexAttemptToTurnWiFiOn.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexConnectingResult")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexConnectingResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexConnectingResult.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexShutdown")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexShutdown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexShutdown.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexStart")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexStart.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexStartsConnecting")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexStartsConnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexStartsConnecting.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ETelteRexVersionUpdate")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode ETelteRexVersionUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("ETelteRexVersionUpdate.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("EWiFiNetworkConnected") returns the same Java constant as this getter, since
		/// the Java enum's valueOf matches the exact field name used in the key here.
		/// </summary>
		[Register ("EWiFiNetworkConnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWiFiNetworkConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWiFiNetworkConnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EWiFiNetworkDisconnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWiFiNetworkDisconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWiFiNetworkDisconnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EWiFiRssiChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWiFiRssiChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWiFiRssiChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "Wifi" here has a lowercase f, while the other WiFi constants use "WiFi". Each key must
		/// match its own Java field, so neither spelling can be changed on its own.
		/// </summary>
		[Register ("EWifiConnectPhase")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWifiConnectPhase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWifiConnectPhase.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EWimaxNetworkConnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWimaxNetworkConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWimaxNetworkConnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EWimaxNetworkDisconnected")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWimaxNetworkDisconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWimaxNetworkDisconnected.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EWimaxRssiChanged")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EWimaxRssiChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EWimaxRssiChanged.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lowercase t in "EtagReported" is part of the Java field name.
		/// ValueOf("ETagReported") would not match this constant.
		/// </summary>
		[Register ("EtagReported")]
		public static global::Com.Telterex.Util.Behave.Notif.TCode EtagReported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (_members.StaticFields.GetObjectValue ("EtagReported.Lcom/telterex/util/behave/notif/TCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members, and the same handle ThresholdClass
		/// returns. Callers receive a borrowed handle and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor whether to take
		/// over the incoming local or global reference or leave it with the caller. Wrapper
		/// creation in GetObject relies on this (IntPtr, JniHandleOwnership) signature, so it must
		/// stay even though no code in this class calls it directly.
		/// </summary>
		internal TCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/behave/notif/TCode;", "")]
		public static unsafe global::Com.Telterex.Util.Behave.Notif.TCode ValueOf (string name)
		{
			// Copies the managed string into a new Java string held as a JNI local reference that
			// this method owns. The finally block frees it whether the call returns or throws, so
			// repeated calls on a long-lived thread do not build up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on this method's stack, matching the single String parameter
				// in the descriptor. It stays valid until the method returns, and the Java call
				// finishes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the name exactly and with case. For example,
				// "EWiFiRssiChanged" returns that constant, but "EWifiRssiChanged" matches
				// nothing. In that case the IllegalArgumentException thrown by Java surfaces here
				// as an exception, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/behave/notif/TCode;", __args);
				// __rm is a fresh local reference to the result. TransferLocalRef lets GetObject
				// wrap it and release it, so unlike native_name it needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Behave.Notif.TCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/telterex/util/behave/notif/TCode;", "")]
		public static unsafe global::Com.Telterex.Util.Behave.Notif.TCode[] Values ()
		{
			try {
				// Java's values() builds a new array on each call, in the declaration order of the
				// Java enum. The order follows the Java source rather than the properties of this
				// class, and changing the returned array has no effect on later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/util/behave/notif/TCode;", null);
				// GetArray turns the Java array into a managed array with one wrapper per element
				// and releases the array's local reference because of TransferLocalRef. The cast
				// holds because TCode is given as the element type. With N constants in the Java
				// enum, the result has length N.
				return (global::Com.Telterex.Util.Behave.Notif.TCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Behave.Notif.TCode));
			} finally {
			}
		}

	}
}
