/*
 * Wraps a Java notification whose ConnectPhase method returns a TWifiConnectPhase object. .NET
 * callers reach it through a virtual JNI call and get the result wrapped as a managed object. Java
 * calls into a managed override go through GetConnectPhaseHandler's cached delegate to
 * n_ConnectPhase, which calls the override and returns a fresh local reference. Only the
 * handle-wrapping constructor is declared here.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiConnectPhase']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WifiConnectPhase", DoNotGenerateAcw=true)]
	public partial class WifiConnectPhase : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// The lookup table for this Java class, used for ConnectPhase and by the overridden peer
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WifiConnectPhase", typeof (WifiConnectPhase));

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
		/// Wraps a Java object the runtime already holds, with transfer deciding who owns the
		/// reference.
		/// </summary>
		protected WifiConnectPhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for ConnectPhase, built the first time it is requested.
		/// </summary>
		static Delegate? cb_ConnectPhase;

		/// <summary>
		/// The Register attribute on ConnectPhase names this method, so the runtime can wire Java's
		/// ConnectPhase to a managed override.
		/// </summary>
		static Delegate GetConnectPhaseHandler ()
		{
			if (cb_ConnectPhase is null)
				cb_ConnectPhase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectPhase);
			return cb_ConnectPhase;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this.
		/// </summary>
		static IntPtr n_ConnectPhase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java this reference stays owned by the JNI call.
			global::Com.Telterex.Behave.Notif.WifiConnectPhase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WifiConnectPhase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs any managed override. Its result is converted to a new local
			// reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ConnectPhase ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiConnectPhase']/method[@name='ConnectPhase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ConnectPhase", "()Lcom/telterex/types/core/TWifiConnectPhase;", "GetConnectPhaseHandler")]
		public virtual unsafe global::Com.Telterex.Types.Core.TWifiConnectPhase ConnectPhase ()
		{
			try {
				// The key combines the method name and its JNI signature: no arguments, returning
				// com/telterex/types/core/TWifiConnectPhase.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ConnectPhase.()Lcom/telterex/types/core/TWifiConnectPhase;", this, null);
				// The wrapper takes over the returned local reference. A null Java result comes
				// back as null even though the return type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
