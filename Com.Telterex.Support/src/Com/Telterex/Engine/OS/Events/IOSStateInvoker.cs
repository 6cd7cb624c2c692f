/*
 * Wraps a Java object that implements the OSState interface so managed code can query it through
 * IOSState, and also lets Java call into a managed IOSState implementation. The constructor first
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * runtime class in class_ref, and each query method uses that reference to look up its JNI method
 * ID on first call and cache it in a per-instance field. For the other direction, each query has a
 * delegate that is built on first request and cached, and its native callback finds the managed
 * peer and forwards the call. Dispose releases class_ref and then hands off to the base wrapper.
 */
#pragma warning disable 1591

namespace Com.Telterex.Engine.OS.Events {
	using System;
	using Android.Runtime;
	using Java.Interop;

	[global::Android.Runtime.Register ("com/telterex/engine/os/events/OSState", DoNotGenerateAcw=true)]
	internal partial class IOSStateInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.OS.Events.IOSState {
		/// <summary>
		/// JNI handle of the OSState interface class, taken from _members; Validate tests incoming
		/// handles against it, whereas class_ref holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method ID in this class is resolved against it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Exposes the static peer-member table, so every instance shares the same class metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		public static global::Com.Telterex.Engine.OS.Events.IOSState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-initializer expression, so a handle whose object does not implement
		/// OSState is rejected with an InvalidCastException naming its actual class before anything
		/// is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.os.events.OSState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the delete, so the
			// global reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);

			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IOSStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives the current native frame, and the local is then freed so it does not occupy
			// a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the native activeBssid callback, built on the first call to
		/// GetActiveBssidHandler and reused on every later call.
		/// </summary>
		static Delegate? cb_activeBssid;
#pragma warning disable 0169
		static Delegate GetActiveBssidHandler ()
		{
			if (cb_activeBssid == null)
				cb_activeBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ActiveBssid);
			return cb_activeBssid;
		}

		/// <summary>
		/// Runs when Java calls activeBssid on an object backed by a managed IOSState: it finds
		/// that peer without taking ownership of native__this, calls it, and returns the result to
		/// the JVM as a new local reference.
		/// </summary>
		static IntPtr n_ActiveBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveBssid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet, so the first
		/// ActiveBssid call pays for GetMethodID and later calls reuse it.
		/// </summary>
		IntPtr id_activeBssid;
		public global::Com.Telterex.Types.Bssid? ActiveBssid ()
		{
			if (id_activeBssid == IntPtr.Zero)
				id_activeBssid = JNIEnv.GetMethodID (class_ref, "activeBssid", "()Lcom/telterex/types/Bssid;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands ownership of
			// it to GetObject, so the caller has no JNI reference left to release; the nullable
			// return type allows for a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (JNIEnv.CallObjectMethod (Handle, id_activeBssid), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_airplaneMode;
#pragma warning disable 0169
		static Delegate GetAirplaneModeHandler ()
		{
			if (cb_airplaneMode == null)
				cb_airplaneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AirplaneMode);
			return cb_airplaneMode;
		}

		/// <summary>
		/// Boolean callbacks need no handle conversion: the managed bool goes straight back to Java
		/// as the method's boolean result.
		/// </summary>
		static bool n_AirplaneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AirplaneMode ();
		}
#pragma warning restore 0169

		IntPtr id_airplaneMode;
		public bool AirplaneMode ()
		{
			if (id_airplaneMode == IntPtr.Zero)
				id_airplaneMode = JNIEnv.GetMethodID (class_ref, "airplaneMode", "()Z");
			// Same look-up-once pattern as ActiveBssid, but the result is a primitive, so no
			// wrapper is created and no reference ownership changes hands.
			return JNIEnv.CallBooleanMethod (Handle, id_airplaneMode);
		}

