/*
 * Makes a Java Wi-Fi command object usable from .NET, and lets .NET subclasses override its
 * methods so that Java sees those overrides. Each Java method has two routes. A public override
 * calls into Java through the shared _members table, keyed by the method name plus its JNI
 * signature. A static n_ callback handles calls coming back from Java: it finds the managed
 * instance and calls that same override. Register attributes tie each override to its Java name,
 * its signature and a Get…Handler, which builds the n_ delegate once and caches it in the matching
 * cb_ field. The constructor either adopts a Java object that already exists or creates one and
 * binds it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
 	
 namespace Com.Telterex.Engine.Wifi {
 	/// <java-name>
 	/// com/telterex/engine/wifi/WiFiCmdsImpl
 	/// </java-name>
 	[global::Android.Runtime.Register ("com/telterex/engine/wifi/WiFiCmdsImpl", DoNotGenerateAcw=true)]
 	public class WiFiCmdsImpl : global::Com.Telterex.Infra.OS.Factories.BaseCmdsIMpl {
 			

		/// <summary>
		/// One cached callback delegate per Java method, each filled on first request by its
		/// Get…Handler. Holding it in a static field keeps the delegate alive for as long as Java
		/// may hold the native pointer that was made from it.
		/// </summary>
		static Delegate cb_getConnectedBSSID;
		static Delegate cb_getConnectedEncMode;
		static Delegate cb_getConnectedFrequency;
		static Delegate cb_getConnectedNetID;
		static Delegate cb_getConnectedProfileStatus;
		static Delegate cb_getConnectedRssi;
		static Delegate cb_getDeviceMacAddress;
		static Delegate cb_getEapConfigHandler;
		static Delegate cb_hasProhibitedSsidsData;
		static Delegate cb_getIp;
		static Delegate cb_getIpAsStr;
		static Delegate cb_isAssociated;
		static Delegate cb_isConnected;
		static Delegate cb_isOn;
		static Delegate cb_getLinkSpeed;
		static Delegate cb_getWiFiHotspotStatus;
		static Delegate cb_addNetworks_Ljava_util_List_;
		static Delegate cb_checkEapSimSupport;
		static Delegate cb_createPredefinedWiFiProfiles;
		static Delegate cb_disableAllNetworks;
		static Delegate cb_disableAllNetworksExceptCurrent;
		static Delegate cb_disableAllProfilesExceptCurrTime;
		static Delegate cb_disableNetworkAndDisconnect;
		static Delegate cb_enableAllNetworks;
		static Delegate cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
		static Delegate cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
		static Delegate cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
		static Delegate cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
		static Delegate cb_initProfileTracking;
		static Delegate cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
		static Delegate cb_isProhibitedSsid_Ljava_lang_String_;
		static Delegate cb_readyToConnect;
		static Delegate cb_reconnect;
		static Delegate cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
		static Delegate cb_removeAllNetworks_ZZ;
		static Delegate cb_removeAllowedProfiles;
		static Delegate cb_removeNetworks_Ljava_util_List_;
		static Delegate cb_removeProhibitedProfiles;
		static Delegate cb_resolveCurrentSpotByList;
		static Delegate cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
		static Delegate cb_turnOff;
		static Delegate cb_turnOn;
		/// <summary>
		/// This is the JNI class handle of the Java class this wrapper binds, taken from _members.
		/// The `new` modifier hides the base class's class_ref, so code here gets this Java class
		/// and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls made through base-class plumbing
		/// use this Java class's method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to mark where this binding stops. An instance whose
		/// runtime type is exactly this class is called virtually. For a managed subclass, calls go
		/// non-virtually to this Java class, so a base call made from an override does not come
		/// back into that override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from _members. Comparing an
		/// instance's runtime type against it is what separates plain instances from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists. transfer decides whether this wrapper
		/// takes over the given reference or only borrows it; this overload creates no Java object.
		/// </summary>
		protected WiFiCmdsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/constructor[@name='WiFiCmdsImpl' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.WiFiCoreMethods']]"
		[Register (".ctor", "(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", "")]
		public unsafe WiFiCmdsImpl (global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods wifiMethods) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes a zero handle. So Handle is non-zero here only when a
			// Java peer was attached before this body ran, and in that case no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even when creation throws, so wifiMethods stays reachable
			// through every JNI step below.
			try {
				// One stack slot holds the single constructor argument. It only has to outlive the
				// two creation calls below, which both run inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wifiMethods is passed to Java as null. A non-null argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException; its Handle is what
				// Java receives.
				__args [0] = new JniArgumentValue (wifiMethods == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiMethods).Handle);
				// Starts creating the Java object for the runtime type returned by GetType(). A
				// managed subclass therefore gets the Java class registered for that subclass
				// instead of this one. The signature selects the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", GetType (), __args);
				// Attaches the new reference to this wrapper between the start and finish steps.
				// TransferLocalRef makes the wrapper take over the local reference, so this method
				// must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument buffer. Both must
				// match the call to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until Java is done with its handle.
				// Otherwise it could be collected and its reference released partway through the
				// call.
				global::System.GC.KeepAlive (wifiMethods);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on ConnectedBSSID's getter, and
		/// the runtime asks for it when binding native methods for a managed subclass.
		/// _JniMarshal_PP_L means two pointers in (the JNI environment and Java's this) and one
		/// object reference (L) out.
		/// </summary>
		static Delegate GetGetConnectedBSSIDHandler ()
		{
			// The delegate is created on the first call and reused after that, so every later
			// request returns the same cached instance.
			if (cb_getConnectedBSSID == null)
				cb_getConnectedBSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedBSSID);
			return cb_getConnectedBSSID;
		}

		/// <summary>
		/// Entry point for Java calls to getConnectedBSSID. It finds the managed object behind
		/// native__this, reads the overridable ConnectedBSSID, and returns it as a JNI reference.
		/// </summary>
		static IntPtr n_GetConnectedBSSID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller and is
			// only borrowed here. The trailing ! suppresses the nullable warning and adds no
			// runtime check.
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object. After the
			// return, Java's call frame owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedBSSID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedBSSID' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Bssid ConnectedBSSID {
			// The Register arguments are the Java name, the JNI signature (no parameters, object
			// result) and the connector method name. The runtime uses all three to route Java
			// calls to n_GetConnectedBSSID.
			[Register ("getConnectedBSSID", "()Lcom/telterex/types/Bssid;", "GetGetConnectedBSSIDHandler")]
			get {
				// Each __id is the Java method name, a dot, then its JNI signature. _members
				// caches one method ID per key, so a key that differs from the Java declaration
				// fails at call time, not at build time.
				const string __id = "getConnectedBSSID.()Lcom/telterex/types/Bssid;";
				try {
					// A null argument buffer means no parameters. For a managed subclass, this
					// call reaches this class's Java implementation and not the override, so an
					// override can call base without looping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to GetObject, which
					// reuses or creates a wrapper and takes ownership. A Java null comes back as
					// null even though the property type is declared non-nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ConnectedEncMode. It has the same shape as the BSSID connector (no
		/// arguments, object result) but wraps n_GetConnectedEncMode.
		/// </summary>
		static Delegate GetGetConnectedEncModeHandler ()
		{
			if (cb_getConnectedEncMode == null)
				cb_getConnectedEncMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedEncMode);
			return cb_getConnectedEncMode;
		}

		/// <summary>
		/// Java-side entry for getConnectedEncMode. It forwards to the managed property so a
		/// subclass override can supply the encryption mode object.
		/// </summary>
		static IntPtr n_GetConnectedEncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode object returned by the override becomes a new local reference for Java. A
			// null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedEncMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedEncMode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Hes.TEncMode ConnectedEncMode {
			[Register ("getConnectedEncMode", "()Lcom/telterex/types/hes/TEncMode;", "GetGetConnectedEncModeHandler")]
			get {
				// This key must match the Java declaration: no parameters, returning the
				// encryption-mode type.
				const string __id = "getConnectedEncMode.()Lcom/telterex/types/hes/TEncMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is wrapped as the encryption-mode type, and its
					// ownership moves to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetConnectedFrequencyHandler ()
		{
			if (cb_getConnectedFrequency == null)
				cb_getConnectedFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedFrequency);
			return cb_getConnectedFrequency;
		}

		/// <summary>
		/// Entry for Java calls to getConnectedFrequency. The int from the managed property is
		/// returned as is, so there is no reference to create or release.
		/// </summary>
		static int n_GetConnectedFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectedFrequency;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedFrequency' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe int ConnectedFrequency {
			[Register ("getConnectedFrequency", "()I", "GetGetConnectedFrequencyHandler")]
			get {
				const string __id = "getConnectedFrequency.()I";
				try {
					// The Int32 variant returns the Java int directly. Nothing needs wrapping or
					// freeing afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ConnectedNetID: no arguments and an int result, so it uses the _PP_I
		/// delegate shape.
		/// </summary>
		static Delegate GetGetConnectedNetIDHandler ()
		{
			if (cb_getConnectedNetID == null)
				cb_getConnectedNetID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedNetID);
			return cb_getConnectedNetID;
		}

		/// <summary>
		/// Java-to-.NET entry for getConnectedNetID. The override's int goes straight back as the
		/// JNI return value.
		/// </summary>
		static int n_GetConnectedNetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectedNetID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedNetID' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe int ConnectedNetID {
			[Register ("getConnectedNetID", "()I", "GetGetConnectedNetIDHandler")]
			get {
				const string __id = "getConnectedNetID.()I";
				try {
					// Reads the Java network ID as a plain int, returned without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ConnectedProfileStatus. It returns an object reference, so it uses the
		/// _PP_L shape.
		/// </summary>
		static Delegate GetGetConnectedProfileStatusHandler ()
		{
			if (cb_getConnectedProfileStatus == null)
				cb_getConnectedProfileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfileStatus);
			return cb_getConnectedProfileStatus;
		}

		/// <summary>
		/// Entry point for Java calls to getConnectedProfileStatus. The status object from the
		/// managed property is returned to Java.
		/// </summary>
		static IntPtr n_GetConnectedProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference lets the caller use the status object. A null status becomes a
			// null JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedProfileStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedProfileStatus' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Hes.TProfileStatus ConnectedProfileStatus {
			[Register ("getConnectedProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;", "GetGetConnectedProfileStatusHandler")]
			get {
				const string __id = "getConnectedProfileStatus.()Lcom/telterex/types/hes/TProfileStatus;";
				try {
					// Calls the Java getter. The profile-status object comes back as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference and returns the
					// profile-status wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ConnectedRssi. The int result fits the _PP_I marshal shape.
		/// </summary>
		static Delegate GetGetConnectedRssiHandler ()
		{
			if (cb_getConnectedRssi == null)
				cb_getConnectedRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedRssi);
			return cb_getConnectedRssi;
		}

		/// <summary>
		/// Entry for Java calls to getConnectedRssi. It returns whatever int the managed property
		/// yields, with no range checks applied here.
		/// </summary>
		static int n_GetConnectedRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectedRssi;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getConnectedRssi' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe int ConnectedRssi {
			[Register ("getConnectedRssi", "()I", "GetGetConnectedRssiHandler")]
			get {
				const string __id = "getConnectedRssi.()I";
				try {
					// The signal-strength value comes back as a plain 32-bit int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for DeviceMacAddress. Java strings are objects in JNI, so this uses the
		/// object-returning _PP_L shape.
		/// </summary>
		static Delegate GetGetDeviceMacAddressHandler ()
		{
			if (cb_getDeviceMacAddress == null)
				cb_getDeviceMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceMacAddress);
			return cb_getDeviceMacAddress;
		}

		/// <summary>
		/// Java-side entry for getDeviceMacAddress. The .NET string must become a Java string
		/// before it can be returned.
		/// </summary>
		static IntPtr n_GetDeviceMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new java.lang.String local reference from the managed text.
			// Java's frame owns that reference after the return.
			return JNIEnv.NewString (__this.DeviceMacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getDeviceMacAddress' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe string DeviceMacAddress {
			[Register ("getDeviceMacAddress", "()Ljava/lang/String;", "GetGetDeviceMacAddressHandler")]
			get {
				const string __id = "getDeviceMacAddress.()Ljava/lang/String;";
				// The signature ()Ljava/lang/String; describes a Java method with no parameters
				// that returns a String.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. TransferLocalRef then
					// releases the local reference, and a Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for EapConfigHandler. It returns an object reference through the _PP_L shape.
		/// </summary>
		static Delegate GetGetEapConfigHandlerHandler ()
		{
			if (cb_getEapConfigHandler == null)
				cb_getEapConfigHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEapConfigHandler);
			return cb_getEapConfigHandler;
		}

		/// <summary>
		/// Entry for Java calls to getEapConfigHandler. The override's interface implementation is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetEapConfigHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed handler must be Java-backed for ToLocalJniHandle to produce a reference
			// Java can call.
			return JNIEnv.ToLocalJniHandle (__this.EapConfigHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getEapConfigHandler' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf EapConfigHandler {
			[Register ("getEapConfigHandler", "()Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;", "GetGetEapConfigHandlerHandler")]
			get {
				const string __id = "getEapConfigHandler.()Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;";
				try {
					// Calls the Java getter for the EAP configuration handler object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For an interface type, GetObject returns the existing managed peer or an
					// interface wrapper around the Java object, and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for HasProhibitedSsidsData. Z in _PP_Z is a JNI boolean, so no object
		/// reference is involved.
		/// </summary>
		static Delegate GetHasProhibitedSsidsDataHandler ()
		{
			if (cb_hasProhibitedSsidsData == null)
				cb_hasProhibitedSsidsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProhibitedSsidsData);
			return cb_hasProhibitedSsidsData;
		}

		/// <summary>
		/// Entry for Java calls to hasProhibitedSsidsData. The managed bool is returned directly as
		/// the JNI boolean.
		/// </summary>
		static bool n_HasProhibitedSsidsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProhibitedSsidsData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='hasProhibitedSsidsData' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool HasProhibitedSsidsData {
			[Register ("hasProhibitedSsidsData", "()Z", "GetHasProhibitedSsidsDataHandler")]
			get {
				const string __id = "hasProhibitedSsidsData.()Z";
				try {
					// The Boolean variant returns the Java boolean as a .NET bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the Ip property: no arguments and an int result.
		/// </summary>
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIp);
			return cb_getIp;
		}

		/// <summary>
		/// Entry point for getIp. The override's int is returned unchanged, so any packing of the
		/// address into that int is left to the implementation.
		/// </summary>
		static int n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ip;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getIp' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe int Ip {
			[Register ("getIp", "()I", "GetGetIpHandler")]
			get {
				const string __id = "getIp.()I";
				try {
					// Reads the Java int result. No byte order or format conversion happens in
					// this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IpAsStr, which returns a Java string through the object-shaped delegate.
		/// </summary>
		static Delegate GetGetIpAsStrHandler ()
		{
			if (cb_getIpAsStr == null)
				cb_getIpAsStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAsStr);
			return cb_getIpAsStr;
		}

		/// <summary>
		/// Entry for Java calls to getIpAsStr. The managed string is converted to a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetIpAsStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a Java string reference, which Java receives
			// and owns.
			return JNIEnv.NewString (__this.IpAsStr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getIpAsStr' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe string IpAsStr {
			[Register ("getIpAsStr", "()Ljava/lang/String;", "GetGetIpAsStrHandler")]
			get {
				const string __id = "getIpAsStr.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and frees the returned local
					// reference in the same call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsAssociated, with a boolean result and no arguments.
		/// </summary>
		static Delegate GetIsAssociatedHandler ()
		{
			if (cb_isAssociated == null)
				cb_isAssociated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociated);
			return cb_isAssociated;
		}

		/// <summary>
		/// Entry for Java calls to isAssociated. It returns the managed property's bool.
		/// </summary>
		static bool n_IsAssociated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociated;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='isAssociated' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool IsAssociated {
			[Register ("isAssociated", "()Z", "GetIsAssociatedHandler")]
			get {
				const string __id = "isAssociated.()Z";
				try {
					// Reads the association state from Java as a bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsConnected: no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry for Java calls to isConnected. A subclass override decides the returned value.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='isConnected' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// Reads the connection state from Java. No caching happens here, so each read
					// crosses JNI again.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for IsOn: no arguments and a boolean result.
		/// </summary>
		static Delegate GetIsOnHandler ()
		{
			if (cb_isOn == null)
				cb_isOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOn);
			return cb_isOn;
		}

		/// <summary>
		/// Entry for Java calls to isOn. The managed override's bool goes straight back to Java.
		/// </summary>
		static bool n_IsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='isOn' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool IsOn {
			[Register ("isOn", "()Z", "GetIsOnHandler")]
			get {
				const string __id = "isOn.()Z";
				try {
					// Each read makes a fresh Java call for the on/off state, with no stored value
					// in this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for LinkSpeed, returning an int through the _PP_I shape.
		/// </summary>
		static Delegate GetGetLinkSpeedHandler ()
		{
			if (cb_getLinkSpeed == null)
				cb_getLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkSpeed);
			return cb_getLinkSpeed;
		}

		/// <summary>
		/// Entry for Java calls to getLinkSpeed. It returns the managed property's int without
		/// changing it.
		/// </summary>
		static int n_GetLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkSpeed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getLinkSpeed' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe int LinkSpeed {
			[Register ("getLinkSpeed", "()I", "GetGetLinkSpeedHandler")]
			get {
				const string __id = "getLinkSpeed.()I";
				try {
					// The link speed comes back from Java as a raw int, with no unit conversion
					// here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for WiFiHotspotStatus. It returns an object, so it uses the _PP_L shape.
		/// </summary>
		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		/// <summary>
		/// Entry for Java calls to getWiFiHotspotStatus. The hotspot-state object from the override
		/// is returned to Java.
		/// </summary>
		static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the state object is returned. A null state becomes a null
			// JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getWiFiHotspotStatus' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState WiFiHotspotStatus {
			[Register ("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler")]
			get {
				const string __id = "getWiFiHotspotStatus.()Lcom/telterex/types/sys/TMobileHotspotState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is wrapped as the hotspot-state type, and its ownership
					// passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for AddNetworks. _JniMarshal_PPL_V means environment and this pointers, one
		/// object argument (L), and no result (V).
		/// </summary>
		static Delegate GetAddNetworks_Ljava_util_List_Handler ()
		{
			if (cb_addNetworks_Ljava_util_List_ == null)
				cb_addNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetworks_Ljava_util_List_);
			return cb_addNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java calls to addNetworks. The Java list is exposed as an IList&lt;string&gt;
		/// before the override is called.
		/// </summary>
		static void n_AddNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer borrows the caller's list reference instead of
			// taking it over. The trailing ! suppresses the nullable warning only.
			global::System.Collections.Generic.IList<string>? networks = global::Android.Runtime.JavaList<string>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			__this.AddNetworks (networks);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='addNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("addNetworks", "(Ljava/util/List;)V", "GetAddNetworks_Ljava_util_List_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void AddNetworks (global::System.Collections.Generic.IList<string>? networks)
		{
			const string __id = "addNetworks.(Ljava/util/List;)V";
			// Builds a local JNI reference to a Java list carrying the strings. It is created
			// before the try block so that finally can always delete it.
			IntPtr native_networks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list reference is the only argument, matching the (Ljava/util/List;)V
				// signature.
				__args [0] = new JniArgumentValue (native_networks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (networks);
				// Releases the list's local reference. Local references count against a limited
				// per-thread table, so leaving them behind could exhaust it over repeated calls.
				JNIEnv.DeleteLocalRef (native_networks);
			}
		}

		/// <summary>
		/// Connector for CheckEapSimSupport: no arguments and a boolean result.
		/// </summary>
		static Delegate GetCheckEapSimSupportHandler ()
		{
			if (cb_checkEapSimSupport == null)
				cb_checkEapSimSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckEapSimSupport);
			return cb_checkEapSimSupport;
		}

		/// <summary>
		/// Entry for Java calls to checkEapSimSupport. It calls the managed method and returns its
		/// bool.
		/// </summary>
		static bool n_CheckEapSimSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckEapSimSupport ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='checkEapSimSupport' and count(parameter)=0]"
		[Register ("checkEapSimSupport", "()Z", "GetCheckEapSimSupportHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool CheckEapSimSupport ()
		{
			const string __id = "checkEapSimSupport.()Z";
			try {
				// Calls the Java method and returns its boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for CreatePredefinedWiFiProfiles. _JniMarshal_PP_V takes only the environment
		/// and this pointers and returns nothing.
		/// </summary>
		static Delegate GetCreatePredefinedWiFiProfilesHandler ()
		{
			if (cb_createPredefinedWiFiProfiles == null)
				cb_createPredefinedWiFiProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreatePredefinedWiFiProfiles);
			return cb_createPredefinedWiFiProfiles;
		}

		/// <summary>
		/// Entry for Java calls to createPredefinedWiFiProfiles. It forwards to the managed method;
		/// there is no value to marshal back.
		/// </summary>
		static void n_CreatePredefinedWiFiProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreatePredefinedWiFiProfiles ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='createPredefinedWiFiProfiles' and count(parameter)=0]"
		[Register ("createPredefinedWiFiProfiles", "()V", "GetCreatePredefinedWiFiProfilesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void CreatePredefinedWiFiProfiles ()
		{
			const string __id = "createPredefinedWiFiProfiles.()V";
			try {
				// A void call with no argument buffer, so there is nothing to convert or release
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for DisableAllNetworks: no arguments and no result.
		/// </summary>
		static Delegate GetDisableAllNetworksHandler ()
		{
			if (cb_disableAllNetworks == null)
				cb_disableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworks);
			return cb_disableAllNetworks;
		}

		/// <summary>
		/// Entry for Java calls to disableAllNetworks. It runs the managed override.
		/// </summary>
		static void n_DisableAllNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllNetworks ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='disableAllNetworks' and count(parameter)=0]"
		[Register ("disableAllNetworks", "()V", "GetDisableAllNetworksHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void DisableAllNetworks ()
		{
			const string __id = "disableAllNetworks.()V";
			try {
				// Calls the Java method. Any Java exception surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for DisableAllNetworksExceptCurrent: no arguments and no result.
		/// </summary>
		static Delegate GetDisableAllNetworksExceptCurrentHandler ()
		{
			if (cb_disableAllNetworksExceptCurrent == null)
				cb_disableAllNetworksExceptCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworksExceptCurrent);
			return cb_disableAllNetworksExceptCurrent;
		}

		/// <summary>
		/// Entry for Java calls to disableAllNetworksExceptCurrent. It forwards to the managed
		/// method.
		/// </summary>
		static void n_DisableAllNetworksExceptCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllNetworksExceptCurrent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='disableAllNetworksExceptCurrent' and count(parameter)=0]"
		[Register ("disableAllNetworksExceptCurrent", "()V", "GetDisableAllNetworksExceptCurrentHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void DisableAllNetworksExceptCurrent ()
		{
			const string __id = "disableAllNetworksExceptCurrent.()V";
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for DisableAllProfilesExceptCurrTime. J in _PP_J is a JNI long, a 64-bit
		/// signed value.
		/// </summary>
		static Delegate GetDisableAllProfilesExceptCurrTimeHandler ()
		{
			if (cb_disableAllProfilesExceptCurrTime == null)
				cb_disableAllProfilesExceptCurrTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DisableAllProfilesExceptCurrTime);
			return cb_disableAllProfilesExceptCurrTime;
		}

		/// <summary>
		/// Entry for Java calls to disableAllProfilesExceptCurrTime. The managed long crosses as a
		/// JNI long without narrowing.
		/// </summary>
		static long n_DisableAllProfilesExceptCurrTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAllProfilesExceptCurrTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='disableAllProfilesExceptCurrTime' and count(parameter)=0]"
		[Register ("disableAllProfilesExceptCurrTime", "()J", "GetDisableAllProfilesExceptCurrTimeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe long DisableAllProfilesExceptCurrTime ()
		{
			// The signature ()J describes a Java method with no parameters returning long.
			const string __id = "disableAllProfilesExceptCurrTime.()J";
			try {
				// The Int64 variant keeps the whole 64-bit range. For example, 1700000000000 comes
				// back as the same value, with no truncation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for DisableNetworkAndDisconnect: no arguments and no result.
		/// </summary>
		static Delegate GetDisableNetworkAndDisconnectHandler ()
		{
			if (cb_disableNetworkAndDisconnect == null)
				cb_disableNetworkAndDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNetworkAndDisconnect);
			return cb_disableNetworkAndDisconnect;
		}

		/// <summary>
		/// Entry for Java calls to disableNetworkAndDisconnect. It calls the managed method and
		/// returns nothing.
		/// </summary>
		static void n_DisableNetworkAndDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableNetworkAndDisconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='disableNetworkAndDisconnect' and count(parameter)=0]"
		[Register ("disableNetworkAndDisconnect", "()V", "GetDisableNetworkAndDisconnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void DisableNetworkAndDisconnect ()
		{
			const string __id = "disableNetworkAndDisconnect.()V";
			try {
				// Calls the Java method with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for EnableAllNetworks: no arguments and no result.
		/// </summary>
		static Delegate GetEnableAllNetworksHandler ()
		{
			if (cb_enableAllNetworks == null)
				cb_enableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllNetworks);
			return cb_enableAllNetworks;
		}

		/// <summary>
		/// Entry for Java calls to enableAllNetworks. It forwards to the managed override.
		/// </summary>
		static void n_EnableAllNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllNetworks ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='enableAllNetworks' and count(parameter)=0]"
		[Register ("enableAllNetworks", "()V", "GetEnableAllNetworksHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void EnableAllNetworks ()
		{
			const string __id = "enableAllNetworks.()V";
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetProfileStatus. It takes one object argument (the configuration) and
		/// returns an object, so it uses the _PPL_L shape.
		/// </summary>
		static Delegate GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_);
			return cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Entry for Java calls to getProfileStatus. It wraps the configuration argument, calls the
		/// managed method, and returns the status as a new reference.
		/// </summary>
		static IntPtr n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conf)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is borrowed with DoNotTransfer. There is no ! here, so a Java null
			// reaches the override as null.
			global::Android.Net.Wifi.WifiConfiguration? conf = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_conf, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference for Java, and a
			// null result into a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProfileStatus (conf));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getProfileStatus' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[Register ("getProfileStatus", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TProfileStatus;", "GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Hes.TProfileStatus GetProfileStatus (global::Android.Net.Wifi.WifiConfiguration? conf)
		{
			const string __id = "getProfileStatus.(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TProfileStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conf is sent to Java as null. Otherwise the wrapper's Handle is passed
				// and the wrapper keeps ownership.
				__args [0] = new JniArgumentValue (conf == null ? IntPtr.Zero : ((global::Java.Lang.Object) conf).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status object comes back as a local reference, and GetObject takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps conf reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (conf);
			}
		}

		/// <summary>
		/// Connector for GetScanResultEncMode: one scan-result argument and an object result.
		/// </summary>
		static Delegate GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler ()
		{
			if (cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ == null)
				cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_);
			return cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
		}

		/// <summary>
		/// Entry for Java calls to getScanResultEncMode. It forwards a borrowed scan result to the
		/// managed method.
		/// </summary>
		static IntPtr n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResult)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null scan result from Java stays null here and is passed to the override as null.
			global::Android.Net.Wifi.ScanResult? scanResult = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_scanResult, JniHandleOwnership.DoNotTransfer);
			// The encryption mode returned by the override becomes a new local reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScanResultEncMode (scanResult));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getScanResultEncMode' and count(parameter)=1 and parameter[1][@type='android.net.wifi.ScanResult']]"
		[Register ("getScanResultEncMode", "(Landroid/net/wifi/ScanResult;)Lcom/telterex/types/hes/TEncMode;", "GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Hes.TEncMode GetScanResultEncMode (global::Android.Net.Wifi.ScanResult? scanResult)
		{
			const string __id = "getScanResultEncMode.(Landroid/net/wifi/ScanResult;)Lcom/telterex/types/hes/TEncMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanResult becomes a Java null. A non-null one passes its existing handle
				// without creating a new reference.
				__args [0] = new JniArgumentValue (scanResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanResult).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as the encryption-mode type, and the wrapper
				// takes ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps scanResult alive across the Java call.
				global::System.GC.KeepAlive (scanResult);
			}
		}

		/// <summary>
		/// Connector for GetScanResultProfileExists: one object argument and a boolean result,
		/// using the _PPL_Z shape.
		/// </summary>
		static Delegate GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler ()
		{
			if (cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ == null)
				cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_);
			return cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
		}

		/// <summary>
		/// Entry for Java calls to getScanResultProfileExists. The scan result is borrowed and the
		/// managed bool is returned directly.
		/// </summary>
		static bool n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanedSpot)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scan result is borrowed with DoNotTransfer and may be null.
			global::Android.Net.Wifi.ScanResult? scanedSpot = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_scanedSpot, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScanResultProfileExists (scanedSpot);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getScanResultProfileExists' and count(parameter)=1 and parameter[1][@type='android.net.wifi.ScanResult']]"
		[Register ("getScanResultProfileExists", "(Landroid/net/wifi/ScanResult;)Z", "GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool GetScanResultProfileExists (global::Android.Net.Wifi.ScanResult? scanedSpot)
		{
			const string __id = "getScanResultProfileExists.(Landroid/net/wifi/ScanResult;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as null. Otherwise its handle is passed as is.
				__args [0] = new JniArgumentValue (scanedSpot == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanedSpot).Handle);
				// The Java boolean comes back as a .NET bool; the result needs no reference
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps scanedSpot reachable until the call returns.
				global::System.GC.KeepAlive (scanedSpot);
			}
		}

		/// <summary>
		/// Connector for GetWifiConfigurationEncMode: one configuration argument and an object
		/// result.
		/// </summary>
		static Delegate GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_);
			return cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Entry for Java calls to getWifiConfigurationEncMode. It wraps the configuration, calls
		/// the override, and returns its result.
		/// </summary>
		static IntPtr n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is borrowed and may be null.
			global::Android.Net.Wifi.WifiConfiguration? wifiConfig = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wifiConfig, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWifiConfigurationEncMode (wifiConfig));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='getWifiConfigurationEncMode' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[Register ("getWifiConfigurationEncMode", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TEncMode;", "GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Com.Telterex.Types.Hes.TEncMode GetWifiConfigurationEncMode (global::Android.Net.Wifi.WifiConfiguration? wifiConfig)
		{
			const string __id = "getWifiConfigurationEncMode.(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TEncMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wifiConfig becomes a Java null.
				__args [0] = new JniArgumentValue (wifiConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The encryption-mode wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps wifiConfig reachable for the whole Java call.
				global::System.GC.KeepAlive (wifiConfig);
			}
		}

		/// <summary>
		/// Connector for InitProfileTracking: no arguments and no result.
		/// </summary>
		static Delegate GetInitProfileTrackingHandler ()
		{
			if (cb_initProfileTracking == null)
				cb_initProfileTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitProfileTracking);
			return cb_initProfileTracking;
		}

		/// <summary>
		/// Entry for Java calls to initProfileTracking. It forwards to the managed method.
		/// </summary>
		static void n_InitProfileTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitProfileTracking ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='initProfileTracking' and count(parameter)=0]"
		[Register ("initProfileTracking", "()V", "GetInitProfileTrackingHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void InitProfileTracking ()
		{
			const string __id = "initProfileTracking.()V";
			try {
				// Calls the Java method. Nothing here makes repeated calls idempotent; that
				// depends on the Java or override implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the profile-origin check. It takes one configuration object and returns a
		/// boolean (_PPL_Z).
		/// </summary>
		static Delegate GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_);
			return cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Entry for Java calls to the profile-origin check. The configuration is borrowed and the
		/// override's bool is returned.
		/// </summary>
		static bool n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apConf)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null configuration reaches the override as null.
			global::Android.Net.Wifi.WifiConfiguration? apConf = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_apConf, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsProfileCreatedByTelteRex (apConf);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='isProfileCreatedByTelteRex' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[Register ("isProfileCreatedByTelteRex", "(Landroid/net/wifi/WifiConfiguration;)Z", "GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool IsProfileCreatedByTelteRex (global::Android.Net.Wifi.WifiConfiguration? apConf)
		{
			const string __id = "isProfileCreatedByTelteRex.(Landroid/net/wifi/WifiConfiguration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apConf goes to Java as null. Otherwise the wrapper's handle is used as
				// is.
				__args [0] = new JniArgumentValue (apConf == null ? IntPtr.Zero : ((global::Java.Lang.Object) apConf).Handle);
				// The Java boolean result is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps apConf reachable until Java has used its handle.
				global::System.GC.KeepAlive (apConf);
			}
		}

		/// <summary>
		/// Connector for IsProhibitedSsid. It takes one string argument, which is an object in JNI,
		/// and returns a boolean.
		/// </summary>
		static Delegate GetIsProhibitedSsid_Ljava_lang_String_Handler ()
		{
			if (cb_isProhibitedSsid_Ljava_lang_String_ == null)
				cb_isProhibitedSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProhibitedSsid_Ljava_lang_String_);
			return cb_isProhibitedSsid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to isProhibitedSsid. The Java string is copied into a managed
		/// string before the override runs.
		/// </summary>
		static bool n_IsProhibitedSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the caller's reference
			// alone. A Java null becomes a null string.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsProhibitedSsid (ssid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='isProhibitedSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isProhibitedSsid", "(Ljava/lang/String;)Z", "GetIsProhibitedSsid_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool IsProhibitedSsid (string? ssid)
		{
			const string __id = "isProhibitedSsid.(Ljava/lang/String;)Z";
			// NewString creates a new Java string holding a copy of ssid. It is created before try
			// so that finally can delete it.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The copied Java string is the only argument, matching the (Ljava/lang/String;)Z
				// signature.
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string. No KeepAlive is needed because Java received
				// its own copy of the text.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// Connector for ReadyToConnect: no arguments and a boolean result.
		/// </summary>
		static Delegate GetReadyToConnectHandler ()
		{
			if (cb_readyToConnect == null)
				cb_readyToConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadyToConnect);
			return cb_readyToConnect;
		}

		/// <summary>
		/// Entry for Java calls to readyToConnect. It returns the managed method's bool.
		/// </summary>
		static bool n_ReadyToConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadyToConnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='readyToConnect' and count(parameter)=0]"
		[Register ("readyToConnect", "()Z", "GetReadyToConnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool ReadyToConnect ()
		{
			const string __id = "readyToConnect.()Z";
			try {
				// Calls the Java readiness check and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for Reconnect: no arguments and a boolean result.
		/// </summary>
		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reconnect);
			return cb_reconnect;
		}

		/// <summary>
		/// Entry for Java calls to reconnect. The managed override's bool is returned to Java.
		/// </summary>
		static bool n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='reconnect' and count(parameter)=0]"
		[Register ("reconnect", "()Z", "GetReconnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool Reconnect ()
		{
			const string __id = "reconnect.()Z";
			try {
				// Calls the Java reconnect method and returns its boolean result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for RegisterOsRequestLstnr: one listener object argument and no result
		/// (_PPL_V).
		/// </summary>
		static Delegate GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler ()
		{
			if (cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ == null)
				cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_);
			return cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
		}

		/// <summary>
		/// Entry for Java calls to registerOsRequestLstnr. The listener is wrapped as the managed
		/// interface before the override is called.
		/// </summary>
		static void n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osReqLstnr)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed peer or an interface wrapper around the Java
			// listener. DoNotTransfer means the caller keeps its reference, and ! adds no null
			// check.
			global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr? osReqLstnr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr> (native_osReqLstnr, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterOsRequestLstnr (osReqLstnr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='registerOsRequestLstnr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.OsRequestLstnr']]"
		[Register ("registerOsRequestLstnr", "(Lcom/telterex/infra/os/factories/OsRequestLstnr;)V", "GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void RegisterOsRequestLstnr (global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr? osReqLstnr)
		{
			const string __id = "registerOsRequestLstnr.(Lcom/telterex/infra/os/factories/OsRequestLstnr;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as null. A non-null one must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (osReqLstnr == null ? IntPtr.Zero : ((global::Java.Lang.Object) osReqLstnr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper reachable during the call. Whether Java keeps its
				// own reference afterwards is up to the Java implementation.
				global::System.GC.KeepAlive (osReqLstnr);
			}
		}

		/// <summary>
		/// Connector for RemoveAllNetworks. _JniMarshal_PPZZ_Z reads as environment, this, two
		/// booleans in, and one boolean out.
		/// </summary>
		static Delegate GetRemoveAllNetworks_ZZHandler ()
		{
			if (cb_removeAllNetworks_ZZ == null)
				cb_removeAllNetworks_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_RemoveAllNetworks_ZZ);
			return cb_removeAllNetworks_ZZ;
		}

		/// <summary>
		/// Entry for Java calls to removeAllNetworks. Both booleans arrive as plain values and keep
		/// their order when passed to the override.
		/// </summary>
		static bool n_RemoveAllNetworks_ZZ (IntPtr jnienv, IntPtr native__this, bool includingEncryptedProfiles, bool isUserRequest)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAllNetworks (includingEncryptedProfiles, isUserRequest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='removeAllNetworks' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("removeAllNetworks", "(ZZ)Z", "GetRemoveAllNetworks_ZZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool RemoveAllNetworks (bool includingEncryptedProfiles, bool isUserRequest)
		{
			const string __id = "removeAllNetworks.(ZZ)Z";
			try {
				// Two stack slots, one for each boolean parameter in the (ZZ)Z signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold includingEncryptedProfiles. Both parameters are booleans, so
				// swapping them would still match the signature and would silently swap their
				// meanings, for example (true, false) arriving as (false, true).
				__args [0] = new JniArgumentValue (includingEncryptedProfiles);
				// Slot 1 holds isUserRequest, the second Z in the signature.
				__args [1] = new JniArgumentValue (isUserRequest);
				// The Java boolean result is returned directly. Plain values need no KeepAlive or
				// reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveAllowedProfiles: no arguments and no result.
		/// </summary>
		static Delegate GetRemoveAllowedProfilesHandler ()
		{
			if (cb_removeAllowedProfiles == null)
				cb_removeAllowedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllowedProfiles);
			return cb_removeAllowedProfiles;
		}

		/// <summary>
		/// Entry for Java calls to removeAllowedProfiles. It forwards to the managed method.
		/// </summary>
		static void n_RemoveAllowedProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllowedProfiles ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='removeAllowedProfiles' and count(parameter)=0]"
		[Register ("removeAllowedProfiles", "()V", "GetRemoveAllowedProfilesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void RemoveAllowedProfiles ()
		{
			const string __id = "removeAllowedProfiles.()V";
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for RemoveNetworks: one list argument and no result, the same shape as
		/// AddNetworks.
		/// </summary>
		static Delegate GetRemoveNetworks_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworks_Ljava_util_List_ == null)
				cb_removeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworks_Ljava_util_List_);
			return cb_removeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java calls to removeNetworks. The Java list is exposed as an
		/// IList&lt;string&gt; before the override is called.
		/// </summary>
		static void n_RemoveNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's list reference is borrowed, not taken over. The ! suppresses the
			// nullable warning only.
			global::System.Collections.Generic.IList<string>? networks = global::Android.Runtime.JavaList<string>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveNetworks (networks);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='removeNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeNetworks", "(Ljava/util/List;)V", "GetRemoveNetworks_Ljava_util_List_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void RemoveNetworks (global::System.Collections.Generic.IList<string>? networks)
		{
			const string __id = "removeNetworks.(Ljava/util/List;)V";
			// Builds a temporary Java list reference carrying the strings. It is freed in finally.
			IntPtr native_networks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networks);
				// The list reference is passed as the single argument of the void Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed list reachable until the call returns.
				global::System.GC.KeepAlive (networks);
				// Frees the temporary local reference, so repeated calls do not build up entries
				// in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_networks);
			}
		}

		/// <summary>
		/// Connector for RemoveProhibitedProfiles: no arguments and no result.
		/// </summary>
		static Delegate GetRemoveProhibitedProfilesHandler ()
		{
			if (cb_removeProhibitedProfiles == null)
				cb_removeProhibitedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProhibitedProfiles);
			return cb_removeProhibitedProfiles;
		}

		/// <summary>
		/// Entry for Java calls to removeProhibitedProfiles. It runs the managed override.
		/// </summary>
		static void n_RemoveProhibitedProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveProhibitedProfiles ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='removeProhibitedProfiles' and count(parameter)=0]"
		[Register ("removeProhibitedProfiles", "()V", "GetRemoveProhibitedProfilesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void RemoveProhibitedProfiles ()
		{
			const string __id = "removeProhibitedProfiles.()V";
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for ResolveCurrentSpotByList: no arguments and a scan-result object returned
		/// (_PP_L).
		/// </summary>
		static Delegate GetResolveCurrentSpotByListHandler ()
		{
			if (cb_resolveCurrentSpotByList == null)
				cb_resolveCurrentSpotByList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResolveCurrentSpotByList);
			return cb_resolveCurrentSpotByList;
		}

		/// <summary>
		/// Entry for Java calls to resolveCurrentSpotByList. The override may return null, which
		/// reaches Java as a null reference.
		/// </summary>
		static IntPtr n_ResolveCurrentSpotByList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResolveCurrentSpotByList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='resolveCurrentSpotByList' and count(parameter)=0]"
		[Register ("resolveCurrentSpotByList", "()Landroid/net/wifi/ScanResult;", "GetResolveCurrentSpotByListHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe global::Android.Net.Wifi.ScanResult? ResolveCurrentSpotByList ()
		{
			// The signature returns an Android ScanResult and takes no parameters.
			const string __id = "resolveCurrentSpotByList.()Landroid/net/wifi/ScanResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is nullable. A Java null becomes null; otherwise GetObject wraps the
				// scan result and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetSubstringsOfProhibitedSsids: one string argument and no result
		/// (_PPL_V).
		/// </summary>
		static Delegate GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ == null)
				cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_);
			return cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to setSubstringsOfProhibitedSsids. The argument is copied into a
		/// managed string before the override is called.
		/// </summary>
		static void n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_substringsOfProhibitedSsids)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text and leaves the caller's reference untouched. A Java
			// null becomes null.
			string? substringsOfProhibitedSsids = JNIEnv.GetString (native_substringsOfProhibitedSsids, JniHandleOwnership.DoNotTransfer);
			__this.SetSubstringsOfProhibitedSsids (substringsOfProhibitedSsids);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='setSubstringsOfProhibitedSsids' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSubstringsOfProhibitedSsids", "(Ljava/lang/String;)V", "GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe void SetSubstringsOfProhibitedSsids (string? substringsOfProhibitedSsids)
		{
			const string __id = "setSubstringsOfProhibitedSsids.(Ljava/lang/String;)V";
			// Creates a Java copy of the managed string. It is created before try so that finally
			// can always delete it.
			IntPtr native_substringsOfProhibitedSsids = JNIEnv.NewString (substringsOfProhibitedSsids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_substringsOfProhibitedSsids);
				// Passes the whole string as one argument. Any splitting into substrings is left
				// to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string once the call has returned.
				JNIEnv.DeleteLocalRef (native_substringsOfProhibitedSsids);
			}
		}

		/// <summary>
		/// Connector for TurnOff: no arguments and a boolean result.
		/// </summary>
		static Delegate GetTurnOffHandler ()
		{
			if (cb_turnOff == null)
				cb_turnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOff);
			return cb_turnOff;
		}

		/// <summary>
		/// Entry for Java calls to turnOff. It returns the managed override's bool.
		/// </summary>
		static bool n_TurnOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnOff ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='turnOff' and count(parameter)=0]"
		[Register ("turnOff", "()Z", "GetTurnOffHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool TurnOff ()
		{
			const string __id = "turnOff.()Z";
			try {
				// Calls the Java method and returns its boolean result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for TurnOn: no arguments and a boolean result.
		/// </summary>
		static Delegate GetTurnOnHandler ()
		{
			if (cb_turnOn == null)
				cb_turnOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOn);
			return cb_turnOn;
		}

		/// <summary>
		/// Entry for Java calls to turnOn. The managed method decides the returned bool.
		/// </summary>
		static bool n_TurnOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnOn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImpl']/method[@name='turnOn' and count(parameter)=0]"
		[Register ("turnOn", "()Z", "GetTurnOnHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1002:Invalid Method Declaration", Justification = "Interface implementations must repeat base interface method signature.")]
		public override unsafe bool TurnOn ()
		{
			const string __id = "turnOn.()Z";
			try {
				// Calls the Java method and returns its boolean result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The shared member table for the Java class path given here, used by every outbound call,
		/// constructor and threshold property above. It is created when the type is initialised,
		/// which happens before any member that reads it runs, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/wifi/WiFiCmdsImpl", typeof (WiFiCmdsImpl));
	}
}
