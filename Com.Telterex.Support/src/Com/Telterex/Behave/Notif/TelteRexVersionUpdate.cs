/*
 * Wraps a Java notification class whose constructor takes two long values and whose Version method
 * returns a long. .NET callers read Version through InvokeVirtualInt64Method. When a managed
 * subclass overrides Version, the Register attribute points the runtime at GetVersionHandler. That
 * handler's cached delegate routes Java calls to n_Version and from there into the override. The
 * static _members table supplies the class and method lookups in both directions.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexVersionUpdate']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexVersionUpdate", DoNotGenerateAcw=true)]
	public partial class TelteRexVersionUpdate : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Shared by the constructor, by Version and by the overridden peer properties. The class
		/// name string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexVersionUpdate", typeof (TelteRexVersionUpdate));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds, such as the this pointer
		/// passed into n_Version.
		/// </summary>
		protected TelteRexVersionUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate built by GetVersionHandler. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_Version;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexVersionUpdate']/constructor[@name='TelteRexVersionUpdate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
		public unsafe TelteRexVersionUpdate (long localTimeMsSince1970, long version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when a Java object is already attached, in which case no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Order must follow "(JJ)V": index 0 is localTimeMsSince1970 and index 1 is
				// version. Swapping them still compiles, but the values would reach the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (version);
				// StartCreateInstance makes the Java object for this.GetType(). Next, the handle
				// is taken over with TransferLocalRef. Only after that does FinishCreateInstance
				// run the Java constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on Version. The runtime calls it to get the native entry
		/// point when a managed subclass overrides Version.
		/// </summary>
		static Delegate GetVersionHandler ()
		{
			// Built once and then cached, so later requests reuse the same delegate.
			if (cb_Version is null)
				cb_Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Version);
			return cb_Version;
		}

		/// <summary>
		/// Entry point for Java calls to Version on a managed peer: jnienv is the JNI environment
		/// and native__this is the Java object.
		/// </summary>
		static long n_Version (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the JNI call, not to the
			// wrapper.
			global::Com.Telterex.Behave.Notif.TelteRexVersionUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexVersionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Version, so a managed override runs; without an override the call
			// goes back to the Java method.
			return __this.Version ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexVersionUpdate']/method[@name='Version' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Version", "()J", "GetVersionHandler")]
		public virtual unsafe long Version ()
		{
			try {
				// Looks up Version by name and signature "()J" and calls it virtually on the Java
				// object with no arguments. The long result needs no conversion.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Version.()J", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
