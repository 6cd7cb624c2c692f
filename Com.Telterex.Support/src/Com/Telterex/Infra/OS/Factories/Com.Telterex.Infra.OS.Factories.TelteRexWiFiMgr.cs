/*
 * Wraps a Java Wi-Fi manager object so managed code can read its state (configured networks,
 * connection and DHCP info, scan results, hotspot status, on/off state) and change it (add,
 * remove, enable or disable networks, reconnect, disconnect, scan, switch Wi-Fi on or off). Every
 * Java method appears twice. One is a public virtual member that calls into Java through the
 * shared _members table using a "name.signature" key. The other is a static n_ callback, reached
 * through a cached delegate named in that member's Register attribute, which lets Java calls reach
 * a managed override. Object arguments travel as their JNI handle (IntPtr.Zero for null) and are
 * kept alive until the call returns, and list arguments become a Java list whose local reference
 * is deleted afterwards. Returned references are wrapped with TransferLocalRef, so each wrapper
 * takes over the reference it receives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexWiFiMgr']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexWiFiMgr", DoNotGenerateAcw=true)]
	public class TelteRexWiFiMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods, global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods {
		/// <summary>
		/// Holds the JNI class reference and method-ID cache for the Java class named in the
		/// Register attribute. Every member below passes its "name.signature" key to this one
		/// table, so the two class names must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexWiFiMgr", typeof (TelteRexWiFiMgr));

		/// <summary>
		/// Hides the base class_ref with the handle of this wrapper's own Java class. The handle is
		/// read from _members on each access rather than stored, and ThresholdClass below returns
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table instead of its own, so lookups
		/// made through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together name the Java class and the managed type this
		/// wrapper was written for, letting the base type tell an instance of this exact class
		/// apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from the typeof argument given to _members, so it is TelteRexWiFiMgr even when
			// the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance from its JNI reference. transfer tells the base whether
		/// the wrapper takes over that reference or only borrows it, and the body adds nothing to
		/// the base setup.
		/// </summary>
		protected TelteRexWiFiMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the callback delegate for getConfiguredNetworks and stays null until the handler
		/// below is first asked for it; every cb_ field in the class follows the same pattern.
		/// </summary>
		static Delegate? cb_getConfiguredNetworks;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ConfiguredNetworks. The runtime
		/// calls it when registering native methods for a managed subclass, so Java calls to
		/// getConfiguredNetworks land in n_GetConfiguredNetworks.
		/// </summary>
		static Delegate GetGetConfiguredNetworksHandler ()
		{
			// Builds the delegate once and reuses it after that. JNINativeWrapper.CreateDelegate
			// adds the runtime's exception handling around n_GetConfiguredNetworks, and
			// _JniMarshal_PP_L is the shape of env and this pointers in, one reference out.
			if (cb_getConfiguredNetworks == null)
				cb_getConfiguredNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguredNetworks);
			return cb_getConfiguredNetworks;
		}

		/// <summary>
		/// Runs when Java calls getConfiguredNetworks on an object whose managed peer is a
		/// subclass. It finds that peer and reads the virtual property, so an override supplies the
		/// result.
		/// </summary>
		static IntPtr n_GetConfiguredNetworks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call frame; taking it
			// over would let the wrapper delete a reference Java still owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list back into a Java list as a local reference, which the JNI
			// return passes to the Java caller.
			return JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getConfiguredNetworks on this instance and returns a JavaList of
		/// WifiConfiguration. The JavaList is a wrapper around the returned Java list object, not a
		/// managed copy of it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration>? ConfiguredNetworks {
			[global::Android.Runtime.Register ("getConfiguredNetworks", "()Ljava/util/List;", "GetGetConfiguredNetworksHandler")]
			get {
				// Lookup key made of the Java method name, a dot, then its JNI signature (no
				// parameters, returns java.util.List). It must match both the Register attribute
				// and the Java class, or the method lookup fails.
				const string __id = "getConfiguredNetworks.()Ljava/util/List;";
				try {
					// Passes null for the argument block because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper ownership of the local reference returned
					// by the call, so nothing here has to delete it.
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getConnectionInfo;
#pragma warning disable 0169
		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getConnectionInfo; it returns whatever the possibly overridden
		/// ConnectionInfo property yields.
		/// </summary>
		static IntPtr n_GetConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle makes a new local reference to the Java object behind the
			// returned IWiFiData; a null result gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getConnectionInfo is declared to return the WiFiData class, but this property
		/// exposes the result through the IWiFiData interface, so callers see only that interface's
		/// members.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Infra.Wifi.IWiFiData? ConnectionInfo {
			[global::Android.Runtime.Register ("getConnectionInfo", "()Lcom/telterex/infra/wifi/WiFiData;", "GetGetConnectionInfoHandler")]
			get {
				const string __id = "getConnectionInfo.()Lcom/telterex/infra/wifi/WiFiData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the existing managed peer for the reference or creates one
					// that implements IWiFiData; a null reference from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.IWiFiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDhcpInfo;
#pragma warning disable 0169
		static Delegate GetGetDhcpInfoHandler ()
		{
			if (cb_getDhcpInfo == null)
				cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDhcpInfo);
			return cb_getDhcpInfo;
		}

		/// <summary>
		/// Java entry for getDhcpInfo; it reads the virtual DhcpInfo property so an override can
		/// supply the value.
		/// </summary>
		static IntPtr n_GetDhcpInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the DhcpInfo returned by the property, or a null
			// reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getDhcpInfo and wraps the result as the platform's Android.Net.DhcpInfo type.
		/// </summary>
		public virtual unsafe global::Android.Net.DhcpInfo? DhcpInfo {
			[global::Android.Runtime.Register ("getDhcpInfo", "()Landroid/net/DhcpInfo;", "GetGetDhcpInfoHandler")]
			get {
				const string __id = "getDhcpInfo.()Landroid/net/DhcpInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, as in the other
					// object-returning getters.
					return global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isWifiEnabled;
#pragma warning disable 0169
		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		/// <summary>
		/// Returns the override's bool straight to Java; primitive results need no reference
		/// handling.
		/// </summary>
		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWifiEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isWifiEnabled ("()Z": no parameters, boolean result). The finally block is
		/// empty because a primitive result leaves no reference to release and no object to keep
		/// alive.
		/// </summary>
		public virtual unsafe bool IsWifiEnabled {
			[global::Android.Runtime.Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				const string __id = "isWifiEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getScanResults;
#pragma warning disable 0169
		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
			return cb_getScanResults;
		}

		/// <summary>
		/// Java entry for getScanResults; the list from the managed property is sent back the same
		/// way as ConfiguredNetworks.
		/// </summary>
		static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java list local reference from the managed ScanResults list for the Java
			// caller.
			return JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getScanResults and returns a JavaList wrapping the returned Java list; each
		/// item read from it is wrapped as Android.Net.Wifi.ScanResult.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			[global::Android.Runtime.Register ("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler")]
			get {
				const string __id = "getScanResults.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef again moves ownership of the returned local reference into
					// the JavaList wrapper.
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getWiFiHotspotStatus;
#pragma warning disable 0169
		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		/// <summary>
		/// Java entry for getWiFiHotspotStatus; the object from the override goes back as a local
		/// reference, or as a null reference for null.
		/// </summary>
		static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getWiFiHotspotStatus and wraps the returned TMobileHotspotState object; a
		/// null reference from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState? WiFiHotspotStatus {
			[global::Android.Runtime.Register ("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler")]
			get {
				const string __id = "getWiFiHotspotStatus.()Lcom/telterex/types/sys/TMobileHotspotState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWifiState;
#pragma warning disable 0169
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getWifiState ("()I"). The int is passed through without any mapping, so its
		/// meaning is whatever the Java implementation defines.
		/// </summary>
		public virtual unsafe int WifiState {
			[global::Android.Runtime.Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				const string __id = "getWifiState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each of the five AddNetwork overloads keeps its own callback cache and handler because
		/// each has its own Java signature.
		/// </summary>
		static Delegate? cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_Handler ()
		{
			if (cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ == null)
				cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_);
			return cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_;
		}

		/// <summary>
		/// Java entry for addNetwork(BaseConnection). Both incoming references are borrowed with
		/// DoNotTransfer, so they stay owned by the Java call frame.
		/// </summary>
		static void n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null network and is passed to the override as is.
			var network = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> (native_network, JniHandleOwnership.DoNotTransfer);
			__this.AddNetwork (network);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# chooses among the AddNetwork overloads by the argument's compile-time type, and each
		/// overload names a distinct Java signature, so the Java overload called follows the static
		/// type of the argument, not its runtime type.
		/// </summary>
		[global::Android.Runtime.Register ("addNetwork", "(Lcom/telterex/engine/profiles/accesspoints/BaseConnection;)V", "GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_Handler")]
		public virtual unsafe void AddNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection network)
		{
			const string __id = "addNetwork.(Lcom/telterex/engine/profiles/accesspoints/BaseConnection;)V";
			try {
				// Allocates one argument slot on the stack. The slot lives only for this call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null network goes to Java as a null reference (IntPtr.Zero); otherwise the
				// cast to Java.Lang.Object is there only to reach the peer's JNI Handle.
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps network reachable until the JNI call has returned, so it cannot be
				// collected, with its Java reference released, while Java still uses the handle
				// passed in the slot.
				GC.KeepAlive (network);
			}
		}

		static Delegate? cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_Handler ()
		{
			if (cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ == null)
				cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_);
			return cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_;
		}

		/// <summary>
		/// Returns the int from the managed override to Java as the addNetwork result.
		/// </summary>
		static int n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c8021XAP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var c8021XAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.C8021xAP> (native_c8021XAP, JniHandleOwnership.DoNotTransfer);
			int __result = __this.AddNetwork (c8021XAP);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The BaseConnection, OpenAP, PasspointAP and ProtectedAP overloads return nothing; this
		/// one returns Java's int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addNetwork", "(Lcom/telterex/engine/profiles/accesspoints/C8021xAP;)I", "GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_Handler")]
		public virtual unsafe int AddNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.C8021xAP c8021XAP)
		{
			const string __id = "addNetwork.(Lcom/telterex/engine/profiles/accesspoints/C8021xAP;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c8021XAP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c8021XAP).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Same keep-alive rule as the other object overloads, applied after the int has
				// been read.
				GC.KeepAlive (c8021XAP);
			}
		}

		static Delegate? cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_Handler ()
		{
			if (cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ == null)
				cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_);
			return cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_;
		}

		static void n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java OpenAP reference without taking it over before handing it to the
			// override.
			var network = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.OpenAP> (native_network, JniHandleOwnership.DoNotTransfer);
			__this.AddNetwork (network);
		}
#pragma warning restore 0169

		/// <summary>
		/// addNetwork(OpenAP) returns nothing, while removeNetwork(OpenAP) further down returns an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("addNetwork", "(Lcom/telterex/engine/profiles/accesspoints/OpenAP;)V", "GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_Handler")]
		public virtual unsafe void AddNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.OpenAP network)
		{
			const string __id = "addNetwork.(Lcom/telterex/engine/profiles/accesspoints/OpenAP;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (network);
			}
		}

		static Delegate? cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_Handler ()
		{
			if (cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ == null)
				cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_);
			return cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_;
		}

		/// <summary>
		/// Java entry for addNetwork(PasspointAP). The wrapped argument reaches the managed
		/// override, and nothing is returned because the Java method is void.
		/// </summary>
		static void n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passpointAP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var passpointAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP> (native_passpointAP, JniHandleOwnership.DoNotTransfer);
			__this.AddNetwork (passpointAP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles the argument the same way as the other object overloads, but for the PasspointAP
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("addNetwork", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V", "GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_Handler")]
		public virtual unsafe void AddNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP passpointAP)
		{
			const string __id = "addNetwork.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((passpointAP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (passpointAP);
			}
		}

		static Delegate? cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_Handler ()
		{
			if (cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ == null)
				cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_);
			return cb_addNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_;
		}

		static void n_AddNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var network = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.ProtectedAP> (native_network, JniHandleOwnership.DoNotTransfer);
			__this.AddNetwork (network);
		}
#pragma warning restore 0169

		/// <summary>
		/// ProtectedAP overload; as in the other overloads, a null network goes to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("addNetwork", "(Lcom/telterex/engine/profiles/accesspoints/ProtectedAP;)V", "GetAddNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_Handler")]
		public virtual unsafe void AddNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.ProtectedAP network)
		{
			const string __id = "addNetwork.(Lcom/telterex/engine/profiles/accesspoints/ProtectedAP;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (network);
			}
		}

		static Delegate? cb_addNetworks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddNetworks_Ljava_util_List_Handler ()
		{
			if (cb_addNetworks_Ljava_util_List_ == null)
				cb_addNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetworks_Ljava_util_List_);
			return cb_addNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for addNetworks. It wraps the incoming java.util.List as a JavaList of
		/// BaseConnection without taking over its reference.
		/// </summary>
		static void n_AddNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper reads the Java list in place, so the override sees the caller's list,
			// not a copy.
			var networks = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			__this.AddNetworks (networks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a whole list in one Java call. For example, a managed list of three connections
		/// becomes one Java list holding those three peers and a single addNetworks call.
		/// </summary>
		[global::Android.Runtime.Register ("addNetworks", "(Ljava/util/List;)V", "GetAddNetworks_Ljava_util_List_Handler")]
		public virtual unsafe void AddNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> networks)
		{
			const string __id = "addNetworks.(Ljava/util/List;)V";
			// The conversion happens before the try block, so the finally runs only once a Java
			// list local reference exists to delete.
			var native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary local reference at once; otherwise it stays in the
				// thread's local reference table until control returns to Java, and repeated calls
				// could fill that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networks);
				// Keeps the managed list and its items reachable until the Java call is done.
				GC.KeepAlive (networks);
			}
		}

		static Delegate? cb_disableNetwork_I;
#pragma warning disable 0169
		static Delegate GetDisableNetwork_IHandler ()
		{
			if (cb_disableNetwork_I == null)
				cb_disableNetwork_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DisableNetwork_I);
			return cb_disableNetwork_I;
		}

		/// <summary>
		/// Java entry for disableNetwork. netId arrives as a plain int, and the override's bool
		/// goes back to Java.
		/// </summary>
		static bool n_DisableNetwork_I (IntPtr jnienv, IntPtr native__this, int netId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableNetwork (netId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disableNetwork with the network id. The id is a plain int, so nothing needs
		/// to be kept alive or released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("disableNetwork", "(I)Z", "GetDisableNetwork_IHandler")]
		public virtual unsafe bool DisableNetwork (int netId)
		{
			const string __id = "disableNetwork.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (netId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disconnect, which has no arguments and no result ("()V").
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableNetwork_IZ;
#pragma warning disable 0169
		static Delegate GetEnableNetwork_IZHandler ()
		{
			if (cb_enableNetwork_IZ == null)
				cb_enableNetwork_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_EnableNetwork_IZ);
			return cb_enableNetwork_IZ;
		}

		/// <summary>
		/// Both primitives arrive directly from Java and are passed to the override in the same
		/// order.
		/// </summary>
		static bool n_EnableNetwork_IZ (IntPtr jnienv, IntPtr native__this, int networkId, bool disableOthers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableNetwork (networkId, disableOthers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enableNetwork with an id and a flag and returns Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("enableNetwork", "(IZ)Z", "GetEnableNetwork_IZHandler")]
		public virtual unsafe bool EnableNetwork (int networkId, bool disableOthers)
		{
			const string __id = "enableNetwork.(IZ)Z";
			try {
				// The two slots are filled in the order of the (IZ) signature. For
				// EnableNetwork(7, true), slot 0 holds the int 7 and slot 1 the boolean true;
				// swapping them would pass values of the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (networkId);
				__args [1] = new JniArgumentValue (disableOthers);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_reconnect;
#pragma warning disable 0169
		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reconnect);
			return cb_reconnect;
		}

		static bool n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java reconnect ("()Z") and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("reconnect", "()Z", "GetReconnectHandler")]
		public virtual unsafe bool Reconnect ()
		{
			const string __id = "reconnect.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_Handler ()
		{
			if (cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ == null)
				cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_);
			return cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_;
		}

		/// <summary>
		/// Java entry for removeNetwork(BaseConnection). The override is void, matching the V in
		/// its signature.
		/// </summary>
		static void n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var network = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> (native_network, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetwork (network);
		}
#pragma warning restore 0169

		/// <summary>
		/// The BaseConnection removal returns nothing. The C8021xAP, OpenAP, PasspointAP and
		/// ProtectedAP overloads return an int, and the id overload returns a bool.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(Lcom/telterex/engine/profiles/accesspoints/BaseConnection;)V", "GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_BaseConnection_Handler")]
		public virtual unsafe void RemoveNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection network)
		{
			const string __id = "removeNetwork.(Lcom/telterex/engine/profiles/accesspoints/BaseConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps network alive until Java has finished with its handle.
				GC.KeepAlive (network);
			}
		}

		static Delegate? cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_Handler ()
		{
			if (cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ == null)
				cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_);
			return cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_;
		}

		static int n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c8021XAP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var c8021XAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.C8021xAP> (native_c8021XAP, JniHandleOwnership.DoNotTransfer);
			// Passes the override's int result back to Java for removeNetwork(C8021xAP).
			int __result = __this.RemoveNetwork (c8021XAP);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int for removeNetwork(C8021xAP) unchanged; the OpenAP, PasspointAP and
		/// ProtectedAP overloads below have the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(Lcom/telterex/engine/profiles/accesspoints/C8021xAP;)I", "GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_C8021xAP_Handler")]
		public virtual unsafe int RemoveNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.C8021xAP c8021XAP)
		{
			const string __id = "removeNetwork.(Lcom/telterex/engine/profiles/accesspoints/C8021xAP;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c8021XAP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c8021XAP).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (c8021XAP);
			}
		}

		static Delegate? cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_Handler ()
		{
			if (cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ == null)
				cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_);
			return cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_;
		}

		static int n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_openAP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var openAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.OpenAP> (native_openAP, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveNetwork (openAP);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload resolution works as for AddNetwork: an argument whose static type is OpenAP
		/// selects this Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(Lcom/telterex/engine/profiles/accesspoints/OpenAP;)I", "GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_OpenAP_Handler")]
		public virtual unsafe int RemoveNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.OpenAP openAP)
		{
			const string __id = "removeNetwork.(Lcom/telterex/engine/profiles/accesspoints/OpenAP;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((openAP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) openAP).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps openAP reachable until the int has come back from Java.
				GC.KeepAlive (openAP);
			}
		}

		static Delegate? cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_Handler ()
		{
			if (cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ == null)
				cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_);
			return cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_;
		}

		static int n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passpointAP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var passpointAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP> (native_passpointAP, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveNetwork (passpointAP);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// PasspointAP removal; its int comes from InvokeVirtualInt32Method like the other typed
		/// removals.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I", "GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_PasspointAP_Handler")]
		public virtual unsafe int RemoveNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP passpointAP)
		{
			const string __id = "removeNetwork.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((passpointAP == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (passpointAP);
			}
		}

		static Delegate? cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_Handler ()
		{
			if (cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ == null)
				cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_);
			return cb_removeNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_;
		}

		static int n_RemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var network = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Accesspoints.ProtectedAP> (native_network, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveNetwork (network);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// ProtectedAP removal; a null network is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(Lcom/telterex/engine/profiles/accesspoints/ProtectedAP;)I", "GetRemoveNetwork_Lcom_telterex_engine_profiles_accesspoints_ProtectedAP_Handler")]
		public virtual unsafe int RemoveNetwork (global::Com.Telterex.Engine.Profiles.Accesspoints.ProtectedAP network)
		{
			const string __id = "removeNetwork.(Lcom/telterex/engine/profiles/accesspoints/ProtectedAP;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (network);
			}
		}

		static Delegate? cb_removeNetwork_I;
#pragma warning disable 0169
		static Delegate GetRemoveNetwork_IHandler ()
		{
			if (cb_removeNetwork_I == null)
				cb_removeNetwork_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveNetwork_I);
			return cb_removeNetwork_I;
		}

		/// <summary>
		/// Java entry for removeNetwork(int), the only removeNetwork form that takes an id; it
		/// returns a bool.
		/// </summary>
		static bool n_RemoveNetwork_I (IntPtr jnienv, IntPtr native__this, int netId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveNetwork (netId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by numeric id rather than by connection object. C# tells it apart from the
		/// object overloads by the int parameter, so a call such as RemoveNetwork(5) resolves to
		/// this overload.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetwork", "(I)Z", "GetRemoveNetwork_IHandler")]
		public virtual unsafe bool RemoveNetwork (int netId)
		{
			const string __id = "removeNetwork.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (netId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_removeNetworks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveNetworks_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworks_Ljava_util_List_ == null)
				cb_removeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworks_Ljava_util_List_);
			return cb_removeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for removeNetworks. The Java list is wrapped without a copy and without
		/// taking over its reference.
		/// </summary>
		static void n_RemoveNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networks = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNetworks (networks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a whole list of BaseConnection items in one Java call, using the same list
		/// handling as AddNetworks.
		/// </summary>
		[global::Android.Runtime.Register ("removeNetworks", "(Ljava/util/List;)V", "GetRemoveNetworks_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> networks)
		{
			const string __id = "removeNetworks.(Ljava/util/List;)V";
			// A Java list local reference is created here and must be freed in the finally block
			// below.
			var native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		static Delegate? cb_saveConfiguration;
#pragma warning disable 0169
		static Delegate GetSaveConfigurationHandler ()
		{
			if (cb_saveConfiguration == null)
				cb_saveConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveConfiguration);
			return cb_saveConfiguration;
		}

		/// <summary>
		/// Java entry for saveConfiguration; it returns the override's bool.
		/// </summary>
		static bool n_SaveConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveConfiguration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java saveConfiguration ("()Z") and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("saveConfiguration", "()Z", "GetSaveConfigurationHandler")]
		public virtual unsafe bool SaveConfiguration ()
		{
			const string __id = "saveConfiguration.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setWifiEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// Java entry for setWifiEnabled. The requested state arrives as a bool, and the override's
		/// bool is returned.
		/// </summary>
		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWifiEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setWifiEnabled with the requested on/off state.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			const string __id = "setWifiEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The requested state travels as a jboolean in the only slot, and Java's boolean
				// result is returned unchanged.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Java entry for startScan; it calls the possibly overridden StartScan and returns its
		/// bool.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startScan ("()Z") and returns its boolean; the scan results themselves are
		/// read through ScanResults.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
		public virtual unsafe bool StartScan ()
		{
			const string __id = "startScan.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
