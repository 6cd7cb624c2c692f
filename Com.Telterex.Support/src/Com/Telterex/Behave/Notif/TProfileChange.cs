/*
 * Exposes a two-constant Java enum (PFC_PROFILE_CREATED, PFC_PROFILE_REMOVED) to managed code.
 * Constants are read from Java static fields through the _members descriptor each time a property
 * is read. ValueOf and Values forward to the enum's own static methods. No state is kept on the
 * managed side beyond that descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TProfileChange']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TProfileChange", DoNotGenerateAcw=true)]
	public sealed class TProfileChange : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TProfileChange']/field[@name='PFC_PROFILE_CREATED']"
		[Register ("PFC_PROFILE_CREATED")]
		public static global::Com.Telterex.Behave.Notif.TProfileChange PfcProfileCreated {
			// Fresh JNI read of the static field on every access; TransferLocalRef means the
			// wrapper owns and later frees the returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TProfileChange> (_members.StaticFields.GetObjectValue ("PFC_PROFILE_CREATED.Lcom/telterex/behave/notif/TProfileChange;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TProfileChange']/field[@name='PFC_PROFILE_REMOVED']"
		[Register ("PFC_PROFILE_REMOVED")]
		public static global::Com.Telterex.Behave.Notif.TProfileChange PfcProfileRemoved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TProfileChange> (_members.StaticFields.GetObjectValue ("PFC_PROFILE_REMOVED.Lcom/telterex/behave/notif/TProfileChange;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle taken from the descriptor, for code that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so base-class lookups use the TProfileChange Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies the Java class and managed type the base uses when
		/// dispatching calls through this wrapper.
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
		/// Used by the runtime to wrap a Java constant it received, for example one returned by
		/// ValueOf.
		/// </summary>
		internal TProfileChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Descriptor keyed by the JNI class name; every member key below is "name.signature" on
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/telterex/behave/notif/TProfileChange", typeof (TProfileChange));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TProfileChange']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TProfileChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TProfileChange ValueOf (string? name)
		{
			// Managed name converted to a Java string local reference for the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact-name lookup; "PFC_PROFILE_CREATED" resolves, while an unknown name makes
				// the Java enum's valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TProfileChange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TProfileChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string even when the call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TProfileChange']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/notif/TProfileChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TProfileChange[] Values ()
		{
			try {
				// values() returns a new Java array holding both constants, in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/behave/notif/TProfileChange;", null);
				// Copied into a managed array of wrappers; the conversion takes over the array's
				// local reference.
				return (global::Com.Telterex.Behave.Notif.TProfileChange[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TProfileChange));
			} finally {
			}
		}
	}
}
