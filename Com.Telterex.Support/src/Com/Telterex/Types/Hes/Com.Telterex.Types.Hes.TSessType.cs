/*
 * Wraps the Java enum TSessType so managed code can name its session-type constants, from
 * TST_AUTOMATIC through TST_NO_RUNNING. Every property getter makes a fresh JNI read of the
 * matching Java static field and wraps the result. The single static _members table, keyed by
 * "com/telterex/types/hes/TSessType", resolves all field and method IDs. Integer conversion runs
 * through the Java methods FromEnumToInt and FromIntToEnum, and name lookup and enumeration run
 * through the Java valueOf and values. None of these constants carries a description here, so
 * their meaning beyond the names has to come from the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	/// <java-name>
	/// com/telterex/types/hes/TSessType
	/// </java-name>
	[global::Android.Runtime.Register("com/telterex/types/hes/TSessType", DoNotGenerateAcw=true)]
	public sealed class TSessType : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("TST_AUTOMATIC")]
		public static global::Com.Telterex.Types.Hes.TSessType TstAutomatic {
			get {
				// Each access performs one JNI static field read; the wrapper then takes over the
				// local reference through TransferLocalRef, so no explicit release is written
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_AUTOMATIC.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In each of these properties, the Register name and the text before the dot in the
		/// signature string both spell the Java field name. They have to stay identical to it, or
		/// the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register("TST_AUTOMATIC_DECIDED_BY_SERVER")]
		public static global::Com.Telterex.Types.Hes.TSessType TstAutomaticDecidedByServer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_AUTOMATIC_DECIDED_BY_SERVER.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_AUTOMATIC_DECIDED_BY_USER")]
		public static global::Com.Telterex.Types.Hes.TSessType TstAutomaticDecidedByUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_AUTOMATIC_DECIDED_BY_USER.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three TST_IOS_APP_STATE_* constants are separate Java fields, read independently
		/// like all the others.
		/// </summary>
		[global::Android.Runtime.Register("TST_IOS_APP_STATE_BG")]
		public static global::Com.Telterex.Types.Hes.TSessType TstIosAppStateBg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_IOS_APP_STATE_BG.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_IOS_APP_STATE_FG")]
		public static global::Com.Telterex.Types.Hes.TSessType TstIosAppStateFg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_IOS_APP_STATE_FG.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_IOS_APP_STATE_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TSessType TstIosAppStateUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_IOS_APP_STATE_UNKNOWN.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No managed state is kept between reads, so two reads of the same property each make
		/// their own JNI call.
		/// </summary>
		[global::Android.Runtime.Register("TST_LOST_TRAFFIC")]
		public static global::Com.Telterex.Types.Hes.TSessType TstLostTraffic {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_LOST_TRAFFIC.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_MANUAL")]
		public static global::Com.Telterex.Types.Hes.TSessType TstManual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MANUAL.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The *_DECIDED_BY_SERVER and *_DECIDED_BY_USER names exist both with and without MONITOR,
		/// and each spelling addresses its own field.
		/// </summary>
		[global::Android.Runtime.Register("TST_MONITOR_DECIDED_BY_SERVER")]
		public static global::Com.Telterex.Types.Hes.TSessType TstMonitorDecidedByServer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MONITOR_DECIDED_BY_SERVER.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_MONITOR_DECIDED_BY_USER")]
		public static global::Com.Telterex.Types.Hes.TSessType TstMonitorDecidedByUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MONITOR_DECIDED_BY_USER.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_MONITOR_EXTERNAL_CONN_MGR")]
		public static global::Com.Telterex.Types.Hes.TSessType TstMonitorExternalConnMgr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MONITOR_EXTERNAL_CONN_MGR.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_MONITOR_MODE")]
		public static global::Com.Telterex.Types.Hes.TSessType TstMonitorMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MONITOR_MODE.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name, including the spelling MULTIPLER, is matched verbatim against the Java
		/// class, so it must not be altered here alone.
		/// </summary>
		[global::Android.Runtime.Register("TST_MONITOR_MULTIPLER_TELTEREX_INSTANCES")]
		public static global::Com.Telterex.Types.Hes.TSessType TstMonitorMultiplerTelterexInstances {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_MONITOR_MULTIPLER_TELTEREX_INSTANCES.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TST_NOT_DECIDED_BY_TELTEREX")]
		public static global::Com.Telterex.Types.Hes.TSessType TstNotDecidedByTelterex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_NOT_DECIDED_BY_TELTEREX.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant bound here; any Java constant without a property can still be
		/// reached through ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register("TST_NO_RUNNING")]
		public static global::Com.Telterex.Types.Hes.TSessType TstNoRunning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType>(_members.StaticFields.GetObjectValue("TST_NO_RUNNING.Lcom/telterex/types/hes/TSessType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This exposes the class handle held by _members to other code in this assembly; it is the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This routes inherited Java.Lang.Enum operations through this type's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type at which the
			// runtime stops walking the hierarchy when dispatching calls for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference, and transfer decides whether
		/// ownership of that reference passes to the new wrapper.
		/// </summary>
		internal TSessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is initialized once for the type, and it caches the JNI class reference plus the
		/// field and method IDs looked up by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TSessType", typeof (TSessType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSessType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSessType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TSessType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSessType FromIntToEnum (int value)
		{
			try {
				// A single argument slot on the stack carries the int, and nothing allocated here
				// outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java static method picks the constant for the integer and decides how values
				// it does not map are handled.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TSessType;", __args);
				// A null reference from Java gives null, since GetObject returns null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSessType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TSessType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSessType ValueOf (string name)
		{
			// The Java string is a local reference. It is deleted in finally whether valueOf
			// returns or throws, which keeps repeated lookups from exhausting the local reference
			// table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Lookup is by exact Java name, for example "TST_MANUAL" rather than "TstManual".
				// A name matching no constant raises IllegalArgumentException from Java under
				// standard enum rules.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TSessType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSessType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TSessType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSessType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TSessType;", null);
				// Java values() yields every constant in Java declaration order. GetArray builds a
				// managed array of wrappers from it and releases the Java array reference.
				return (global::Com.Telterex.Types.Hes.TSessType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TSessType));
			} finally {
			}
		}
	}
}