		static Delegate? cb_batteryInfo;
#pragma warning disable 0169
		static Delegate GetBatteryInfoHandler ()
		{
			if (cb_batteryInfo == null)
				cb_batteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BatteryInfo);
			return cb_batteryInfo;
		}

		/// <summary>
		/// Converts the managed TelteRexBatteryInfo back into a local JNI handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_BatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BatteryInfo ());
		}
#pragma warning restore 0169

		IntPtr id_batteryInfo;
		public global::Com.Telterex.Sdk.Common.TelteRexBatteryInfo? BatteryInfo ()
		{
			if (id_batteryInfo == IntPtr.Zero)
				id_batteryInfo = JNIEnv.GetMethodID (class_ref, "batteryInfo", "()Lcom/telterex/sdk/common/TelteRexBatteryInfo;");
			// The JNI signature string must match the Java method exactly, or GetMethodID fails on
			// this first lookup.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBatteryInfo> (JNIEnv.CallObjectMethod (Handle, id_batteryInfo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_cellDataIsOff;
#pragma warning disable 0169
		static Delegate GetCellDataIsOffHandler ()
		{
			if (cb_cellDataIsOff == null)
				cb_cellDataIsOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CellDataIsOff);
			return cb_cellDataIsOff;
		}

		static bool n_CellDataIsOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation and returns its bool unchanged.
			return __this.CellDataIsOff ();
		}
#pragma warning restore 0169

		IntPtr id_cellDataIsOff;
		public bool CellDataIsOff ()
		{
			if (id_cellDataIsOff == IntPtr.Zero)
				id_cellDataIsOff = JNIEnv.GetMethodID (class_ref, "cellDataIsOff", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_cellDataIsOff);
		}

		static Delegate? cb_cellInfo;
#pragma warning disable 0169
		static Delegate GetCellInfoHandler ()
		{
			if (cb_cellInfo == null)
				cb_cellInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CellInfo);
			return cb_cellInfo;
		}

		/// <summary>
		/// The managed ITelteRexCellInfoGetter result is turned into a local handle for Java.
		/// </summary>
		static IntPtr n_CellInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CellInfo ());
		}
#pragma warning restore 0169

		IntPtr id_cellInfo;
		public global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter? CellInfo ()
		{
			if (id_cellInfo == IntPtr.Zero)
				id_cellInfo = JNIEnv.GetMethodID (class_ref, "cellInfo", "()Lcom/telterex/sdk/common/TelteRexCellInfoGetter;");
			// The declared Java return type is the TelteRexCellInfoGetter interface, so the result
			// is wrapped through the managed interface type ITelteRexCellInfoGetter rather than a
			// class.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (JNIEnv.CallObjectMethod (Handle, id_cellInfo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_lastCallState;
#pragma warning disable 0169
		static Delegate GetLastCallStateHandler ()
		{
			if (cb_lastCallState == null)
				cb_lastCallState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LastCallState);
			return cb_lastCallState;
		}

		static IntPtr n_LastCallState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as the other object-returning queries, here for the call-state
			// object.
			return JNIEnv.ToLocalJniHandle (__this.LastCallState ());
		}
#pragma warning restore 0169

		IntPtr id_lastCallState;
		public global::Com.Telterex.Sdk.Common.TelteRexCallState? LastCallState ()
		{
			if (id_lastCallState == IntPtr.Zero)
				id_lastCallState = JNIEnv.GetMethodID (class_ref, "lastCallState", "()Lcom/telterex/sdk/common/TelteRexCallState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCallState> (JNIEnv.CallObjectMethod (Handle, id_lastCallState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_lastScanArrivedTime;
#pragma warning disable 0169
		static Delegate GetLastScanArrivedTimeHandler ()
		{
			if (cb_lastScanArrivedTime == null)
				cb_lastScanArrivedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastScanArrivedTime);
			return cb_lastScanArrivedTime;
		}

		static long n_LastScanArrivedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed long unchanged; the code attaches no unit or meaning to the
			// value.
			return __this.LastScanArrivedTime ();
		}
