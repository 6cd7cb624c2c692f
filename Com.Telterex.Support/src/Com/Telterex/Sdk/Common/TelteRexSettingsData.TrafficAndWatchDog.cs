/*
 * Connects a group of settings properties on a Java settings object to managed code, in both
 * directions. Managed callers use the virtual properties: each looks up its Java method by a key
 * made of the method name and its JNI signature, invokes it through JNI, and converts strings and
 * wrapper objects on the way. Java callers go the other way: the Register attribute on an accessor
 * names a handler method, and the handler lazily builds and caches a delegate to a static n_
 * callback. That callback recovers the managed instance and reads or writes the same property.
 * Because the properties are virtual, when Java calls through one of these callbacks it sees
 * whatever a managed subclass overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Called from Java through JNI when Java code invokes setSocialServerUrl on an object
		/// backed by a managed instance. It converts the Java string and forwards it to the managed
		/// property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socialServerUrl)
		{
			// DoNotTransfer leaves the native__this reference owned by the JNI caller; GetObject
			// only finds or creates the managed wrapper for it and never deletes the handle. The
			// same lookup opens every callback in this file.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle, which is Java null, comes back as a null string. The `!` only
			// silences the nullable warning, so null still reaches the property setter unchanged.
			string? socialServerUrl = JNIEnv.GetString (native_socialServerUrl, JniHandleOwnership.DoNotTransfer);
			__this.SocialServerUrl = socialServerUrl!;
		}

		/// <summary>
		/// Java-side getter callback. It returns a JNI handle rather than a managed object, because
		/// a JNI return value must be a raw reference.
		/// </summary>
		static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the returned wrapper, and the JNI
			// return passes it to Java. The property value itself remains owned by the managed
			// side.
			return JNIEnv.ToLocalJniHandle (__this.ToastsLevel);
		}

		/// <summary>
		/// Java-side setter callback for the toast level. The Java argument handle is wrapped, not
		/// consumed.
		/// </summary>
		static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enableToast)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses an existing managed wrapper for this Java object if one exists and
			// otherwise creates one. A zero handle yields null.
			global::Com.Telterex.Sdk.Common.TelteRexToastLevel? enableToast = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_enableToast, JniHandleOwnership.DoNotTransfer);
			// A Java null gets past the `!` and reaches the ToastsLevel setter, which then passes
			// IntPtr.Zero back to Java.
			__this.ToastsLevel = enableToast!;
		}

		/// <summary>
		/// Primitive callbacks need no handle conversion: an int crosses JNI as a plain 32-bit
		/// value in both directions.
		/// </summary>
		static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrafficMeasureTimeoutScreenOff;
		}

		/// <summary>
		/// Pairs with the getter above. The int arrives unconverted and is stored through the
		/// virtual property.
		/// </summary>
		static void n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrafficMeasureTimeoutScreenOff = timeout;
		}

		/// <summary>
		/// The screen-on twin of the screen-off timeout callbacks, with identical marshaling.
		/// </summary>
		static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrafficMeasureTimeoutScreenOn;
		}

		/// <summary>
		/// Stores the screen-on timeout with no range checking in this callback.
		/// </summary>
		static void n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrafficMeasureTimeoutScreenOn = timeout;
		}

		/// <summary>
		/// Returns the Wi-Fi preference as a new local reference, in the same way as the toast
		/// level getter.
		/// </summary>
		static IntPtr n_GetTurnWifiOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When TurnWifiOn is null, the value is presumably converted to a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.TurnWifiOn);
		}

		/// <summary>
		/// Java-side setter callback for the Wi-Fi preference. Its argument handle stays owned by
		/// the caller.
		/// </summary>
		static void n_SetTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_turnWifiOn)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This wraps the Java object without taking ownership, so the caller's local reference
			// is not deleted here.
			global::Com.Telterex.Sdk.Common.TurnWiFiOnPref? turnWifiOn = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (native_turnWifiOn, JniHandleOwnership.DoNotTransfer);
			__this.TurnWifiOn = turnWifiOn!;
		}

		/// <summary>
		/// Boolean callbacks take and return bool directly; the JNI jboolean conversion is handled
		/// by the delegate signature.
		/// </summary>
		static bool n_IsUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseZipedFileLogger;
		}

		/// <summary>
		/// Setter callback for the zipped-logger flag, forwarded to the virtual property.
		/// </summary>
		static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useZipedFileLogger)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseZipedFileLogger = useZipedFileLogger;
		}

		/// <summary>
		/// Getter callback for the watchdog alarm flag. It mirrors n_IsWatchdogEnable below but
		/// reads a separate property.
		/// </summary>
		static bool n_IsWatchdogAlarmEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WatchdogAlarmEnable;
		}

		/// <summary>
		/// Setter callback for the watchdog alarm flag.
		/// </summary>
		static void n_SetWatchdogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool watchdogAlarmEnable)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WatchdogAlarmEnable = watchdogAlarmEnable;
		}

		/// <summary>
		/// Getter callback for the watchdog flag itself, kept separate from the alarm flag.
		/// </summary>
		static bool n_IsWatchdogEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WatchdogEnable;
		}

		/// <summary>
		/// Setter callback for the watchdog flag.
		/// </summary>
		static void n_SetWatchdogEnable_Z (IntPtr jnienv, IntPtr native__this, bool watchdogEnable)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WatchdogEnable = watchdogEnable;
		}

		/// <summary>
		/// The Java name uses a get prefix here, not is, even though the value is boolean. The JNI
		/// name must match exactly.
		/// </summary>
		static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelteRexOnStartup;
		}

		/// <summary>
		/// Setter callback for the startup flag.
		/// </summary>
		static void n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool telteRexOnStartup)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelteRexOnStartup = telteRexOnStartup;
		}

		/// <summary>
		/// Getter callback for the version string. Strings go back to Java as newly created
		/// java.lang.String references.
		/// </summary>
		static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string, and the JNI return hands
			// that local reference to Java.
			return JNIEnv.NewString (__this.TelterexVersion);
		}

		/// <summary>
		/// Setter callback for the version string. It converts without taking ownership of the
		/// argument.
		/// </summary>
		static void n_SetTelterexVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexVersion)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; a zero handle gives null, which the
			// `!` does not block.
			string? telterexVersion = JNIEnv.GetString (native_telterexVersion, JniHandleOwnership.DoNotTransfer);
			__this.TelterexVersion = telterexVersion!;
		}

		/// <summary>
		/// Getter callback for the welcome-message SSID list, which is kept as one string.
		/// </summary>
		static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned string becomes a new local reference that Java owns, as with
			// TelterexVersion.
			return JNIEnv.NewString (__this.WelcomeMessageSsids);
		}

		/// <summary>
		/// Setter callback for the SSID string, using the same conversion as the version setter.
		/// </summary>
		static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssids = JNIEnv.GetString (native_ssids, JniHandleOwnership.DoNotTransfer);
			__this.WelcomeMessageSsids = ssids!;
		}

		/// <summary>
		/// Int getter callback for the carrier customization value.
		/// </summary>
		static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfApSelectCarrierCustomization;
		}

		/// <summary>
		/// Int setter callback for the carrier customization value. The value passes straight
		/// through.
		/// </summary>
		static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfApSelectCarrierCustomization)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfApSelectCarrierCustomization = wfApSelectCarrierCustomization;
		}

#pragma warning disable 0169
		static Delegate GetGetToastsLevelHandler ()
		{
			// The delegate is built once and cached in the static field, so it stays reachable for
			// as long as Java may call it. CreateDelegate wraps the callback so that a managed
			// exception is not let through the JNI boundary unhandled.
			if (cb_getToastsLevel == null)
				cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToastsLevel);
			// Later registrations get the cached delegate back instead of a new one.
			return cb_getToastsLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the ToastsLevel setter's Register attribute. The Func/Action type must match
		/// the callback: here two handles plus the argument handle, with no return value.
		/// </summary>
		static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
		{
			if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
				cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
			return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches
		/// n_GetTrafficMeasureTimeoutScreenOff: the JNI environment, the target object and an int
		/// result.
		/// </summary>
		static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOff == null)
				cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrafficMeasureTimeoutScreenOff);
			return cb_getTrafficMeasureTimeoutScreenOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; matches the setter callback's parameters, one of which
		/// is the int timeout.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern for the screen-on timeout getter.
		/// </summary>
		static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOn == null)
				cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrafficMeasureTimeoutScreenOn);
			return cb_getTrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern for the screen-on timeout setter.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi preference getter. It returns an IntPtr because the result is an
		/// object reference.
		/// </summary>
		static Delegate GetGetTurnWifiOnHandler ()
		{
			if (cb_getTurnWifiOn == null)
				cb_getTurnWifiOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnWifiOn);
			return cb_getTurnWifiOn;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Wi-Fi preference setter, named by the TurnWifiOn setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_Handler ()
		{
			if (cb_setTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_ == null)
				cb_setTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_);
			return cb_setTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A bool result in the Func type matches the is-prefixed boolean getter.
		/// </summary>
		static Delegate GetIsUseZipedFileLoggerHandler ()
		{
			if (cb_isUseZipedFileLogger == null)
				cb_isUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseZipedFileLogger);
			return cb_isUseZipedFileLogger;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the zipped-logger setter.
		/// </summary>
		static Delegate GetSetUseZipedFileLogger_ZHandler ()
		{
			if (cb_setUseZipedFileLogger_Z == null)
				cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseZipedFileLogger_Z);
			return cb_setUseZipedFileLogger_Z;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the watchdog alarm getter.
		/// </summary>
		static Delegate GetIsWatchdogAlarmEnableHandler ()
		{
			if (cb_isWatchdogAlarmEnable == null)
				cb_isWatchdogAlarmEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWatchdogAlarmEnable);
			return cb_isWatchdogAlarmEnable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the watchdog alarm setter.
		/// </summary>
		static Delegate GetSetWatchdogAlarmEnable_ZHandler ()
		{
			if (cb_setWatchdogAlarmEnable_Z == null)
				cb_setWatchdogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWatchdogAlarmEnable_Z);
			return cb_setWatchdogAlarmEnable_Z;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the watchdog getter.
		/// </summary>
		static Delegate GetIsWatchdogEnableHandler ()
		{
			if (cb_isWatchdogEnable == null)
				cb_isWatchdogEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWatchdogEnable);
			return cb_isWatchdogEnable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the watchdog setter.
		/// </summary>
		static Delegate GetSetWatchdogEnable_ZHandler ()
		{
			if (cb_setWatchdogEnable_Z == null)
				cb_setWatchdogEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWatchdogEnable_Z);
			return cb_setWatchdogEnable_Z;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the startup flag getter.
		/// </summary>
		static Delegate GetGetTelteRexOnStartupHandler ()
		{
			if (cb_getTelteRexOnStartup == null)
				cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTelteRexOnStartup);
			return cb_getTelteRexOnStartup;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the startup flag setter.
		/// </summary>
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			if (cb_setTelteRexOnStartup_Z == null)
				cb_setTelteRexOnStartup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTelteRexOnStartup_Z);
			return cb_setTelteRexOnStartup_Z;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the version getter. The string crosses JNI as an IntPtr handle.
		/// </summary>
		static Delegate GetGetTelterexVersionHandler ()
		{
			if (cb_getTelterexVersion == null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelterexVersion);
			return cb_getTelterexVersion;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the version setter.
		/// </summary>
		static Delegate GetSetTelterexVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setTelterexVersion_Ljava_lang_String_ == null)
				cb_setTelterexVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTelterexVersion_Ljava_lang_String_);
			return cb_setTelterexVersion_Ljava_lang_String_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the SSID getter.
		/// </summary>
		static Delegate GetGetWelcomeMessageSsidsHandler ()
		{
			if (cb_getWelcomeMessageSsids == null)
				cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWelcomeMessageSsids);
			return cb_getWelcomeMessageSsids;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the SSID setter.
		/// </summary>
		static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
				cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWelcomeMessageSsids_Ljava_lang_String_);
			return cb_setWelcomeMessageSsids_Ljava_lang_String_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the carrier customization getter.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
		{
			if (cb_getWfApSelectCarrierCustomization == null)
				cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfApSelectCarrierCustomization);
			return cb_getWfApSelectCarrierCustomization;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the carrier customization setter, the last of the paired handlers.
		/// </summary>
		static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
		{
			if (cb_setWfApSelectCarrierCustomization_I == null)
				cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfApSelectCarrierCustomization_I);
			return cb_setWfApSelectCarrierCustomization_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setSocialServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string SocialServerUrl {
			// The three Register arguments are the Java method name, its JNI signature and the
			// handler method name. ()Ljava/lang/String; means no parameters and a String result.
			[Register ("getSocialServerUrl", "()Ljava/lang/String;", "GetGetSocialServerUrlHandler")]
			get {
				// The key is the method name, a dot and then the signature. _members uses it to
				// find and cache the Java method ID.
				const string __id = "getSocialServerUrl.()Ljava/lang/String;";
				
				try {
					// This is a virtual call, so an override in a Java subclass of the target
					// object runs. The result is a local object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying, so none is left behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// (Ljava/lang/String;)V means one String parameter and a void return.
			[Register ("setSocialServerUrl", "(Ljava/lang/String;)V", "GetSetSocialServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSocialServerUrl.(Ljava/lang/String;)V";
				// This creates a Java copy of value as a local reference, which must be released
				// after the call.
				var native_value = JNIEnv.NewString (value);
				try {
					// The single argument is placed in a stack buffer, which is why the accessor
					// is unsafe. The buffer lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call passes the string reference to the Java setter. Whatever Java
					// stores is its own reference, not this local one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This deletes the local reference even if the Java call throws. Local
					// references otherwise pile up until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getToastsLevel' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel? ToastsLevel {
			// ()Lcom/telterex/sdk/common/TelteRexToastLevel; means no parameters and an object of
			// that class as the result.
			[Register ("getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetGetToastsLevelHandler")]
			get {
				const string __id = "getToastsLevel.()Lcom/telterex/sdk/common/TelteRexToastLevel;";
				
				try {
					// The Java getter is called with no arguments, so a null argument pointer is
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and returns the matching
					// managed wrapper. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The handler named here is
			// GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler above, which
			// spells the class path differently from the JNI signature. Only the handler name has
			// to match a method in this class.
			[Register ("setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", "GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler")]
			set {
				const string __id = "setToastsLevel.(Lcom/telterex/sdk/common/TelteRexToastLevel;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed, so nothing new is created
					// or deleted.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the wrapper, and with it the handle passed above, from being
					// collected before the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getTrafficMeasureTimeoutScreenOff' and count(parameter)=0]"
		public virtual unsafe int TrafficMeasureTimeoutScreenOff {
			[Register ("getTrafficMeasureTimeoutScreenOff", "()I", "GetGetTrafficMeasureTimeoutScreenOffHandler")]
			get {
				// Key example: "getTrafficMeasureTimeoutScreenOff" + "." + "()I".
				const string __id = "getTrafficMeasureTimeoutScreenOff.()I";
				
				try {
					// The int comes back as a plain value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V means one int parameter and a void return.
			[Register ("setTrafficMeasureTimeoutScreenOff", "(I)V", "GetSetTrafficMeasureTimeoutScreenOff_IHandler")]
			set {
				// Key example: "setTrafficMeasureTimeoutScreenOff" + "." + "(I)V".
				const string __id = "setTrafficMeasureTimeoutScreenOff.(I)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitives are wrapped by value, so the finally block has nothing to clean
					// up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
		public virtual unsafe int TrafficMeasureTimeoutScreenOn {
			// Same int signature and marshaling as the screen-off timeout property.
			[Register ("getTrafficMeasureTimeoutScreenOn", "()I", "GetGetTrafficMeasureTimeoutScreenOnHandler")]
			get {
				const string __id = "getTrafficMeasureTimeoutScreenOn.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The value is passed as-is; any validation is up to the Java setter.
			[Register ("setTrafficMeasureTimeoutScreenOn", "(I)V", "GetSetTrafficMeasureTimeoutScreenOn_IHandler")]
			set {
				const string __id = "setTrafficMeasureTimeoutScreenOn.(I)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getTurnWifiOn' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TurnWiFiOnPref? TurnWifiOn {
			// Object-valued property with the same marshaling as ToastsLevel.
			[Register ("getTurnWifiOn", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;", "GetGetTurnWifiOnHandler")]
			get {
				const string __id = "getTurnWifiOn.()Lcom/telterex/sdk/common/TurnWiFiOnPref;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java getter's local reference is transferred to GetObject, which returns
					// null when the handle is zero.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter signature takes one TurnWiFiOnPref object and returns nothing.
			[Register ("setTurnWifiOn", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)V", "GetSetTurnWifiOn_Lcom_dorvivia_common_TurnWiFiOnPref_Handler")]
			set {
				const string __id = "setTurnWifiOn.(Lcom/telterex/sdk/common/TurnWiFiOnPref;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the existing handle of the wrapper is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the argument's wrapper alive until the Java call is done, so its
					// handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isUseZipedFileLogger' and count(parameter)=0]"
		public virtual unsafe bool UseZipedFileLogger {
			// ()Z means no parameters and a boolean result. The Java name uses the is prefix,
			// which the managed property name drops.
			[Register ("isUseZipedFileLogger", "()Z", "GetIsUseZipedFileLoggerHandler")]
			get {
				// The key here must repeat the Register name and signature exactly, or the Java
				// method lookup fails.
				const string __id = "isUseZipedFileLogger.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (Z)V means one boolean parameter and a void return.
			[Register ("setUseZipedFileLogger", "(Z)V", "GetSetUseZipedFileLogger_ZHandler")]
			set {
				const string __id = "setUseZipedFileLogger.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isWatchdogAlarmEnable' and count(parameter)=0]"
		public virtual unsafe bool WatchdogAlarmEnable {
			// Boolean property with the same Z marshaling as UseZipedFileLogger.
			[Register ("isWatchdogAlarmEnable", "()Z", "GetIsWatchdogAlarmEnableHandler")]
			get {
				const string __id = "isWatchdogAlarmEnable.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter passes the boolean by value and needs no cleanup.
			[Register ("setWatchdogAlarmEnable", "(Z)V", "GetSetWatchdogAlarmEnable_ZHandler")]
			set {
				const string __id = "setWatchdogAlarmEnable.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isWatchdogEnable' and count(parameter)=0]"
		public virtual unsafe bool WatchdogEnable {
			// Boolean property for the watchdog flag, separate from WatchdogAlarmEnable.
			[Register ("isWatchdogEnable", "()Z", "GetIsWatchdogEnableHandler")]
			get {
				const string __id = "isWatchdogEnable.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter passes the flag by value through the virtual Java method.
			[Register ("setWatchdogEnable", "(Z)V", "GetSetWatchdogEnable_ZHandler")]
			set {
				const string __id = "setWatchdogEnable.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getTelteRexOnStartup' and count(parameter)=0]"
		public virtual unsafe bool TelteRexOnStartup {
			// The Java getter here is getTelteRexOnStartup, with a get prefix, even though its
			// signature returns Z.
			[Register ("getTelteRexOnStartup", "()Z", "GetGetTelteRexOnStartupHandler")]
			get {
				const string __id = "getTelteRexOnStartup.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Boolean setter with the same argument handling as the other flag setters.
			[Register ("setTelteRexOnStartup", "(Z)V", "GetSetTelteRexOnStartup_ZHandler")]
			set {
				const string __id = "setTelteRexOnStartup.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getTelterexVersion' and count(parameter)=0]"
		public virtual unsafe string TelterexVersion {
			// String property marshaled the same way as SocialServerUrl.
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler")]
			get {
				const string __id = "getTelterexVersion.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to GetString, which copies
					// it into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter signature: one String parameter and a void return.
			[Register ("setTelterexVersion", "(Ljava/lang/String;)V", "GetSetTelterexVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTelterexVersion.(Ljava/lang/String;)V";
				// A new local Java string is made for the call and deleted in finally.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This frees the temporary string reference whether or not the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWelcomeMessageSsids' and count(parameter)=0]"
		public virtual unsafe string WelcomeMessageSsids {
			// String property for the SSID list, kept as a single Java string.
			[Register ("getWelcomeMessageSsids", "()Ljava/lang/String;", "GetGetWelcomeMessageSsidsHandler")]
			get {
				const string __id = "getWelcomeMessageSsids.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is transferred and released after it is copied
					// into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter follows the same create, call and delete sequence as the other string
			// setters.
			[Register ("setWelcomeMessageSsids", "(Ljava/lang/String;)V", "GetSetWelcomeMessageSsids_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWelcomeMessageSsids.(Ljava/lang/String;)V";
				// The local Java string created here is owned by this accessor until the finally
				// block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This releases the temporary reference so repeated sets do not use up local
					// reference slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
