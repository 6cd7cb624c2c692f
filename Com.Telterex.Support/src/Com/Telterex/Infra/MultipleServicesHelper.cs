/*
 * Gives managed code access to a Java helper that is reached through a static getInstance method
 * and answers getMasterEngineAppInfo for an Android Context. Instance calls the Java static method
 * on every read and wraps the result. GetMasterEngineAppInfo passes the context's handle and wraps
 * the returned Java object as an app-info peer. The handler and the n_ callback let a managed
 * subclass override GetMasterEngineAppInfo and serve calls made from Java.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	[global::Android.Runtime.Register ("com/telterex/infra/MultipleServicesHelper", DoNotGenerateAcw=true)]
	public class MultipleServicesHelper : Java.Lang.Object {
		/// <summary>
		/// Static cache of the Java class and of the method IDs, looked up by the "name.signature"
		/// keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/MultipleServicesHelper", typeof (MultipleServicesHelper));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared, so instances come from Instance or from Java handles
		/// passed through this constructor.
		/// </summary>
		protected MultipleServicesHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nothing is cached on the managed side, so each read calls getInstance again. The
		/// returned local reference is handed to GetObject, which takes it over (TransferLocalRef)
		/// and yields null for a null result.
		/// </summary>
		public static unsafe global::Com.Telterex.Infra.MultipleServicesHelper? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='MultipleServicesHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telterex/infra/MultipleServicesHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/telterex/infra/MultipleServicesHelper;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.MultipleServicesHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMasterEngineAppInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches
		/// n_GetMasterEngineAppInfo when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetGetMasterEngineAppInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getMasterEngineAppInfo_Landroid_content_Context_ == null)
				cb_getMasterEngineAppInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMasterEngineAppInfo_Landroid_content_Context_);
			return cb_getMasterEngineAppInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java this and the context without taking ownership, then calls the managed
		/// method. A new local reference to the result, or zero for null, is returned as the Java
		/// return value.
		/// </summary>
		static IntPtr n_GetMasterEngineAppInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Telterex.Infra.MultipleServicesHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.MultipleServicesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMasterEngineAppInfo (ctx));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMasterEngineAppInfo", "(Landroid/content/Context;)Lcom/telterex/sdk/common/TelteRexEngineAppInfo;", "GetGetMasterEngineAppInfo_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo? GetMasterEngineAppInfo (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// InvokeVirtualObjectMethod dispatches virtually for this exact type. When this is
				// a managed subclass it calls the Java implementation directly, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMasterEngineAppInfo.(Landroid/content/Context;)Lcom/telterex/sdk/common/TelteRexEngineAppInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ctx reachable until the Java call has returned, so its handle stays valid.
				global::System.GC.KeepAlive (ctx);
			}
		}
	}
}
