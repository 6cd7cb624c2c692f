/*
 * Connects C# to a set of Java setting setters through JNI, in both directions. Each public
 * virtual method puts its one bool or int argument in a stack buffer and invokes the Java method
 * of the same name, returning the Java boolean where the signature has one. For the other
 * direction, a static Get…Handler builds and caches a delegate around an n_ method. When Java
 * calls one of these methods on an object whose managed type overrides it, the n_ method finds the
 * managed peer from the JNI handle and calls the C# virtual. The __id strings, the Register
 * attributes and the Java methods must agree exactly in name and signature, because every lookup
 * is by that text.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Engine.Logic {
	public partial class SettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Ties this method to Java's setWatchDogAlarmEnable with signature (Z)V, meaning one
		/// boolean in and no result; the third argument names the static method the runtime asks
		/// for the native callback when a managed subclass overrides this.
		/// </summary>
		[global::Android.Runtime.Register ("setWatchDogAlarmEnable", "(Z)V", "GetSetWatchDogAlarmEnable_ZHandler")]
		public virtual unsafe void SetWatchDogAlarmEnable (bool newVal)
		{
			// The key is the Java name, a dot, then the JNI signature; the peer member table finds
			// and caches the Java method ID by this exact text, so a mismatch only shows when the
			// call is made.
			const string __id = "setWatchDogAlarmEnable.(Z)V";
			try {
				// One slot because the Java method takes one argument; stackalloc memory lives
				// until this method returns, which is long enough since the JNI call completes
				// before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor stores the value as a JNI boolean in the single slot.
				__args [0] = new JniArgumentValue (newVal);
				// When this object's managed type is this class, the call uses normal Java virtual
				// dispatch; for a managed subclass the Java implementation of this class is called
				// directly, so an override that calls base does not loop back into itself. A Java
				// exception raised by the method surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same (Z)V shape as SetWatchDogAlarmEnable: one boolean in, nothing back; its callback
		/// pair GetSetWatchDogEnable_ZHandler and n_SetWatchDogEnable_Z appears below.
		/// </summary>
		[global::Android.Runtime.Register ("setWatchDogEnable", "(Z)V", "GetSetWatchDogEnable_ZHandler")]
		public virtual unsafe void SetWatchDogEnable (bool newVal)
		{
			// Must match the Register attribute's name and signature character for character.
			const string __id = "setWatchDogEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newVal);
				// No result to read, so a failure shows only as a thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// "(Z)Z" means one boolean in and one boolean out; the "TelteRex" spelling must match the
		/// Java method as written.
		/// </summary>
		[global::Android.Runtime.Register ("setTelteRexOnStartup", "(Z)Z", "GetSetTelteRexOnStartup_ZHandler")]
		public virtual unsafe bool SetTelteRexOnStartup (bool newState)
		{
			// (Z)Z differs from the watchdog setters above only in the boolean result, which is
			// why this uses InvokeVirtualBooleanMethod instead of the void variant.
			const string __id = "setTelteRexOnStartup.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState);
				// The wrapper adds no check of its own; what true or false means is decided
				// entirely by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Signature (Z)Z: a boolean in and a boolean out, passed straight back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("setWfApproveOpenNetworksEnabled", "(Z)Z", "GetSetWfApproveOpenNetworksEnabled_ZHandler")]
		public virtual unsafe bool SetWfApproveOpenNetworksEnabled (bool newValue)
		{
			const string __id = "setWfApproveOpenNetworksEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				// The Java boolean comes back already converted to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Another (Z)Z setter; the argument name differs but the marshalling is identical to
		/// SetWfApproveOpenNetworksEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setWfAutomaticWiFiOnEnabled", "(Z)Z", "GetSetWfAutomaticWiFiOnEnabled_ZHandler")]
		public virtual unsafe bool SetWfAutomaticWiFiOnEnabled (bool enabled)
		{
			const string __id = "setWfAutomaticWiFiOnEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// (I)Z: a Java int in, boolean out. This wrapper does no range check, so a value outside 0
		/// to 100, or a negative one, reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setWfBehaviorFileAlmostFullPercent", "(I)Z", "GetSetWfBehaviorFileAlmostFullPercent_IHandler")]
		public virtual unsafe bool SetWfBehaviorFileAlmostFullPercent (int val)
		{
			const string __id = "setWfBehaviorFileAlmostFullPercent.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// C# int and Java int are both 32-bit signed, so the value crosses as is; 85
				// arrives as 85 and -1 as -1.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same (I)Z shape as the percent setter; the count is passed without validation.
		/// </summary>
		[global::Android.Runtime.Register ("setWfBehaviorFileMaxItems", "(I)Z", "GetSetWfBehaviorFileMaxItems_IHandler")]
		public virtual unsafe bool SetWfBehaviorFileMaxItems (int val)
		{
			const string __id = "setWfBehaviorFileMaxItems.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Java method is spelled setWfBehaviorMaxSeesionMinutes; that spelling must stay the
		/// same here, in the __id and in the handler name, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("setWfBehaviorMaxSeesionMinutes", "(I)Z", "GetSetWfBehaviorMaxSeesionMinutes_IHandler")]
		public virtual unsafe bool SetWfBehaviorMaxSeesionMinutes (int wfBehaviorMaxSeesionMinutes)
		{
			const string __id = "setWfBehaviorMaxSeesionMinutes.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The minutes value is forwarded untouched; no unit conversion happens on this
				// side.
				__args [0] = new JniArgumentValue (wfBehaviorMaxSeesionMinutes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// (I)Z setter taking a minutes count; zero and negative values are passed through to Java
		/// like any other.
		/// </summary>
		[global::Android.Runtime.Register ("setWfClearNotificationInterval", "(I)Z", "GetSetWfClearNotificationInterval_IHandler")]
		public virtual unsafe bool SetWfClearNotificationInterval (int minutes)
		{
			const string __id = "setWfClearNotificationInterval.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minutes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The int parameter is forwarded as a Java int, not a boolean, even though the name reads
		/// like a switch; values other than 0 and 1 are not rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkAlwaysTalk", "(I)Z", "GetSetWfServerTalkAlwaysTalk_IHandler")]
		public virtual unsafe bool SetWfServerTalkAlwaysTalk (int serverTalkAlwaysTalk)
		{
			const string __id = "setWfServerTalkAlwaysTalk.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkAlwaysTalk);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same (I)Z marshalling as SetWfServerTalkAlwaysTalk; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkOnFirstLocation", "(I)Z", "GetSetWfServerTalkOnFirstLocation_IHandler")]
		public virtual unsafe bool SetWfServerTalkOnFirstLocation (int serverTalkOnFirstLocation)
		{
			const string __id = "setWfServerTalkOnFirstLocation.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkOnFirstLocation);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Third of the server-talk setters, each bound to its own Java method and each returning
		/// that method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkOnLocationChange", "(I)Z", "GetSetWfServerTalkOnLocationChange_IHandler")]
		public virtual unsafe bool SetWfServerTalkOnLocationChange (int serverTalkOnLocationChange)
		{
			const string __id = "setWfServerTalkOnLocationChange.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkOnLocationChange);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Java name is spelled setWfServiceDetactionExtraLogs; keep that spelling in the
		/// attribute, the __id and the handler names.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServiceDetactionExtraLogs", "(Z)Z", "GetSetWfServiceDetactionExtraLogs_ZHandler")]
		public virtual unsafe bool SetWfServiceDetactionExtraLogs (bool newValue)
		{
			const string __id = "setWfServiceDetactionExtraLogs.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes an int rather than a bool, so the caller passes whatever numeric code the Java
		/// side expects; nothing here maps or checks it.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowCaptiveNetworkNotif", "(I)Z", "GetSetWfShowCaptiveNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowCaptiveNetworkNotif (int toShow)
		{
			const string __id = "setWfShowCaptiveNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same (I)Z shape as the other notification setters; the toShow value is passed unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowConnectedWiFiNotif", "(I)Z", "GetSetWfShowConnectedWiFiNotif_IHandler")]
		public virtual unsafe bool SetWfShowConnectedWiFiNotif (int toShow)
		{
			const string __id = "setWfShowConnectedWiFiNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// setWfShowOpenNetworkNotif and setWfShowOpnNetworkNotif below are two separate Java
		/// methods with separate IDs; calling one does not call the other.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowOpenNetworkNotif", "(I)Z", "GetSetWfShowOpenNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowOpenNetworkNotif (int toShow)
		{
			const string __id = "setWfShowOpenNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The shorter Opn spelling is its own Java method, looked up by its own __id, not an alias
		/// of SetWfShowOpenNetworkNotif.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowOpnNetworkNotif", "(I)Z", "GetSetWfShowOpnNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowOpnNetworkNotif (int toShow)
		{
			const string __id = "setWfShowOpnNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same marshalling as the other show-notification setters.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowUgmNotif", "(I)Z", "GetSetWfShowUgmNotif_IHandler")]
		public virtual unsafe bool SetWfShowUgmNotif (int toShow)
		{
			const string __id = "setWfShowUgmNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// (Z)Z like the other boolean setters; the Java result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiFavoriteLocation", "(Z)Z", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler")]
		public virtual unsafe bool SetWfSwitchWiFiFavoriteLocation (bool val)
		{
			const string __id = "setWfSwitchWiFiFavoriteLocation.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Off and On suspend-minute setters differ only in that word of the Java name, so a
		/// typo here would bind to the wrong setting without any compile error.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiOffSuspendMinutesAuto (int val)
		{
			const string __id = "setWfSwitchWiFiOffSuspendMinutesAuto.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of SetWfSwitchWiFiOffSuspendMinutesAuto with the same (I)Z signature.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiOnSuspendMinutesAuto (int val)
		{
			const string __id = "setWfSwitchWiFiOnSuspendMinutesAuto.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass. The
		/// first call wraps n_SetWatchDogEnable_Z in a delegate and stores it in a static field;
		/// later calls return that same instance, which also keeps the delegate reachable for as
		/// long as Java holds its function pointer.
		/// </summary>
		static Delegate GetSetWatchDogEnable_ZHandler ()
		{
			// The null check makes the creation lazy, so classes that never override this pay
			// nothing for it.
			if (cb_setWatchDogEnable_Z == null)
				cb_setWatchDogEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogEnable_Z);
			return cb_setWatchDogEnable_Z;
		}

		/// <summary>
		/// Entry point when Java calls setWatchDogAlarmEnable on an object whose managed type
		/// overrides it; jnienv is the calling thread's JNI environment and native__this is a
		/// reference to the Java object.
		/// </summary>
		static void n_SetWatchDogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			// DoNotTransfer because the reference belongs to the JNI call and must not be released
			// by the wrapper; GetObject returns the managed peer already tied to that Java object,
			// and the ! asserts it is not null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the managed override runs rather than this class's JNI forwarder.
			__this.SetWatchDogAlarmEnable (newVal);
		}

		/// <summary>
		/// Same pattern as n_SetWatchDogAlarmEnable_Z, matching the (Z)V signature with a void
		/// return.
		/// </summary>
		static void n_SetWatchDogEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWatchDogEnable (newVal);
		}

		/// <summary>
		/// Lazily creates and caches the callback for setTelteRexOnStartup; the delegate's bool
		/// return carries the override's result back to Java.
		/// </summary>
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			if (cb_setTelteRexOnStartup_Z == null)
				cb_setTelteRexOnStartup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTelteRexOnStartup_Z);
			return cb_setTelteRexOnStartup_Z;
		}

		/// <summary>
		/// The bool returned here becomes the Java method's boolean result.
		/// </summary>
		static bool n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTelteRexOnStartup (newState);
		}

		/// <summary>
		/// Same caching pattern as the handlers above, for setWfApproveOpenNetworksEnabled.
		/// </summary>
		static Delegate GetSetWfApproveOpenNetworksEnabled_ZHandler ()
		{
			if (cb_setWfApproveOpenNetworksEnabled_Z == null)
				cb_setWfApproveOpenNetworksEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfApproveOpenNetworksEnabled_Z);
			return cb_setWfApproveOpenNetworksEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed peer and returns its override's result to the Java caller.
		/// </summary>
		static bool n_SetWfApproveOpenNetworksEnabled_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfApproveOpenNetworksEnabled (newValue);
		}

		/// <summary>
		/// Builds the (Z)Z callback once and reuses it.
		/// </summary>
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null)
				cb_setWfAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfAutomaticWiFiOnEnabled_Z);
			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		static bool n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfAutomaticWiFiOnEnabled (enabled);
		}

		/// <summary>
		/// Int-argument handler: the delegate takes an int after the two pointers, matching the
		/// (I)Z signature.
		/// </summary>
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int with the same value and is handed to the override.
		/// </summary>
		static bool n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorFileAlmostFullPercent (val);
		}

		/// <summary>
		/// Same int-in, boolean-out callback shape as the percent handler.
		/// </summary>
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		static bool n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorFileMaxItems (val);
		}

		/// <summary>
		/// The Seesion spelling must match the handler name given in the Register attribute,
		/// because the runtime finds this method by that name.
		/// </summary>
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null)
				cb_setWfBehaviorMaxSeesionMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorMaxSeesionMinutes_I);
			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		/// <summary>
		/// Forwards the minutes value to the managed override without change.
		/// </summary>
		static bool n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int wfBehaviorMaxSeesionMinutes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorMaxSeesionMinutes (wfBehaviorMaxSeesionMinutes);
		}

		/// <summary>
		/// Caches the callback for setWfClearNotificationInterval.
		/// </summary>
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			if (cb_setWfClearNotificationInterval_I == null)
				cb_setWfClearNotificationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfClearNotificationInterval_I);
			return cb_setWfClearNotificationInterval_I;
		}

		static bool n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int minutes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfClearNotificationInterval (minutes);
		}

		/// <summary>
		/// One handler per server-talk setter; each has its own static cache field.
		/// </summary>
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null)
				cb_setWfServerTalkAlwaysTalk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkAlwaysTalk_I);
			return cb_setWfServerTalkAlwaysTalk_I;
		}

		static bool n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int serverTalkAlwaysTalk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkAlwaysTalk (serverTalkAlwaysTalk);
		}

		/// <summary>
		/// Same caching pattern for setWfServerTalkOnFirstLocation.
		/// </summary>
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null)
				cb_setWfServerTalkOnFirstLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnFirstLocation_I);
			return cb_setWfServerTalkOnFirstLocation_I;
		}

		static bool n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnFirstLocation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkOnFirstLocation (serverTalkOnFirstLocation);
		}

		/// <summary>
		/// Same caching pattern for setWfServerTalkOnLocationChange.
		/// </summary>
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null)
				cb_setWfServerTalkOnLocationChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnLocationChange_I);
			return cb_setWfServerTalkOnLocationChange_I;
		}

		static bool n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnLocationChange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkOnLocationChange (serverTalkOnLocationChange);
		}

		/// <summary>
		/// Boolean-argument handler for the Detaction-spelled setter; the spelling must match its
		/// Register attribute.
		/// </summary>
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null)
				cb_setWfServiceDetactionExtraLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfServiceDetactionExtraLogs_Z);
			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		static bool n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServiceDetactionExtraLogs (newValue);
		}

		/// <summary>
		/// Int-argument callback for the captive-network notification setter.
		/// </summary>
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null)
				cb_setWfShowCaptiveNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowCaptiveNetworkNotif_I);
			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		static bool n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowCaptiveNetworkNotif (toShow);
		}

		/// <summary>
		/// Int-argument callback for the connected-WiFi notification setter.
		/// </summary>
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null)
				cb_setWfShowConnectedWiFiNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowConnectedWiFiNotif_I);
			return cb_setWfShowConnectedWiFiNotif_I;
		}

		static bool n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowConnectedWiFiNotif (toShow);
		}

		/// <summary>
		/// Handler for the Open spelling; the Opn one below has its own field and delegate.
		/// </summary>
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null)
				cb_setWfShowOpenNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpenNetworkNotif_I);
			return cb_setWfShowOpenNetworkNotif_I;
		}

		static bool n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowOpenNetworkNotif (toShow);
		}

		/// <summary>
		/// Kept separate from GetSetWfShowOpenNetworkNotif_IHandler because it serves a different
		/// Java method.
		/// </summary>
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null)
				cb_setWfShowOpnNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpnNetworkNotif_I);
			return cb_setWfShowOpnNetworkNotif_I;
		}

		static bool n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowOpnNetworkNotif (toShow);
		}

		/// <summary>
		/// Int-argument callback for setWfShowUgmNotif.
		/// </summary>
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null)
				cb_setWfShowUgmNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowUgmNotif_I);
			return cb_setWfShowUgmNotif_I;
		}

		static bool n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowUgmNotif (toShow);
		}

		/// <summary>
		/// Boolean-argument callback for setWfSwitchWiFiFavoriteLocation.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		static bool n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiFavoriteLocation (val);
		}

		/// <summary>
		/// Off and On suspend handlers each cache their own delegate; swapping the two would route
		/// Java calls to the wrong override.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		static bool n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOffSuspendMinutesAuto (val);
		}

		/// <summary>
		/// Callback for the On variant of the suspend-minutes setter.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		static bool n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOnSuspendMinutesAuto (val);
		}

		/// <summary>
		/// Callback pair for setWfSwitchWiFiPluggedIn, with the same (Z)Z shape and lazy caching as
		/// the other boolean handlers.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		/// <summary>
		/// Resolves the managed peer and returns its SetWfSwitchWiFiPluggedIn result to Java.
		/// </summary>
		static bool n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiPluggedIn (val);
		}
	}
}
