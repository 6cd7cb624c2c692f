/*
 * Binds the Java enum com.telterex.core.type.TReconnectReason, exposing its five constants as
 * static properties that read the Java static fields over JNI on each access. ValueOf and Values
 * forward to the enum's static valueOf and values methods. Every lookup, whether of a field, a
 * method or the class handle, goes through the one static _members table, which is keyed by the
 * Java class path. Local references returned from JNI are passed to GetObject or GetArray with
 * TransferLocalRef so they are released once wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TReconnectReason']"
	[global::Android.Runtime.Register ("com/telterex/core/type/TReconnectReason", DoNotGenerateAcw=true)]
	public sealed class TReconnectReason : global::Java.Lang.Enum
	{
		/// <summary>
		/// The Register attribute names the Java field RR_CONNECTED_BAD_SIGNAL, and the __id adds
		/// the descriptor ".Lcom/telterex/core/type/TReconnectReason;" so the JNI lookup finds a
		/// static field of this enum type.
		/// </summary>
		[global::Android.Runtime.Register ("RR_CONNECTED_BAD_SIGNAL")]
		public static global::Com.Telterex.Core.Type.TReconnectReason RrConnectedBadSignal {
			get {
				const string __id = "RR_CONNECTED_BAD_SIGNAL.Lcom/telterex/core/type/TReconnectReason;";
			
				// Each get performs a new static field read; nothing is stored on the managed side
				// between calls.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name must keep the Java field's spelling exactly, because the field is
		/// looked up by this string at run time.
		/// </summary>
		[global::Android.Runtime.Register ("RR_CONNECTED_DEGREDATION")]
		public static global::Com.Telterex.Core.Type.TReconnectReason RrConnectedDegredation {
			get {
				const string __id = "RR_CONNECTED_DEGREDATION.Lcom/telterex/core/type/TReconnectReason;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RR_CONNECTED_NO_INTERNET")]
		public static global::Com.Telterex.Core.Type.TReconnectReason RrConnectedNoInternet {
			get {
				const string __id = "RR_CONNECTED_NO_INTERNET.Lcom/telterex/core/type/TReconnectReason;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RR_NO_RECONNECT")]
		public static global::Com.Telterex.Core.Type.TReconnectReason RrNoReconnect {
			get {
				const string __id = "RR_NO_RECONNECT.Lcom/telterex/core/type/TReconnectReason;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RR_UNKNOWN")]
		public static global::Com.Telterex.Core.Type.TReconnectReason RrUnknown {
			get {
				const string __id = "RR_UNKNOWN.Lcom/telterex/core/type/TReconnectReason;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the JNI class handle for TReconnectReason, which is owned by
		/// _members and must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java reference that already exists. The caller picks the transfer value that
		/// matches how it obtained javaReference.
		/// </summary>
		internal TReconnectReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TReconnectReason']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TReconnectReason;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TReconnectReason ValueOf (string name)
		{
			// The string's local reference must be deleted explicitly, which the finally block
			// does whether or not valueOf succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack slot holds the one String argument. It stays valid only until
				// this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TReconnectReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TReconnectReason']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TReconnectReason;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TReconnectReason[] Values ()
		{
			try {
				// The null argument pointer matches the empty parameter list "()" in the values
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TReconnectReason;", null);
				return (global::Com.Telterex.Core.Type.TReconnectReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TReconnectReason));
			} finally {
			}
		}

		/// <summary>
		/// The table is created once and shared by every member of the class. If the class path
		/// here differed from the Register attribute, the field and method lookups would target
		/// another Java class.
		/// </summary>
		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TReconnectReason", typeof (global::Com.Telterex.Core.Type.TReconnectReason));
	}
}
