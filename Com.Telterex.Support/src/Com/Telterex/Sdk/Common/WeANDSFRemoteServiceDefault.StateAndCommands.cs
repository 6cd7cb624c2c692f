/*
 * Connects Java methods of the remote-service class to managed code through JNI in both
 * directions. Managed callers use the public virtual methods. Each one packs its arguments' JNI
 * handles into a stack buffer, with a zero handle for null. It then invokes the Java method found
 * by its name-and-signature string through _members and wraps the returned local reference as a
 * WeANDSFResults. Java callers enter a static n_ trampoline, which wraps the raw handles as
 * managed objects without taking ownership, calls the same virtual method so a managed override
 * can answer, and returns a new local reference. The runtime finds each trampoline through the
 * connector name in a Register attribute, and the matching Get...Handler builds that delegate once
 * and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	public partial class WeANDSFRemoteServiceDefault : Java.Lang.Object, IWeANDSFRemoteService {
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named as the third Register argument on ForgetAp. The runtime
		/// looks it up by that exact string when it registers the native method, so renaming either
		/// one alone breaks the link. The first call builds the delegate, and every later call
		/// returns the cached field.
		/// </summary>
		static Delegate GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			// The check has no lock, so two racing threads may each create a delegate and one
			// assignment wins. Both wrap the same static trampoline, so either one routes calls
			// the same way. The cast picks the delegate type whose parameter list matches
			// n_ForgetAp: env, receiver, three references, and a returned handle.
			if (cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			// The cached delegate is handed to the runtime, which binds it to the Java native
			// method.
			return cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java enters here when forgetAp runs on an object with a managed peer. jnienv and
		/// native__this carry the JNI environment and the Java receiver, and the other three
		/// pointers are references to the Java arguments in signature order.
		/// </summary>
		static IntPtr n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrappers must not delete them. GetObject returns the managed peer of the
			// receiver, which may be a subclass instance.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped the same way and in the same order as the JNI signature,
			// callback first.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override answer Java. The result becomes
			// a fresh local reference, which Java receives as the return value and which JNI frees
			// when this native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForgetAp (callback, clntId, apInfo));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and JNI signature must match the Java declaration exactly. The third string
		/// must equal the Handler method's name, or registration cannot reach the trampoline.
		/// </summary>
		[global::Android.Runtime.Register ("forgetAp", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults ForgetAp (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo)
		{
			// This is the lookup key for _members: the Java name, a dot, then the JNI signature.
			// It repeats the Register signature, so a signature change has to be made in both
			// places.
			const string __id = "forgetAp.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The buffer lives on the stack and holds one slot per Java parameter. The slots
				// must follow the signature order: callback, client identity, then AP info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's current handle is passed in the slot.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				// When the instance's runtime type is this class, the Java method is called
				// virtually. For a managed subclass it is called non-virtually, so the call
				// reaches the Java implementation instead of looping back through the trampoline
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to GetObject, which takes
				// charge of releasing it, so the handle does not leak.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went into the buffer, so the wrappers must stay reachable until
				// the Java call returns or throws. Without that, a collection during the call
				// could release the Java objects behind those handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy delegate pattern as forgetAp, but the trampoline's last
		/// parameter is a boolean, so it casts to a different delegate type.
		/// </summary>
		static Delegate GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// The cast type's parameter list ends in the boolean forceWiFiOn and returns a handle,
			// matching n_GetInternetOverWiFi exactly.
			if (cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value. Unlike the object arguments, it needs no wrapping
		/// and no ownership choice.
		/// </summary>
		static IntPtr n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool forceWiFiOn)
		{
			// The receiver is resolved to its existing managed peer without taking ownership of
			// the handle.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// forceWiFiOn is passed straight through, and the returned WeANDSFResults is converted
			// to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInternetOverWiFi (callback, clntId, forceWiFiOn));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in the JNI signature is the boolean type code, matching forceWiFiOn in
		/// the managed parameter list.
		/// </summary>
		[global::Android.Runtime.Register ("getInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults GetInternetOverWiFi (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, bool forceWiFiOn)
		{
			// This must stay identical to the Register signature, since _members resolves the Java
			// method by this string.
			const string __id = "getInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// There are three slots: two object handles and one boolean value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The boolean is stored by value in the third slot. It has no wrapper to keep
				// alive, so the finally block covers only the two object arguments.
				__args [2] = new JniArgumentValue (forceWiFiOn);
				// This uses the same virtual or non-virtual dispatch rule as the other public
				// methods, chosen by the runtime type of this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the new or existing wrapper, so it is
				// released by the wrapper rather than here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object wrappers stay reachable until the Java call has finished, whether it
				// returns or throws.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-reference form of the lazy delegate lookup, matching the two-argument signature of
		/// getTelteRexBasicState.
		/// </summary>
		static Delegate GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// This uses the delegate type for two references after env and receiver. The
			// extended-state, kill and measurement trampolines share that shape.
			if (cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			// Later calls skip creation and return this field directly.
			return cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry point for getTelteRexBasicState. Handles are borrowed for the call and never
		/// released here.
		/// </summary>
		static IntPtr n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// If the peer is a managed subclass, its override of GetTelteRexBasicState runs in
			// place of this class's Java call.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// clntId is wrapped without ownership and passed on as is; no argument is checked
			// here.
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference owned by the current JNI
			// frame.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexBasicState (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This signature has two object parameters and returns WeANDSFResults. The connector
		/// string must keep matching the Handler name spelled above.
		/// </summary>
		[global::Android.Runtime.Register ("getTelteRexBasicState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults GetTelteRexBasicState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This is kept character-for-character equal to the Register signature so the method
			// lookup succeeds.
			const string __id = "getTelteRexBasicState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// There are two slots, matching the two-parameter signature in __id; the slot
				// count and signature have to change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The callback goes in slot 0 as a handle, with a zero handle if callback is null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Dispatch goes through _members by the __id key and returns a JNI object
				// reference for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of that local reference moves to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two argument wrappers stay reachable through the whole Java call, including
				// when it throws.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as above, for getTelteRexExtendedState.
		/// </summary>
		static Delegate GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// This casts to the same two-reference delegate type as the basic-state connector,
			// because the parameter list is identical.
			if (cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			// The delegate is created on first request and reused for every later request.
			return cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry point for getTelteRexExtendedState. Ownership rules match the basic-state
		/// trampoline.
		/// </summary>
		static IntPtr n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// The receiver handle is borrowed from Java, so the wrapper does not release it.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The client identity is wrapped the same way, in slot order after the callback.
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The virtual call may reach a subclass override. The result leaves as a local
			// reference that Java owns for the rest of its frame.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexExtendedState (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches getTelteRexBasicState's, and only the Java method name and the
		/// connector name differ.
		/// </summary>
		[global::Android.Runtime.Register ("getTelteRexExtendedState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults GetTelteRexExtendedState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This is the name-and-signature key that _members uses to resolve the Java method.
			const string __id = "getTelteRexExtendedState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The two slots follow the signature order: callback, then client identity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Depending on the runtime type of this, the call is virtual or non-virtual, so an
				// override calling the base lands in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted through TransferLocalRef and not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrappers stay reachable until the Java method has finished using their
				// handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for internalCmd, whose three reference arguments end with a
		/// TelteRexInternalCmds object.
		/// </summary>
		static Delegate GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler ()
		{
			// This uses the three-reference delegate type, the same shape as the forgetAp and
			// notifySpocClicked trampolines.
			if (cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ == null)
				cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_);
			return cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		}

		/// <summary>
		/// native_cmd is a Java reference to the command object, in the third argument position.
		/// </summary>
		static IntPtr n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_cmd)
		{
			// Looking up the existing peer lets a subclass override of InternalCmd handle the
			// call.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The command is wrapped without ownership, like the other arguments; the Java caller
			// still owns its reference.
			global::Com.Telterex.Sdk.Common.TelteRexInternalCmds cmd = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (native_cmd, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference, which JNI frees after the native
			// call ends.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InternalCmd (callback, clntId, cmd));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third parameter type in the JNI signature must name the Java class bound to
		/// TelteRexInternalCmds.
		/// </summary>
		[global::Android.Runtime.Register ("internalCmd", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults InternalCmd (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexInternalCmds cmd)
		{
			// This repeats the Register signature so _members can find the Java method by name and
			// signature.
			const string __id = "internalCmd.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// There are three slots: callback, client identity and command, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// A null command is sent to Java as a zero handle, which arrives there as null.
				__args [2] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is adopted by the wrapper GetObject yields.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept reachable, because only their handles were copied
				// into the buffer.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (cmd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as the other two-argument methods, for killTelteRexProcess.
		/// </summary>
		static Delegate GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// This casts to the two-reference delegate type because the trampoline takes callback
			// and client identity only.
			if (cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			// This cached delegate is what the runtime binds to the Java native method.
			return cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry point for killTelteRexProcess. Handles are borrowed and not released here.
		/// </summary>
		static IntPtr n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// The receiver's managed peer is found without taking the reference, so the caller's
			// frame still owns it.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass answer. Its WeANDSFResults goes back to Java as a
			// fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTelteRexProcess (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector string must match the Handler method's name exactly, or registration
		/// cannot find the trampoline.
		/// </summary>
		[global::Android.Runtime.Register ("killTelteRexProcess", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults KillTelteRexProcess (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// Any change to the Java method's parameters must be made here and in the Register
			// signature.
			const string __id = "killTelteRexProcess.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// There are two slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The call is made through _members by name-and-signature key, non-virtually when
				// this is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrappers are kept reachable until the Java method returns, so their handles
				// remain valid during the call.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for measurementRequest. Its shape is the same two-reference form
		/// as the state and kill methods.
		/// </summary>
		static Delegate GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The delegate is built and cached on the first request, and later requests reuse it.
			if (cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java enters here with borrowed references to the receiver, the callback and the client
		/// identity.
		/// </summary>
		static IntPtr n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// The existing peer is used, so an override of MeasurementRequest in a subclass
			// handles calls from Java.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The result becomes a local reference in Java's frame, which JNI releases when the
			// native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MeasurementRequest (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and signature must match the Java declaration, and the connector must match the
		/// Handler name.
		/// </summary>
		[global::Android.Runtime.Register ("measurementRequest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults MeasurementRequest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This is the lookup key, kept equal to the Register signature.
			const string __id = "measurementRequest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The buffer holds two object handles in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Dispatch uses the same virtual or non-virtual rule as the other methods, based
				// on the runtime type of this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrappers stay reachable through the Java call, so the collector cannot
				// release the objects behind the handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for notifySpocClicked, whose third reference argument is a
		/// TelteRexSpocButton.
		/// </summary>
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			// This uses the three-reference delegate type, matching the parameter list of
			// n_NotifySpocClicked.
			if (cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_);
			return cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// native_spocButton is a borrowed Java reference in the third argument position.
		/// </summary>
		static IntPtr n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_spocButton)
		{
			// Resolving the peer lets a subclass override of NotifySpocClicked receive the call.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The button object is wrapped without taking ownership of its reference.
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton spocButton = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_spocButton, JniHandleOwnership.DoNotTransfer);
			// The virtual call's result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotifySpocClicked (callback, clntId, spocButton));
			return __ret;
		}
#pragma warning restore 0169
	}
}
