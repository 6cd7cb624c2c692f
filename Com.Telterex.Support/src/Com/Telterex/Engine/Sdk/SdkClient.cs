/*
 * Wraps the Java class com/telterex/engine/sdk/SdkClient so managed code can create it and call
 * its methods through JNI, and so Java can call back into managed overrides. Each Java method has
 * three parts that work together: a public virtual wrapper that calls the Java method by its name
 * and JNI signature through the shared _members table; a static n_ method that Java invokes, which
 * finds the managed peer for the raw handle and calls that wrapper; and a Get...Handler method
 * that builds and caches the delegate for the n_ method. Each Register attribute links a wrapper
 * to its Java name, its signature and the name of its handler method.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/SdkClient", DoNotGenerateAcw=true)]
	public class SdkClient : global::Java.Lang.Object {
		/// <summary>
		/// Single static table of the Java class and its instance methods, keyed by the JNI class
		/// name; class_ref, JniPeerMembers and ThresholdClass all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkClient", typeof (SdkClient));

		/// <summary>
		/// Creates a new Java SdkClient from the four peers, passing them in the order the JNI
		/// signature lists them.
		/// </summary>
		[Register (".ctor", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/engine/sdk/SdkCertificateInfo;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", "")]
		public unsafe SdkClient (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Engine.Sdk.SdkCertificateInfo certInf, global::Com.Telterex.Sdk.Common.DorviViaClientVersion sdkClntVer, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo otherVer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated slot per constructor parameter, in signature order.
				JniArgumentValue* __argv = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// cast yields the peer's handle, and an argument not derived from Java.Lang.Object
				// throws InvalidCastException here.
				__argv [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__argv [1] = new JniArgumentValue ((certInf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certInf).Handle);
				__argv [2] = new JniArgumentValue ((sdkClntVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkClntVer).Handle);
				__argv [3] = new JniArgumentValue ((otherVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherVer).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own Java type,
				// and the signature string must match the Register attribute exactly.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/engine/sdk/SdkCertificateInfo;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", this.GetType (), __argv);
				// The handle is attached before FinishCreateInstance, so this peer already owns
				// the new local reference when the Java constructor finishes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/engine/sdk/SdkCertificateInfo;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", this, __argv);
			} finally {
				// Keeps each argument reachable until the JNI calls that read its raw handle have
				// returned, even if an exception was thrown.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (certInf);
				global::System.GC.KeepAlive (sdkClntVer);
				global::System.GC.KeepAlive (otherVer);
			}
		}

		/// <summary>
		/// Delegates for the Java-to-managed entry points, each null until its handler method first
		/// builds it and reused after that.
		/// </summary>
		static Delegate cb_isExpired;
		static Delegate cb_callback;
		static Delegate cb_certInf;
		static Delegate cb_otherPartyVer;
		static Delegate cb_requiresInternet;
		static Delegate cb_sdkClntVer;
		static Delegate cb_setRequiresInternet_Z;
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected SdkClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetIsExpiredHandler ()
		{
			// Builds the delegate only on the first request and returns the cached one after that.
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpired);
			return cb_isExpired;
		}

		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the incoming JNI call, so it is borrowed with DoNotTransfer
			// rather than owned.
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override of IsExpired supplies the answer
			// Java gets.
			return __this.IsExpired;
		}

		public virtual unsafe bool IsExpired {
			[global::Android.Runtime.Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				// The key is the method name plus "()Z", meaning no arguments and a boolean
				// result.
				const string __id = "isExpired.()Z";
				try {
					// Virtual dispatch with no arguments, so a Java-side override of isExpired
					// also takes effect.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetCallbackHandler ()
		{
			if (cb_callback == null)
				cb_callback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Callback);
			return cb_callback;
		}

		static IntPtr n_Callback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which is what Java
			// expects as a return value.
			return JNIEnv.ToLocalJniHandle (__this.Callback ());
		}

		[global::Android.Runtime.Register ("callback", "()Lcom/telterex/sdk/common/IWeANDSFCallback;", "GetCallbackHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.IWeANDSFCallback Callback ()
		{
			const string __id = "callback.()Lcom/telterex/sdk/common/IWeANDSFCallback;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned peer own the local reference that the call
				// produced.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCertInfHandler ()
		{
			if (cb_certInf == null)
				cb_certInf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CertInf);
			return cb_certInf;
		}

		static IntPtr n_CertInf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_Callback: find the peer, call the managed method, return a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CertInf ());
		}

		[global::Android.Runtime.Register ("certInf", "()Lcom/telterex/engine/sdk/SdkCertificateInfo;", "GetCertInfHandler")]
		public virtual unsafe global::Com.Telterex.Engine.Sdk.SdkCertificateInfo CertInf ()
		{
			const string __id = "certInf.()Lcom/telterex/engine/sdk/SdkCertificateInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as an SdkCertificateInfo peer that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOtherPartyVerHandler ()
		{
			if (cb_otherPartyVer == null)
				cb_otherPartyVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OtherPartyVer);
			return cb_otherPartyVer;
		}

		static IntPtr n_OtherPartyVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OtherPartyVer so a managed override is the one Java sees.
			return JNIEnv.ToLocalJniHandle (__this.OtherPartyVer ());
		}

		[global::Android.Runtime.Register ("otherPartyVer", "()Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;", "GetOtherPartyVerHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo OtherPartyVer ()
		{
			const string __id = "otherPartyVer.()Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result type is WeANDSFCallingAppInfo, the same type the constructor
				// takes as otherVer.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetRequiresInternetHandler ()
		{
			if (cb_requiresInternet == null)
				cb_requiresInternet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresInternet);
			return cb_requiresInternet;
		}

		static bool n_RequiresInternet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean result passes straight back to Java with no handle conversion.
			return __this.RequiresInternet ();
		}

		[global::Android.Runtime.Register ("requiresInternet", "()Z", "GetRequiresInternetHandler")]
		public virtual unsafe bool RequiresInternet ()
		{
			const string __id = "requiresInternet.()Z";
			try {
				// Boolean results need no peer lookup, so the value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSdkClntVerHandler ()
		{
			if (cb_sdkClntVer == null)
				cb_sdkClntVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SdkClntVer);
			return cb_sdkClntVer;
		}

		static IntPtr n_SdkClntVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SdkClntVer result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SdkClntVer ());
		}

		[global::Android.Runtime.Register ("sdkClntVer", "()Lcom/telterex/sdk/common/DorviViaClientVersion;", "GetSdkClntVerHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.DorviViaClientVersion SdkClntVer ()
		{
			const string __id = "sdkClntVer.()Lcom/telterex/sdk/common/DorviViaClientVersion;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a DorviViaClientVersion peer that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetRequiresInternet_ZHandler ()
		{
			if (cb_setRequiresInternet_Z == null)
				cb_setRequiresInternet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRequiresInternet_Z);
			return cb_setRequiresInternet_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled and is passed unchanged to the virtual setter.
		/// </summary>
		static void n_SetRequiresInternet_Z (IntPtr jnienv, IntPtr native__this, bool requiresInternet)
		{
			global::Com.Telterex.Engine.Sdk.SdkClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a managed override of SetRequiresInternet runs.
			__this.SetRequiresInternet (requiresInternet);
		}

		[global::Android.Runtime.Register ("setRequiresInternet", "(Z)V", "GetSetRequiresInternet_ZHandler")]
		public virtual unsafe void SetRequiresInternet (bool requiresInternet)
		{
			const string __id = "setRequiresInternet.(Z)V";
			try {
				// One argument slot matching the "(Z)V" signature: a single boolean and no result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requiresInternet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
