/*
 * Exposes the constants of a Java enum as static .NET properties; each one reads the matching Java
 * static field through JNI and wraps the reference it gets. All lookups share one JniPeerMembers
 * table, keyed by member name joined to its JNI signature. ValueOf turns a constant's name into
 * the constant, and Values returns all of them as a managed array; both call the Java enum's own
 * static methods. The only constructor is internal and wraps an existing reference, so instances
 * come from Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.events']/class[@name='TelteRexEvents']"
	[global::Android.Runtime.Register ("com/telterex/engine/events/TelteRexEvents", DoNotGenerateAcw=true)]
	public sealed class TelteRexEvents : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class reference and caches each field and method ID after its first
		/// lookup. Every getter, ValueOf and Values share it, so only the first read of a member
		/// pays for the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/events/TelteRexEvents", typeof (TelteRexEvents));

		// AIRPLANE
		[Register ("AIRPLANE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents Airplane {
			// The key passed to GetObjectValue is the Java field name, a dot, then the JNI type
			// descriptor. The descriptor names this same enum class, as it does for every constant
			// below.
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef makes GetObject
				// take it over and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("AIRPLANE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// APP_CHANGE_ACTION
		[Register ("APP_CHANGE_ACTION")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents AppChangeAction {
			// Nothing is cached on the managed side: each read is a fresh JNI static field read.
			// Code that checks a value against many constants in a loop should read each constant
			// once and keep it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("APP_CHANGE_ACTION.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// APP_TRAFFIC_MEASUREMENT
		[Register ("APP_TRAFFIC_MEASUREMENT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents AppTrafficMeasurement {
			// Property names are Pascal-cased forms of the Java names kept in the Register
			// attribute; APP_TRAFFIC_MEASUREMENT, for example, is exposed as
			// AppTrafficMeasurement.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("APP_TRAFFIC_MEASUREMENT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// AP_AFFINITY_CHANGED
		[Register ("AP_AFFINITY_CHANGED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ApAffinityChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("AP_AFFINITY_CHANGED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BATTERY_STATE
		[Register ("BATTERY_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents BatteryState {
			// The first field lookup makes JNI initialize the Java class if that has not happened
			// yet. This runs its static initializer, which creates all the enum constants before
			// this value is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("BATTERY_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BEHAVIOUR_REQUEST_SENT
		[Register ("BEHAVIOUR_REQUEST_SENT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents BehaviourRequestSent {
			// If the Java class has no field with this exact name and descriptor, the read throws
			// at run time. Renaming or removing a Java constant is not caught when this code
			// compiles.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("BEHAVIOUR_REQUEST_SENT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELLPHONE_TYPE
		[Register ("CELLPHONE_TYPE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellphoneType {
			// CELLPHONE_TYPE here and CELL_TYPE further down are separate Java fields, so they
			// give two distinct constants despite the similar names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELLPHONE_TYPE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_DATA_ACTIVITY
		[Register ("CELL_DATA_ACTIVITY")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellDataActivity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_DATA_ACTIVITY.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_DATA_STATE
		[Register ("CELL_DATA_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellDataState {
			// Name() on the returned constant gives back the registered string, here
			// CELL_DATA_STATE, which is the exact text ValueOf accepts.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_DATA_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_ID
		[Register ("CELL_ID")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellId {
			// Ordinal() reports the Java declaration order, which the order of the properties here
			// does not set. That order is also not fully alphabetical, so do not infer ordinals
			// from it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_ID.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_LAC
		[Register ("CELL_LAC")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellLac {
			// The constant is never built by managed code: the wrapper stands for the object
			// stored in the Java static field, and passing it to Java sends that object's
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_LAC.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_SERVICE_STATE
		[Register ("CELL_SERVICE_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellServiceState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_SERVICE_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_SID
		[Register ("CELL_SID")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellSid {
			// ValueOf("CELL_SID") reaches the same Java constant that this getter reads.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_SID.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_SIGNAL_STRENGTH
		[Register ("CELL_SIGNAL_STRENGTH")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellSignalStrength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_SIGNAL_STRENGTH.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CELL_TYPE
		[Register ("CELL_TYPE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CellType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CELL_TYPE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// COMM_CACHE_DOWNLOAD_COMPLETED
		[Register ("COMM_CACHE_DOWNLOAD_COMPLETED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CommCacheDownloadCompleted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("COMM_CACHE_DOWNLOAD_COMPLETED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// COMM_CACHE_DOWNLOAD_STARTED
		[Register ("COMM_CACHE_DOWNLOAD_STARTED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CommCacheDownloadStarted {
			// COMM_CACHE_DOWNLOAD_STARTED and COMM_CACHE_DOWNLOAD_COMPLETED are two separate
			// constants; nothing in this type links or orders them.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("COMM_CACHE_DOWNLOAD_STARTED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// COMM_CACHE_FILE_DOWNLOAD_RESULT
		[Register ("COMM_CACHE_FILE_DOWNLOAD_RESULT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents CommCacheFileDownloadResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("COMM_CACHE_FILE_DOWNLOAD_RESULT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// CONNECTION_MODE
		[Register ("CONNECTION_MODE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ConnectionMode {
			// Because the type derives from Java.Lang.Enum, these constants can be handed to any
			// bound Java API that takes this enum type as a parameter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("CONNECTION_MODE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// DEGRADED_SERVICE
		[Register ("DEGRADED_SERVICE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents DegradedService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("DEGRADED_SERVICE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FIRST_RUN_AFTER_CRASH
		[Register ("FIRST_RUN_AFTER_CRASH")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents FirstRunAfterCrash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("FIRST_RUN_AFTER_CRASH.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// FOREIGN_CONNECTION_ATTEMPT
		[Register ("FOREIGN_CONNECTION_ATTEMPT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ForeignConnectionAttempt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("FOREIGN_CONNECTION_ATTEMPT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// GET_PROFILES_LIST
		[Register ("GET_PROFILES_LIST")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents GetProfilesList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("GET_PROFILES_LIST.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// INTERNET_RESULT
		[Register ("INTERNET_RESULT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents InternetResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("INTERNET_RESULT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// MEASUREMENT
		[Register ("MEASUREMENT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents Measurement {
			// MEASUREMENT is a field of its own. Names that contain it, such as
			// APP_TRAFFIC_MEASUREMENT, are distinct fields rather than variants of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("MEASUREMENT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// MOBILE_DATA_ENABLED
		[Register ("MOBILE_DATA_ENABLED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents MobileDataEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("MOBILE_DATA_ENABLED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NEW_CONNECTION_SELECTED
		[Register ("NEW_CONNECTION_SELECTED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents NewConnectionSelected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("NEW_CONNECTION_SELECTED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NEW_LOCATION_FOUND
		[Register ("NEW_LOCATION_FOUND")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents NewLocationFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("NEW_LOCATION_FOUND.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// NOTIF_CLICKED
		[Register ("NOTIF_CLICKED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents NotifClicked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("NOTIF_CLICKED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// BRIBERIX_NOTIFICATION_CHANGED
		[Register ("BRIBERIX_NOTIFICATION_CHANGED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents BriberixNotificationChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("BRIBERIX_NOTIFICATION_CHANGED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PREFERENCES_LIST_UPDATE
		[Register ("PREFERENCES_LIST_UPDATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents PreferencesListUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("PREFERENCES_LIST_UPDATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// PROFILES_CHANGED
		[Register ("PROFILES_CHANGED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ProfilesChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("PROFILES_CHANGED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// QUIT
		[Register ("QUIT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents Quit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("QUIT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// REALM_LIST_UPDATE
		[Register ("REALM_LIST_UPDATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents RealmListUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("REALM_LIST_UPDATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SCAN
		[Register ("SCAN")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents Scan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SCAN.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SCREEN_STATE
		[Register ("SCREEN_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ScreenState {
			// Reading a constant has no effect on the Java side beyond the class initialization
			// done on first access.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SCREEN_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SERVER_CONNECT_RESULT
		[Register ("SERVER_CONNECT_RESULT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ServerConnectResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SERVER_CONNECT_RESULT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SERVER_STATE
		[Register ("SERVER_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents ServerState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SERVER_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SETTINGS_CHANGE
		[Register ("SETTINGS_CHANGE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents SettingsChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SETTINGS_CHANGE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// SPEED_TEST
		[Register ("SPEED_TEST")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents SpeedTest {
			// These values are run-time objects, not compile-time constants, so they cannot be
			// case labels in a C# switch. Compare them instead, or switch on the string from
			// Name().
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("SPEED_TEST.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// STATISTICS_EVENT
		[Register ("STATISTICS_EVENT")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents StatisticsEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("STATISTICS_EVENT.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UGM_UPDATE_FINISHED
		[Register ("UGM_UPDATE_FINISHED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents UgmUpdateFinished {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("UGM_UPDATE_FINISHED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// UXT_FILE_UPLOADED
		[Register ("UXT_FILE_UPLOADED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents UxtFileUploaded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("UXT_FILE_UPLOADED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// VERSION_UPDATE_READY
		[Register ("VERSION_UPDATE_READY")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents VersionUpdateReady {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("VERSION_UPDATE_READY.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// TELTEREX_INIT_FAILED
		[Register ("TELTEREX_INIT_FAILED")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents TelterexInitFailed {
			// A constant read from here can be stored and reused across calls. Java enum constants
			// are single objects that live as long as their class, so every read refers to the
			// same one.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("TELTEREX_INIT_FAILED.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// WIFI_STATE
		[Register ("WIFI_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents WifiState {
			// A constant added on the Java side has no property here until one is written with the
			// same lookup pattern. Values() and ValueOf already return it, because both ask the
			// Java class directly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("WIFI_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// WIMAX_STATE
		[Register ("WIMAX_STATE")]
		public static global::Com.Telterex.Engine.Events.TelteRexEvents WimaxState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents>(_members.StaticFields.GetObjectValue("WIMAX_STATE.Lcom/telterex/engine/events/TelteRexEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the class reference held by _members. It is internal so other bindings in this
		/// assembly can pass this Java class to JNI calls without a lookup of their own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's table to base-class code that asks an instance for its peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers whether a call is made on
		/// the bound type itself or on a managed subclass. The class is sealed, so they always
		/// describe this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct a constant. The getters,
		/// ValueOf and Values get their instances by having GetObject wrap references returned from
		/// Java.
		/// </summary>
		internal TelteRexEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.events']/class[@name='TelteRexEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/engine/events/TelteRexEvents;", "")]
		public static unsafe global::Com.Telterex.Engine.Events.TelteRexEvents ValueOf (string name)
		{
			// NewString makes a Java string local reference from the name, and the finally block
			// deletes it even when the call below throws. A null name becomes a null Java string.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact, case-sensitive constant name: "WIFI_STATE"
				// returns the WifiState constant, while "WifiState" or "wifi_state" makes Java
				// throw IllegalArgumentException, which reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/engine/events/TelteRexEvents;", __args);
				// GetObject takes over and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Events.TelteRexEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.events']/class[@name='TelteRexEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/engine/events/TelteRexEvents;", "")]
		public static unsafe global::Com.Telterex.Engine.Events.TelteRexEvents[] Values ()
		{
			try {
				// Java's values() returns a new array on each call, and the managed array built
				// from it is new as well, so a caller may change it without affecting other
				// callers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/engine/events/TelteRexEvents;", null);
				// GetArray wraps each Java element and, under TransferLocalRef, releases the
				// array's local reference. The cast is needed because GetArray returns an untyped
				// Array.
				return (global::Com.Telterex.Engine.Events.TelteRexEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Engine.Events.TelteRexEvents));
			} finally {
			}
		}

	}
}
