using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']"
	[global::Android.Runtime.Register ("com/telterex/infra/SingleTelteRexApp", DoNotGenerateAcw=true)]
	public partial class SingleTelteRexApp : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/SingleTelteRexApp", typeof (SingleTelteRexApp));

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

		protected SingleTelteRexApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']/method[@name='getAnalyticsPrefs' and count(parameter)=0]"
		protected virtual unsafe global::Com.Telterex.Infra.IAnalyticsPrefs AnalyticsPrefs {
			[Register ("getAnalyticsPrefs", "()Lcom/telterex/infra/IAnalyticsPrefs;", "GetGetAnalyticsPrefsHandler")]
			get {
				const string __id = "getAnalyticsPrefs.()Lcom/telterex/infra/IAnalyticsPrefs;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsPrefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']/method[@name='getAppTag' and count(parameter)=0]"
		protected virtual unsafe string AppTag {
			[Register ("getAppTag", "()Ljava/lang/String;", "GetGetAppTagHandler")]
			get {
				const string __id = "getAppTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']/method[@name='getErrorReportsConfig' and count(parameter)=0]"
		protected virtual unsafe global::Com.Telterex.Infra.Ers.IErrorReportsConfig ErrorReportsConfig {
			[Register ("getErrorReportsConfig", "()Lcom/telterex/infra/ers/IErrorReportsConfig;", "GetGetErrorReportsConfigHandler")]
			get {
				const string __id = "getErrorReportsConfig.()Lcom/telterex/infra/ers/IErrorReportsConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.IErrorReportsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']/method[@name='setFcnToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFcnToken (string token)
		{
			const string __id = "setFcnToken.(Ljava/lang/String;)V";
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SingleTelteRexApp']/method[@name='resetAppSettings' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.telterex.infra.SingleTelteRexApp.EResetMode']]"
		[Register ("resetAppSettings", "(ZLcom/telterex/infra/SingleTelteRexApp$EResetMode;)V", "GetResetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_Handler")]
		public virtual unsafe void ResetAppSettings (bool includeQuit, global::Com.Telterex.Infra.SingleTelteRexApp.EResetMode resetMode)
		{
			const string __id = "resetAppSettings.(ZLcom/telterex/infra/SingleTelteRexApp$EResetMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (includeQuit);
				__args [1] = new JniArgumentValue (resetMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resetMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (resetMode);
			}
		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.infra']/enum[@name='SingleTelteRexApp.EResetMode']"
		[global::Android.Runtime.Register ("com/telterex/infra/SingleTelteRexApp$EResetMode", DoNotGenerateAcw=true)]
		public sealed partial class EResetMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/SingleTelteRexApp$EResetMode", typeof (EResetMode));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal EResetMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
