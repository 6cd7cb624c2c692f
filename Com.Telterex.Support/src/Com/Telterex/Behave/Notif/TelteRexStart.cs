/*
 * Wraps the Java class com/telterex/behave/notif/TelteRexStart, a BaseNotif subclass created with
 * no arguments, and exposes what it reports. That includes Wi-Fi connection state and identifiers,
 * whether cell or Wimax was already connected, the initial TConnMode, the app start type, the
 * profile status and three Traffic values. Each reading is a JNI call on the shared _members
 * table, and object results are wrapped as managed peers through GetObject. Virtual members have a
 * cached delegate and an n_ callback so managed subclasses can override them. CellTraffic,
 * WiFiTraffic and WimaxTraffic are non-virtual and always call this class's own Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexStart", DoNotGenerateAcw=true)]
	public class TelteRexStart : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Keyed by the JNI class name; every method lookup below goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexStart", typeof (TelteRexStart));

		/// <summary>
		/// Hides BaseNotif's class_ref with this class's own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets invocation code on the base type resolve members against TelteRexStart.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type.
			// The runtime uses them when the instance belongs to a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java TelteRexStart that already exists.
		/// </summary>
		protected TelteRexStart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/constructor[@name='TelteRexStart' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexStart () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java constructed the object first; in that case
			// only the managed peer is being set up.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed as the argument array.
				// SetHandle still sits between Start and Finish so the wrapper owns the Java
				// object before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for IsWiFiConnected overrides, built by its handler on first use.
		/// </summary>
		static Delegate cb_IsWiFiConnected;
#pragma warning disable 0169
		static Delegate GetIsWiFiConnectedHandler ()
		{
			if (cb_IsWiFiConnected == null)
				cb_IsWiFiConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiConnected);
			return cb_IsWiFiConnected;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides the IsWiFiConnected property.
		/// Because the getter is virtual, the override's value is returned.
		/// </summary>
		static bool n_IsWiFiConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='IsWiFiConnected' and count(parameter)=0]"
		public virtual unsafe bool IsWiFiConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='IsWiFiConnected' and count(parameter)=0]"
			[Register ("IsWiFiConnected", "()Z", "GetIsWiFiConnectedHandler")]
			get {
				try {
					// The Java method IsWiFiConnected()Z appears here as a read-only property.
					// Every read makes a new JNI call; nothing is cached.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsWiFiConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for ProfileStatus. The Register attribute on the getter names
		/// GetGetProfileStatusHandler, and the runtime finds it by that name.
		/// </summary>
		static Delegate cb_GetProfileStatus;
#pragma warning disable 0169
		static Delegate GetGetProfileStatusHandler ()
		{
			if (cb_GetProfileStatus == null)
				cb_GetProfileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileStatus);
			return cb_GetProfileStatus;
		}

		static IntPtr n_GetProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the override's TProfileStatus back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ProfileStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='GetProfileStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Hes.TProfileStatus ProfileStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='GetProfileStatus' and count(parameter)=0]"
			[Register ("GetProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;", "GetGetProfileStatusHandler")]
			get {
				try {
					// The Java method GetProfileStatus maps to this property's getter. GetObject
					// takes over the returned local reference and yields the managed
					// TProfileStatus for it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetProfileStatus.()Lcom/telterex/types/hes/TProfileStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for AppStartType overrides.
		/// </summary>
		static Delegate cb_AppStartType;
#pragma warning disable 0169
		static Delegate GetAppStartTypeHandler ()
		{
			if (cb_AppStartType == null)
				cb_AppStartType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppStartType);
			return cb_AppStartType;
		}

		static IntPtr n_AppStartType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppStartType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='AppStartType' and count(parameter)=0]"
		[Register ("AppStartType", "()Lcom/telterex/behave/notif/TAppStartType;", "GetAppStartTypeHandler")]
		public virtual unsafe global::Com.Telterex.Behave.Notif.TAppStartType AppStartType ()
		{
			try {
				// Returns the Java TAppStartType as its managed peer. The ! adds no check if Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AppStartType.()Lcom/telterex/behave/notif/TAppStartType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for CellAlreadyConnected overrides.
		/// </summary>
		static Delegate cb_CellAlreadyConnected;
#pragma warning disable 0169
		static Delegate GetCellAlreadyConnectedHandler ()
		{
			if (cb_CellAlreadyConnected == null)
				cb_CellAlreadyConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CellAlreadyConnected);
			return cb_CellAlreadyConnected;
		}

		static bool n_CellAlreadyConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CellAlreadyConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='CellAlreadyConnected' and count(parameter)=0]"
		[Register ("CellAlreadyConnected", "()Z", "GetCellAlreadyConnectedHandler")]
		public virtual unsafe bool CellAlreadyConnected ()
		{
			try {
				// Returns the boolean straight from the Java CellAlreadyConnected()Z method.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("CellAlreadyConnected.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='CellTraffic' and count(parameter)=0]"
		[Register ("CellTraffic", "()Lcom/telterex/behave/Traffic;", "")]
		public unsafe global::Com.Telterex.Behave.Traffic CellTraffic ()
		{
			// Register names no handler and the method is not virtual.
			// InvokeNonvirtualObjectMethod always runs TelteRexStart's own Java CellTraffic, so
			// neither managed nor Java subclasses can change what this returns.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("CellTraffic.()Lcom/telterex/behave/Traffic;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for InitialMode overrides.
		/// </summary>
		static Delegate cb_InitialMode;
#pragma warning disable 0169
		static Delegate GetInitialModeHandler ()
		{
			if (cb_InitialMode == null)
				cb_InitialMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitialMode);
			return cb_InitialMode;
		}

		static IntPtr n_InitialMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitialMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='InitialMode' and count(parameter)=0]"
		[Register ("InitialMode", "()Lcom/telterex/types/TConnMode;", "GetInitialModeHandler")]
		public virtual unsafe global::Com.Telterex.Types.TConnMode InitialMode ()
		{
			try {
				// Wraps the returned TConnMode reference as a managed object and releases the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("InitialMode.()Lcom/telterex/types/TConnMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for WiFiConnectedBssid overrides.
		/// </summary>
		static Delegate cb_WiFiConnectedBssid;
#pragma warning disable 0169
		static Delegate GetWiFiConnectedBssidHandler ()
		{
			if (cb_WiFiConnectedBssid == null)
				cb_WiFiConnectedBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WiFiConnectedBssid);
			return cb_WiFiConnectedBssid;
		}

		static IntPtr n_WiFiConnectedBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's Bssid back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WiFiConnectedBssid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WiFiConnectedBssid' and count(parameter)=0]"
		[Register ("WiFiConnectedBssid", "()Lcom/telterex/types/Bssid;", "GetWiFiConnectedBssidHandler")]
		public virtual unsafe global::Com.Telterex.Types.Bssid WiFiConnectedBssid ()
		{
			try {
				// Asks Java for the Bssid and wraps it, with the same ownership transfer as the
				// other object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("WiFiConnectedBssid.()Lcom/telterex/types/Bssid;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_WiFiConnectedCnr;
#pragma warning disable 0169
		static Delegate GetWiFiConnectedCnrHandler ()
		{
			if (cb_WiFiConnectedCnr == null)
				cb_WiFiConnectedCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_WiFiConnectedCnr);
			return cb_WiFiConnectedCnr;
		}

		/// <summary>
		/// A long from an override is returned directly, because JNI longs need no conversion.
		/// </summary>
		static long n_WiFiConnectedCnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiConnectedCnr ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WiFiConnectedCnr' and count(parameter)=0]"
		[Register ("WiFiConnectedCnr", "()J", "GetWiFiConnectedCnrHandler")]
		public virtual unsafe long WiFiConnectedCnr ()
		{
			try {
				// Returns the long from the Java WiFiConnectedCnr method as is.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("WiFiConnectedCnr.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for WiFiState overrides.
		/// </summary>
		static Delegate cb_WiFiState;
#pragma warning disable 0169
		static Delegate GetWiFiStateHandler ()
		{
			if (cb_WiFiState == null)
				cb_WiFiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WiFiState);
			return cb_WiFiState;
		}

		static IntPtr n_WiFiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WiFiState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WiFiState' and count(parameter)=0]"
		[Register ("WiFiState", "()Lcom/telterex/behave/notif/TWiFiState;", "GetWiFiStateHandler")]
		public virtual unsafe global::Com.Telterex.Behave.Notif.TWiFiState WiFiState ()
		{
			try {
				// Wraps the Java TWiFiState result as its managed peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("WiFiState.()Lcom/telterex/behave/notif/TWiFiState;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TWiFiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WiFiTraffic' and count(parameter)=0]"
		[Register ("WiFiTraffic", "()Lcom/telterex/behave/Traffic;", "")]
		public unsafe global::Com.Telterex.Behave.Traffic WiFiTraffic ()
		{
			try {
				// Non-virtual like CellTraffic, so it always runs this class's Java WiFiTraffic.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("WiFiTraffic.()Lcom/telterex/behave/Traffic;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for WimaxAlreadyConnected overrides.
		/// </summary>
		static Delegate cb_WimaxAlreadyConnected;
#pragma warning disable 0169
		static Delegate GetWimaxAlreadyConnectedHandler ()
		{
			if (cb_WimaxAlreadyConnected == null)
				cb_WimaxAlreadyConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WimaxAlreadyConnected);
			return cb_WimaxAlreadyConnected;
		}

		static bool n_WimaxAlreadyConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexStart __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WimaxAlreadyConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WimaxAlreadyConnected' and count(parameter)=0]"
		[Register ("WimaxAlreadyConnected", "()Z", "GetWimaxAlreadyConnectedHandler")]
		public virtual unsafe bool WimaxAlreadyConnected ()
		{
			try {
				// Returns the boolean from the Java WimaxAlreadyConnected()Z method.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("WimaxAlreadyConnected.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexStart']/method[@name='WimaxTraffic' and count(parameter)=0]"
		[Register ("WimaxTraffic", "()Lcom/telterex/behave/Traffic;", "")]
		public unsafe global::Com.Telterex.Behave.Traffic WimaxTraffic ()
		{
			try {
				// The third non-virtual Traffic getter. It calls TelteRexStart's own Java
				// WimaxTraffic every time, whatever the runtime type of the object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("WimaxTraffic.()Lcom/telterex/behave/Traffic;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
