/*
 * Wraps a Java notification object that records an application change: a millisecond timestamp, an
 * application name, a TAppChange value and a version string. The constructor turns both strings
 * into JNI local references, creates the Java object, and then releases those references.
 * AppChange, Name and Version each read one value back from Java. Each of the three has a lazily
 * created callback delegate, which lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	[Register ("com/telterex/behave/notif/ApplicationChange", DoNotGenerateAcw = true)]
	public class ApplicationChange : BaseNotif
	{
		/// <summary>
		/// Method IDs are looked up by signature, so the signature strings below must match the
		/// Java class exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/ApplicationChange", typeof (ApplicationChange));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer tells the wrapper
		/// whether it takes over the incoming reference.
		/// </summary>
		protected ApplicationChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(JLjava/lang/String;Lcom/telterex/behave/notif/TAppChange;Ljava/lang/String;)V", "")]
		public unsafe ApplicationChange (long localTimeMsSince1970, string name, TAppChange change, string version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JLjava/lang/String;Lcom/telterex/behave/notif/TAppChange;Ljava/lang/String;)V";

			// Skips creation when Java has already built this object and attached this managed
			// peer to it.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are created before the try block, so the finally block can always
			// release them, even when the Java constructor throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (native_name);
				// A null change reaches Java as a null reference.
				__args [2] = new JniArgumentValue (change == null ? IntPtr.Zero : change.Handle);
				__args [3] = new JniArgumentValue (native_version);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// After this call the wrapper owns a reference of its own, and the local reference
				// is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java constructor has already received the strings, so their local references
				// are freed here to keep JNI's local reference table from filling up.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
				GC.KeepAlive (change);
			}
		}

		static Delegate cb_AppChange;
		static Delegate GetAppChangeHandler ()
		{
			// The delegate is built once on first request and reused for every later registration.
			if (cb_AppChange == null)
				cb_AppChange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AppChange));
			return cb_AppChange;
		}

		static IntPtr n_AppChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ApplicationChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local reference, which Java then owns; a
			// null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AppChange ());
		}

		[Register ("AppChange", "()Lcom/telterex/behave/notif/TAppChange;", "GetAppChangeHandler")]
		public virtual unsafe TAppChange AppChange ()
		{
			const string __id = "AppChange.()Lcom/telterex/behave/notif/TAppChange;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Name;
		static Delegate GetNameHandler ()
		{
			if (cb_Name == null)
				cb_Name = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Name));
			return cb_Name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ApplicationChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string for each callback, and that reference is handed to
			// the Java caller.
			return JNIEnv.NewString (__this.Name ());
		}

		[Register ("Name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string Name ()
		{
			const string __id = "Name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Version;
		static Delegate GetVersionHandler ()
		{
			if (cb_Version == null)
				cb_Version = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Version));
			return cb_Version;
		}

		static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ApplicationChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version ());
		}

		[Register ("Version", "()Ljava/lang/String;", "GetVersionHandler")]
		public virtual unsafe string Version ()
		{
			const string __id = "Version.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
