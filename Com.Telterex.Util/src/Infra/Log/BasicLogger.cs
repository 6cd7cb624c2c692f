using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']"
	[global::Android.Runtime.Register ("com/telterex/util/infra/log/BasicLogger", DoNotGenerateAcw=true)]
	public abstract partial class BasicLogger : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/log/BasicLogger", typeof (BasicLogger));

		internal static new IntPtr class_ref {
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

		protected BasicLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']/constructor[@name='BasicLogger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BasicLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.BasicLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		protected abstract bool Init ();

		static Delegate cb_initSucceeded;
#pragma warning disable 0169
		static Delegate GetInitSucceededHandler ()
		{
			if (cb_initSucceeded == null)
				cb_initSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitSucceeded);
			return cb_initSucceeded;
		}

		static bool n_InitSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.BasicLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitSucceeded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']/method[@name='initSucceeded' and count(parameter)=0]"
		[Register ("initSucceeded", "()Z", "GetInitSucceededHandler")]
		public abstract bool InitSucceeded ();

		static Delegate cb_logLine_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogLine_ILjava_lang_String_Handler ()
		{
			if (cb_logLine_ILjava_lang_String_ == null)
				cb_logLine_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LogLine_ILjava_lang_String_);
			return cb_logLine_ILjava_lang_String_;
		}

		static void n_LogLine_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.BasicLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogLine (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']/method[@name='logLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("logLine", "(ILjava/lang/String;)V", "GetLogLine_ILjava_lang_String_Handler")]
		public abstract void LogLine (int p0, string p1);

		static Delegate cb_setFileLogger_Z;
#pragma warning disable 0169
		static Delegate GetSetFileLogger_ZHandler ()
		{
			if (cb_setFileLogger_Z == null)
				cb_setFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFileLogger_Z);
			return cb_setFileLogger_Z;
		}

		static void n_SetFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.BasicLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFileLogger (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='BasicLogger']/method[@name='setFileLogger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFileLogger", "(Z)V", "GetSetFileLogger_ZHandler")]
		public abstract void SetFileLogger (bool p0);
	}
}
