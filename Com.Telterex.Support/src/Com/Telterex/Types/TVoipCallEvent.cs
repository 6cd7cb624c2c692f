/*
 * Exposes a Java enum to managed code as a sealed wrapper. Each static property fetches one Java
 * constant, ValueOf looks a constant up by its exact name, and Values fetches every constant in
 * Java's declaration order. All of them resolve the Java class, fields and methods through the
 * single static _members table. Each returned Java reference is handed to the managed wrapper, so
 * callers never release JNI references themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/enum[@name='TVoipCallEvent']"
	[global::Android.Runtime.Register ("com/telterex/types/TVoipCallEvent", DoNotGenerateAcw=true)]
	public sealed class TVoipCallEvent : global::Java.Lang.Enum {
		/// <summary>
		/// Each read performs a fresh JNI static-field lookup keyed by the field name plus its type
		/// signature, and nothing here caches the result; TransferLocalRef makes the wrapper the
		/// owner of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("VCE_END")]
		public static global::Com.Telterex.Types.TVoipCallEvent VceEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TVoipCallEvent> (_members.StaticFields.GetObjectValue ("VCE_END.Lcom/telterex/types/TVoipCallEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VCE_START")]
		public static global::Com.Telterex.Types.TVoipCallEvent VceStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TVoipCallEvent> (_members.StaticFields.GetObjectValue ("VCE_START.Lcom/telterex/types/TVoipCallEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VCE_UNKNOWN")]
		public static global::Com.Telterex.Types.TVoipCallEvent VceUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TVoipCallEvent> (_members.StaticFields.GetObjectValue ("VCE_UNKNOWN.Lcom/telterex/types/TVoipCallEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle read from _members, the same table every other member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base class route its own lookups through
		/// this type's class.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer saying who owns it; it is internal, so
		/// other code obtains instances from the static members instead.
		/// </summary>
		internal TVoipCallEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/enum[@name='TVoipCallEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/TVoipCallEvent;", "")]
		public static unsafe global::Com.Telterex.Types.TVoipCallEvent ValueOf (string name)
		{
			// The name becomes a Java string local reference, deleted in finally so it is freed
			// even when Java rejects a name that matches no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/TVoipCallEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TVoipCallEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/enum[@name='TVoipCallEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/TVoipCallEvent;", "")]
		public static unsafe global::Com.Telterex.Types.TVoipCallEvent[] Values ()
		{
			try {
				// Java's values() builds a new array on each call; GetArray turns it into a
				// managed array of wrappers and takes the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/TVoipCallEvent;", null);
				return (global::Com.Telterex.Types.TVoipCallEvent[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.TVoipCallEvent));
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed type; every lookup above depends on this name
		/// matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/TVoipCallEvent", typeof (TVoipCallEvent));
	}
}
