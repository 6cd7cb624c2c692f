/*
 * Bridges a Java service object and managed code in both directions for a set of calls that each
 * return a WeANDSFResults object. For calls from managed code, each public method looks up a JNI
 * method ID on class_ref the first time it runs and caches it. It then packs its arguments into a
 * stack-allocated JValue array, calls the Java method, and wraps the returned local reference as a
 * managed object that takes ownership of it. For calls from Java, each Get...Handler method builds
 * and caches a delegate around a static n_ method. That method resolves the incoming handles to
 * managed peers without taking ownership, forwards through the IWeANDSFRemoteService interface,
 * and returns a new local reference to the result. The delegate and method-ID caches are static,
 * so every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Sdk.Common {
	internal partial class IWeANDSFRemoteServiceInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for filterTelteRexScanList on first request and stores it in a
		/// static field, so later requests get the same instance. The cast to _JniMarshal_PPLLL_L
		/// fixes the native shape: environment pointer, receiver handle, three object handles in
		/// and one object handle out.
		/// </summary>
		static Delegate GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			// A null field means no delegate has been built yet; once assigned, this branch is
			// skipped for the rest of the process.
			if (cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
			return cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when filterTelteRexScanList runs on an object backed by managed code.
		/// Each handle is resolved to its managed peer before the call is forwarded through the
		/// interface.
		/// </summary>
		static IntPtr n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the handle owned by the JNI frame that called in, so the
			// managed wrapper must not delete it. The null-forgiving operator assumes the receiver
			// always resolves, because the call arrived on that very object.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java gives a null p0, which is forwarded as is rather than
			// rejected; the same holds for p1.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list handle is wrapped as a JavaList typed over TelteRexAPInfo, again without
			// taking ownership; a null handle gives a null p2.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo?>? p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, and a null result becomes
			// IntPtr.Zero, which Java sees as null. The calling JNI frame releases this reference
			// when the native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterTelteRexScanList (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java filterTelteRexScanList on the wrapped object and returns whatever
		/// result object it produces.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? FilterTelteRexScanList (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo?>? p2)
		{
			// The lookup runs only while the cached ID is still zero. The descriptor must match
			// the Java method's parameter and return types exactly, or the lookup fails instead of
			// binding to some other overload.
			if (id_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == IntPtr.Zero)
				id_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "filterTelteRexScanList", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// p2 is a managed IList, so it has to be turned into a Java list reference before it
			// can go into a JValue. That reference is local and belongs to this method, which must
			// release it once the call is done.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo?>.ToLocalJniHandle (p2);
			// One slot per Java parameter, in declaration order; the count has to match the three
			// parameters in the descriptor. stackalloc keeps the array on the stack, so it lives
			// only for this call.
			JValue* __args = stackalloc JValue [3];
			// Object arguments go in as the handles their wrappers already hold, and a null
			// wrapper becomes a null reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The local reference made above is passed, not the managed list itself.
			__args [2] = new JValue (native_p2);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// resulting wrapper, which takes care of deleting it. That is why the result needs no
			// separate release, and a null Java result simply yields null.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// This has to come after the call, because Java reads the list while the method runs.
			// Releasing it here frees the local reference slot now rather than at the end of the
			// native frame.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the scan-list handler, but typed _JniMarshal_PPLL_L: two object
		/// handles in, one out.
		/// </summary>
		static Delegate GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built only on the first request; later requests reuse the stored delegate.
			if (cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java calls this for forceServerTalk on an object backed by managed code. It resolves the
		/// receiver and both arguments as borrowed handles and forwards through the interface.
		/// </summary>
		static IntPtr n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed handle; the managed peer must not release it.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, or IntPtr.Zero when it is
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForceServerTalk (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as FilterTelteRexScanList, but with two object arguments. Both pass through
		/// existing handles, so nothing is released after the call.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ForceServerTalk (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// The descriptor lists two object parameters and a WeANDSFResults return. Because the
			// ID field is static, the first lookup serves every instance afterwards.
			if (id_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "forceServerTalk", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, matching the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned local reference passes to the wrapper, as in
			// FilterTelteRexScanList.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for forgetAp, with three object handles in and one out. It differs from the
		/// scan-list handler in that the third argument is a single TelteRexAPInfo rather than a
		/// list.
		/// </summary>
		static Delegate GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java calls this for forgetAp. All three argument handles are resolved with DoNotTransfer
		/// before the call is forwarded.
		/// </summary>
		static IntPtr n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A single access point resolves through GetObject, where the list case needed
			// JavaList.FromJniHandle.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A null result becomes IntPtr.Zero; any other result becomes a new local reference
			// that the JNI frame frees.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForgetAp (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three object arguments, all passed through existing handles. Unlike the list in
		/// FilterTelteRexScanList, the access point needs no local reference of its own, so no
		/// release step follows.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ForgetAp (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2)
		{
			// The third parameter in the descriptor is TelteRexAPInfo, so the ID cached here is
			// separate from the list-based scan method's.
			if (id_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == IntPtr.Zero)
				id_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNIEnv.GetMethodID (class_ref, "forgetAp", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes in as the handle its wrapper already holds.
			__args [2] = new JValue (p2);
			// The returned local reference is adopted by the WeANDSFResults wrapper.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getInternetOverWiFi. The Z in _JniMarshal_PPLLZ_L marks the third argument
		/// as a JNI boolean, so it arrives as a value rather than a handle.
		/// </summary>
		static Delegate GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// p2 comes in as a plain bool and needs no peer lookup or ownership handling.
		/// </summary>
		static IntPtr n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Borrowed receiver handle, resolved without taking ownership.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The flag is forwarded unchanged next to the two resolved objects.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInternetOverWiFi (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getInternetOverWiFi. Only the first two arguments are references; p2
		/// travels by value.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetInternetOverWiFi (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
		{
			// The trailing Z before the closing parenthesis of the descriptor is the boolean
			// parameter, so it has to stay in step with the bool in the C# signature.
			if (id_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == IntPtr.Zero)
				id_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNIEnv.GetMethodID (class_ref, "getInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue stores the flag by value, so there is no reference to create or free.
			__args [2] = new JValue (p2);
			// The result wrapper takes ownership of the local reference returned by Java.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getTelteRexBasicState, with two object references in.
		/// </summary>
		static Delegate GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Created once; after that the static field short-circuits this branch.
			if (cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then forwards to GetTelteRexBasicState.
		/// </summary>
		static IntPtr n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer keeps the incoming handle owned by the JNI caller.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null result is returned as IntPtr.Zero; otherwise a new local reference is created
			// for Java to use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexBasicState (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTelteRexBasicState with two object arguments and returns the wrapped
		/// result, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetTelteRexBasicState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// The lookup happens only while the cached ID is zero, and the descriptor must match
			// the Java signature exactly.
			if (id_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "getTelteRexBasicState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, one per object parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned reference to the wrapper, so nothing is deleted
			// here.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getTelteRexExtendedState, with two object references
		/// in.
		/// </summary>
		static Delegate GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Only the first request builds the delegate; later ones return the cached one.
			if (cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then forwards to
		/// GetTelteRexExtendedState.
		/// </summary>
		static IntPtr n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved from a borrowed handle, with no ownership taken.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexExtendedState (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetTelteRexBasicState, and it keeps its own cached method ID.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetTelteRexExtendedState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// The method name differs from the basic-state call but the descriptor is identical,
			// so each needs its own ID field.
			if (id_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "getTelteRexExtendedState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two argument slots, as in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned local reference passes to the wrapper.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for internalCmd: three object handles in, the third a TelteRexInternalCmds, and
		/// one object handle out.
		/// </summary>
		static Delegate GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler ()
		{
			if (cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ == null)
				cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_);
			return cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		}

		/// <summary>
		/// Java calls this for internalCmd on an object backed by managed code. It resolves every
		/// handle without taking ownership, then forwards the call.
		/// </summary>
		static IntPtr n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The command object resolves like any other borrowed handle; a null handle gives a
			// null p2.
			global::Com.Telterex.Sdk.Common.TelteRexInternalCmds? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a fresh local reference, or IntPtr.Zero if it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InternalCmd (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java internalCmd. All three arguments go in as the handles their wrappers
		/// already hold.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? InternalCmd (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexInternalCmds? p2)
		{
			// The descriptor's third parameter is TelteRexInternalCmds; it must match the Java
			// declaration for the lookup to succeed.
			if (id_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ == IntPtr.Zero)
				id_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNIEnv.GetMethodID (class_ref, "internalCmd", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The command object is passed by its existing handle.
			__args [2] = new JValue (p2);
			// The wrapper adopts the returned local reference, and a null result gives null.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for killTelteRexProcess, with two object references in.
		/// </summary>
		static Delegate GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built once and stored for later requests.
			if (cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then forwards to KillTelteRexProcess.
		/// </summary>
		static IntPtr n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver handle stays owned by the JNI caller.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null result is returned to Java as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTelteRexProcess (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java killTelteRexProcess with two object arguments and returns the wrapped
		/// result.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? KillTelteRexProcess (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// The method ID is resolved on first use and cached statically for all instances.
			if (id_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "killTelteRexProcess", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is handed to the wrapper, so it is not deleted here.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for measurementRequest in the same way, typed
		/// _JniMarshal_PPLL_L for two object handles in and one out.
		/// </summary>
		static Delegate GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// A null field means no delegate has been built yet; the first request fills it in.
			if (cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			// Every later request returns this same cached instance.
			return cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}
#pragma warning restore 0169
	}
}
