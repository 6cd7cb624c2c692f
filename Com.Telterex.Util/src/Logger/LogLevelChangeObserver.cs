/*
 * Wraps a Java observer class that reports log level and monitor level changes, so C# can create
 * it, call it and subclass it. Calls from C# go to the Java methods through
 * InvokeVirtualVoidMethod. When Java calls into a managed subclass, the handler methods named in
 * the Register attributes supply delegates that route the call through the n_ methods to the C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='LogLevelChangeObserver']"
	[global::Android.Runtime.Register ("com/telterex/util/logger/LogLevelChangeObserver", DoNotGenerateAcw=true)]
	public class LogLevelChangeObserver : global::Java.Lang.Object, global::Com.Telterex.Util.Logger.ILogLevelChangeObserverItf {
		/// <summary>
		/// Caches the Java class and the method IDs used by the constructor and both methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/logger/LogLevelChangeObserver", typeof (LogLevelChangeObserver));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LogLevelChangeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogLevelChangeObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the Java side has already created the object and this constructor only
			// attaches to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() selects that subclass's Java class, which is
				// what lets Java calls reach the C# overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_OnLogLevelChange_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLogLevelChange's Register attribute. The runtime calls it when binding the
		/// Java method to managed code, and the delegate is created once and cached.
		/// </summary>
		static Delegate GetOnLogLevelChange_IHandler ()
		{
			if (cb_OnLogLevelChange_I == null)
				cb_OnLogLevelChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLogLevelChange_I);
			return cb_OnLogLevelChange_I;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this without taking over
		/// the reference, then calls its override.
		/// </summary>
		static void n_OnLogLevelChange_I (IntPtr jnienv, IntPtr native__this, int logLevel)
		{
			global::Com.Telterex.Util.Logger.LogLevelChangeObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.LogLevelChangeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogLevelChange (logLevel);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnLogLevelChange", "(I)V", "GetOnLogLevelChange_IHandler")]
		public virtual unsafe void OnLogLevelChange (int logLevel)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logLevel);
				// InvokeVirtualVoidMethod calls non-virtually when this is a managed subclass. An
				// override that calls base therefore reaches the Java method instead of looping
				// back through n_OnLogLevelChange_I.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLogLevelChange.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnMonitorLevelChange_I;
#pragma warning disable 0169
		static Delegate GetOnMonitorLevelChange_IHandler ()
		{
			if (cb_OnMonitorLevelChange_I == null)
				cb_OnMonitorLevelChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMonitorLevelChange_I);
			return cb_OnMonitorLevelChange_I;
		}

		static void n_OnMonitorLevelChange_I (IntPtr jnienv, IntPtr native__this, int monitorLevel)
		{
			// Same routing as n_OnLogLevelChange_I, for the monitor level.
			global::Com.Telterex.Util.Logger.LogLevelChangeObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.LogLevelChangeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMonitorLevelChange (monitorLevel);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OnMonitorLevelChange", "(I)V", "GetOnMonitorLevelChange_IHandler")]
		public virtual unsafe void OnMonitorLevelChange (int monitorLevel)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (monitorLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMonitorLevelChange.(I)V", this, __args);
			} finally {
			}
		}

	}
}
