/*
 * Binds a set of Java service methods to managed code over JNI; each takes a callback and a client
 * identity, some also an access-point object, a command object or a boolean, and each returns a
 * WeANDSFResults. For ForgetAp and the methods after it, three pieces work together: a static
 * handler getter that builds and caches a delegate, a static n_ entry point that Java calls, and
 * the managed override. The n_ entry point wraps the raw references and dispatches to the managed
 * virtual method. The override packs its arguments into a stack buffer and calls the Java method
 * through a JNI id string, resolved by the inherited _members accessor. Null managed arguments
 * travel as zero handles, and each returned reference is handed to a managed wrapper that takes
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine.Sdk
{
	public partial class SdkService : WeANDSFRemoteServiceStub
	{
		/// <summary>
		/// The descriptor lists the parameter types in order and, after the closing parenthesis,
		/// the return type; the third string names the static getter that supplies the
		/// native-callable delegate for this method.
		/// </summary>
		[Register ("forceServerTalk", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults ForceServerTalk (IWeANDSFCallback callback, DorviViaClientIdentity clntId)
		{
			// The id is the Java method name, a dot, then the JNI descriptor; it must match the
			// Java declaration exactly, or the method lookup fails at call time.
			const string __id = "forceServerTalk.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The argument buffer lives on the stack and is released when the method returns,
				// so no heap allocation or pinning is needed; its length must equal the
				// descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The callback is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its JNI handle; a null callback is sent as a zero handle, which Java sees
				// as null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				// The client identity already exposes Handle directly, so it needs no cast; null
				// again becomes a zero handle.
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				// Dispatches on this instance's Java peer using the id string, passing the packed
				// handles; the result is a JNI object reference to the returned WeANDSFResults.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// it over, so the caller must not release it again; a zero handle yields null.
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, because
				// only their raw handles sit in the buffer and a collection mid-call could release
				// them.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Java reaches ForgetAp through the delegate returned here; the Register attribute on the
		/// override names this getter as its handler.
		/// </summary>
		static Delegate GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			// The delegate is built once and kept in a static field, so the same instance is
			// reused and stays referenced while native code holds its function pointer. The
			// marshal type PPLLL_L matches the n_ signature: two pointers for the environment and
			// the object, three object references, and an object result.
			if (cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_));
			return cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Entry point when Java calls forgetAp on an instance backed by managed code: it turns
		/// each raw reference into a managed wrapper and calls the virtual ForgetAp, so an override
		/// in a managed subclass runs.
		/// </summary>
		static IntPtr n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo)
		{
			// DoNotTransfer leaves each incoming reference owned by the JNI caller's frame; the
			// wrappers must not free references they did not create.
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			var apInfo = Java.Lang.Object.GetObject<TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java to receive; a null
			// result comes back as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForgetAp (callback, clntId, apInfo));
			return __ret;
		}

		/// <summary>
		/// Descriptor order is callback, client identity, access-point info; the three-slot buffer
		/// below must fill them in that order.
		/// </summary>
		[Register ("forgetAp", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public override unsafe WeANDSFResults ForgetAp (IWeANDSFCallback callback, DorviViaClientIdentity clntId, TelteRexAPInfo apInfo)
		{
			// Must match the descriptor in the Register attribute; a mismatch makes the JNI lookup
			// fail.
			const string __id = "forgetAp.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Three slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				// TelteRexAPInfo exposes Handle directly, so it is passed without the cast the
				// callback needs; null becomes a zero handle.
				__args [2] = new JniArgumentValue (apInfo == null ? IntPtr.Zero : apInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the wrapper; a zero handle yields null.
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument wrappers are kept alive, since the buffer holds only their
				// handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// Supplies the native-callable delegate for getInternetOverWiFi; its marshal type PPLLZ_L
		/// ends in Z because the last Java parameter is a boolean.
		/// </summary>
		static Delegate GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// Built lazily on first request and cached in a static field, so the delegate is
			// created once and stays reachable afterwards.
			if (cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z));
			return cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a reference, so it needs no wrapping
		/// and is passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool forceWiFiOn)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Converts the managed WeANDSFResults into a local reference for Java; null becomes a
			// zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInternetOverWiFi (callback, clntId, forceWiFiOn));
			return __ret;
		}

		/// <summary>
		/// The trailing Z in the descriptor is the boolean forceWiFiOn; the return type is
		/// WeANDSFResults, as with the other methods.
		/// </summary>
		[Register ("getInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public override unsafe WeANDSFResults GetInternetOverWiFi (IWeANDSFCallback callback, DorviViaClientIdentity clntId, bool forceWiFiOn)
		{
			// Must stay identical to the descriptor in the Register attribute above.
			const string __id = "getInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				// The boolean is packed by value into the third slot; it has no handle, so the
				// finally block keeps alive only the two object arguments.
				__args [2] = new JniArgumentValue (forceWiFiOn);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Handler getter for getTelteRexBasicState; the two L parameters in PPLL_L are the
		/// callback and client identity references, and the result is an object reference.
		/// </summary>
		static Delegate GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Called from Java with two references besides the environment and instance; both are
		/// wrapped without taking ownership before the managed call.
		/// </summary>
		static IntPtr n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexBasicState (callback, clntId));
			return __ret;
		}

		/// <summary>
		/// Same two-argument shape as ForceServerTalk, so the override below follows the same
		/// steps.
		/// </summary>
		[Register ("getTelteRexBasicState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults GetTelteRexBasicState (IWeANDSFCallback callback, DorviViaClientIdentity clntId)
		{
			const string __id = "getTelteRexBasicState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Handler getter for getTelteRexExtendedState; it caches its delegate in its own static
		/// field, which is separate from the basic-state one.
		/// </summary>
		static Delegate GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Wraps the instance and both arguments, calls the managed virtual method, and returns a
		/// fresh local reference to its result.
		/// </summary>
		static IntPtr n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexExtendedState (callback, clntId));
			return __ret;
		}

		/// <summary>
		/// Descriptor and handler name tie this override to the Java method and to the getter
		/// above; both strings must change together if the Java signature changes.
		/// </summary>
		[Register ("getTelteRexExtendedState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults GetTelteRexExtendedState (IWeANDSFCallback callback, DorviViaClientIdentity clntId)
		{
			const string __id = "getTelteRexExtendedState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Handler getter for internalCmd, a three-reference method like forgetAp, so it reuses the
		/// PPLLL_L marshal type.
		/// </summary>
		static Delegate GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler ()
		{
			if (cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ == null)
				cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_));
			return cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		}

		/// <summary>
		/// The third reference is the command object, wrapped as TelteRexInternalCmds without
		/// taking ownership, like the other arguments.
		/// </summary>
		static IntPtr n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_cmd)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// A zero command handle yields null here, and that null is passed on to InternalCmd
			// unchanged.
			var cmd = Java.Lang.Object.GetObject<TelteRexInternalCmds> (native_cmd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InternalCmd (callback, clntId, cmd));
			return __ret;
		}

		/// <summary>
		/// Descriptor order is callback, client identity, command; it must match the three-slot
		/// buffer below.
		/// </summary>
		[Register ("internalCmd", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler")]
		public override unsafe WeANDSFResults InternalCmd (IWeANDSFCallback callback, DorviViaClientIdentity clntId, TelteRexInternalCmds cmd)
		{
			const string __id = "internalCmd.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// One slot per Java parameter, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				// The command object is cast like the callback, so a managed implementation of
				// TelteRexInternalCmds that does not derive from Java.Lang.Object throws here.
				__args [2] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((Java.Lang.Object) cmd).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Handler getter for killTelteRexProcess, cached on first use like the others.
		/// </summary>
		static Delegate GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Wraps the instance, callback and client identity, then dispatches to the managed
		/// KillTelteRexProcess.
		/// </summary>
		static IntPtr n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTelteRexProcess (callback, clntId));
			return __ret;
		}

		/// <summary>
		/// Two-argument shape with a WeANDSFResults return, the same as the basic and extended
		/// state methods.
		/// </summary>
		[Register ("killTelteRexProcess", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults KillTelteRexProcess (IWeANDSFCallback callback, DorviViaClientIdentity clntId)
		{
			const string __id = "killTelteRexProcess.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Handler getter for measurementRequest; the delegate is created once, stored in its
		/// static field, and reused.
		/// </summary>
		static Delegate GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// The parameters here are named arg0 and arg1, but they are passed in the same order as
		/// elsewhere: callback reference first, client identity second.
		/// </summary>
		static IntPtr n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = Java.Lang.Object.GetObject<SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var arg0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_arg0, JniHandleOwnership.DoNotTransfer);
			var arg1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_arg1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MeasurementRequest (arg0, arg1));
			return __ret;
		}

		/// <summary>
		/// The override keeps the arg0 and arg1 names; their types and order match the descriptor.
		/// </summary>
		[Register ("measurementRequest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults MeasurementRequest (IWeANDSFCallback arg0, DorviViaClientIdentity arg1)
		{
			const string __id = "measurementRequest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// arg0 is the callback interface, so it needs the Java.Lang.Object cast to reach
				// its handle; arg1 is the client identity.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the wrapper, as in every
				// other override here.
				return Java.Lang.Object.GetObject<WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}
	}
}
