/*
 * Wraps a Java visibility-change notification that can be built either empty or from a millisecond
 * local time and a TVisibilityState. Both public constructors follow the same sequence: return
 * early if a handle already exists, have Java create the object, store the handle, then run the
 * Java constructor with that signature. NewState reads the state back, and its cached handler lets
 * Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='VisibilityChanged']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/VisibilityChanged", DoNotGenerateAcw=true)]
	public class VisibilityChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Hides BaseNotif's class_ref so lookups resolve against this Java class.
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
		/// Used by the runtime to wrap a Java object that already exists, instead of creating a new
		/// one.
		/// </summary>
		protected VisibilityChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='VisibilityChanged']/constructor[@name='VisibilityChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VisibilityChanged () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java already created the object and this managed peer is
			// only being bound to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				// The ()V constructor takes no arguments, so null is passed in place of an
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='VisibilityChanged']/constructor[@name='VisibilityChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.notif.TVisibilityState']]"
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/behave/notif/TVisibilityState;)V", "")]
		public unsafe VisibilityChanged (long localTimeMsSince1970, global::Com.Telterex.Behave.Notif.TVisibilityState newState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the empty constructor, so activation from Java never creates a
			// second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// A null state is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [1] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/behave/notif/TVisibilityState;)V", GetType (), __args);
				// The handle must be stored before FinishCreateInstance invokes the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/behave/notif/TVisibilityState;)V", this, __args);
			} finally {
				// Keeps newState alive until the Java call has used the raw handle taken from it.
				global::System.GC.KeepAlive (newState);
			}
		}

		static Delegate cb_NewState;
		static Delegate GetNewStateHandler ()
		{
			// Built on first request and reused; its name must match the handler named in the
			// Register attribute on NewState.
			if (cb_NewState == null)
				cb_NewState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewState);
			return cb_NewState;
		}

		static IntPtr n_NewState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.VisibilityChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.VisibilityChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed from Java, so DoNotTransfer is used, and the result goes
			// back as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.NewState ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='VisibilityChanged']/method[@name='NewState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NewState", "()Lcom/telterex/behave/notif/TVisibilityState;", "GetNewStateHandler")]
		public virtual unsafe global::Com.Telterex.Behave.Notif.TVisibilityState NewState ()
		{
			try {
				 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("NewState.()Lcom/telterex/behave/notif/TVisibilityState;", this, null);
				// TransferLocalRef makes the TVisibilityState wrapper own the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TVisibilityState> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type for every JNI lookup in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/VisibilityChanged", typeof (VisibilityChanged));
	}
}
