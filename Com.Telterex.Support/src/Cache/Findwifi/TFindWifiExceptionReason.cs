/*
 * Mirrors a Java enum of reasons a find-wifi operation can fail, with one static managed property
 * for each Java constant. Each property reads the Java static field through the shared _members
 * table every time it is accessed, then wraps the result. ValueOf and Values call the standard
 * Java enum methods. The constructor is internal and the class sealed, so instances come only from
 * the runtime wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {
	[global::Android.Runtime.Register ("cache/findwifi/TFindWifiExceptionReason", DoNotGenerateAcw=true)]
	public sealed class TFindWifiExceptionReason : global::Java.Lang.Enum {
		/// <summary>
		/// Register gives the Java constant name. The field lookup string in the getter pairs that
		/// name with the type signature and must match the Java declaration exactly.
		/// </summary>
		[Register ("FWR_BAD_SERVER_REPLY")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrBadServerReply {
			get {
				// Every read does a JNI static field fetch and wraps the local reference that
				// comes back, taking it over with TransferLocalRef. Nothing is cached on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_BAD_SERVER_REPLY.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_FLOODGATE_LIMIT_REACHED")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrFloodgateLimitReached {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_FLOODGATE_LIMIT_REACHED.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_GENERAL_ERROR")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrGeneralError {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_GENERAL_ERROR.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_ILLEGAL_SERACH")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrIllegalSerach {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_ILLEGAL_SERACH.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_NETWORK_ERROR")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrNetworkError {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_NETWORK_ERROR.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_NO_FILES")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrNoFiles {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_NO_FILES.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_NO_INTERNET")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_NO_INTERNET.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_SERVER_ERROR")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrServerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_SERVER_ERROR.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FWR_USER_CACHE_ERROR")]
		public static global::Cache.Findwifi.TFindWifiExceptionReason FwrUserCacheError {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (_members.StaticFields.GetObjectValue ("FWR_USER_CACHE_ERROR.Lcache/findwifi/TFindWifiExceptionReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the Java class path. The constant fields, ValueOf and Values are all resolved
		/// through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/TFindWifiExceptionReason", typeof (TFindWifiExceptionReason));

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

		/// <summary>
		/// Lets the runtime check whether an instance's Java class is exactly this enum type.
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
		/// Called only by the runtime when it wraps an existing Java constant; managed code cannot
		/// create new constants.
		/// </summary>
		internal TFindWifiExceptionReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The name must be the Java constant name, for example "FWR_NO_FILES", not the managed
		/// property name "FwrNoFiles". A name that matches no constant makes the Java side throw,
		/// and that reaches the caller as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcache/findwifi/TFindWifiExceptionReason;", "")]
		public static unsafe global::Cache.Findwifi.TFindWifiExceptionReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcache/findwifi/TFindWifiExceptionReason;";
			// The Java string made here is deleted in finally, even when the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TFindWifiExceptionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant, in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcache/findwifi/TFindWifiExceptionReason;", "")]
		public static unsafe global::Cache.Findwifi.TFindWifiExceptionReason[] Values ()
		{
			const string __id = "values.()[Lcache/findwifi/TFindWifiExceptionReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as a TFindWifiExceptionReason in a new managed array
				// and releases the array's local reference.
				return (global::Cache.Findwifi.TFindWifiExceptionReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Findwifi.TFindWifiExceptionReason));
			} finally {
			}
		}
	}
}
