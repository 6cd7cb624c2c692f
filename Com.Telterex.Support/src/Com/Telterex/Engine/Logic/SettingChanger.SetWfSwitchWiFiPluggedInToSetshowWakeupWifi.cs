/*
 * Lets managed code call a group of Java setter methods on a settings object, and lets managed
 * subclasses override those setters for callers on the Java side. Each public method packs its
 * single argument into a stack-allocated JNI argument array. It then invokes the Java method
 * through the shared _members table, keyed by the method's name plus its JNI signature. In the
 * other direction, each Get...Handler builds and caches a delegate to its n_ method, and the
 * Register attribute names that handler so the runtime can route Java calls to it. Each n_ method
 * finds the managed peer of the Java object and calls the virtual method, so an override in a
 * managed subclass runs even when the call starts in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	public partial class SettingChanger
	{
		/// <summary>
		/// Shared method lookup table for the bound Java class, tied to this managed type; every
		/// invocation below resolves its Java method through it by the "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/SettingChanger", typeof (SettingChanger));

		/// <summary>
		/// Register gives the Java name, the JNI signature "(Z)Z" (boolean in, boolean out) and the
		/// connector method name the runtime uses when a managed subclass overrides this method.
		/// </summary>
		[Register ("setWfSwitchWiFiPluggedIn", "(Z)Z", "GetSetWfSwitchWiFiPluggedIn_ZHandler")]
		public virtual unsafe bool SetWfSwitchWiFiPluggedIn (bool val)
		{
			try {
				// One slot per Java parameter; stackalloc keeps the array on the stack for this
				// call only, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// The key string must match the Java method's name and signature exactly for the
				// lookup to resolve; the Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfSwitchWiFiPluggedIn.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates the marshalling delegate on first request and returns the cached one afterwards,
		/// so repeated Java calls to an override reuse one delegate.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler ()
		{
			// The check and assignment are not locked; if two threads race, the last write wins,
			// and either delegate targets the same n_ method.
			if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers, and val is the Java
		/// int already converted to a C# int.
		/// </summary>
		static bool n_SetWfSwitchWiFiSuspendMinutes_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so no
			// handle is released here; the result is the managed peer of the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiSuspendMinutes (val);
		}

		/// <summary>
		/// For example, SetWfSwitchWiFiSuspendMinutes(30) stores 30 in the one argument slot, calls
		/// Java "setWfSwitchWiFiSuspendMinutes.(I)Z" and returns the boolean it yields.
		/// </summary>
		[Register ("setWfSwitchWiFiSuspendMinutes", "(I)Z", "GetSetWfSwitchWiFiSuspendMinutes_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiSuspendMinutes (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfSwitchWiFiSuspendMinutes.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one object-typed setter; its delegate type takes a third pointer for a
		/// Java reference instead of an int.
		/// </summary>
		static Delegate GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler ()
		{
			if (cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == null)
				cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_);
			return cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		}

		/// <summary>
		/// native_newSetting is a JNI reference to the Java preference object, or zero when Java
		/// passed null.
		/// </summary>
		static bool n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSetting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java reference in its managed peer type, again without taking ownership;
			// this overload of GetObject takes no jnienv.
			var newSetting = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (native_newSetting, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWfTurnWiFiOnStartup (newSetting);
			return __ret;
		}

		/// <summary>
		/// Signature "(L...TurnWiFiOnPref;)Z" takes a reference to the Java TurnWiFiOnPref class
		/// and returns a boolean.
		/// </summary>
		[Register ("setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", "GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler")]
		public virtual unsafe bool SetWfTurnWiFiOnStartup (global::Com.Telterex.Sdk.Common.TurnWiFiOnPref newSetting)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((newSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newSetting).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfTurnWiFiOnStartup.(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so collecting
				// it cannot release the handle placed in the argument array while the call is
				// still running.
				GC.KeepAlive (newSetting);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the other int setters, here for the minutes-based
		/// interval.
		/// </summary>
		static Delegate GetSetWfUxtCreationInterval_IHandler ()
		{
			if (cb_setWfUxtCreationInterval_I == null)
				cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfUxtCreationInterval_I);
			return cb_setWfUxtCreationInterval_I;
		}

		/// <summary>
		/// minutes arrives as a plain int; nothing on the managed side range-checks it before the
		/// override receives it.
		/// </summary>
		static bool n_SetWfUxtCreationInterval_I (IntPtr jnienv, IntPtr native__this, int minutes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfUxtCreationInterval (minutes);
		}

		/// <summary>
		/// Passes minutes through unchanged; the Java side decides how the value is validated and
		/// what the returned boolean means.
		/// </summary>
		[Register ("setWfUxtCreationInterval", "(I)Z", "GetSetWfUxtCreationInterval_IHandler")]
		public virtual unsafe bool SetWfUxtCreationInterval (int minutes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minutes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfUxtCreationInterval.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the meters setter, built and cached on first request like the others.
		/// </summary>
		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler ()
		{
			if (cb_setWfWifiMetersFromAutoOff_I == null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I;
		}

		/// <summary>
		/// Bridges a Java call of the int setter to the managed virtual method.
		/// </summary>
		static bool n_SetWfWifiMetersFromAutoOff_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMetersFromAutoOff (val);
		}

		/// <summary>
		/// Same one-slot pattern with signature "(I)Z"; val is sent as a Java int.
		/// </summary>
		[Register ("setWfWifiMetersFromAutoOff", "(I)Z", "GetSetWfWifiMetersFromAutoOff_IHandler")]
		public virtual unsafe bool SetWfWifiMetersFromAutoOff (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiMetersFromAutoOff.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the charging battery threshold; the delegate type takes (env, this, int)
		/// and returns bool.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I == null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I;
		}

		/// <summary>
		/// Resolves the peer without taking ownership, then dispatches to the virtual method so an
		/// override runs.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileCharging_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMinBatteryWhileCharging (val);
		}

		/// <summary>
		/// Forwards val unchanged; the managed side applies no unit or range conversion.
		/// </summary>
		[Register ("setWfWifiMinBatteryWhileCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileCharging_IHandler")]
		public virtual unsafe bool SetWfWifiMinBatteryWhileCharging (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiMinBatteryWhileCharging.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the not-charging threshold, separate from the charging one, so each Java
		/// method has its own cached delegate.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I;
		}

		/// <summary>
		/// Bridges Java's call to the virtual method, returning its boolean to Java.
		/// </summary>
		static bool n_SetWfWifiMinBatteryWhileNotCharging_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiMinBatteryWhileNotCharging (val);
		}

		/// <summary>
		/// Mirrors the charging variant above, differing only in the Java method name in the key.
		/// </summary>
		[Register ("setWfWifiMinBatteryWhileNotCharging", "(I)Z", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler")]
		public virtual unsafe bool SetWfWifiMinBatteryWhileNotCharging (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiMinBatteryWhileNotCharging.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the not-moving distance setter.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingMeters_IHandler ()
		{
			if (cb_setWfWifiNotMovingMeters_I == null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I;
		}

		/// <summary>
		/// Bridges Java's int call to the managed override.
		/// </summary>
		static bool n_SetWfWifiNotMovingMeters_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiNotMovingMeters (val);
		}

		/// <summary>
		/// val goes to Java as an int; the JNI int is 32-bit, matching C# int.
		/// </summary>
		[Register ("setWfWifiNotMovingMeters", "(I)Z", "GetSetWfWifiNotMovingMeters_IHandler")]
		public virtual unsafe bool SetWfWifiNotMovingMeters (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiNotMovingMeters.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the seconds counterpart of the not-moving setting.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingSeconds_IHandler ()
		{
			if (cb_setWfWifiNotMovingSeconds_I == null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I;
		}

		/// <summary>
		/// Dispatches to the virtual method so a managed override sees calls made from Java.
		/// </summary>
		static bool n_SetWfWifiNotMovingSeconds_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiNotMovingSeconds (val);
		}

		/// <summary>
		/// Same packing and invocation as the meters variant, under a different key.
		/// </summary>
		[Register ("setWfWifiNotMovingSeconds", "(I)Z", "GetSetWfWifiNotMovingSeconds_IHandler")]
		public virtual unsafe bool SetWfWifiNotMovingSeconds (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiNotMovingSeconds.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the seconds-after-exhausted setter, cached like the others.
		/// </summary>
		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler ()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I == null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I;
		}

		/// <summary>
		/// Bridges Java's int call to the virtual method and hands its boolean back.
		/// </summary>
		static bool n_SetWfWifiSecondsAfterExhausted_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfWifiSecondsAfterExhausted (val);
		}

		/// <summary>
		/// Forwards val unchanged and returns the Java result.
		/// </summary>
		[Register ("setWfWifiSecondsAfterExhausted", "(I)Z", "GetSetWfWifiSecondsAfterExhausted_IHandler")]
		public virtual unsafe bool SetWfWifiSecondsAfterExhausted (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfWifiSecondsAfterExhausted.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This connector's delegate takes a boolean and returns void, matching "(Z)V", the only
		/// void setter in this group.
		/// </summary>
		static Delegate GetSetshowWakeupWifiDisabledNotif_ZHandler ()
		{
			if (cb_setshowWakeupWifiDisabledNotif_Z == null)
				cb_setshowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetshowWakeupWifiDisabledNotif_Z);
			return cb_setshowWakeupWifiDisabledNotif_Z;
		}

		/// <summary>
		/// Forwards toShow to the virtual method; there is no result to hand back to Java.
		/// </summary>
		static void n_SetshowWakeupWifiDisabledNotif_Z (IntPtr jnienv, IntPtr native__this, bool toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetshowWakeupWifiDisabledNotif (toShow);
		}

		/// <summary>
		/// Signature "(Z)V": boolean in, nothing out, so the caller gets no status from this
		/// setter.
		/// </summary>
		[Register ("setshowWakeupWifiDisabledNotif", "(Z)V", "GetSetshowWakeupWifiDisabledNotif_ZHandler")]
		public virtual unsafe void SetshowWakeupWifiDisabledNotif (bool toShow)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Uses the void invoker to match the V return type in the signature; no result is
				// read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setshowWakeupWifiDisabledNotif.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
