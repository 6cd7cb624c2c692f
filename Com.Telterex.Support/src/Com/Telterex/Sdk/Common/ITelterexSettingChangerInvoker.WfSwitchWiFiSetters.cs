/*
 * Connects managed code with a Java object implementing the setting-changer interface, for setters
 * that each take one boolean, int or TurnWiFiOnPref value. The parts work in two directions. Java
 * calls an n_ method, which finds the managed implementation and forwards to it; a Get…Handler
 * creates that method's delegate once and caches it in a static cb_ field. The public methods call
 * the Java method on this object's handle, looking up its method ID from class_ref on first use
 * and caching it in a static id_ field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	internal partial class ITelterexSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Java invokes this entry point. GetObject turns the native this pointer into the managed
		/// implementation, and DoNotTransfer leaves the incoming reference owned by the caller, so
		/// nothing is released here.
		/// </summary>
		static bool n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java unchanged.
			return __this.SetWfSwitchWiFiFavoriteLocation (p0);
		}

		public unsafe bool SetWfSwitchWiFiFavoriteLocation (bool p0)
		{
			// The method ID is looked up once by name and JNI signature and then kept in the
			// static field. (Z)Z means one boolean argument and a boolean result, and the lookup
			// cannot succeed unless both match the Java declaration.
			if (id_setWfSwitchWiFiFavoriteLocation_Z == IntPtr.Zero)
				id_setWfSwitchWiFiFavoriteLocation_Z = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiFavoriteLocation", "(Z)Z");
			// A single JValue on the stack carries the argument. stackalloc memory lasts only for
			// this call, which is all the JNI call needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on this object's handle, so the Java side decides what the
			// returned true or false means.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiFavoriteLocation_Z, __args);
		}

		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			// Builds the delegate on the first request and returns the same instance afterwards.
			// The cast selects a delegate type whose signature must match
			// n_SetWfSwitchWiFiOffSuspendMinutesAuto_I.
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I is null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		static bool n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOffSuspendMinutesAuto (p0);
		}

		public unsafe bool SetWfSwitchWiFiOffSuspendMinutesAuto (int p0)
		{
			// (I)Z means one int argument and a boolean result. The int is passed as is with no
			// range check on the managed side, so any limits belong to the Java method.
			if (id_setWfSwitchWiFiOffSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiOffSuspendMinutesAuto_I, __args);
		}

		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I is null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed implementation unchanged, then returns its
		/// boolean.
		/// </summary>
		static bool n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOnSuspendMinutesAuto (p0);
		}

		public unsafe bool SetWfSwitchWiFiOnSuspendMinutesAuto (int p0)
		{
			if (id_setWfSwitchWiFiOnSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As with the other int setters, the result is exactly the boolean the Java method
			// returns.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiOnSuspendMinutesAuto_I, __args);
		}

		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			// The delegate type here must accept a bool argument, matching
			// n_SetWfSwitchWiFiPluggedIn_Z, unlike the int setters' handlers.
			if (cb_setWfSwitchWiFiPluggedIn_Z is null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		static bool n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiPluggedIn (p0);
		}

		public unsafe bool SetWfSwitchWiFiPluggedIn (bool p0)
		{
			// Signature (Z)Z, so p0 is marshalled as a Java boolean.
			if (id_setWfSwitchWiFiPluggedIn_Z == IntPtr.Zero)
				id_setWfSwitchWiFiPluggedIn_Z = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiPluggedIn", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiPluggedIn_Z, __args);
		}

		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler ()
		{
			if (cb_setWfSwitchWiFiSuspendMinutes_I is null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I;
		}

		static bool n_SetWfSwitchWiFiSuspendMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion happens between the Java int and the managed call.
			return __this.SetWfSwitchWiFiSuspendMinutes (p0);
		}

		public unsafe bool SetWfSwitchWiFiSuspendMinutes (int p0)
		{
			// If GetMethodID throws, the assignment never happens, so the field stays IntPtr.Zero
			// and the next call tries the lookup again.
			if (id_setWfSwitchWiFiSuspendMinutes_I == IntPtr.Zero)
				id_setWfSwitchWiFiSuspendMinutes_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiSuspendMinutes", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiSuspendMinutes_I, __args);
		}

		static Delegate GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler ()
		{
			// This handler's delegate takes the argument as a raw IntPtr, because TurnWiFiOnPref
			// is passed as a Java object reference and not as a primitive.
			if (cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ is null)
				cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_);
			return cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		}

		static bool n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument arrives as a JNI reference. GetObject wraps it without taking
			// ownership, and a Java null yields a null p0, which is forwarded as is.
			global::Com.Telterex.Sdk.Common.TurnWiFiOnPref? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWfTurnWiFiOnStartup (p0);
			return __ret;
		}

		public unsafe bool SetWfTurnWiFiOnStartup (global::Com.Telterex.Sdk.Common.TurnWiFiOnPref? p0)
		{
			if (id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == IntPtr.Zero)
				id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNIEnv.GetMethodID (class_ref, "setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_, __args);
			return __ret;
		}

		static Delegate GetSetWfUxtCreationInterval_IHandler ()
		{
			if (cb_setWfUxtCreationInterval_I is null)
				cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfUxtCreationInterval_I);
			return cb_setWfUxtCreationInterval_I;
		}

		static bool n_SetWfUxtCreationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfUxtCreationInterval (p0);
		}

		public unsafe bool SetWfUxtCreationInterval (int p0)
		{
			// Cached after the first call, so later calls skip the JNI lookup.
			if (id_setWfUxtCreationInterval_I == IntPtr.Zero)
				id_setWfUxtCreationInterval_I = JNIEnv.GetMethodID (class_ref, "setWfUxtCreationInterval", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfUxtCreationInterval_I, __args);
		}

		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler ()
		{
			if (cb_setWfWifiMetersFromAutoOff_I is null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I;
		}

		static bool n_SetWfWifiMetersFromAutoOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other n_ callbacks, this one relies on GetObject producing the managed
			// object for the Java this reference.
			return __this.SetWfWifiMetersFromAutoOff (p0);
		}

		public unsafe bool SetWfWifiMetersFromAutoOff (int p0)
		{
			if (id_setWfWifiMetersFromAutoOff_I == IntPtr.Zero)
				id_setWfWifiMetersFromAutoOff_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMetersFromAutoOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// For example, SetWfWifiMetersFromAutoOff(250) stores 250 in the JValue, and the Java
			// method receives the int 250.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMetersFromAutoOff_I, __args);
		}

		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I is null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I;
		}

		static bool n_SetWfWifiMinBatteryWhileCharging_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfWifiMinBatteryWhileCharging (p0);
		}

		public unsafe bool SetWfWifiMinBatteryWhileCharging (int p0)
		{
			// Each setter keeps its own method ID field, so looking one up never affects another.
			if (id_setWfWifiMinBatteryWhileCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileCharging_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMinBatteryWhileCharging", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMinBatteryWhileCharging_I, __args);
		}

		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I is null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I;
		}

		static bool n_SetWfWifiMinBatteryWhileNotCharging_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the managed implementation is returned straight to the Java caller.
			return __this.SetWfWifiMinBatteryWhileNotCharging (p0);
		}

		public unsafe bool SetWfWifiMinBatteryWhileNotCharging (int p0)
		{
			if (id_setWfWifiMinBatteryWhileNotCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileNotCharging_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMinBatteryWhileNotCharging", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMinBatteryWhileNotCharging_I, __args);
		}

		static Delegate GetSetWfWifiNotMovingMeters_IHandler ()
		{
			if (cb_setWfWifiNotMovingMeters_I is null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I;
		}

		static bool n_SetWfWifiNotMovingMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfWifiNotMovingMeters (p0);
		}

		public unsafe bool SetWfWifiNotMovingMeters (int p0)
		{
			// Signature (I)Z, the same shape as the other int setters.
			if (id_setWfWifiNotMovingMeters_I == IntPtr.Zero)
				id_setWfWifiNotMovingMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiNotMovingMeters", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiNotMovingMeters_I, __args);
		}

		static Delegate GetSetWfWifiNotMovingSeconds_IHandler ()
		{
			if (cb_setWfWifiNotMovingSeconds_I is null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I;
		}

		static bool n_SetWfWifiNotMovingSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfWifiNotMovingSeconds (p0);
		}

		public unsafe bool SetWfWifiNotMovingSeconds (int p0)
		{
			// Looked up on the first call only; any later call with a nonzero cached ID goes
			// straight to CallBooleanMethod.
			if (id_setWfWifiNotMovingSeconds_I == IntPtr.Zero)
				id_setWfWifiNotMovingSeconds_I = JNIEnv.GetMethodID (class_ref, "setWfWifiNotMovingSeconds", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For example, SetWfWifiNotMovingSeconds(30) passes 30 through one JValue and returns
			// the Java method's boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiNotMovingSeconds_I, __args);
		}

		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler ()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I is null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I;
		}

		static bool n_SetWfWifiSecondsAfterExhausted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfWifiSecondsAfterExhausted (p0);
		}

		public unsafe bool SetWfWifiSecondsAfterExhausted (int p0)
		{
			// Same lazy ID lookup; the method name and (I)Z signature must match the Java
			// interface declaration.
			if (id_setWfWifiSecondsAfterExhausted_I == IntPtr.Zero)
				id_setWfWifiSecondsAfterExhausted_I = JNIEnv.GetMethodID (class_ref, "setWfWifiSecondsAfterExhausted", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiSecondsAfterExhausted_I, __args);
		}

		static Delegate GetSetshowWakeupWifiDisabledNotif_ZHandler ()
		{
			// The delegate type must take a bool and return nothing, matching
			// n_SetshowWakeupWifiDisabledNotif_Z, since this setter has no result.
			if (cb_setshowWakeupWifiDisabledNotif_Z is null)
				cb_setshowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetshowWakeupWifiDisabledNotif_Z);
			return cb_setshowWakeupWifiDisabledNotif_Z;
		}

		static void n_SetshowWakeupWifiDisabledNotif_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java; the callback only forwards p0.
			__this.SetshowWakeupWifiDisabledNotif (p0);
		}

		public unsafe void SetshowWakeupWifiDisabledNotif (bool p0)
		{
			// (Z)V means one boolean argument and no result, which is why CallVoidMethod is used
			// instead of CallBooleanMethod.
			if (id_setshowWakeupWifiDisabledNotif_Z == IntPtr.Zero)
				id_setshowWakeupWifiDisabledNotif_Z = JNIEnv.GetMethodID (class_ref, "setshowWakeupWifiDisabledNotif", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setshowWakeupWifiDisabledNotif_Z, __args);
		}

		/// <summary>
		/// Binds this invoker's member table to the Java interface
		/// com/telterex/sdk/common/ITelterexSettingChanger by its JNI name. The method ID lookups
		/// above go through class_ref and not through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/ITelterexSettingChanger", typeof (ITelterexSettingChangerInvoker));	}
}
