/*
 * Connects a Java preferences class to managed code for a set of setters and an upgrade-time
 * getter and setter. Each Java method has three parts: a handler that creates and caches a
 * delegate, a static n_ callback that Java invokes, and a public virtual managed method. Calls
 * from managed code go through the shared _members table into the Java method. Calls from Java
 * land in the n_ callback, which finds the managed peer and calls the virtual method, so a managed
 * override is reached from either side. The SetWf setters return the Java boolean result; the
 * other setters return nothing.
 */
using Android.Runtime;

using Java.Interop;
using System;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Names the Java class that every method id below is resolved against. Each __id string is
		/// the Java method name, a dot, and its JNI signature; for example
		/// "setWfUxtEnabledLocally.(Z)Z" takes a boolean and returns a boolean.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/EnginePrefs", typeof (EnginePrefs));

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for setWfUxtEnabledLocally. jnienv and native__this are the raw JNI
		/// environment and the reference to the Java object.
		/// </summary>
		static bool n_SetWfUxtEnabledLocally_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// DoNotTransfer finds or wraps the managed peer without taking ownership of the JNI
			// reference, which stays with the Java caller.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfUxtEnabledLocally (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to the Java name, its JNI signature, and the handler
		/// method that gives Java the native callback.
		/// </summary>
		[Register ("setWfUxtEnabledLocally", "(Z)Z", "GetSetWfUxtEnabledLocally_ZHandler")]
		public virtual unsafe bool SetWfUxtEnabledLocally (bool enable)
		{
			const string __id = "setWfUxtEnabledLocally.(Z)Z";
			try {
				// One argument slot is allocated on the stack, so no heap array is created per
				// call. The slot count must match the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// If the object's runtime type is a managed subclass, the call goes non-virtually
				// to the Java implementation. An override that calls base therefore does not
				// recurse back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate only once and keeps it in a static field. That field keeps
		/// the delegate referenced while native code may call it, and it is reused on every
		/// request.
		/// </summary>
		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler ()
		{
			if (cb_setWfWifiMetersFromAutoOff_I == null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I;
		}

		/// <summary>
		/// val is forwarded as a Java int with no range check on this side. Any limit on the value
		/// depends on what the Java method does.
		/// </summary>
		static bool n_SetWfWifiMetersFromAutoOff_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMetersFromAutoOff (val);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z means one int in and a boolean out. The same shape is used by the following
		/// SetWfWifi setters.
		/// </summary>
		[Register ("setWfWifiMetersFromAutoOff", "(I)Z", "GetSetWfWifiMetersFromAutoOff_IHandler")]
		public virtual unsafe bool SetWfWifiMetersFromAutoOff (int val)
		{
			const string __id = "setWfWifiMetersFromAutoOff.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// The boolean returned by the Java setter is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handlers, with its own static field, so each
		/// Java method keeps a separate delegate.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I == null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I;
		}

		/// <summary>
		/// The peer lookup must succeed before the virtual call. Routing through the managed method
		/// lets a managed override see values set from Java.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileCharging_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMinBatteryWhileCharging (val);
		}
#pragma warning restore 0169

		[Register ("setWfWifiMinBatteryWhileCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileCharging_IHandler")]
		public virtual unsafe bool SetWfWifiMinBatteryWhileCharging (int val)
		{
			// The id string must match the Register signature exactly; a mismatch would make the
			// method lookup fail at call time.
			const string __id = "setWfWifiMinBatteryWhileCharging.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I;
		}

		/// <summary>
		/// Has the same shape as the other int setters: it resolves the peer and forwards val
		/// unchanged.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileNotCharging_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMinBatteryWhileNotCharging (val);
		}
#pragma warning restore 0169

		[Register ("setWfWifiMinBatteryWhileNotCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler")]
		public virtual unsafe bool SetWfWifiMinBatteryWhileNotCharging (int val)
		{
			// Like the other int setters, this sends one int and reads back the Java boolean.
			const string __id = "setWfWifiMinBatteryWhileNotCharging.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each handler is named in its method's Register attribute, and that name must match this
		/// method for Java to find the callback.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingMeters_IHandler ()
		{
			if (cb_setWfWifiNotMovingMeters_I == null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I;
		}

		static bool n_SetWfWifiNotMovingMeters_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiNotMovingMeters (val);
		}
#pragma warning restore 0169

		[Register ("setWfWifiNotMovingMeters", "(I)Z", "GetSetWfWifiNotMovingMeters_IHandler")]
		public virtual unsafe bool SetWfWifiNotMovingMeters (int val)
		{
			// The id pairs the Java name with (I)Z, so overloads with other signatures would
			// resolve to different methods.
			const string __id = "setWfWifiNotMovingMeters.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetWfWifiNotMovingSeconds_IHandler ()
		{
			if (cb_setWfWifiNotMovingSeconds_I == null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I;
		}

		/// <summary>
		/// The seconds value is passed through exactly as Java supplied it.
		/// </summary>
		static bool n_SetWfWifiNotMovingSeconds_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiNotMovingSeconds (val);
		}
#pragma warning restore 0169

		[Register ("setWfWifiNotMovingSeconds", "(I)Z", "GetSetWfWifiNotMovingSeconds_IHandler")]
		public virtual unsafe bool SetWfWifiNotMovingSeconds (int val)
		{
			// Sends one int to the Java setter and reads back its boolean result.
			const string __id = "setWfWifiNotMovingSeconds.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the exhausted-seconds callback on first use.
		/// </summary>
		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler ()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I == null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I;
		}

		static bool n_SetWfWifiSecondsAfterExhausted_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiSecondsAfterExhausted (val);
		}
#pragma warning restore 0169

		[Register ("setWfWifiSecondsAfterExhausted", "(I)Z", "GetSetWfWifiSecondsAfterExhausted_IHandler")]
		public virtual unsafe bool SetWfWifiSecondsAfterExhausted (int val)
		{
			// Calls the Java setter with one int argument and returns its boolean result.
			const string __id = "setWfWifiSecondsAfterExhausted.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast uses Action instead of Func because the Java method returns void. The delegate
		/// type has to match the callback's parameters and return type.
		/// </summary>
		static Delegate GetSetlastOptInReportTime_JHandler ()
		{
			if (cb_setlastOptInReportTime_J == null)
				cb_setlastOptInReportTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetlastOptInReportTime_J);
			return cb_setlastOptInReportTime_J;
		}

		/// <summary>
		/// time is a Java long (J). No unit is applied here; the value is passed through as is.
		/// </summary>
		static void n_SetlastOptInReportTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetlastOptInReportTime (time);
		}
#pragma warning restore 0169

		[Register ("setlastOptInReportTime", "(J)V", "GetSetlastOptInReportTime_JHandler")]
		public virtual unsafe void SetlastOptInReportTime (long time)
		{
			const string __id = "setlastOptInReportTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				// InvokeVirtualVoidMethod is used because the signature ends in V, so there is no
				// result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The boolean parameter gives a delegate type of Action&lt;IntPtr, IntPtr, bool&gt;, which
		/// matches the callback below.
		/// </summary>
		static Delegate GetSetshowWakeupWifiDisabledNotif_ZHandler ()
		{
			if (cb_setshowWakeupWifiDisabledNotif_Z == null)
				cb_setshowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetshowWakeupWifiDisabledNotif_Z);
			return cb_setshowWakeupWifiDisabledNotif_Z;
		}

		static void n_SetshowWakeupWifiDisabledNotif_Z (IntPtr jnienv, IntPtr native__this, bool toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetshowWakeupWifiDisabledNotif (toShow);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V means one boolean in and nothing returned.
		/// </summary>
		[Register ("setshowWakeupWifiDisabledNotif", "(Z)V", "GetSetshowWakeupWifiDisabledNotif_ZHandler")]
		public virtual unsafe void SetshowWakeupWifiDisabledNotif (bool toShow)
		{
			const string __id = "setshowWakeupWifiDisabledNotif.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter and setter for upgradeTime share one Java name. Each has its own cached
		/// delegate field (cb_upgradeTime and cb_upgradeTime_J) and its own handler.
		/// </summary>
		static Delegate GetUpgradeTimeHandler ()
		{
			if (cb_upgradeTime == null)
				cb_upgradeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_UpgradeTime);
			return cb_upgradeTime;
		}

		/// <summary>
		/// The managed getter's 64-bit result is returned to Java as its long.
		/// </summary>
		static long n_UpgradeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpgradeTime ();
		}
#pragma warning restore 0169

		[Register ("upgradeTime", "()J", "GetUpgradeTimeHandler")]
		public virtual unsafe long UpgradeTime ()
		{
			const string __id = "upgradeTime.()J";
			try {
				// With no arguments, null is passed instead of an argument buffer. The Java long
				// comes back as a 64-bit C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetUpgradeTime_JHandler ()
		{
			if (cb_upgradeTime_J == null)
				cb_upgradeTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpgradeTime_J);
			return cb_upgradeTime_J;
		}

		/// <summary>
		/// The managed overload is chosen by the long parameter, matching the Java setter that
		/// shares the getter's name.
		/// </summary>
		static void n_UpgradeTime_J (IntPtr jnienv, IntPtr native__this, long upgradeTime)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpgradeTime (upgradeTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// This uses the same Java name as the getter; the signature (J)V selects this overload.
		/// </summary>
		[Register ("upgradeTime", "(J)V", "GetUpgradeTime_JHandler")]
		public virtual unsafe void UpgradeTime (long upgradeTime)
		{
			const string __id = "upgradeTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (upgradeTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
