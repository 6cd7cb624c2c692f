/*
 * Exposes the constants of a Java enum of log sections to managed code through JNI, along with the
 * enum's lookup methods. Each static property reads one static field of the Java class and wraps
 * the returned reference in a LogSection. ValueOf and Values call the Java static methods of the
 * same names, and StringValue calls an instance method on a wrapped constant. All of these go
 * through the single static _members object, which is bound to the Java class name and resolves
 * every field and method key. Instances only ever wrap an existing Java reference through the
 * internal constructor; no new Java object is constructed here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log
{
	/// <java-name>com/telterex/util/infra/log/LogSection</java-name>
	[global::Android.Runtime.Register ("com/telterex/util/infra/log/LogSection", DoNotGenerateAcw=true)]
	public sealed class LogSection : global::Java.Lang.Enum {
		/// <java-name>
		/// APP_FLOW
		/// </java-name>
		[global::Android.Runtime.Register ("APP_FLOW")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection AppFlow {
			// The Register attribute above carries the Java field name APP_FLOW, and the key below
			// must use that same name. The managed property name AppFlow is never sent to Java.
			get {
				// Every read of this property goes through JNI to fetch the static field, and
				// nothing is cached on the managed side. Code that uses a section in a hot path
				// should keep the result in a local. The key
				// "APP_FLOW.Lcom/telterex/util/infra/log/LogSection;" is the Java field name
				// followed by its type descriptor, and it must match the Java declaration exactly.
				// A renamed Java constant only shows up as a failure when this getter runs.
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which then owns its release. Every section property below follows the same
				// pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("APP_FLOW.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Analytics
		/// </java-name>
		[global::Android.Runtime.Register ("Analytics")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Analytics {
			// Unlike most constants here, the Java field is spelled in mixed case as Analytics, so
			// the managed and Java names happen to match. A lookup with ValueOf("ANALYTICS") would
			// still fail, because Java enum name matching is case-sensitive.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Analytics.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ApListMan
		/// </java-name>
		[global::Android.Runtime.Register ("ApListMan")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ApListMan {
			// ApListMan keeps the same mixed-case spelling on both sides, and the field key has to
			// carry that exact casing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("ApListMan.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CELL_IMPL
		/// </java-name>
		[global::Android.Runtime.Register ("CELL_IMPL")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection CellImpl {
			// CELL_IMPL becomes CellImpl in managed code. Passing "CellImpl" to ValueOf throws,
			// while "CELL_IMPL" returns this same constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CELL_IMPL.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CMD_DSP
		/// </java-name>
		[global::Android.Runtime.Register ("CMD_DSP")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection CmdDsp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CMD_DSP.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONNECTIVITY_MGR
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTIVITY_MGR")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ConnectivityMgr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CONNECTIVITY_MGR.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONN_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("CONN_MODE")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ConnMode {
			// CONN_MODE, CONN_SWITCHER and CONNECTIVITY_MGR are distinct Java fields despite the
			// shared prefix. The whole name before the dot selects the field, so no prefix
			// matching takes place.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CONN_MODE.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONN_SWITCHER
		/// </java-name>
		[global::Android.Runtime.Register ("CONN_SWITCHER")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ConnSwitcher {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CONN_SWITCHER.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CON_MSR
		/// </java-name>
		[global::Android.Runtime.Register ("CON_MSR")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ConMsr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CON_MSR.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CPB
		/// </java-name>
		[global::Android.Runtime.Register ("CPB")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Cpb {
			// CPB is a separate Java constant from the Cross-named ones below, and each key names
			// exactly one field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CPB.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CROSS_IMPL
		/// </java-name>
		[global::Android.Runtime.Register ("CROSS_IMPL")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection CrossImpl {
			// CROSS_IMPL, Cross and CrossPlatformBridge are three different constants. Changing
			// the key in one getter to another's name would make two properties return the same
			// constant with no error at any point.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CROSS_IMPL.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Cross
		/// </java-name>
		[global::Android.Runtime.Register ("Cross")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Cross {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Cross.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CrossPlatformBridge
		/// </java-name>
		[global::Android.Runtime.Register ("CrossPlatformBridge")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection CrossPlatformBridge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("CrossPlatformBridge.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EVNTS_HNDLR
		/// </java-name>
		[global::Android.Runtime.Register ("EVNTS_HNDLR")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection EvntsHndlr {
			// The managed name EvntsHndlr is the Java name EVNTS_HNDLR with the underscore removed
			// and the casing changed. The abbreviation is kept as it stands.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("EVNTS_HNDLR.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Engine
		/// </java-name>
		[global::Android.Runtime.Register ("Engine")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Engine {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Engine.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EngineSrv
		/// </java-name>
		[global::Android.Runtime.Register ("EngineSrv")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection EngineSrv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("EngineSrv.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ErrorsReport
		/// </java-name>
		[global::Android.Runtime.Register ("ErrorsReport")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ErrorsReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("ErrorsReport.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FOURSQUARE
		/// </java-name>
		[global::Android.Runtime.Register ("FOURSQUARE")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Foursquare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("FOURSQUARE.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FTP
		/// </java-name>
		[global::Android.Runtime.Register ("FTP")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Ftp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("FTP.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GUI_OS_OBJECTS
		/// </java-name>
		[global::Android.Runtime.Register ("GUI_OS_OBJECTS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection GuiOsObjects {
			// GUI_OS_OBJECTS and Gui below have different Java names and are different constants,
			// though both begin with the same letters.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("GUI_OS_OBJECTS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Gui
		/// </java-name>
		[global::Android.Runtime.Register ("Gui")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Gui {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Gui.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HESSIAN
		/// </java-name>
		[global::Android.Runtime.Register ("HESSIAN")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Hessian {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("HESSIAN.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// INFRA
		/// </java-name>
		[global::Android.Runtime.Register ("INFRA")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Infra {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("INFRA.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LINKAGE_FLAVORS
		/// </java-name>
		[global::Android.Runtime.Register ("LINKAGE_FLAVORS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection LinkageFlavors {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("LINKAGE_FLAVORS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_DIALOG
		/// </java-name>
		[global::Android.Runtime.Register ("LOCATION_DIALOG")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection LocationDialog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("LOCATION_DIALOG.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOW_LVL_NtfMngr
		/// </java-name>
		[global::Android.Runtime.Register ("LOW_LVL_NtfMngr")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection LOWLVLNtfMngr {
			// The Java name LOW_LVL_NtfMngr mixes underscores and casing. The managed name
			// LOWLVLNtfMngr only drops the underscores, while the key keeps the Java form
			// unchanged.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("LOW_LVL_NtfMngr.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Location
		/// </java-name>
		[global::Android.Runtime.Register ("Location")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Location {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Location.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Logger
		/// </java-name>
		[global::Android.Runtime.Register ("Logger")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Logger {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Logger.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MULTIPLE_INSTANCES
		/// </java-name>
		[global::Android.Runtime.Register ("MULTIPLE_INSTANCES")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection MultipleInstances {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("MULTIPLE_INSTANCES.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_SCORE
		/// </java-name>
		[global::Android.Runtime.Register ("NETWORK_SCORE")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection NetworkScore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("NETWORK_SCORE.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotifMan
		/// </java-name>
		[global::Android.Runtime.Register ("NotifMan")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection NotifMan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("NotifMan.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OFFLOAD_EVENT_SENDER
		/// </java-name>
		[global::Android.Runtime.Register ("OFFLOAD_EVENT_SENDER")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection OffloadEventSender {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OFFLOAD_EVENT_SENDER.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OFFLOAD_MGR
		/// </java-name>
		[global::Android.Runtime.Register ("OFFLOAD_MGR")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection OffloadMgr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OFFLOAD_MGR.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OFFLOAD_SENDER
		/// </java-name>
		[global::Android.Runtime.Register ("OFFLOAD_SENDER")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection OffloadSender {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OFFLOAD_SENDER.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OFFLOAD_STT
		/// </java-name>
		[global::Android.Runtime.Register ("OFFLOAD_STT")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection OffloadStt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OFFLOAD_STT.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OPT_IN
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_IN")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection OptIn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OPT_IN.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OS
		/// </java-name>
		[global::Android.Runtime.Register ("OS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Os {
			// OS maps to Os, where only the case of the second letter changes, so ValueOf needs
			// "OS" rather than "Os".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("OS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PERIODIC_WATCHER
		/// </java-name>
		[global::Android.Runtime.Register ("PERIODIC_WATCHER")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection PeriodicWatcher {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("PERIODIC_WATCHER.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PERMISSIONS
		/// </java-name>
		[global::Android.Runtime.Register ("PERMISSIONS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Permissions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("PERMISSIONS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PHONE_DIALOG
		/// </java-name>
		[global::Android.Runtime.Register ("PHONE_DIALOG")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection PhoneDialog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("PHONE_DIALOG.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// POPUP_GUI
		/// </java-name>
		[global::Android.Runtime.Register ("POPUP_GUI")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection PopupGui {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("POPUP_GUI.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// POPUP_MAN
		/// </java-name>
		[global::Android.Runtime.Register ("POPUP_MAN")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection PopupMan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("POPUP_MAN.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SDK
		/// </java-name>
		[global::Android.Runtime.Register ("SDK")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Sdk {
			// SDK, SDK_COMMON and SDK_FCM are three separate fields. Each key must spell out the
			// full name before the dot, since "SDK" alone selects only this one.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SDK.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SDK_COMMON
		/// </java-name>
		[global::Android.Runtime.Register ("SDK_COMMON")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection SdkCommon {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SDK_COMMON.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SDK_FCM
		/// </java-name>
		[global::Android.Runtime.Register ("SDK_FCM")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection SdkFcm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SDK_FCM.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SERVICE_DETECTOR
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_DETECTOR")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection ServiceDetector {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SERVICE_DETECTOR.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SESSION_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("SESSION_DATA")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection SessionData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SESSION_DATA.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SOCKET
		/// </java-name>
		[global::Android.Runtime.Register ("SOCKET")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Socket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SOCKET.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SdkClientsCollection
		/// </java-name>
		[global::Android.Runtime.Register ("SdkClientsCollection")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection SdkClientsCollection {
			// SdkClientsCollection uses the same spelling in Java and in managed code, so either
			// form works with ValueOf.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("SdkClientsCollection.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Statistics
		/// </java-name>
		[global::Android.Runtime.Register ("Statistics")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Statistics {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Statistics.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRAFFIC_COUNTER
		/// </java-name>
		[global::Android.Runtime.Register ("TRAFFIC_COUNTER")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection TrafficCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("TRAFFIC_COUNTER.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRIAL
		/// </java-name>
		[global::Android.Runtime.Register ("TRIAL")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Trial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("TRIAL.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Tech
		/// </java-name>
		[global::Android.Runtime.Register ("Tech")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Tech {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("Tech.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UGM
		/// </java-name>
		[global::Android.Runtime.Register ("UGM")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Ugm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("UGM.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UI_FCM
		/// </java-name>
		[global::Android.Runtime.Register ("UI_FCM")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection UiFcm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("UI_FCM.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UNIT_TESTS
		/// </java-name>
		[global::Android.Runtime.Register ("UNIT_TESTS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection UnitTests {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("UNIT_TESTS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UTILS
		/// </java-name>
		[global::Android.Runtime.Register ("UTILS")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Utils {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("UTILS.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UpgradeMan
		/// </java-name>
		[global::Android.Runtime.Register ("UpgradeMan")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection UpgradeMan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("UpgradeMan.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WF_HTTP_THREAD
		/// </java-name>
		[global::Android.Runtime.Register ("WF_HTTP_THREAD")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection WfHttpThread {
			// WF_HTTP_THREAD and WF_JASON below share a prefix but are separate fields. Each key
			// must keep the Java spelling exactly as written.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WF_HTTP_THREAD.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WF_JASON
		/// </java-name>
		[global::Android.Runtime.Register ("WF_JASON")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection WfJason {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WF_JASON.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WHITELIST_DIALOG
		/// </java-name>
		[global::Android.Runtime.Register ("WHITELIST_DIALOG")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection WhitelistDialog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WHITELIST_DIALOG.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WPA2_ENTERPRISE
		/// </java-name>
		[global::Android.Runtime.Register ("WPA2_ENTERPRISE")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection Wpa2Enterprise {
			// The digit stays in place when the Java name WPA2_ENTERPRISE becomes Wpa2Enterprise;
			// only the underscores and letter case change.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WPA2_ENTERPRISE.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WeANDSFSpots
		/// </java-name>
		[global::Android.Runtime.Register ("WeANDSFSpots")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection WeANDSFSpots {
			// WeANDSFSpots keeps its Java casing unchanged in managed code, including the run of
			// capitals in the middle.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WeANDSFSpots.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TelteRexApplication
		/// </java-name>
		[global::Android.Runtime.Register ("TelteRexApplication")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection TelteRexApplication {
			get {
				// The Java constant's spelling can differ from the usual managed casing, as with
				// "TelteRexApplication" here. Only the Java spelling works with ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("TelteRexApplication.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WiFi
		/// </java-name>
		[global::Android.Runtime.Register ("WiFi")]
		public static global::Com.Telterex.Util.Infra.Log.LogSection WiFi {
			// The order of properties in this class need not match the Java declaration order. A
			// property's position here therefore says nothing about a constant's ordinal or its
			// index in Values().
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (_members.StaticFields.GetObjectValue ("WiFi.Lcom/telterex/util/infra/log/LogSection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hands out the Java class reference that _members holds for this type, for code in the
		/// same assembly that needs a raw class handle for JNI calls. The reference belongs to
		/// _members, so callers must not delete it. It is never replaced, because _members is
		/// static readonly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object plumbing which peer-member table to use for instance
		/// calls on this wrapper. Returning the shared static _members is what lets StringValue
		/// resolve its method key against this Java class. The two attributes only hide the member
		/// from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this wrapper
		/// binds, and the base binding uses them when deciding how to dispatch calls on an
		/// instance. Both read from _members, so they always describe the same class as the
		/// Register attribute and the _members constructor arguments.
		/// </summary>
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
		/// The runtime uses this constructor whenever it wraps a Java handle, as GetObject does in
		/// every getter above. With TransferLocalRef, which every call in this class passes, the
		/// new wrapper becomes responsible for the local reference. The caller must not delete that
		/// reference afterwards. There is no public constructor, so managed code cannot make a
		/// section that Java did not define.
		/// </summary>
		internal LogSection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// stringValue
		/// </java-name>
		[global::Android.Runtime.Register ("stringValue", "()Ljava/lang/String;", "")]
		public unsafe string StringValue ()
		{
			try {
				// The key is the Java method name, a dot, and its JNI signature: no parameters,
				// returning java.lang.String. The call dispatches virtually on the Java object, so
				// if a constant overrides stringValue in its own body, that override runs. The
				// null argument pointer matches the empty parameter list.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("stringValue.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef, it also releases the local reference once the string is read,
				// so each call leaves no local reference behind in the JNI frame.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/infra/log/LogSection;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.Log.LogSection ValueOf (string name)
		{
			// NewString makes a Java string from name and returns a local reference that this
			// method owns. The finally block deletes it whether valueOf returns or throws, so
			// repeated lookups do not fill the JNI local reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// valueOf takes exactly one argument, so a one-element argument buffer on the
				// stack is enough. It only has to live until the synchronous JNI call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the constant name exactly and throws
				// IllegalArgumentException for an unknown name; that exception reaches managed
				// code as a Java exception. For example, "WiFi" returns the WiFi constant, while
				// "WIFI" or the managed name "CellImpl" both throw.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/infra/log/LogSection;", __args);
				// The returned local reference is handed to the wrapper, so native_name is the
				// only reference the finally block deletes.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/util/infra/log/LogSection;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.Log.LogSection[] Values ()
		{
			try {
				// Java's values() builds a new array on every call. The managed array returned
				// here is therefore a fresh copy each time, and changing its elements affects no
				// other caller.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/util/infra/log/LogSection;", null);
				// GetArray walks the Java array, wraps each element as a LogSection and takes
				// ownership of the array's local reference. The cast is needed because GetArray is
				// typed to return a plain Array. Elements come in Java declaration order, which is
				// also each constant's ordinal.
				return (global::Com.Telterex.Util.Infra.Log.LogSection[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Infra.Log.LogSection));
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above and bound to the JNI class name, which must match the
		/// Register attribute on the class. The keys passed to StaticFields, StaticMethods and
		/// InstanceMethods are resolved against this class when used. A wrong class name here would
		/// make every property and method fail, not just one. As a static readonly field it is set
		/// during type initialization, before any member can read it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/telterex/util/infra/log/LogSection", typeof (LogSection));
	}
}
