/*
 * Part of the invoker class that lets managed code call a Java object implementing the engine
 * preferences interface, here for the Wi-Fi switching and related setters. Each setter has two
 * directions. The public method looks up the Java method ID once, keeps it in a static field, and
 * calls it on this object's handle through JNIEnv. The static n_ method handles calls coming from
 * Java: it finds the managed object for the Java handle and forwards to the interface method. The
 * matching Get...Handler builds that callback delegate once and caches it. The cached IDs and
 * delegates are static, so all instances share them, and they are keyed to the exact Java method
 * names and descriptors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	partial class IEnginePrefsItfInvoker : global::Com.Telterex.Infra.IEnginePrefsItf
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfSwitchWiFiOnSuspendMinutesAuto(int p0)
		{
			// The ID is looked up only while the cached value is still zero and reused after that.
			// "(I)Z" means one int argument and a boolean result; if name or descriptor differ
			// from the Java interface, JNI raises NoSuchMethodError.
			if (id_setWfSwitchWiFiOnSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNIEnv.GetMethodID(class_ref, "setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z");
			// One stack slot holds the single int argument for the call.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// Calls through the object's handle, so the Java implementation's own override runs;
			// its boolean comes back unchanged.
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfSwitchWiFiOnSuspendMinutesAuto_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caching the delegate in a static field keeps it from being garbage collected while
		/// native code can still call it. The cast's delegate type must match the n_ method's
		/// shape: two pointers and a bool in, a bool out.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z)n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z!;
		}

		/// <summary>
		/// Entry point when Java calls this method. DoNotTransfer leaves the caller's reference
		/// with the caller, and the call goes to whatever managed type implements the interface for
		/// that Java object.
		/// </summary>
		static bool n_SetWfSwitchWiFiPluggedIn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfSwitchWiFiPluggedIn(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfSwitchWiFiPluggedIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool SetWfSwitchWiFiPluggedIn(bool p0)
		{
			// "(Z)Z" takes a Java boolean and returns one; the bool is passed as a single JValue.
			if (id_setWfSwitchWiFiPluggedIn_Z == IntPtr.Zero)
				id_setWfSwitchWiFiPluggedIn_Z = JNIEnv.GetMethodID(class_ref, "setWfSwitchWiFiPluggedIn", "(Z)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfSwitchWiFiPluggedIn_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handlers, here wrapping the int-argument callback.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler()
		{
			if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I!;
		}

		/// <summary>
		/// Forwards the int from Java as-is; any range checking is left to the implementing method.
		/// </summary>
		static bool n_SetWfSwitchWiFiSuspendMinutes_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfSwitchWiFiSuspendMinutes(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfSwitchWiFiSuspendMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfSwitchWiFiSuspendMinutes(int p0)
		{
			// Descriptor "(I)Z": one int in, boolean out; the ID is fetched on the first call
			// only.
			if (id_setWfSwitchWiFiSuspendMinutes_I == IntPtr.Zero)
				id_setWfSwitchWiFiSuspendMinutes_I = JNIEnv.GetMethodID(class_ref, "setWfSwitchWiFiSuspendMinutes", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfSwitchWiFiSuspendMinutes_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type for this callback takes a pointer for the object argument instead of a
		/// primitive.
		/// </summary>
		static Delegate GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler()
		{
			if (cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == null)
				cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_);
			return cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_!;
		}

		/// <summary>
		/// Called from Java with the argument as a raw reference, native_p0.
		/// </summary>
		static bool n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking its reference, since the Java caller still owns
			// it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __rm = __this.SetWfTurnWiFiOnStartup(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfTurnWiFiOnStartup' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TurnWiFiOnPref']]"
		public unsafe bool SetWfTurnWiFiOnStartup(global::Com.Telterex.Sdk.Common.TurnWiFiOnPref p0)
		{
			// The signature spells out the full JNI type
			// "Lcom/telterex/sdk/common/TurnWiFiOnPref;". If that Java class is renamed or moved,
			// this lookup fails.
			if (id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == IntPtr.Zero)
				id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNIEnv.GetMethodID(class_ref, "setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z");
			// One slot holding an object reference rather than a primitive.
			JValue* __args = stackalloc JValue[1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's handle is passed without transferring it, and p0 stays in scope for the
			// whole call.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the int setter below once, then hands back the cached delegate.
		/// </summary>
		static Delegate GetSetWfUxtCreationInterval_IHandler()
		{
			if (cb_setWfUxtCreationInterval_I == null)
				cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfUxtCreationInterval_I);
			return cb_setWfUxtCreationInterval_I!;
		}

		/// <summary>
		/// Resolves the managed implementation of the Java object and passes it the int.
		/// </summary>
		static bool n_SetWfUxtCreationInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfUxtCreationInterval(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfUxtCreationInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfUxtCreationInterval(int p0)
		{
			// Looks up "setWfUxtCreationInterval" with "(I)Z" on the first call and caches it in
			// its own static field.
			if (id_setWfUxtCreationInterval_I == IntPtr.Zero)
				id_setWfUxtCreationInterval_I = JNIEnv.GetMethodID(class_ref, "setWfUxtCreationInterval", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfUxtCreationInterval_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed call of the meters setter.
		/// </summary>
		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler()
		{
			if (cb_setWfWifiMetersFromAutoOff_I == null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I!;
		}

		/// <summary>
		/// The Java int is forwarded to the managed implementation, and its boolean is returned to
		/// Java.
		/// </summary>
		static bool n_SetWfWifiMetersFromAutoOff_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiMetersFromAutoOff(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiMetersFromAutoOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiMetersFromAutoOff(int p0)
		{
			// The first call stores the method ID; later calls reuse it without any JNI lookup.
			if (id_setWfWifiMetersFromAutoOff_I == IntPtr.Zero)
				id_setWfWifiMetersFromAutoOff_I = JNIEnv.GetMethodID(class_ref, "setWfWifiMetersFromAutoOff", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiMetersFromAutoOff_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the charging-battery setter; separate from the not-charging one, with its
		/// own cached delegate.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I == null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I!;
		}

		/// <summary>
		/// Forwards the value to the interface method; the result goes back to the Java caller.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileCharging_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiMinBatteryWhileCharging(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiMinBatteryWhileCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiMinBatteryWhileCharging(int p0)
		{
			// Each setter has its own ID field, so lookups for "WhileCharging" and
			// "WhileNotCharging" never share a slot.
			if (id_setWfWifiMinBatteryWhileCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileCharging_I = JNIEnv.GetMethodID(class_ref, "setWfWifiMinBatteryWhileCharging", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiMinBatteryWhileCharging_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the not-charging callback delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I!;
		}

		/// <summary>
		/// Java calls in here; the handle is borrowed, not owned.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileNotCharging_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiMinBatteryWhileNotCharging(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiMinBatteryWhileNotCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiMinBatteryWhileNotCharging(int p0)
		{
			// Resolves "setWfWifiMinBatteryWhileNotCharging" with "(I)Z" against the interface
			// class on first use.
			if (id_setWfWifiMinBatteryWhileNotCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileNotCharging_I = JNIEnv.GetMethodID(class_ref, "setWfWifiMinBatteryWhileNotCharging", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiMinBatteryWhileNotCharging_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the not-moving meters setter.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingMeters_IHandler()
		{
			if (cb_setWfWifiNotMovingMeters_I == null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I!;
		}

		/// <summary>
		/// Looks up the managed peer for the Java handle and passes it the meters value.
		/// </summary>
		static bool n_SetWfWifiNotMovingMeters_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiNotMovingMeters(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiNotMovingMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiNotMovingMeters(int p0)
		{
			// Method ID for the meters setter, fetched once and then reused.
			if (id_setWfWifiNotMovingMeters_I == IntPtr.Zero)
				id_setWfWifiNotMovingMeters_I = JNIEnv.GetMethodID(class_ref, "setWfWifiNotMovingMeters", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiNotMovingMeters_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the not-moving seconds setter.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingSeconds_IHandler()
		{
			if (cb_setWfWifiNotMovingSeconds_I == null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I!;
		}

		/// <summary>
		/// Passes the seconds value straight through to the managed implementation.
		/// </summary>
		static bool n_SetWfWifiNotMovingSeconds_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiNotMovingSeconds(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiNotMovingSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiNotMovingSeconds(int p0)
		{
			// Looks up the ID for the seconds setter using the "(I)Z" descriptor.
			if (id_setWfWifiNotMovingSeconds_I == IntPtr.Zero)
				id_setWfWifiNotMovingSeconds_I = JNIEnv.GetMethodID(class_ref, "setWfWifiNotMovingSeconds", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiNotMovingSeconds_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the seconds-after-exhausted setter.
		/// </summary>
		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I == null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I!;
		}

		/// <summary>
		/// Forwards from Java to the interface method and returns its boolean.
		/// </summary>
		static bool n_SetWfWifiSecondsAfterExhausted_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetWfWifiSecondsAfterExhausted(p0);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setWfWifiSecondsAfterExhausted' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfWifiSecondsAfterExhausted(int p0)
		{
			// Looks up "setWfWifiSecondsAfterExhausted" once and keeps the ID in its static field.
			if (id_setWfWifiSecondsAfterExhausted_I == IntPtr.Zero)
				id_setWfWifiSecondsAfterExhausted_I = JNIEnv.GetMethodID(class_ref, "setWfWifiSecondsAfterExhausted", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setWfWifiSecondsAfterExhausted_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other handlers, this delegate type returns nothing, matching the void Java
		/// method.
		/// </summary>
		static Delegate GetSetshowWakeupWifiDisabledNotif_ZHandler()
		{
			if (cb_setshowWakeupWifiDisabledNotif_Z == null)
				cb_setshowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetshowWakeupWifiDisabledNotif_Z);
			return cb_setshowWakeupWifiDisabledNotif_Z!;
		}

		/// <summary>
		/// No return value: the managed call runs only for its effect.
		/// </summary>
		static void n_SetshowWakeupWifiDisabledNotif_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetshowWakeupWifiDisabledNotif(p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IEnginePrefsItf']/method[@name='setshowWakeupWifiDisabledNotif' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetshowWakeupWifiDisabledNotif(bool p0)
		{
			// "(Z)V" means one boolean and no result. The lower-case "show" is part of the Java
			// name and must stay as is for the lookup to succeed.
			if (id_setshowWakeupWifiDisabledNotif_Z == IntPtr.Zero)
				id_setshowWakeupWifiDisabledNotif_Z = JNIEnv.GetMethodID(class_ref, "setshowWakeupWifiDisabledNotif", "(Z)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// CallVoidMethod is used because the Java method returns nothing.
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setshowWakeupWifiDisabledNotif_Z, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java interface by the JNI name
		/// "com/telterex/infra/EnginePrefsItf", which has no leading I, unlike the managed
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/EnginePrefsItf", typeof(IEnginePrefsItfInvoker));
	}
}
