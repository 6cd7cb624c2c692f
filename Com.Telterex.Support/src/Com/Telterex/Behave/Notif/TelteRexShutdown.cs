/*
 * Wraps the Java class com/telterex/behave/notif/TelteRexShutdown, a BaseNotif subclass created
 * from a single long, localTimeMsSince1970. Besides the usual construction path, it exposes one
 * protected virtual method, DoSet. DoSet passes a long to Java and can be overridden from managed
 * code through the n_DoSet_J callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexShutdown']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexShutdown", DoNotGenerateAcw=true)]
	public class TelteRexShutdown : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Binds this wrapper to its JNI class name. The constructor and DoSet find their Java
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexShutdown", typeof (TelteRexShutdown));

		/// <summary>
		/// Hides BaseNotif's class_ref with this class's own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping a Java TelteRexShutdown that was not created
		/// through the public constructor.
		/// </summary>
		protected TelteRexShutdown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexShutdown']/constructor[@name='TelteRexShutdown' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe TelteRexShutdown (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when Java already built the object and is activating this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One long slot matching (J)V. No local references are created, so the finally has
				// nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// SetHandle sits between Start and Finish so the Java object is bound to this
				// wrapper before its constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate made by GetDoSet_JHandler. The Register attribute on DoSet names
		/// that handler.
		/// </summary>
		static Delegate cb_DoSet_J;
#pragma warning disable 0169
		static Delegate GetDoSet_JHandler ()
		{
			if (cb_DoSet_J == null)
				cb_DoSet_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoSet_J);
			return cb_DoSet_J;
		}

		/// <summary>
		/// Java calls this with the long argument when a managed subclass overrides DoSet. The
		/// value is passed unchanged to the virtual method.
		/// </summary>
		static void n_DoSet_J (IntPtr jnienv, IntPtr native__this, long localTimeMsSince1970)
		{
			global::Com.Telterex.Behave.Notif.TelteRexShutdown __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexShutdown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoSet (localTimeMsSince1970);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexShutdown']/method[@name='DoSet' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DoSet", "(J)V", "GetDoSet_JHandler")]
		protected virtual unsafe void DoSet (long localTimeMsSince1970)
		{
			try {
				// Forwards the long to the Java DoSet. Because the method is protected, managed
				// code can reach it only from this class and its subclasses.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DoSet.(J)V", this, __args);
			} finally {
			}
		}

	}
}
