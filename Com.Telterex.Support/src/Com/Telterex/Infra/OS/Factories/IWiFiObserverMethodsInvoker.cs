/*
 * Wraps a Java object that implements the WiFiObserverMethods Java interface and exposes its seven
 * getters as read-only managed properties. The constructor checks the handle's type and keeps a
 * global reference to the object's class, which Dispose later releases. Each getter looks up its
 * method ID against that class once per instance, calls the Java getter on Handle and converts the
 * result. Lists become JavaList wrappers, objects become peers that take over the returned local
 * reference, and int and bool values pass through unchanged. The static n_ callbacks run the other
 * way: they read the managed property and hand it back to Java as a new local reference or a
 * primitive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {
	[Register ("com/telterex/infra/os/factories/WiFiObserverMethods", DoNotGenerateAcw=true)]
	internal class IWiFiObserverMethodsInvoker : Java.Lang.Object, IWiFiObserverMethods {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is used for every method-ID
		/// lookup and returned as ThresholdClass, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The registered interface class, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IWiFiObserverMethods GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWiFiObserverMethods> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a WiFiObserverMethods
		/// is refused with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.WiFiObserverMethods"));
			return handle;
		}

		/// <summary>
		/// The reset to zero keeps a repeated Dispose from deleting the global reference a second
		/// time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWiFiObserverMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this JNI
			// frame, then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConfiguredNetworks;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the same cached instance
		/// after that. Each Get...Handler below works the same way.
		/// </summary>
		static Delegate GetGetConfiguredNetworksHandler ()
		{
			if (cb_getConfiguredNetworks == null)
				cb_getConfiguredNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguredNetworks);
			return cb_getConfiguredNetworks;
		}

		/// <summary>
		/// Converts the managed IList into a Java list and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetConfiguredNetworks (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter caches its own method ID in an instance field, starting at IntPtr.Zero until
		/// the first access.
		/// </summary>
		IntPtr id_getConfiguredNetworks;
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> ConfiguredNetworks {
			get {
				if (id_getConfiguredNetworks == IntPtr.Zero)
					id_getConfiguredNetworks = JNIEnv.GetMethodID (class_ref, "getConfiguredNetworks", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and takes ownership of its local
				// reference. The elements are read as WifiConfiguration.
				return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfiguredNetworks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConnectionInfo;
#pragma warning disable 0169
		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		static IntPtr n_GetConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed IWiFiData back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}
#pragma warning restore 0169

		IntPtr id_getConnectionInfo;
		public unsafe global::Com.Telterex.Infra.Wifi.IWiFiData ConnectionInfo {
			get {
				if (id_getConnectionInfo == IntPtr.Zero)
					id_getConnectionInfo = JNIEnv.GetMethodID (class_ref, "getConnectionInfo", "()Lcom/telterex/infra/wifi/WiFiData;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.IWiFiData> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDhcpInfo;
#pragma warning disable 0169
		static Delegate GetGetDhcpInfoHandler ()
		{
			if (cb_getDhcpInfo == null)
				cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDhcpInfo);
			return cb_getDhcpInfo;
		}

		static IntPtr n_GetDhcpInfo (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDhcpInfo;
		public unsafe global::Android.Net.DhcpInfo DhcpInfo {
			get {
				if (id_getDhcpInfo == IntPtr.Zero)
					id_getDhcpInfo = JNIEnv.GetMethodID (class_ref, "getDhcpInfo", "()Landroid/net/DhcpInfo;");
				// TransferLocalRef lets the DhcpInfo peer take over the local reference that
				// CallObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDhcpInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isWifiEnabled;
#pragma warning disable 0169
		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned as is and marshalled to Java as a jboolean by the
			// _JniMarshal_PP_Z delegate shape.
			return __this.IsWifiEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isWifiEnabled;
		public unsafe bool IsWifiEnabled {
			get {
				if (id_isWifiEnabled == IntPtr.Zero)
					id_isWifiEnabled = JNIEnv.GetMethodID (class_ref, "isWifiEnabled", "()Z");
				// Each access calls into Java again, so the value is never cached here.
				return JNIEnv.CallBooleanMethod  (Handle, id_isWifiEnabled);
			}
		}

		static Delegate cb_getScanResults;
#pragma warning disable 0169
		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
			return cb_getScanResults;
		}

		static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of ScanResult into a new Java list local reference for the
			// Java caller.
			return JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}
#pragma warning restore 0169

		IntPtr id_getScanResults;
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			get {
				if (id_getScanResults == IntPtr.Zero)
					id_getScanResults = JNIEnv.GetMethodID (class_ref, "getScanResults", "()Ljava/util/List;");
				// Wraps the Java list as a JavaList of ScanResult and owns its local reference.
				return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getScanResults), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWiFiHotspotStatus;
#pragma warning disable 0169
		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}
#pragma warning restore 0169

		IntPtr id_getWiFiHotspotStatus;
		public unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState WiFiHotspotStatus {
			get {
				if (id_getWiFiHotspotStatus == IntPtr.Zero)
					id_getWiFiHotspotStatus = JNIEnv.GetMethodID (class_ref, "getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;");
				// Wraps the returned TMobileHotspotState object as a peer that takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (JNIEnv.CallObjectMethod  (Handle, id_getWiFiHotspotStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiState;
#pragma warning disable 0169
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			IWiFiObserverMethods __this = global::Java.Lang.Object.GetObject<IWiFiObserverMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int unchanged through the _JniMarshal_PP_I delegate shape.
			return __this.WifiState;
		}
#pragma warning restore 0169

		IntPtr id_getWifiState;
		public unsafe int WifiState {
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				// Returns the raw int from the Java getter without mapping it to any named state.
				return JNIEnv.CallIntMethod  (Handle, id_getWifiState);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this invoker. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/WiFiObserverMethods", typeof (IWiFiObserverMethodsInvoker));
	}
}
