/*
 * Wraps a Java Wi-Fi observer so managed code can read its configured networks, connection info,
 * DHCP info, enabled flag, scan results, hotspot status and state code. Each property getter calls
 * the matching Java getter through the shared _members table and wraps the reference it returns.
 * The Register attribute on each getter names a handler method, which lazily builds a cached
 * delegate around an n_ callback. When a managed subclass overrides a property, Java reaches that
 * override through the callback, which finds the managed peer and turns the managed result back
 * into a JNI local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexWiFiObserver", DoNotGenerateAcw=true)]
	public class TelteRexWiFiObserver : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods
	{
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object; transfer
		/// decides whether this peer takes ownership of javaReference.
		/// </summary>
		protected TelteRexWiFiObserver (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate; it stays null until GetGetConfiguredNetworksHandler first
		/// runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getConfiguredNetworks;

		/// <summary>
		/// Java calls this entry point for a managed override of ConfiguredNetworks. native__this
		/// is only borrowed, hence DoNotTransfer, and the managed list is turned into a Java list
		/// local reference for the caller.
		/// </summary>
		static nint n_GetConfiguredNetworks (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNetworks);
		}

		static Delegate? cb_getConnectionInfo;

		/// <summary>
		/// Follows the same pattern for ConnectionInfo: it finds the peer without taking the
		/// caller's reference and passes the returned object's handle back as a fresh local
		/// reference.
		/// </summary>
		static nint n_GetConnectionInfo (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}

		static Delegate? cb_getDhcpInfo;

		/// <summary>
		/// Entry point for a managed override of DhcpInfo; it converts the result the same way
		/// ConnectionInfo's callback does.
		/// </summary>
		static nint n_GetDhcpInfo (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
		}

		static Delegate? cb_isWifiEnabled;

		/// <summary>
		/// Booleans cross JNI as plain values, so this callback returns the property directly with
		/// no reference conversion.
		/// </summary>
		static bool n_IsWifiEnabled (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWifiEnabled;
		}

		static Delegate? cb_getScanResults;

		/// <summary>
		/// Entry point for a managed override of ScanResults; the managed list is handed back to
		/// Java as a Java list local reference.
		/// </summary>
		static nint n_GetScanResults (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}

		static Delegate? cb_getWiFiHotspotStatus;

		/// <summary>
		/// Entry point for a managed override of WiFiHotspotStatus; the status object goes back to
		/// Java as a local reference.
		/// </summary>
		static nint n_GetWiFiHotspotStatus (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}

		static Delegate? cb_getWifiState;

		/// <summary>
		/// Ints cross JNI as plain values, so the managed WifiState is returned unchanged.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiState;
		}

		/// <summary>
		/// Binds to the Java constructor that takes a Context; the empty connector means there is
		/// no managed override hook for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexWiFiObserver (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is built for a Java object that already exists,
			// and in that case construction stops here so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one stack slot for the Context handle; a null ctx is passed as a null
				// JNI reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) (ctx)).Handle);
				// StartCreateInstance allocates the Java object for this object's runtime type, so
				// a managed subclass gets its own Java counterpart. SetHandle has to run before
				// FinishCreateInstance so that the constructor call has a target.
				var __lrefs = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__lrefs.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the JNI calls above are done with its handle.
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// This is the handler named in the Register attribute of ConfiguredNetworks. It builds the
		/// delegate on the first call and returns that same instance afterwards, and each
		/// Get...Handler below works the same way.
		/// </summary>
		static Delegate GetGetConfiguredNetworksHandler ()
		{
			if (cb_getConfiguredNetworks == null)
				cb_getConfiguredNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguredNetworks);
			return cb_getConfiguredNetworks;
		}

		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		static Delegate GetGetDhcpInfoHandler ()
		{
			if (cb_getDhcpInfo == null)
				cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDhcpInfo);
			return cb_getDhcpInfo;
		}

		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanResults);
			return cb_getScanResults;
		}

		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiState);
			return cb_getWifiState;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexWiFiObserver", typeof (TelteRexWiFiObserver));

		/// <summary>
		/// Calls the Java getter and wraps the returned java.util.List; with TransferLocalRef the
		/// wrapper takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> ConfiguredNetworks {
			[global::Android.Runtime.Register ("getConfiguredNetworks", "()Ljava/util/List;", "GetGetConfiguredNetworksHandler")]
			get {
				const string __id = "getConfiguredNetworks.()Ljava/util/List;";
				try {
					// InvokeVirtualObjectMethod picks a virtual or a non-virtual JNI call
					// depending on whether this object's runtime type is the one _members
					// describes. That choice keeps a managed override that reads the base property
					// from recursing into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Telterex.Infra.Wifi.IWiFiData ConnectionInfo {
			[global::Android.Runtime.Register ("getConnectionInfo", "()Lcom/telterex/infra/wifi/WiFiData;", "GetGetConnectionInfoHandler")]
			get {
				const string __id = "getConnectionInfo.()Lcom/telterex/infra/wifi/WiFiData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef takes over the returned local reference and
					// yields a managed peer for it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.IWiFiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Android.Net.DhcpInfo? DhcpInfo {
			[global::Android.Runtime.Register ("getDhcpInfo", "()Landroid/net/DhcpInfo;", "GetGetDhcpInfoHandler")]
			get {
				const string __id = "getDhcpInfo.()Landroid/net/DhcpInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool IsWifiEnabled {
			[global::Android.Runtime.Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				const string __id = "isWifiEnabled.()Z";
				try {
					// The Java boolean is returned as it comes, with no reference involved.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			[global::Android.Runtime.Register ("getScanResults", "()Ljava/util/List;", "GetGetScanResultsHandler")]
			get {
				const string __id = "getScanResults.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned list's local reference, as it
					// does in ConfiguredNetworks.
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState? WiFiHotspotStatus {
			[global::Android.Runtime.Register ("getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;", "GetGetWiFiHotspotStatusHandler")]
			get {
				const string __id = "getWiFiHotspotStatus.()Lcom/telterex/types/sys/TMobileHotspotState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned status object as a managed peer, or gives null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int WifiState {
			[global::Android.Runtime.Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				const string __id = "getWifiState.()I";
				try {
					// Returns the raw int from the Java getter; this wrapper assigns no meaning to
					// its values.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
