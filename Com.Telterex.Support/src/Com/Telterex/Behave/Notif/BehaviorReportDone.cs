/*
 * Wraps the Java class com/telterex/behave/notif/BehaviorReportDone as a managed peer that derives
 * from BaseNotif. A static member table resolves the class and its constructor and method IDs. The
 * public constructor creates the Java object in two steps, and Success forwards to the Java method
 * of that name. When a managed subclass overrides Success, Java reaches that override through
 * GetSuccessHandler and n_Success.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BehaviorReportDone']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/BehaviorReportDone", DoNotGenerateAcw=true)]
	public class BehaviorReportDone : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Shared by every instance, this table caches the JNI class reference and the IDs it looks
		/// up by signature strings such as "(JZ)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BehaviorReportDone", typeof (BehaviorReportDone));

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
			// The runtime compares an instance's actual type with this value. For a managed
			// subclass, Success calls the Java method non-virtually, so an override that calls
			// base.Success does not recurse into itself.
			get { return _members.ManagedPeerType; }
		}

		protected BehaviorReportDone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BehaviorReportDone']/constructor[@name='BehaviorReportDone' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe BehaviorReportDone (long localTimeMsSince1970, bool success) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java built the object and activated this peer. In
			// that case no second Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow "(JZ)V": slot 0 holds the long (J) and slot 1 the boolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (success);
				// This call only allocates the object and returns a local reference. The Java
				// constructor runs later, in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_Success;
#pragma warning disable 0169
		static Delegate GetSuccessHandler ()
		{
			if (cb_Success == null)
				cb_Success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Success);
			return cb_Success;
		}

		/// <summary>
		/// Java calls this method. It finds the managed peer for the Java this and dispatches
		/// virtually, so a subclass override is the code that runs.
		/// </summary>
		static bool n_Success (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BehaviorReportDone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Success ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BehaviorReportDone']/method[@name='Success' and count(parameter)=0]"
		[Register ("Success", "()Z", "GetSuccessHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated")]
		public virtual unsafe bool Success ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Success.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
