/*
 * Adds a virtual-session attribute to the BaseNotif wrapper: a boolean test, a setter that takes a
 * session object and a getter that returns one. Values go from managed code to Java through the
 * Invoke* calls. They come back through the cb_/handler/n_ groups, which the runtime uses when a
 * managed subclass overrides a member. BaseNetworkConnected builds on this class. The setter is
 * the only member here that passes a Java object as an argument, so it alone keeps that argument
 * alive across the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotifWithVirtualSessionAttribute']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/BaseNotifWithVirtualSessionAttribute", DoNotGenerateAcw=true)]
	public class BaseNotifWithVirtualSessionAttribute : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BaseNotifWithVirtualSessionAttribute", typeof (BaseNotifWithVirtualSessionAttribute));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Binds to an existing Java reference. No public constructor is declared, so instances
		/// come from Java or from subclasses.
		/// </summary>
		protected BaseNotifWithVirtualSessionAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_IsVirtualSession;
#pragma warning disable 0169
		static Delegate GetIsVirtualSessionHandler ()
		{
			// This handler is built once. Its delegate shape must match n_IsVirtualSession's two
			// pointers and its bool return.
			if (cb_IsVirtualSession == null)
				cb_IsVirtualSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVirtualSession);
			return cb_IsVirtualSession;
		}

		static bool n_IsVirtualSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVirtualSession;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotifWithVirtualSessionAttribute']/method[@name='isVirtualSession' and count(parameter)=0]"
		public virtual unsafe bool IsVirtualSession {
			[Register ("IsVirtualSession", "()Z", "GetIsVirtualSessionHandler")]
			get {
				const string __id = "IsVirtualSession.()Z";
				try {
					// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool. The value
					// is read from Java on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_;
#pragma warning disable 0169
		static Delegate GetSetVirtualSession_Lcom_telterex_behave_TVirtualSession_Handler ()
		{
			if (cb_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_ == null)
				cb_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_);
			return cb_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_;
		}

		static void n_SetVirtualSession_Lcom_telterex_behave_TVirtualSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_virtualSession)
		{
			global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The session is wrapped with DoNotTransfer because the Java caller owns that local
			// reference. A Java null gives a null managed value, which SetVirtualSession accepts.
			global::Com.Telterex.Behave.TVirtualSession? virtualSession = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TVirtualSession> (native_virtualSession, JniHandleOwnership.DoNotTransfer);
			__this.SetVirtualSession (virtualSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotifWithVirtualSessionAttribute']/method[@name='setVirtualSession' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.TVirtualSession']]"
		[Register ("SetVirtualSession", "(Lcom/telterex/behave/TVirtualSession;)V", "GetSetVirtualSession_Lcom_telterex_behave_TVirtualSession_Handler")]
		public virtual unsafe void SetVirtualSession (global::Com.Telterex.Behave.TVirtualSession? virtualSession)
		{
			const string __id = "SetVirtualSession.(Lcom/telterex/behave/TVirtualSession;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so Java receives null; otherwise the wrapper's handle
				// is passed. For example, SetVirtualSession(null) sends one zero slot.
				__args [0] = new JniArgumentValue (virtualSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) virtualSession).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive past the Java call. Without it, the collector could
				// finalize virtualSession and release the handle already copied into __args.
				GC.KeepAlive (virtualSession);
			}
		}

		static Delegate cb_VirtualSession;
#pragma warning disable 0169
		static Delegate GetVirtualSessionHandler ()
		{
			if (cb_VirtualSession == null)
				cb_VirtualSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VirtualSession);
			return cb_VirtualSession;
		}

		static IntPtr n_VirtualSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference of its own, so the managed result
			// keeps its reference and neither side frees the other's.
			return JNIEnv.ToLocalJniHandle (__this.VirtualSession ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotifWithVirtualSessionAttribute']/method[@name='virtualSession' and count(parameter)=0]"
		[Register ("VirtualSession", "()Lcom/telterex/behave/TVirtualSession;", "GetVirtualSessionHandler")]
		public virtual unsafe global::Com.Telterex.Behave.TVirtualSession VirtualSession ()
		{
			const string __id = "VirtualSession.()Lcom/telterex/behave/TVirtualSession;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject consume the returned local reference, so no
				// explicit delete is needed. If the Java object already has a managed wrapper,
				// that wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TVirtualSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
