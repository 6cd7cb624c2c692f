/*
 * Wraps a Java notification derived from BaseNotif that carries a timestamp, a list of
 * ApplicationTraffic entries and one extra ApplicationTraffic value. The constructor marshals the
 * managed list and object to Java references, builds the Java object in two phases, then frees the
 * temporary list reference. Applications and TelterexTraffic read the values back through JNI.
 * Each also has a Java-to-managed callback path, so a managed subclass can override it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Telterex.Behave;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficApplications']"
	[Register ("com/telterex/behave/notif/TrafficApplications", DoNotGenerateAcw=true)]
	public class TrafficApplications : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle held by the descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's member table, so calls resolve on TrafficApplications.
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
		/// Descriptor keyed by the JNI class name; the constructor and both getters resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TrafficApplications", typeof (TrafficApplications));

		/// <summary>
		/// Wraps an existing Java object; used by the runtime and subclasses.
		/// </summary>
		protected TrafficApplications (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficApplications']/constructor[@name='TrafficApplications' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.ArrayList&lt;com.telterex.behave.ApplicationTraffic&gt;'] and parameter[3][@type='com.telterex.behave.ApplicationTraffic']]"
		[Register (".ctor", "(JLjava/util/ArrayList;Lcom/telterex/behave/ApplicationTraffic;)V", "")]
		public unsafe TrafficApplications (long localTimeMsSince1970, global::System.Collections.Generic.IList<global::Com.Telterex.Behave.ApplicationTraffic>? applications, global::Com.Telterex.Behave.ApplicationTraffic? telterexTraffic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature: long, ArrayList, ApplicationTraffic, returning void; the
			// argument order below must match it.
			const string __id = "(JLjava/util/ArrayList;Lcom/telterex/behave/ApplicationTraffic;)V";

			// Skips creation when a Java peer already exists, for example during activation from
			// Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list is converted to a Java list local reference, matching the ArrayList
			// parameter; this reference is the one freed in finally.
			IntPtr native_applications = global::Android.Runtime.JavaList<global::Com.Telterex.Behave.ApplicationTraffic>.ToLocalJniHandle (applications);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (native_applications);
				// A null telterexTraffic is sent to Java as a null reference rather than as an
				// empty object.
				__args [2] = new JniArgumentValue ((telterexTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telterexTraffic).Handle);
				// Allocates the Java object for the runtime type, so managed subclasses map to
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees only the temporary list reference; telterexTraffic's handle belongs to its
				// wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_applications);
				// Both KeepAlive calls hold the managed arguments reachable until the Java
				// constructor has returned, so their Java objects cannot be released mid-call.
				GC.KeepAlive (applications);
				GC.KeepAlive (telterexTraffic);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed Applications callback.
		/// </summary>
		static Delegate? cb_Applications;
#pragma warning disable 0169
		/// <summary>
		/// Named in Applications' Register attribute; builds the callback once and reuses it on
		/// later requests.
		/// </summary>
		static Delegate GetApplicationsHandler ()
		{
			if (cb_Applications == null)
				cb_Applications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Applications);
			return cb_Applications;
		}

		/// <summary>
		/// Invoked from Java; maps the this-reference without taking ownership, then runs the
		/// possibly overridden managed Applications.
		/// </summary>
		static IntPtr n_Applications (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TrafficApplications __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TrafficApplications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list result is turned into a new Java local reference, which is what the
			// Java caller receives.
			return global::Android.Runtime.JavaList<global::Com.Telterex.Behave.ApplicationTraffic>.ToLocalJniHandle (__this.Applications ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficApplications']/method[@name='Applications' and count(parameter)=0]"
		[Register ("Applications", "()Ljava/util/ArrayList;", "GetApplicationsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Behave.ApplicationTraffic>? Applications ()
		{
			try {
				// Calls the Java getter, whose return type is ArrayList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Applications.()Ljava/util/ArrayList;", this, null);
				// Wraps the returned Java list as a managed IList and takes over its local
				// reference; the result is nullable.
				return global::Android.Runtime.JavaList<global::Com.Telterex.Behave.ApplicationTraffic>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed TelterexTraffic callback.
		/// </summary>
		static Delegate? cb_TelterexTraffic;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from TelterexTraffic's Register attribute; creates the callback on first
		/// request.
		/// </summary>
		static Delegate GetTelterexTrafficHandler ()
		{
			if (cb_TelterexTraffic == null)
				cb_TelterexTraffic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TelterexTraffic);
			return cb_TelterexTraffic;
		}

		/// <summary>
		/// Java entry point: looks up the managed peer for the this-reference and runs the possibly
		/// overridden TelterexTraffic.
		/// </summary>
		static IntPtr n_TelterexTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TrafficApplications __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TrafficApplications> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TelterexTraffic ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficApplications']/method[@name='TelterexTraffic' and count(parameter)=0]"
		[Register ("TelterexTraffic", "()Lcom/telterex/behave/ApplicationTraffic;", "GetTelterexTrafficHandler")]
		public virtual unsafe global::Com.Telterex.Behave.ApplicationTraffic? TelterexTraffic ()
		{
			try {
				// Calls the Java getter for the single ApplicationTraffic value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("TelterexTraffic.()Lcom/telterex/behave/ApplicationTraffic;", this, null);
				// Wraps the returned reference, or yields null when the Java side returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
