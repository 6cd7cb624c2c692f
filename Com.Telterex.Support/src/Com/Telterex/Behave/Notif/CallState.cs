/*
 * Binds com/telterex/behave/notif/CallState, a BaseNotif subclass built from a long timestamp and
 * a TCallState object. The constructor passes the object's JNI handle, or a Java null, to the Java
 * constructor. GetCallState reads the object back from Java and wraps it in a managed peer. A
 * managed override of GetCallState is reached from Java through GetGetCallStateHandler and
 * n_GetCallState.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CallState']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CallState", DoNotGenerateAcw=true)]
	public class CallState : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CallState", typeof (CallState));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CallState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CallState']/constructor[@name='CallState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.TCallState']]"
		[Register (".ctor", "(JLcom/telterex/behave/TCallState;)V", "")]
		public unsafe CallState (long localTimeMsSince1970, global::Com.Telterex.Behave.TCallState? callState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when Java created the object and activated this peer. In
			// that case nothing more is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// A null callState becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of its Java object fills the object slot (L...;).
				__args [1] = new JniArgumentValue ((callState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callState).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/behave/TCallState;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/behave/TCallState;)V", this, __args);
			} finally {
				// Keeps callState reachable until the JNI calls above return, so collection cannot
				// release its Java reference while Java still reads it.
				global::System.GC.KeepAlive (callState);
			}
		}

		/// <summary>
		/// The delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_GetCallState;
#pragma warning disable 0169
		static Delegate GetGetCallStateHandler ()
		{
			if (cb_GetCallState == null)
				cb_GetCallState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallState);
			return cb_GetCallState;
		}

		/// <summary>
		/// This is the entry point from Java. It turns the result of the virtual GetCallState into
		/// a new local JNI reference for Java to own. It looks up the Java this with DoNotTransfer,
		/// which leaves that reference with the caller.
		/// </summary>
		static IntPtr n_GetCallState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CallState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCallState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CallState']/method[@name='GetCallState' and count(parameter)=0]"
		[Register ("GetCallState", "()Lcom/telterex/behave/TCallState;", "GetGetCallStateHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated")]
		public virtual unsafe global::Com.Telterex.Behave.TCallState? GetCallState ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetCallState.()Lcom/telterex/behave/TCallState;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which owns
				// it from then on. A zero handle yields null, which matches the nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
