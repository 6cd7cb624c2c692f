/*
 * Wraps a Java object that implements the remote service interface so that managed code can call
 * its methods through JNI, and lets Java call back into a managed implementation of the same
 * interface. The constructor checks the handle against the interface class and then keeps a global
 * reference to the object's concrete class. On first use, each managed method looks up its Java
 * method ID against that class. It then packs its arguments into a stack-allocated JValue array in
 * signature order, calls the method, and wraps the returned local reference as a result object. In
 * the other direction, each static Get...Handler builds and caches a delegate over an n_ method,
 * which turns raw handles into managed objects, calls the interface method on the managed peer and
 * hands the result back as a local JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
	[global::Android.Runtime.Register ("com/telterex/sdk/common/IWeANDSFRemoteService", DoNotGenerateAcw=true)]
	internal partial class IWeANDSFRemoteServiceInvoker : Java.Lang.Object, IWeANDSFRemoteService
	{
		/// <summary>
		/// Shared JNI member table for the interface type. The class-reference and type properties
		/// below read from it, and so does the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFRemoteService", typeof (IWeANDSFRemoteServiceInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not the wrapped object's concrete class. Validate
		/// uses it to check that a handle really implements the interface before any wrapper is
		/// built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Interop base class, which resolves peer
		/// members through this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's concrete-class global reference rather than the static interface
		/// class, so any threshold comparison the base class makes is against the real runtime
		/// class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type recorded in the shared member table; it pairs with ThresholdClass
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The method IDs below
		/// are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static slots for native-callback delegates, one per Java method and keyed by name and
		/// JNI signature. A slot stays null until its Get...Handler creates the delegate, as the
		/// connect, init and asBinder handlers below do. Because the slot is static, one delegate
		/// is shared by every instance and stays reachable, which keeps it from being collected
		/// while native code may still call it.
		/// </summary>
		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		static Delegate cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		static Delegate cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		static Delegate cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		static Delegate cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		static Delegate cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		static Delegate cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		static Delegate cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		static Delegate cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		static Delegate cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		static Delegate cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		static Delegate cb_asBinder;
		static Delegate cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		static Delegate cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		static Delegate cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		static Delegate cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		static Delegate cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		static Delegate cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		static Delegate cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;

		/// <summary>
		/// Per-instance JNI method IDs, one per Java method. Zero means the ID has not been looked
		/// up yet. Each method fills its ID on first call from class_ref, so every instance looks
		/// each method up at most once.
		/// </summary>
		IntPtr id_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		IntPtr id_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		IntPtr id_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		IntPtr id_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		IntPtr id_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		IntPtr id_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		IntPtr id_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		IntPtr id_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		IntPtr id_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		IntPtr id_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		IntPtr id_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		IntPtr id_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		IntPtr id_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		IntPtr id_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		IntPtr id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		IntPtr id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		IntPtr id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		IntPtr id_asBinder;
		IntPtr id_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		IntPtr id_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		IntPtr id_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		IntPtr id_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		IntPtr id_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		IntPtr id_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		IntPtr id_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		IntPtr id_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		IntPtr id_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;

		/// <summary>
		/// Hides the base GetObject so that callers receive the handle as the interface type; the
		/// ownership flag decides whether the wrapper takes over the incoming reference.
		/// </summary>
		public static new IWeANDSFRemoteService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWeANDSFRemoteService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a wrong handle throws before any
		/// base or field setup happens and no wrapper is left half-built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class. A handle whose class does not implement it
			// fails with InvalidCastException, and the message names the instance's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.IWeANDSFRemoteService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference that the constructor took, and does so before the
		/// base class gives up the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero guard and the reset on the next line together make a second Dispose call
			// skip DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then handles the wrapped object's own reference according to its
			// ownership rules.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time the body runs, the handle has passed Validate and the base class holds it.
		/// The body only derives the concrete class reference.
		/// </summary>
		public IWeANDSFRemoteServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. A local
			// reference becomes invalid when the current native frame ends, so it cannot be stored
			// as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference, which stays valid across calls and threads
			// until Dispose deletes it. Every GetMethodID lookup in this class depends on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the temporary local reference now that the global one exists, so construction
			// does not use up a slot in the local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate slot and per-instance method ID for connect, whose three object
		/// arguments are callback, identity and access-point info.
		/// </summary>
		static Delegate cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		IntPtr id_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only, then returns the same cached instance each
		/// time. The delegate type's letters follow n_Connect's native parameters: P for the env
		/// and this pointers, L for each of the three object references, and _L for the object
		/// return.
		/// </summary>
		static Delegate GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Entry point when Java calls connect on a managed implementation. Every incoming handle
		/// is read with DoNotTransfer because the caller still owns those references.
		/// </summary>
		static IntPtr n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the Java receiver to its managed peer. The ! only affects compile-time
			// nullability checks and adds no runtime check.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps each argument handle as its managed type, one conversion per argument in the
			// order they appear in the JNI signature.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation and turns its result into a new local JNI handle,
			// which is returned to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call. The three object arguments go straight into JValue slots because
		/// they already carry Java handles.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Connect (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2)
		{
			// The method ID is looked up once per instance against the concrete class. The name
			// and descriptor must match the Java method exactly, or the lookup fails.
			if (id_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == IntPtr.Zero)
				id_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// stackalloc places the three-slot argument array on the stack, so nothing has to be
			// freed afterward. The slot order must follow the descriptor's parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the managed wrapper, which then owns it and releases it.
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Slot and method ID for connectWithPassword, which takes the same three objects as
		/// connect plus one string.
		/// </summary>
		static Delegate cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
		IntPtr id_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate the same way as connect's handler. _JniMarshal_PPLLLL_L has
		/// four L letters because the extra string parameter also arrives as an object reference.
		/// </summary>
		static Delegate GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler ()
		{
			if (cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == null)
				cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_);
			return cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for connectWithPassword. The fourth argument is a java.lang.String
		/// handle, not a managed object.
		/// </summary>
		static IntPtr n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectWithPassword (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call. It needs one more step than connect because a managed string has
		/// no Java handle of its own.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ConnectWithPassword (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2, string? p3)
		{
			if (id_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectWithPassword", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Creates a temporary Java string as a local reference. Its slot in the argument array
			// refers to this handle, not to the managed string.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string goes into the fourth slot, matching the Ljava/lang/String; position in
			// the descriptor.
			__args [3] = new JValue (native_p3);
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary string only after the call has returned, since Java reads it
			// during the call. The result wrapper does not depend on it.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the six-argument venue-update callback. The six L letters in the
		/// marshal type stand for six object references, and the delegate is built once and cached
		/// in its static slot.
		/// </summary>
		static Delegate GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Java-to-managed entry with six object handles. Each is wrapped in turn before the
		/// interface method runs.
		/// </summary>
		static IntPtr n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Here the ! marks are compile-time only, just as in n_Connect, so a zero Java handle
			// is not rejected at this point.
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.UgmDialogType> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UgmWebVenueUpdate (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call with six object arguments and no temporary strings, so no local
		/// references need cleanup after the call.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UgmWebVenueUpdate (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? p2, Com.Telterex.Sdk.Common.TelteRexApAffinity? p3, Com.Telterex.Sdk.Common.WeANDSFUgmCategory? p4, Com.Telterex.Sdk.Common.UgmDialogType? p5)
		{
			// The lookup uses this method's full descriptor, whose parameter order sets the order
			// of the six JValue slots below.
			if (id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == IntPtr.Zero)
				id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNIEnv.GetMethodID (class_ref, "ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Six slots, filled in the order p0 to p5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The returned local reference passes to the result wrapper through TransferLocalRef,
			// as in the other object-returning calls.
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for the two-argument unregister callback. Its marshal type, PPLL_L,
		/// covers env, this and two object references.
		/// </summary>
		static Delegate GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-managed entry for unregister: it wraps the callback and identity handles, calls
		/// the managed implementation and returns its result as a local handle.
		/// </summary>
		static IntPtr n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterCallback (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call with two object arguments. It follows the same lazy ID lookup and
		/// ownership transfer of the result as connect.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UnregisterCallback (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			if (id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for updateDataCount. The marshal type PPLLLLJ_L matches the native entry
		/// below: two pointers, four object references (callback, identity and two strings), J for
		/// the 64-bit long, and an object return.
		/// </summary>
		static Delegate GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_L) n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J);
			return cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry. The final long arrives by value as a Java primitive, so unlike
		/// the handle arguments it needs no conversion.
		/// </summary>
		static IntPtr n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both string handles are copied into managed strings without taking ownership. Each
			// copy is independent of the other.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataCount (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call with two temporary strings. For example, with arguments (cb, id,
		/// "x", "y", 42) the array becomes [cb, id, local ref of "x", local ref of "y", 42 as
		/// jlong]. The method is then called and both string references are deleted.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UpdateDataCount (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, string? p3, long p4)
		{
			if (id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;");
			// The two temporary strings are created before the array is filled, because the array
			// slots need their handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The long takes the fifth slot as a Java long, which matches the J at the end of the
			// descriptor's parameter list.
			__args [4] = new JValue (p4);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporary string references are released after the call; the returned result
			// owns only its own reference.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for the version-query callback. It has the same two-object shape and
		/// marshal type as the unregister handler.
		/// </summary>
		static Delegate GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-managed entry for the version query: it wraps two handles, calls the managed
		/// implementation and returns its result as a local handle.
		/// </summary>
		static IntPtr n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DorviViaServiceVersion (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java dorviViaServiceVersion and returns the service's result object.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? DorviViaServiceVersion (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// The method ID is filled on the first call for this instance and reused after that.
			if (id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for the init callback. The marshal type PPLLLLLZ_L has five object
		/// references, four objects and one string, followed by Z for the boolean.
		/// </summary>
		static Delegate GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler ()
		{
			if (cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == null)
				cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z);
			return cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		}

		/// <summary>
		/// Java-to-managed entry for init. The boolean arrives as a native bool value, and the
		/// remaining five arguments are handles that are wrapped or copied.
		/// </summary>
		static IntPtr n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The third argument is a string and is copied with GetString. The objects on either
			// side of it are wrapped with GetObject.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientVersion> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TelterexInit (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Calls the Java telterexInit. The string p2 is copied to a temporary Java string; p5 goes
		/// as a Java boolean.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? TelterexInit (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, Com.Telterex.Sdk.Common.DorviViaClientVersion? p3, Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo? p4, bool p5)
		{
			// The descriptor ends its parameter list with Z, and that boolean takes the sixth slot
			// below.
			if (id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == IntPtr.Zero)
				id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNIEnv.GetMethodID (class_ref, "telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// The temporary Java string for p2 must exist before slot 2 is filled, and it stays
			// alive through the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A managed bool goes into its slot as a Java boolean; no reference is created for it.
			__args [5] = new JValue (p5);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary init string after the call returns, which is the same cleanup
			// order connectWithPassword uses.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for asBinder. Its marshal type, PP_L, means no arguments beyond env and
		/// this, and an object return.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder: it resolves the managed peer and returns its binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder returned by the managed implementation becomes a local JNI handle for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call with no arguments, so no JValue array is built.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The method ID is looked up against the concrete class once per instance, with a
			// descriptor that takes nothing and returns android.os.IBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to an IBinder wrapper through
			// TransferLocalRef, so the wrapper owns it and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
