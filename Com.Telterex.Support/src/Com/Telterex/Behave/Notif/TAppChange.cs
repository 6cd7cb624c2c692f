/*
 * Exposes a Java enum with three constants to managed code. Each static property reads one
 * constant from the Java class's static field of the same name and wraps it. ValueOf and Values
 * pass through to the enum's standard static methods. No constant is cached on the managed side,
 * so every property read makes a fresh JNI field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TAppChange", DoNotGenerateAcw=true)]
	public sealed class TAppChange : global::Java.Lang.Enum {

		/// <summary>
		/// The field id joins the Java constant name with its type descriptor. TransferLocalRef
		/// gives GetObject the local reference returned by GetObjectValue, and GetObject frees it
		/// after wrapping.
		/// </summary>
		[Register ("APC_INSTALL")]
		public static global::Com.Telterex.Behave.Notif.TAppChange? ApcInstall {
			get {
				const string __id = "APC_INSTALL.Lcom/telterex/behave/notif/TAppChange;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APC_UNINSTALL")]
		public static global::Com.Telterex.Behave.Notif.TAppChange? ApcUninstall {
			get {
				const string __id = "APC_UNINSTALL.Lcom/telterex/behave/notif/TAppChange;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APC_UPGRADE")]
		public static global::Com.Telterex.Behave.Notif.TAppChange? ApcUpgrade {
			get {
				const string __id = "APC_UPGRADE.Lcom/telterex/behave/notif/TAppChange;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members, hiding the inherited class_ref so that this enum's own Java
		/// class is reported.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so instances only come from wrapping existing Java
		/// references; managed code cannot make new enum values.
		/// </summary>
		internal TAppChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI name to this type; static field and method lookups below resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TAppChange", typeof (TAppChange));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TAppChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TAppChange? ValueOf (string? name)
		{
			// Converts the managed name to a new local Java string before the try, so the finally
			// block can always release it.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TAppChange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws when the name matches no constant or is null; that
				// Java exception reaches the caller as a managed exception instead of a result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether the call succeeded or threw, so
				// repeated lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/behave/notif/TAppChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TAppChange?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/notif/TAppChange;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call; GetArray copies its elements
				// into a managed array of wrappers and frees the local array reference.
				return (global::Com.Telterex.Behave.Notif.TAppChange?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TAppChange));
			} finally {
			}
		}

	}
}
