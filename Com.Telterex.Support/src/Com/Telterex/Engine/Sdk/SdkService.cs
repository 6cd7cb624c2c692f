/*
 * Binds the Java class com/telterex/engine/sdk/SdkService to a managed peer, so C# code can call
 * its Java methods and Java can call managed overrides of them. Outbound calls turn managed
 * arguments into JNI handles, invoke the Java method by name and signature through the shared
 * _members table, and wrap any returned object. Inbound calls go the other way. Each Register
 * attribute names a Get…Handler method that lazily builds and caches a delegate to a static n_
 * method. That n_ method recovers the managed peer and its arguments from raw JNI handles, then
 * calls the virtual managed method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Telterex.Sdk.Common;
namespace Com.Telterex.Engine.Sdk {
	/// <java-name>com/telterex/engine/sdk/SdkService</java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/SdkService", DoNotGenerateAcw=true)]
	public partial class SdkService : global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub {
		static Delegate cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		static Delegate cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		static Delegate cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		static Delegate cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		static Delegate cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		static Delegate cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		static Delegate cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		static Delegate cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		static Delegate cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		static Delegate cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		static Delegate cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		static Delegate cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		static Delegate cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		static Delegate cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		static Delegate cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		static Delegate cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		static Delegate cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		static Delegate cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		static Delegate cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		static Delegate cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;

		/// <summary>
		/// Holds the Java class name and managed type together; every outbound call, the class
		/// handle and both threshold properties read from this one instance, so the name here must
		/// equal the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkService", typeof (SdkService));

		/// <summary>
		/// This is the JNI class handle of com/telterex/engine/sdk/SdkService, taken from the peer
		/// members shared by every call in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own member table makes lookups done through the base type
			// resolve against com/telterex/engine/sdk/SdkService rather than the parent's Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class handle and ThresholdType with the instance's actual
			// type. When a managed subclass overrides a method and calls base, the call is then
			// made nonvirtually on this Java class instead of looping back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: the managed type whose instances get plain virtual
			// dispatch; any other, derived managed type triggers the nonvirtual path described
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected SdkService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_SetWiFiOffState;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetWiFiOffState names this method as its connector, so the
		/// name must stay identical to that string or the runtime can't bind the native method for
		/// a managed subclass.
		/// </summary>
		static Delegate GetSetWiFiOffStateHandler ()
		{
			// The delegate is stored in a static field so that one instance is created and kept
			// reachable; Java holds a function pointer into it, and a collected delegate would
			// leave that pointer dangling.
			if (cb_SetWiFiOffState == null)
				cb_SetWiFiOffState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWiFiOffState);
			return cb_SetWiFiOffState;
		}

		/// <summary>
		/// Entry point Java calls through the delegate above. It receives only the JNI environment
		/// and the Java this, and it dispatches virtually so a subclass override of SetWiFiOffState
		/// runs.
		/// </summary>
		static void n_SetWiFiOffState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI caller, so the wrapper only borrows
			// it and must not delete it.
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWiFiOffState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java name "SetWiFiOffState" with signature ()V (no arguments, void result) and
		/// its connector; the capitalised Java name is used exactly as written here and in the
		/// invoke string below.
		/// </summary>
		[Register ("SetWiFiOffState", "()V", "GetSetWiFiOffStateHandler")]
		public virtual unsafe void SetWiFiOffState ()
		{
			try {
				// The method takes no arguments, so the argument pointer is null; the finally
				// block is empty because nothing was allocated that needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetWiFiOffState.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java object for this managed instance; base receives IntPtr.Zero so that
		/// no Java object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SdkService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the peer was already attached to a Java object
			// during construction. Returning keeps a second Java instance from being made for the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() rather than typeof(SdkService) makes a managed subclass get its own
				// Java type created, not this base class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor, so any callback the constructor makes into managed code finds
					// this peer. TransferLocalRef hands the local reference over to the wrapper.
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Connect's Register attribute; like the other handlers it creates the
		/// delegate once and keeps it in the static field. The cast type, _JniMarshal_PPLLL_L, must
		/// match n_Connect's parameter list and result.
		/// </summary>
		static Delegate GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for connect. Each of the three object arguments arrives as a raw
		/// handle and is wrapped with DoNotTransfer, since the references stay owned by the JNI
		/// caller.
		/// </summary>
		static IntPtr n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is what Java receives as
			// connect's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The second string is the Java signature: three object parameters and a WeANDSFResults
		/// result. The third string must name the handler method above exactly.
		/// </summary>
		[Register ("connect", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Connect (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo)
		{
			try {
				// Three slots, one per Java parameter, on the stack, so there is nothing to free
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as IntPtr.Zero, which Java sees as null; the
				// same rule applies to the next two arguments.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				// The method is looked up by "name.signature", so both parts must match the Java
				// declaration character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connect.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference, so it isn't deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned; otherwise
				// they could be finalized and release their handles while Java was still using
				// them.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
			}
		}

		static Delegate cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for connectWithPassword; the cast type _JniMarshal_PPLLLL_L has one more L
		/// than Connect's to account for the password string.
		/// </summary>
		static Delegate GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler ()
		{
			if (cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == null)
				cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_);
			return cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as n_Connect, with a fourth handle for the password string.
		/// </summary>
		static IntPtr n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo, IntPtr native_pswd)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			string p3 = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectWithPassword (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("connectWithPassword", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults ConnectWithPassword (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo, string pswd)
		{
			// Creates a local Java string reference before the try block; the finally below
			// deletes it whether the call returns or throws.
			IntPtr native_pswd = JNIEnv.NewString (pswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				// The password is passed as the local string reference created above, not as a
				// wrapper's Handle, so it needs no KeepAlive, only the DeleteLocalRef in the
				// finally block.
				__args [3] = new JniArgumentValue (native_pswd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connectWithPassword.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the local reference here stops repeated calls from the same native frame
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_pswd);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
			}
		}

		static Delegate cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for filterTelteRexScanList. The Register attribute below names it with a
		/// com_dorvivia_common suffix, and that string must keep matching this method name exactly.
		/// </summary>
		static Delegate GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			if (cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
			return cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped with DoNotTransfer, so the IList given to
		/// FilterTelteRexScanList reads the caller's list and doesn't own it.
		/// </summary>
		static IntPtr n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfoList)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The third argument arrives as a java.util.List handle and is exposed as an IList of
			// TelteRexAPInfo.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_apInfoList, JniHandleOwnership.DoNotTransfer);
			// The result is converted back to a local JNI handle that Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterTelteRexScanList (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes a java.util.List, so the typed IList in C# becomes a raw Java
		/// list on the Java side.
		/// </summary>
		[Register ("filterTelteRexScanList", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults FilterTelteRexScanList (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> apInfoList)
		{
			// Turns the managed list into a local Java list reference; it is released in the
			// finally block after the call.
			IntPtr native_apInfoList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (apInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The list goes in as the raw local reference from above; a null list produces
				// whatever ToLocalJniHandle returns for null.
				__args [2] = new JniArgumentValue (native_apInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterTelteRexScanList.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apInfoList);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				// apInfoList is kept alive along with the other wrappers, since its contents back
				// the Java list passed in the call.
				GC.KeepAlive (apInfoList);
			}
		}

		static Delegate cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for forceServerTalk, which takes only the callback and client identity; hence
		/// the two-object cast _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Bridge for forceServerTalk. It wraps the two borrowed handles and returns the managed
		/// result as a new local reference, the same pattern as the three other object-returning
		/// bridges.
		/// </summary>
		static IntPtr n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the managed ForceServerTalk on the actual runtime type of
			// __this handles the call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForceServerTalk (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
