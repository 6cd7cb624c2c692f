/*
 * Exposes a Java WebView subclass to managed code by forwarding each member through JNI to the
 * Java class registered under the same name. The constructor builds the Java object from a
 * context, a callback, a logger and a string, then links this managed wrapper to it. Instance
 * calls find their Java method by JNI signature through one shared peer-member table. The
 * overridable members each have a static connector and a native entry point, so when Java calls
 * them on an object made from a managed subclass, the call is routed back to the C# override;
 * IsInProgress is static and has no such hook.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cpb {

	/// <java-name>com/telterex/cpb/CaptiveWebView</java-name>
	[global::Android.Runtime.Register ("com/telterex/cpb/CaptiveWebView", DoNotGenerateAcw=true)]
	public class CaptiveWebView : global::Android.Webkit.WebView {
		/// <summary>
		/// Shared by every member below: it resolves and caches the Java class and its method IDs,
		/// keyed by the signature strings passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cpb/CaptiveWebView", typeof (CaptiveWebView));

		/// <summary>
		/// Raw JNI class handle for the Java type, owned by the member table, so callers must not
		/// delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two threshold members tell the runtime which class and type the virtual calls below
		/// are declared on; they feed the choice between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and only needs a managed wrapper;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected CaptiveWebView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor with the same parameter list;
		/// any null argument is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/telterex/cpb/ICaptiveWebViewCallback;Lcom/telterex/cpb/BypassLogger;Ljava/lang/String;)V", "")]
		public unsafe CaptiveWebView (global::Android.Content.Context? context, global::Com.Telterex.Cpb.ICaptiveWebViewCallback? callback, global::Com.Telterex.Cpb.BypassLogger? lgr, string? js)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference here; it is freed in the finally
			// block even if construction throws.
			IntPtr native_js = global::Android.Runtime.JNIEnv.NewString (js);
			try {
				var __ctorParams = stackalloc global::Java.Interop.JniArgumentValue [4];
				__ctorParams [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__ctorParams [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__ctorParams [2] = new global::Java.Interop.JniArgumentValue ((lgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lgr).Handle);
				__ctorParams [3] = new global::Java.Interop.JniArgumentValue (native_js);
				// Creation is split in two steps: allocate the object, register it as this
				// wrapper's handle, then run the Java constructor, so that Java code calling
				// overridden methods during construction can find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/telterex/cpb/ICaptiveWebViewCallback;Lcom/telterex/cpb/BypassLogger;Ljava/lang/String;)V", GetType (), __ctorParams);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/telterex/cpb/ICaptiveWebViewCallback;Lcom/telterex/cpb/BypassLogger;Ljava/lang/String;)V", this, __ctorParams);
			} finally {
				// GC.KeepAlive holds the managed arguments until the call is over, so their Java
				// handles cannot be released while Java still reads them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_js);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (lgr);
			}
		}

		/// <summary>
		/// Static query on the Java class, read fresh on each access and not cached here.
		/// </summary>
		public static unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, built once on first request by the
		/// connector below; the unused-member warning is off because these are found by name from
		/// the registration attribute.
		/// </summary>
		static Delegate? cb_isTimeout;
#pragma warning disable 0169
		static Delegate GetIsTimeoutHandler ()
		{
			if (cb_isTimeout == null)
				cb_isTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeout);
			return cb_isTimeout;
		}

		/// <summary>
		/// Entry point Java calls; it finds the managed wrapper for the Java object without taking
		/// ownership of its reference, then reads the possibly overridden property.
		/// </summary>
		static bool n_IsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cpb.CaptiveWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third registration argument names the connector, which is what lets a C# subclass
		/// override this getter for Java callers.
		/// </summary>
		public virtual unsafe bool IsTimeout {
			[global::Android.Runtime.Register ("isTimeout", "()Z", "GetIsTimeoutHandler")]
			get {
				const string __id = "isTimeout.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_checkTimeOut;
#pragma warning disable 0169
		static Delegate GetCheckTimeOutHandler ()
		{
			if (cb_checkTimeOut == null)
				cb_checkTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckTimeOut);
			return cb_checkTimeOut;
		}

		/// <summary>
		/// Turns the managed result into a new local reference for Java to receive; a null result
		/// returns a null handle.
		/// </summary>
		static IntPtr n_CheckTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cpb.CaptiveWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CheckTimeOut ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java result wrapped as a managed object, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("checkTimeOut", "()Lcom/telterex/types/cynotix/TServiceDetectorResult;", "GetCheckTimeOutHandler")]
		public virtual unsafe global::Com.Telterex.Types.Cynotix.TServiceDetectorResult? CheckTimeOut ()
		{
			const string __id = "checkTimeOut.()Lcom/telterex/types/cynotix/TServiceDetectorResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// freed separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_destroyWebviewAndResetBypass;
#pragma warning disable 0169
		static Delegate GetDestroyWebviewAndResetBypassHandler ()
		{
			if (cb_destroyWebviewAndResetBypass == null)
				cb_destroyWebviewAndResetBypass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyWebviewAndResetBypass);
			return cb_destroyWebviewAndResetBypass;
		}

		static void n_DestroyWebviewAndResetBypass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cpb.CaptiveWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyWebviewAndResetBypass ();
		}
#pragma warning restore 0169

		/// <summary>
		/// When called on a managed subclass, the invoke helper calls the Java method
		/// non-virtually, so base.DestroyWebviewAndResetBypass() from an override reaches Java's
		/// code instead of re-entering the override.
		/// </summary>
		[global::Android.Runtime.Register ("destroyWebviewAndResetBypass", "()V", "GetDestroyWebviewAndResetBypassHandler")]
		public virtual unsafe void DestroyWebviewAndResetBypass ()
		{
			const string __id = "destroyWebviewAndResetBypass.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_startBypass;
#pragma warning disable 0169
		static Delegate GetStartBypassHandler ()
		{
			if (cb_startBypass == null)
				cb_startBypass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBypass);
			return cb_startBypass;
		}

		static void n_StartBypass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cpb.CaptiveWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartBypass ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as above: a parameterless void call into Java, overridable from C# through
		/// its connector.
		/// </summary>
		[global::Android.Runtime.Register ("startBypass", "()V", "GetStartBypassHandler")]
		public virtual unsafe void StartBypass ()
		{
			const string __id = "startBypass.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
