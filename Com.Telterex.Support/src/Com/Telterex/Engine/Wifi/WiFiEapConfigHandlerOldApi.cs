/*
 * Binds the Java class com/telterex/engine/wifi/WiFiEapConfigHandlerOldApi, which implements the
 * same IWiFiEapConfigHandlerItf contract as WiFiEapConfigHandler but maps to a separate Java
 * class. Managed callers reach three Java methods: one writes EAP parameters and a password into a
 * WifiConfiguration, one returns an EapConfig for given operator and realm info, and one reports
 * whether a WifiConfiguration matches an EapConfig. Outgoing calls are virtual JNI invocations
 * keyed by name and descriptor. Incoming calls for managed overrides pass through cached static
 * delegates and n_ callbacks, which rebuild managed objects from borrowed handles before
 * dispatching.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Wifi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiEapConfigHandlerOldApi']"
	[global::Android.Runtime.Register ("com/telterex/engine/wifi/WiFiEapConfigHandlerOldApi", DoNotGenerateAcw=true)]
	public class WiFiEapConfigHandlerOldApi : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf {

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Lets the runtime wrap a Java object that already exists, and transfer states who owns
		/// javaReference afterwards.
		/// </summary>
		protected WiFiEapConfigHandlerOldApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiEapConfigHandlerOldApi']/constructor[@name='WiFiEapConfigHandlerOldApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WiFiEapConfigHandlerOldApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no extra Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing null means the constructor receives no arguments; the returned local
				// reference is then handed to SetHandle, which owns it from then on.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for configEapParams, kept after its first creation.
		/// </summary>
		static Delegate cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in the Register attribute on ConfigEapParams, and it
		/// wraps n_ConfigEapParams with JNINativeWrapper.CreateDelegate so Java can invoke it.
		/// </summary>
		static Delegate GetConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_Handler ()
		{
			if (cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ == null)
				cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_);
			return cb_configEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked from Java when a managed subclass overrides ConfigEapParams. Handles are taken
		/// with DoNotTransfer, so the references remain owned by the Java side.
		/// </summary>
		static void n_ConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig, IntPtr native_eapConfig, IntPtr native_password)
		{
			global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Wifi.WifiConfiguration? wifiConfig = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wifiConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig eapConfig = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_eapConfig, JniHandleOwnership.DoNotTransfer)!;
			// The string contents are copied into managed memory, and the caller's reference is
			// left untouched.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// Because ConfigEapParams is virtual, this call reaches the managed override and does
			// not loop back to Java.
			__this.ConfigEapParams (wifiConfig, eapConfig, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiEapConfigHandlerOldApi']/method[@name='configEapParams' and count(parameter)=3 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='com.telterex.sdk.common.TelteRexAPInfo.EapConfig'] and parameter[3][@type='java.lang.String']]"
		[Register ("configEapParams", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;Ljava/lang/String;)V", "GetConfigEapParams_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Ljava_lang_String_Handler")]
		public virtual unsafe void ConfigEapParams (global::Android.Net.Wifi.WifiConfiguration? wifiConfig, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig, string? password)
		{
			// Creates a Java string copy of password as a local reference, which must be freed in
			// finally whatever the outcome of the call.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each missing argument becomes a null reference on the Java side.
				__args [0] = new JniArgumentValue ((wifiConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfig).Handle);
				__args [1] = new JniArgumentValue ((eapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eapConfig).Handle);
				__args [2] = new JniArgumentValue (native_password);
				// Looks up configEapParams by name plus descriptor and calls it virtually, so an
				// overriding Java subclass handles it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configEapParams.(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the password reference created before the try, which keeps local
				// references from piling up across repeated calls.
				JNIEnv.DeleteLocalRef (native_password);
				// Wrapper objects stay reachable until after the Java call, since the argument
				// array stores only handles.
				global::System.GC.KeepAlive (wifiConfig);
				global::System.GC.KeepAlive (eapConfig);
			}
		}

		/// <summary>
		/// Callback delegate for eapConfigForOPN, built the first time it is asked for.
		/// </summary>
		static Delegate cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in the Register attribute on EapConfigForOPN, and it
		/// creates the wrapped delegate for n_EapConfigForOPN once.
		/// </summary>
		static Delegate GetEapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler ()
		{
			if (cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ == null)
				cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_);
			return cb_eapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
		}

		/// <summary>
		/// Dispatches a Java call of eapConfigForOPN to a managed override; the argument handles
		/// are borrowed from Java.
		/// </summary>
		static IntPtr n_EapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opnInfo, IntPtr native_opnRealmInfo)
		{
			global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo opnInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (native_opnInfo, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo opnRealmInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (native_opnRealmInfo, JniHandleOwnership.DoNotTransfer)!;
			// The returned EapConfig is given to Java as a fresh local reference, and null maps to
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EapConfigForOPN (opnInfo, opnRealmInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiEapConfigHandlerOldApi']/method[@name='eapConfigForOPN' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexOpnInfo'] and parameter[2][@type='com.telterex.sdk.common.TelteRexOpnRealmInfo']]"
		[Register ("eapConfigForOPN", "(Lcom/telterex/sdk/common/TelteRexOpnInfo;Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;", "GetEapConfigForOPN_Lcom_dorvivia_common_TelteRexOpnInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? EapConfigForOPN (global::Com.Telterex.Sdk.Common.TelteRexOpnInfo? opnInfo, global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo? opnRealmInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((opnInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opnInfo).Handle);
				__args [1] = new JniArgumentValue ((opnRealmInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opnRealmInfo).Handle);
				// The call yields its result as a local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("eapConfigForOPN.(Lcom/telterex/sdk/common/TelteRexOpnInfo;Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;", this, __args);
				// With TransferLocalRef the wrapper takes charge of that reference and frees it
				// later; a null reference produces null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the call and the conversion of its result
				// complete.
				global::System.GC.KeepAlive (opnInfo);
				global::System.GC.KeepAlive (opnRealmInfo);
			}
		}

		/// <summary>
		/// Callback delegate for isSameEapConfig, created lazily.
		/// </summary>
		static Delegate cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in the Register attribute on IsSameEapConfig, and it
		/// wraps n_IsSameEapConfig in a delegate so Java can reach it.
		/// </summary>
		static Delegate GetIsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler ()
		{
			if (cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ == null)
				cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_);
			return cb_isSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
		}

		/// <summary>
		/// Dispatches a Java call of isSameEapConfig to a managed override, and the bool is
		/// returned to Java directly.
		/// </summary>
		static bool n_IsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig, IntPtr native_eapConfig)
		{
			global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiEapConfigHandlerOldApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Wifi.WifiConfiguration wifiConfig = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wifiConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig eapConfig = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_eapConfig, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSameEapConfig (wifiConfig, eapConfig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiEapConfigHandlerOldApi']/method[@name='isSameEapConfig' and count(parameter)=2 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='com.telterex.sdk.common.TelteRexAPInfo.EapConfig']]"
		[Register ("isSameEapConfig", "(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)Z", "GetIsSameEapConfig_Landroid_net_wifi_WifiConfiguration_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler")]
		public virtual unsafe bool IsSameEapConfig (global::Android.Net.Wifi.WifiConfiguration? wifiConfig, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((wifiConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfig).Handle);
				__args [1] = new JniArgumentValue ((eapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eapConfig).Handle);
				// The Java boolean is returned as a bool value, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSameEapConfig.(Landroid/net/wifi/WifiConfiguration;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)Z", this, __args);
				return __rm;
			} finally {
				// The argument wrappers are kept reachable until the Java call is done, since only
				// their handles went to Java.
				global::System.GC.KeepAlive (wifiConfig);
				global::System.GC.KeepAlive (eapConfig);
			}
		}

		/// <summary>
		/// Associates this class with its Java class name, and all member lookups in this class go
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/wifi/WiFiEapConfigHandlerOldApi", typeof (WiFiEapConfigHandlerOldApi));
	}
}