#pragma warning restore 0169

		IntPtr id_lastScanArrivedTime;
		/// <summary>
		/// The JNI signature ()J maps the Java long directly to a 64-bit C# long, with no
		/// conversion.
		/// </summary>
		public long LastScanArrivedTime ()
		{
			if (id_lastScanArrivedTime == IntPtr.Zero)
				id_lastScanArrivedTime = JNIEnv.GetMethodID (class_ref, "lastScanArrivedTime", "()J");
			return JNIEnv.CallLongMethod (Handle, id_lastScanArrivedTime);
		}

		static Delegate? cb_screenIsOn;
#pragma warning disable 0169
		static Delegate GetScreenIsOnHandler ()
		{
			if (cb_screenIsOn == null)
				cb_screenIsOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ScreenIsOn);
			return cb_screenIsOn;
		}

		static bool n_ScreenIsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The screen state goes back to Java directly as a boolean.
			return __this.ScreenIsOn ();
		}
#pragma warning restore 0169

		IntPtr id_screenIsOn;
		public bool ScreenIsOn ()
		{
			if (id_screenIsOn == IntPtr.Zero)
				id_screenIsOn = JNIEnv.GetMethodID (class_ref, "screenIsOn", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_screenIsOn);
		}

		static Delegate? cb_wifiIsOn;
#pragma warning disable 0169
		static Delegate GetWifiIsOnHandler ()
		{
			if (cb_wifiIsOn == null)
				cb_wifiIsOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WifiIsOn);
			return cb_wifiIsOn;
		}

		static bool n_WifiIsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wifiIsOn query to the managed implementation.
			return __this.WifiIsOn ();
		}
#pragma warning restore 0169

		IntPtr id_wifiIsOn;
		public bool WifiIsOn ()
		{
			if (id_wifiIsOn == IntPtr.Zero)
				id_wifiIsOn = JNIEnv.GetMethodID (class_ref, "wifiIsOn", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_wifiIsOn);
		}

		static Delegate? cb_wifiState;
#pragma warning disable 0169
		static Delegate GetWifiStateHandler ()
		{
			if (cb_wifiState == null)
				cb_wifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiState);
			return cb_wifiState;
		}

		static IntPtr n_WifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WiFiState object is converted to a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WifiState ());
		}
#pragma warning restore 0169

		IntPtr id_wifiState;
		public global::Com.Telterex.Infra.Wifi.WiFiState? WifiState ()
		{
			if (id_wifiState == IntPtr.Zero)
				id_wifiState = JNIEnv.GetMethodID (class_ref, "wifiState", "()Lcom/telterex/infra/wifi/WiFiState;");
			// WiFiState comes from a different package than the other result types, so the full
			// class path in the signature is required for the lookup.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (JNIEnv.CallObjectMethod (Handle, id_wifiState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_wimaxInfo;
#pragma warning disable 0169
		static Delegate GetWimaxInfoHandler ()
		{
			if (cb_wimaxInfo == null)
				cb_wimaxInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WimaxInfo);
			return cb_wimaxInfo;
		}

		static IntPtr n_WimaxInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Events.IOSState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern for the wimaxInfo query.
			return JNIEnv.ToLocalJniHandle (__this.WimaxInfo ());
		}
#pragma warning restore 0169

		IntPtr id_wimaxInfo;
		public global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo? WimaxInfo ()
		{
			if (id_wimaxInfo == IntPtr.Zero)
				id_wimaxInfo = JNIEnv.GetMethodID (class_ref, "wimaxInfo", "()Lcom/telterex/sdk/common/TelteRexWimaxInfo;");
			// As with the other object getters, ownership of the returned local reference moves
			// into the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo> (JNIEnv.CallObjectMethod (Handle, id_wimaxInfo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static peer-member table that binds this type to the Java name
		/// com/telterex/engine/os/events/OSState; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/os/events/OSState", typeof (IOSStateInvoker));
	}
}
#pragma warning restore 1591
