/*
 * Binds a Java class of string constants and static helpers that name traffic-reduction
 * configuration nodes and values. The constants are C# const fields, so their text is copied into
 * any assembly that uses them and needs no JNI call; a change on the Java side reaches that code
 * only after it is rebuilt against this type. Each static method marshals its argument to Java,
 * calls the matching static Java method through the _members table, and converts the result back,
 * strings by JNIEnv.GetString and enum values by GetObject. String arguments become Java local
 * references deleted in finally; object arguments are held by GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Trfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/core/net/trfc/WfTrafficReductionConfigStr", DoNotGenerateAcw=true)]
	public partial class WfTrafficReductionConfigStr : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class from the shared peer table; new hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared Java class, since every static call below targets that class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; it is protected, so only this type and subclasses call
		/// it, and the transfer value decides whether the wrapper owns the reference.
		/// </summary>
		protected WfTrafficReductionConfigStr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static call below finds its Java method in this table by a key made of the method
		/// name, a dot, and the JNI signature, such as "Init.()V".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/net/trfc/WfTrafficReductionConfigStr", typeof (WfTrafficReductionConfigStr));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='NODE_PATH_TRAFFIC_REDUCTION_COUNTERS']"
		[Register ("NODE_PATH_TRAFFIC_REDUCTION_COUNTERS")]
		public const string NodePathTrafficReductionCounters = (string) "/telterex/runtime/traffic_reduction/counters";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='NODE_PATH_TRAFFIC_REDUCTION_INTERVALS']"
		[Register ("NODE_PATH_TRAFFIC_REDUCTION_INTERVALS")]
		public const string NodePathTrafficReductionIntervals = (string) "/telterex/runtime/traffic_reduction/intervals";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='NODE_PATH_TRAFFIC_REDUCTION_LIMITS']"
		[Register ("NODE_PATH_TRAFFIC_REDUCTION_LIMITS")]
		public const string NodePathTrafficReductionLimits = (string) "/telterex/runtime/traffic_reduction/limits";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='NODE_PATH_TRAFFIC_REDUCTION_TPLGY_FRESH']"
		[Register ("NODE_PATH_TRAFFIC_REDUCTION_TPLGY_FRESH")]
		public const string NodePathTrafficReductionTplgyFresh = (string) "/telterex/runtime/traffic_reduction/tplgyFresh";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_BEHAVIOR_LIMIT_CELL']"
		[Register ("VAL_NAME_BEHAVIOR_LIMIT_CELL")]
		public const string ValNameBehaviorLimitCell = (string) "behavior_limit_cell";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_BW_INTERVAL_AP']"
		[Register ("VAL_NAME_BW_INTERVAL_AP")]
		public const string ValNameBwIntervalAp = (string) "bw_interval_ap";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_BW_INTERVAL_CELL']"
		[Register ("VAL_NAME_BW_INTERVAL_CELL")]
		public const string ValNameBwIntervalCell = (string) "bw_interval_cell";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_BW_INTERVAL_WIFI']"
		[Register ("VAL_NAME_BW_INTERVAL_WIFI")]
		public const string ValNameBwIntervalWifi = (string) "bw_interval_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_CACHE_FILE_LIMIT_CELL']"
		[Register ("VAL_NAME_CACHE_FILE_LIMIT_CELL")]
		public const string ValNameCacheFileLimitCell = (string) "cache_limit_cell";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_CACHE_FILE_LIMIT_WIFI']"
		[Register ("VAL_NAME_CACHE_FILE_LIMIT_WIFI")]
		public const string ValNameCacheFileLimitWifi = (string) "cache_limit_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_PACKET_LIMIT_CELL']"
		[Register ("VAL_NAME_PACKET_LIMIT_CELL")]
		public const string ValNamePacketLimitCell = (string) "packet_limit_cell";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_PACKET_LIMIT_WIFI']"
		[Register ("VAL_NAME_PACKET_LIMIT_WIFI")]
		public const string ValNamePacketLimitWifi = (string) "packet_limit_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_RESET_DAY']"
		[Register ("VAL_NAME_RESET_DAY")]
		public const string ValNameResetDay = (string) "reset_day";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_SRVR_INTERVAL_MAX_LOCATION']"
		[Register ("VAL_NAME_SRVR_INTERVAL_MAX_LOCATION")]
		public const string ValNameSrvrIntervalMaxLocation = (string) "srvr_interval_max_location";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_SRVR_INTERVAL_MAX_TIME_CELL']"
		[Register ("VAL_NAME_SRVR_INTERVAL_MAX_TIME_CELL")]
		public const string ValNameSrvrIntervalMaxTimeCell = (string) "srvr_interval_max_time_cell";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_SRVR_INTERVAL_MAX_TIME_WIFI']"
		[Register ("VAL_NAME_SRVR_INTERVAL_MAX_TIME_WIFI")]
		public const string ValNameSrvrIntervalMaxTimeWifi = (string) "srvr_interval_max_time_wifi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_SRVR_INTERVAL_MIN_TIME']"
		[Register ("VAL_NAME_SRVR_INTERVAL_MIN_TIME")]
		public const string ValNameSrvrIntervalMinTime = (string) "srvr_interval_min_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/field[@name='VAL_NAME_TPLGY_FRESH_PERIOD']"
		[Register ("VAL_NAME_TPLGY_FRESH_PERIOD")]
		public const string ValNameTplgyFreshPeriod = (string) "tplgy_fresh_period";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/constructor[@name='WfTrafficReductionConfigStr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfTrafficReductionConfigStr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object is already attached to a Java instance, so a
			// second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own matching
				// Java class rather than as this base class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between the two steps, so the object is already bound to
				// this managed instance when FinishCreateInstance runs the Java ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='ApListByConnType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TConnType']]"
		[Register ("ApListByConnType", "(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", "")]
		public static unsafe string ApListByConnType (global::Com.Telterex.Types.Hes.TConnType? connType)
		{
			// The four methods that take an enum value share this pattern: pass the argument's
			// Java handle, call the static method, then copy the returned Java string into a
			// managed one.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null connType is sent as a null Java reference; whether that is accepted is
				// decided by the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				// In this key the part in parentheses lists the arguments, one TConnType here, and
				// the part after them is the return type, a Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApListByConnType.(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", __args);
				// GetString copies the Java string and takes over its local reference, so nothing
				// is left to free in this method.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper, and so the handle read above, alive until the Java call has
				// returned.
				GC.KeepAlive (connType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='ConnType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TConnType']]"
		[Register ("ConnType", "(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", "")]
		public static unsafe string ConnType (global::Com.Telterex.Types.Hes.TConnType? connType)
		{
			// Same marshaling as ApListByConnType, calling the Java ConnType method with the same
			// parameter type.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnType.(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (connType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='CounterPath' and count(parameter)=1 and parameter[1][@type='com.telterex.core.net.trfc.TTrafficReductionLimits']]"
		[Register ("CounterPath", "(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", "")]
		public static unsafe string CounterPath (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits? type)
		{
			// Takes a limits enum value instead of a connection type; the marshaling is otherwise
			// unchanged.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CounterPath.(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in ApListByConnType: the handle passed to Java must stay valid
				// for the whole call.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "")]
		public static unsafe void Init ()
		{
			// Static Java method with no arguments and no result; null stands for the empty
			// argument array.
			try {
				_members.StaticMethods.InvokeVoidMethod ("Init.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='IsIntervalPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("IsIntervalPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIntervalPath (string? path)
		{
			// The path is copied into a Java string local reference, which the finally block
			// deletes even if the call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				// A boolean result comes back as a plain value, so there is no returned reference
				// to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("IsIntervalPath.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='IsLimitPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("IsLimitPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLimitPath (string? path)
		{
			// Same steps as IsIntervalPath, calling the Java IsLimitPath method instead.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("IsLimitPath.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='LimitPath' and count(parameter)=1 and parameter[1][@type='com.telterex.core.net.trfc.TTrafficReductionLimits']]"
		[Register ("LimitPath", "(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", "")]
		public static unsafe string LimitPath (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits? type)
		{
			// Same pattern as CounterPath, for the Java LimitPath method.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LimitPath.(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='StringToItervalType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("StringToItervalType", "(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals? StringToItervalType (string? str)
		{
			// String-to-enum lookup: the input goes to Java as a string and the result comes back
			// as an intervals enum wrapper.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("StringToItervalType.(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", __args);
				// The return type is declared nullable, so callers should handle null as well as a
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='StringToLimitType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("StringToLimitType", "(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits? StringToLimitType (string? str)
		{
			// Same steps as StringToItervalType, but the result is wrapped as a limits enum value.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("StringToLimitType.(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='TimestampPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("TimestampPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string TimestampPath (string? subject)
		{
			// Takes and returns a string: the input's local reference is deleted in finally, and
			// the result is copied out by GetString.
			IntPtr native_subject = JNIEnv.NewString (subject);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subject);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TimestampPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='TypeIndexToValueName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("TypeIndexToValueName", "(I)Ljava/lang/String;", "")]
		public static unsafe string TypeIndexToValueName (int typeIndex)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int travels by value in the argument slot, so no reference needs freeing and
				// the finally block is empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (typeIndex);
				// Signature "(I)Ljava/lang/String;" means one Java int argument and a String
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TypeIndexToValueName.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionConfigStr']/method[@name='TypeToValueName' and count(parameter)=1 and parameter[1][@type='com.telterex.core.net.trfc.TTrafficReductionLimits']]"
		[Register ("TypeToValueName", "(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", "")]
		public static unsafe string TypeToValueName (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits? type)
		{
			// Same pattern as LimitPath, calling the Java TypeToValueName method.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TypeToValueName.(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive until the Java call has finished using its handle.
				GC.KeepAlive (type);
			}
		}

	}
}
