/*
 * Exposes a Java enum to managed code as a sealed wrapper with three constants. The constant
 * properties read static fields of the Java class, and ValueOf and Values call its static methods,
 * all resolved through the one shared _members table. No constant is built in C#; the runtime
 * wraps existing Java references through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Cynotix {
	[global::Android.Runtime.Register ("com/telterex/types/cynotix/TAutoModeCaptiveStatus", DoNotGenerateAcw=true)]
	public sealed class TAutoModeCaptiveStatus : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ACS_DISCONNECT")]
		public static global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus AcsDisconnect {
			get {
				// Fetches the field afresh on every read, with no caching here; GetObject takes
				// over the local reference, frees it, and returns the managed peer for that Java
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus>(_members.StaticFields.GetObjectValue ("ACS_DISCONNECT.Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ACS_NORMAL")]
		public static global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus AcsNormal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus>(_members.StaticFields.GetObjectValue ("ACS_NORMAL.Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ACS_STAY_CONNECTED")]
		public static global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus AcsStayConnected {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. The C#
				// property name is free to change, but any edit to this string makes the lookup
				// fail when the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus>(_members.StaticFields.GetObjectValue ("ACS_STAY_CONNECTED.Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once on first use of the type. It ties the slash-form Java class path to this
		/// managed type and caches the field and method IDs resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/cynotix/TAutoModeCaptiveStatus", typeof (TAutoModeCaptiveStatus));

		internal TAutoModeCaptiveStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TAutoModeCaptiveStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus ValueOf (string name)
		{
			// Makes a JNI local reference to a Java copy of name. The finally block deletes it
			// even when the call throws, so repeated calls do not fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is on the exact Java constant name: "ACS_NORMAL" yields AcsNormal,
				// while "AcsNormal" makes Java throw IllegalArgumentException, which reaches the
				// caller as a managed exception.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TAutoModeCaptiveStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus[] Values ()
		{
			try {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/cynotix/TAutoModeCaptiveStatus;", null);
				return (global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Cynotix.TAutoModeCaptiveStatus));
			} finally {
			}
		}

	}
}
