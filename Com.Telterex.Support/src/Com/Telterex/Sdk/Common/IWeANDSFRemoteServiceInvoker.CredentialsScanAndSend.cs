/*
 * Marshals calls both ways between managed code and a Java object that has the remote-service
 * methods. Each public method is the outbound path: it looks up and caches a JNI method ID on
 * class_ref, packs its arguments into a stack-allocated JValue array, calls the Java method on
 * this wrapper's Handle and wraps the returned WeANDSFResults reference. Each static n_ method is
 * the inbound path, reached through the delegate that the matching Get...Handler returns: it turns
 * raw JNI handles into managed objects, calls the same interface method on the managed target and
 * returns the result as a local JNI handle. The cb_ and id_ fields are static caches, filled on
 * first use, that all instances share.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Sdk.Common
{
	internal partial class IWeANDSFRemoteServiceInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
		/// <summary>
		/// Supplies the delegate that the runtime registers as the native implementation of
		/// retrieveNetworkInfo, so a Java-side call lands in the n_ method below.
		/// </summary>
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			// Builds the delegate only on the first request and keeps it in a static field. Later
			// calls return that same instance, and the field keeps it reachable for as long as
			// native code may call through it.
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		/// <summary>
		/// Inbound entry point for retrieveNetworkInfo. jnienv and native__this come first, then
		/// one raw handle per Java argument in descriptor order; the cast in the handler above must
		/// match this exact parameter list.
		/// </summary>
		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the caller's handles owned by the caller. The wrappers here
			// only borrow them for this call and must not release them.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, because a native method
			// must return a handle that the caller can use once this frame has returned. A null
			// result becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Outbound call: asks the Java object behind Handle to run retrieveNetworkInfo with the
		/// callback, identity and request, and returns its WeANDSFResults as a managed wrapper.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2)
		{
			// An IntPtr.Zero ID means the lookup has not run yet, so GetMethodID runs once and the
			// result is reused. The name and descriptor must match the Java method exactly, or the
			// lookup fails.
			if (id_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == IntPtr.Zero)
				id_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNIEnv.GetMethodID (class_ref, "retrieveNetworkInfo", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Three slots, one per descriptor parameter and in the same order. stackalloc keeps
			// the array on this method's stack, so it needs no heap allocation and no cleanup.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument goes across as IntPtr.Zero, which Java receives as null.
			// Otherwise the wrapper's existing handle is passed, with no new reference created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it. That is why this method does not delete it.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for saveRealmCredentials. Its delegate covers the callback, the identity,
		/// three strings and a trailing bool.
		/// </summary>
		static Delegate GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound entry point for saveRealmCredentials. The three string handles are native_p2 to
		/// native_p4, and p5 arrives already as a C# bool, so it needs no conversion.
		/// </summary>
		static IntPtr n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the handle.
			// The same is done for each string parameter in turn.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The three strings reach the managed method as managed copies. Changes the target
			// makes to its own variables do not reach the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveRealmCredentials (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Outbound saveRealmCredentials. Unlike the object parameters, the strings have no
		/// existing Java handle, so temporary Java strings are created for the call and released
		/// afterwards.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SaveRealmCredentials (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, string p3, string p4, bool p5)
		{
			// Resolved once per process and shared by all instances, as with the other id_ fields.
			if (id_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "saveRealmCredentials", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// NewString creates a Java string and returns a local reference that this method owns
			// until it deletes it below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots, matching the descriptor order: two objects, three strings and the boolean
			// Z.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// The bool goes straight into the JValue. Its position must stay last to match the Z
			// at the end of the descriptor.
			__args [5] = new JValue (p5);
			// Every argument slot is filled before the call. The string handles must stay valid
			// until this call returns.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string references once the Java call has returned and no
			// longer needs them. Without these deletes, each call would leave three more local
			// references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		/// <summary>
		/// Handler getter for scanRefresh, whose Java signature takes only the callback and the
		/// client identity.
		/// </summary>
		static Delegate GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Inbound scanRefresh. It follows the same pattern as the other n_ methods with two
		/// argument handles: wrap each one without taking ownership, call the managed method, and
		/// return its result as a local reference.
		/// </summary>
		static IntPtr n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanRefresh (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Outbound scanRefresh. Only the callback and identity cross over, so the argument array
		/// has two slots.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults ScanRefresh (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// The descriptor has two object parameters and a WeANDSFResults return; any change to
			// the Java signature must be mirrored here.
			if (id_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "scanRefresh", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Slot count equals the descriptor's parameter count. A mismatch would pass the wrong
			// number of arguments to the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is owned by the wrapper through TransferLocalRef, as in the
			// other outbound methods.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for searchNetworksInVicinity. Its delegate covers three object handles
		/// followed by a bool.
		/// </summary>
		static Delegate GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler ()
		{
			if (cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z == null)
				cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z);
			return cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		}

		/// <summary>
		/// Inbound searchNetworksInVicinity. The filter arrives as native_p2 and is wrapped like
		/// the other objects, while the trailing bool p3 is passed through unchanged.
		/// </summary>
		static IntPtr n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null filter handle yields a null managed filter, which the managed implementation
			// then receives as is.
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchNetworksInVicinity (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Outbound searchNetworksInVicinity. It forwards the callback, identity and search filter,
		/// plus a flag that fills the boolean Z slot of the descriptor.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p2, bool p3)
		{
			// Lookup is keyed on the method name plus the full descriptor, so an overload with a
			// different parameter list would need its own cached ID.
			if (id_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z == IntPtr.Zero)
				id_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z = JNIEnv.GetMethodID (class_ref, "searchNetworksInVicinity", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Four slots: three object handles, then the boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The flag occupies the last slot to line up with the Z at the end of the descriptor.
			__args [3] = new JValue (p3);
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for sendAllErrors. It has the same two-handle delegate shape as
		/// scanRefresh and sendLogFile, but its own cached delegate.
		/// </summary>
		static Delegate GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Inbound sendAllErrors. It converts the two handles to managed wrappers and returns the
		/// managed method's WeANDSFResults as a new local reference.
		/// </summary>
		static IntPtr n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAllErrors (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Outbound sendAllErrors. It passes the callback and identity to the Java method and wraps
		/// whatever result object it returns.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendAllErrors (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// Cached per method name: sharing an ID field with scanRefresh or sendLogFile, despite
			// the same parameter list, would invoke the wrong Java method.
			if (id_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "sendAllErrors", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Both slots hold borrowed handles of live wrappers. Nothing here needs releasing
			// after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for sendLogFile, built the same way as the other handler getters and
		/// cached in its own cb_ field.
		/// </summary>
		static Delegate GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Inbound sendLogFile. Both argument handles are borrowed, and the only new reference made
		/// is the returned result handle.
		/// </summary>
		static IntPtr n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendLogFile (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Outbound sendLogFile. The arguments and the returned result are handled as in
		/// sendAllErrors, only with a different Java method name.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendLogFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// The name passed to GetMethodID here is sendLogFile. Copying this block for a new
			// method requires changing both the name and the id_ field.
			if (id_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "sendLogFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// If the Java method returns null, the wrapper produced here is null too.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for sendStatisticsEvent. Its delegate covers the callback, the identity
		/// and the statistics event object.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Inbound sendStatisticsEvent. The event object arrives as native_p2 and is wrapped as
		/// TelteRexStatEventsITF before the managed call.
		/// </summary>
		static IntPtr n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Borrowed like the other argument handles, so the Java caller keeps ownership of the
			// event object.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendStatisticsEvent (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Outbound sendStatisticsEvent. The descriptor names TelteRexStatEventsITF as the third
		/// parameter type, so the handle in slot 2 must be an instance of that Java type.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendStatisticsEvent (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p2)
		{
			// Looked up once, then reused for every call on any instance.
			if (id_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ == IntPtr.Zero)
				id_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNIEnv.GetMethodID (class_ref, "sendStatisticsEvent", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Three slots in descriptor order: callback, identity, event.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result's local reference passes to the returned wrapper, so no explicit delete
			// is needed here.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (Handle, id_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler getter for setAcceptTermsAutoLoginCallable. Its delegate covers the callback,
		/// the identity, one string handle and a trailing bool, and returns a handle.
		/// </summary>
		static Delegate GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			// Built once and kept in the static field, so repeated registration returns the same
			// delegate.
			if (cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}
	}
}
