/*
 * Wraps a Java object that implements the Java interface WiFiEapConfigHandlerItf, so managed code
 * can call its three methods through JNI. It also supplies static callback entry points that let
 * Java call into a managed implementation of the same interface. The constructor checks the
 * handle's Java type, then keeps a global reference to the object's runtime class. That class
 * reference is used to look up each method ID the first time that method is called, and Dispose
 * releases it. Each outbound call packs its arguments into a stack-allocated JValue array, calls
 * the Java method on Handle and wraps the result. Each inbound callback wraps the raw JNI handles
 * without taking ownership and forwards the call to the managed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {
	[Register ("com/telterex/infra/os/factories/WiFiEapConfigHandlerItf", DoNotGenerateAcw=true)]
	internal class IWiFiEapConfigHandlerItfInvoker : Java.Lang.Object, IWiFiEapConfigHandlerItf {
		/// <summary>
		/// Global reference to the actual runtime class of the wrapped instance, taken in the
		/// constructor. Every GetMethodID lookup below uses it, and ThresholdClass returns it.
		/// Dispose deletes it and sets it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class registered in _members, as opposed to class_ref, which is
		/// the instance's concrete class. Validate tests instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete class and the managed peer type it uses
		/// when deciding how to dispatch calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. The transfer
		/// argument decides whether the caller's reference is taken over or left alone. The `new`
		/// modifier hides the base static GetObject, so callers of this class get the interface
		/// type directly.
		/// </summary>
		public static new IWiFiEapConfigHandlerItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWiFiEapConfigHandlerItf> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object that does not implement the Java
		/// interface is rejected with an InvalidCastException before any peer is set up. The
		/// message names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.WiFiEapConfigHandlerItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check together with the reset to zero means a second Dispose does not delete the
			// same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWiFiEapConfigHandlerItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference so it outlives this constructor, and the local
			// reference is then freed so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate. Holding it in a static field keeps it reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The
		/// _JniMarshal_PPLLL_V cast matches the native shape: env, this, three object references,
		/// void result.
		/// </summary>
		static Delegate GetConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_Handler ()
		{
			if (cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ == null)
				cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_);
			return cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. Every argument uses DoNotTransfer because the JNI caller owns
		/// those local references. The Java string is copied into a managed string before the
		/// managed ConfigEapParams runs.
		/// </summary>
		static void n_ConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IWiFiEapConfigHandlerItf __this = global::Java.Lang.Object.GetObject<IWiFiEapConfigHandlerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ConfigEapParams (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_;
		public unsafe void ConfigEapParams (global::Android.Net.Wifi.WifiConfiguration p0, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig p1, string p2)
		{
			// The method ID is cached per instance after the first lookup. The descriptor string
			// must match the Java method's parameter and return types exactly, or GetMethodID
			// finds no method.
			if (id_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configEapParams", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;Ljava/lang/String;)V");
			// Creates a new Java string local reference for p2. It is released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Peers pass their existing Handle, and a null argument becomes IntPtr.Zero, which
			// Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_, __args);
			// Only native_p2 was created in this method, so only it is deleted. The handles of p0
			// and p1 stay owned by their managed peers.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate. _JniMarshal_PPLL_L means env, this, two object
		/// references and an object result.
		/// </summary>
		static Delegate GetEapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler ()
		{
			if (cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ == null)
				cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_);
			return cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
		}

		/// <summary>
		/// The managed result is turned into a new local reference with ToLocalJniHandle, and Java
		/// receives that reference as the return value of eapConfigForOPN.
		/// </summary>
		static IntPtr n_EapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IWiFiEapConfigHandlerItf __this = global::Java.Lang.Object.GetObject<IWiFiEapConfigHandlerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EapConfigForOPN (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
		/// <summary>
		/// Calls the Java eapConfigForOPN with the two info objects and returns the EapConfig it
		/// produces.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig EapConfigForOPN (global::Com.Telterex.Sdk.Common.TelteRexOpnInfo p0, global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo p1)
		{
			if (id_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ == IntPtr.Zero)
				id_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ = JNIEnv.GetMethodID (class_ref, "eapConfigForOPN", "(Lcom/telterex/sdk/common/TelteRexOpnInfo;Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the wrapper, so no separate DeleteLocalRef is needed here.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (JNIEnv.CallObjectMethod (Handle, id_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
#pragma warning disable 0169
		static Delegate GetIsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler ()
		{
			if (cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ == null)
				cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_);
			return cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
		}

		/// <summary>
		/// Returns the managed bool unchanged. The _JniMarshal_PPLL_Z delegate shape carries it
		/// back to Java as a jboolean.
		/// </summary>
		static bool n_IsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IWiFiEapConfigHandlerItf __this = global::Java.Lang.Object.GetObject<IWiFiEapConfigHandlerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameEapConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
		public unsafe bool IsSameEapConfig (global::Android.Net.Wifi.WifiConfiguration p0, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig p1)
		{
			if (id_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ == IntPtr.Zero)
				id_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ = JNIEnv.GetMethodID (class_ref, "isSameEapConfig", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java method's boolean result unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. JniPeerMembers, java_class_ref and
		/// ThresholdType all read from this value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/WiFiEapConfigHandlerItf", typeof (IWiFiEapConfigHandlerItfInvoker));
	}
}
