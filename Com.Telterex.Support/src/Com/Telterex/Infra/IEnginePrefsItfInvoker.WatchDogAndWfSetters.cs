/*
 * Bridges a group of engine preference setters between managed code and a Java object over JNI, in
 * both directions. Outbound, each public setter looks up its Java method ID on first use and
 * caches it in a static field. It then packs its single argument into a one-element stack buffer,
 * invokes the method on the Java object behind Handle, and hands back the Java boolean where the
 * method has one. Inbound, each Get...Handler lazily builds and caches a delegate over a static n_
 * callback, which turns the raw JNI object pointer back into the managed IEnginePrefsItf and
 * forwards the argument to the matching setter. The cached IDs and delegates are static, so every
 * instance shares them, and each is normally looked up or built once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : Java.Lang.Object, IEnginePrefsItf {
		/// <summary>
		/// Sends an int to the Java setTrafficMeasureTimeoutScreenOn method and returns the boolean
		/// it answers. The "(I)Z" signature in the lookup means one int in and one boolean out, and
		/// it has to match the Java declaration for a method ID to be found.
		/// </summary>
		public unsafe bool SetTrafficMeasureTimeoutScreenOn (int p0)
		{
			// The method ID is resolved from class_ref only while the cached static is still
			// IntPtr.Zero, so the string lookup runs once and later calls reuse the ID. Two
			// threads arriving together may both resolve it, and each stores the ID for the same
			// class, name and signature.
			if (id_setTrafficMeasureTimeoutScreenOn_I == IntPtr.Zero)
				id_setTrafficMeasureTimeoutScreenOn_I = JNIEnv.GetMethodID (class_ref, "setTrafficMeasureTimeoutScreenOn", "(I)Z");
			// The argument buffer lives on this method's stack and is valid only until the method
			// returns. The Java call below completes before then, so the pointer can be handed
			// straight to JNI.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the method on the Java object referenced by Handle and returns its boolean
			// as it is. This wrapper makes no checks on p0, so any range rule has to live on the
			// Java side.
			return JNIEnv.CallBooleanMethod (Handle, id_setTrafficMeasureTimeoutScreenOn_I, __args);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed direction of setWatchDogAlarmEnable. It
		/// starts null, is filled on the first handler request and is reused after that.
		/// </summary>
		static Delegate? cb_setWatchDogAlarmEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards. The
		/// static field keeps that one delegate reachable, so it is not collected while Java may
		/// still call through it.
		/// </summary>
		static Delegate GetSetWatchDogAlarmEnable_ZHandler ()
		{
			// The cast to _JniMarshal_PPZ_V compiles only because n_SetWatchDogAlarmEnable_Z has
			// exactly that shape: two pointers and a bool in, nothing out. Changing the callback's
			// parameters therefore means changing the delegate type as well.
			if (cb_setWatchDogAlarmEnable_Z == null)
				cb_setWatchDogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogAlarmEnable_Z);
			return cb_setWatchDogAlarmEnable_Z;
		}

		/// <summary>
		/// Entry point reached from Java with the JNI environment and a pointer to the Java object.
		/// It returns nothing, matching the void Java method.
		/// </summary>
		static void n_SetWatchDogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed IEnginePrefsItf for the raw Java pointer. DoNotTransfer leaves
			// ownership of that reference with the caller, so this method must not release it. The
			// trailing ! asserts a non-null result rather than checking for one.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the managed setter. The Java method returns void, so no outcome
			// is reported back.
			__this.SetWatchDogAlarmEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java setWatchDogAlarmEnable with one boolean. Unlike most setters here it
		/// returns nothing, so the caller cannot learn from this call whether the value was
		/// accepted.
		/// </summary>
		public unsafe void SetWatchDogAlarmEnable (bool p0)
		{
			// Same lazy lookup as above, but with the "(Z)V" signature: a boolean in and void out.
			if (id_setWatchDogAlarmEnable_Z == IntPtr.Zero)
				id_setWatchDogAlarmEnable_Z = JNIEnv.GetMethodID (class_ref, "setWatchDogAlarmEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue's bool constructor fills the slot JNI reads for a Z parameter, so true and
			// false map directly onto the Java boolean.
			__args [0] = new JValue (p0);
			// CallVoidMethod matches the V return in the signature; each JNI call variant has to
			// agree with the Java method's return type.
			JNIEnv.CallVoidMethod (Handle, id_setWatchDogAlarmEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setWatchDogEnable path. Because it is static, every
		/// instance shares it.
		/// </summary>
		static Delegate? cb_setWatchDogEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern as the alarm handler, here wrapping n_SetWatchDogEnable_Z.
		/// </summary>
		static Delegate GetSetWatchDogEnable_ZHandler ()
		{
			if (cb_setWatchDogEnable_Z == null)
				cb_setWatchDogEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogEnable_Z);
			return cb_setWatchDogEnable_Z;
		}

		/// <summary>
		/// Maps the Java object back to its managed IEnginePrefsItf without taking ownership of the
		/// reference, then sets the watchdog flag on it. No result flows back to Java.
		/// </summary>
		static void n_SetWatchDogEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWatchDogEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call for setWatchDogEnable: the flag goes into one stack-allocated JValue, and
		/// the Java void method runs on the object behind Handle.
		/// </summary>
		public unsafe void SetWatchDogEnable (bool p0)
		{
			if (id_setWatchDogEnable_Z == IntPtr.Zero)
				id_setWatchDogEnable_Z = JNIEnv.GetMethodID (class_ref, "setWatchDogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setWatchDogEnable_Z, __args);
		}

		/// <summary>
		/// This callback returns a value, so its delegate wraps a bool-returning n_ method and uses
		/// _JniMarshal_PPZ_Z instead of the void variant.
		/// </summary>
		static Delegate? cb_setTelteRexOnStartup_Z;
#pragma warning disable 0169
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			if (cb_setTelteRexOnStartup_Z == null)
				cb_setTelteRexOnStartup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTelteRexOnStartup_Z);
			return cb_setTelteRexOnStartup_Z;
		}

		/// <summary>
		/// Returns the managed setter's boolean to the Java caller unchanged, so a false from
		/// SetTelteRexOnStartup is exactly what Java sees.
		/// </summary>
		static bool n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTelteRexOnStartup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up setTelteRexOnStartup with "(Z)Z", one boolean in and one boolean out, and
		/// returns whatever the Java method answers.
		/// </summary>
		public unsafe bool SetTelteRexOnStartup (bool p0)
		{
			if (id_setTelteRexOnStartup_Z == IntPtr.Zero)
				id_setTelteRexOnStartup_Z = JNIEnv.GetMethodID (class_ref, "setTelteRexOnStartup", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTelteRexOnStartup_Z, __args);
		}

		/// <summary>
		/// From here on, each setter takes either a bool or an int and returns a boolean. The _Z or
		/// _I suffix on each field name tracks the parameter type, and it matches the delegate type
		/// chosen: _JniMarshal_PPZ_Z for bool, _JniMarshal_PPI_Z for int.
		/// </summary>
		static Delegate? cb_setWfApproveOpenNetworksEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWfApproveOpenNetworksEnabled_ZHandler ()
		{
			if (cb_setWfApproveOpenNetworksEnabled_Z == null)
				cb_setWfApproveOpenNetworksEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfApproveOpenNetworksEnabled_Z);
			return cb_setWfApproveOpenNetworksEnabled_Z;
		}

		/// <summary>
		/// Forwards the open-networks flag to the managed object and hands its boolean back through
		/// JNI.
		/// </summary>
		static bool n_SetWfApproveOpenNetworksEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfApproveOpenNetworksEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound counterpart: the ID for setWfApproveOpenNetworksEnabled is resolved once, and
		/// the flag is passed as the single argument.
		/// </summary>
		public unsafe bool SetWfApproveOpenNetworksEnabled (bool p0)
		{
			if (id_setWfApproveOpenNetworksEnabled_Z == IntPtr.Zero)
				id_setWfApproveOpenNetworksEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWfApproveOpenNetworksEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfApproveOpenNetworksEnabled_Z, __args);
		}

		static Delegate? cb_setWfAutomaticWiFiOnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null)
				cb_setWfAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfAutomaticWiFiOnEnabled_Z);
			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed object for the incoming pointer and returns the answer of its
		/// SetWfAutomaticWiFiOnEnabled.
		/// </summary>
		static bool n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfAutomaticWiFiOnEnabled (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfAutomaticWiFiOnEnabled (bool p0)
		{
			if (id_setWfAutomaticWiFiOnEnabled_Z == IntPtr.Zero)
				id_setWfAutomaticWiFiOnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWfAutomaticWiFiOnEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfAutomaticWiFiOnEnabled_Z, __args);
		}

		/// <summary>
		/// Int-parameter variant: the delegate type switches to _JniMarshal_PPI_Z because the Java
		/// side passes an int and expects a boolean back.
		/// </summary>
		static Delegate? cb_setWfBehaviorFileAlmostFullPercent_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// The int arrives as a plain 32-bit value and is passed on unchanged, with no range check
		/// here. For example, 90 reaches the managed setter as 90.
		/// </summary>
		static bool n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorFileAlmostFullPercent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the value as an int via "(I)Z". No bounds are enforced by this wrapper, so
		/// negative or large values reach Java exactly as given.
		/// </summary>
		public unsafe bool SetWfBehaviorFileAlmostFullPercent (int p0)
		{
			if (id_setWfBehaviorFileAlmostFullPercent_I == IntPtr.Zero)
				id_setWfBehaviorFileAlmostFullPercent_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileAlmostFullPercent", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfBehaviorFileAlmostFullPercent_I, __args);
		}

		static Delegate? cb_setWfBehaviorFileMaxItems_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		static bool n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorFileMaxItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape for the item limit: an int goes in and a Java boolean comes out, and zero or
		/// negative counts are forwarded unchanged.
		/// </summary>
		public unsafe bool SetWfBehaviorFileMaxItems (int p0)
		{
			if (id_setWfBehaviorFileMaxItems_I == IntPtr.Zero)
				id_setWfBehaviorFileMaxItems_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileMaxItems", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfBehaviorFileMaxItems_I, __args);
		}

		static Delegate? cb_setWfBehaviorMaxSeesionMinutes_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null)
				cb_setWfBehaviorMaxSeesionMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorMaxSeesionMinutes_I);
			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		static bool n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorMaxSeesionMinutes (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfBehaviorMaxSeesionMinutes (int p0)
		{
			// The lookup string spells the Java method name exactly as it appears here. JNI
			// matches names character for character, so this string must stay in step with the
			// Java declaration.
			if (id_setWfBehaviorMaxSeesionMinutes_I == IntPtr.Zero)
				id_setWfBehaviorMaxSeesionMinutes_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorMaxSeesionMinutes", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfBehaviorMaxSeesionMinutes_I, __args);
		}

		static Delegate? cb_setWfClearNotificationInterval_I;
#pragma warning disable 0169
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			if (cb_setWfClearNotificationInterval_I == null)
				cb_setWfClearNotificationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfClearNotificationInterval_I);
			return cb_setWfClearNotificationInterval_I;
		}

		static bool n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfClearNotificationInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The interval crosses as a bare int. This wrapper defines no unit for it and only carries
		/// the number across.
		/// </summary>
		public unsafe bool SetWfClearNotificationInterval (int p0)
		{
			if (id_setWfClearNotificationInterval_I == IntPtr.Zero)
				id_setWfClearNotificationInterval_I = JNIEnv.GetMethodID (class_ref, "setWfClearNotificationInterval", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfClearNotificationInterval_I, __args);
		}

		static Delegate? cb_setWfServerTalkAlwaysTalk_I;
#pragma warning disable 0169
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null)
				cb_setWfServerTalkAlwaysTalk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkAlwaysTalk_I);
			return cb_setWfServerTalkAlwaysTalk_I;
		}

		static bool n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkAlwaysTalk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)Z" signature shows this setting takes an int rather than a boolean flag, so
		/// callers pass a number here.
		/// </summary>
		public unsafe bool SetWfServerTalkAlwaysTalk (int p0)
		{
			if (id_setWfServerTalkAlwaysTalk_I == IntPtr.Zero)
				id_setWfServerTalkAlwaysTalk_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkAlwaysTalk", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfServerTalkAlwaysTalk_I, __args);
		}

		static Delegate? cb_setWfServerTalkOnFirstLocation_I;
#pragma warning disable 0169
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null)
				cb_setWfServerTalkOnFirstLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnFirstLocation_I);
			return cb_setWfServerTalkOnFirstLocation_I;
		}

		/// <summary>
		/// Inbound path for the first-location setting: the managed setter's boolean result becomes
		/// the JNI return value.
		/// </summary>
		static bool n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkOnFirstLocation (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfServerTalkOnFirstLocation (int p0)
		{
			if (id_setWfServerTalkOnFirstLocation_I == IntPtr.Zero)
				id_setWfServerTalkOnFirstLocation_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkOnFirstLocation", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfServerTalkOnFirstLocation_I, __args);
		}

		static Delegate? cb_setWfServerTalkOnLocationChange_I;
#pragma warning disable 0169
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null)
				cb_setWfServerTalkOnLocationChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnLocationChange_I);
			return cb_setWfServerTalkOnLocationChange_I;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of native__this, then returns the
		/// result of its SetWfServerTalkOnLocationChange.
		/// </summary>
		static bool n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkOnLocationChange (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfServerTalkOnLocationChange (int p0)
		{
			if (id_setWfServerTalkOnLocationChange_I == IntPtr.Zero)
				id_setWfServerTalkOnLocationChange_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkOnLocationChange", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfServerTalkOnLocationChange_I, __args);
		}

		static Delegate? cb_setWfServiceDetactionExtraLogs_Z;
#pragma warning disable 0169
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null)
				cb_setWfServiceDetactionExtraLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfServiceDetactionExtraLogs_Z);
			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		static bool n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServiceDetactionExtraLogs (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfServiceDetactionExtraLogs (bool p0)
		{
			// The lookup uses the name setWfServiceDetactionExtraLogs exactly as spelled here. A
			// boolean goes in and the Java result comes back.
			if (id_setWfServiceDetactionExtraLogs_Z == IntPtr.Zero)
				id_setWfServiceDetactionExtraLogs_Z = JNIEnv.GetMethodID (class_ref, "setWfServiceDetactionExtraLogs", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfServiceDetactionExtraLogs_Z, __args);
		}

		/// <summary>
		/// The notification-display setters that follow all take an int, not a bool, as their
		/// "(I)Z" signatures show.
		/// </summary>
		static Delegate? cb_setWfShowCaptiveNetworkNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null)
				cb_setWfShowCaptiveNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowCaptiveNetworkNotif_I);
			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		static bool n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowCaptiveNetworkNotif (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call for setWfShowCaptiveNetworkNotif: the int is packed into one JValue, and
		/// Java's boolean answer is returned unchanged.
		/// </summary>
		public unsafe bool SetWfShowCaptiveNetworkNotif (int p0)
		{
			if (id_setWfShowCaptiveNetworkNotif_I == IntPtr.Zero)
				id_setWfShowCaptiveNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowCaptiveNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfShowCaptiveNetworkNotif_I, __args);
		}

		static Delegate? cb_setWfShowConnectedWiFiNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null)
				cb_setWfShowConnectedWiFiNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowConnectedWiFiNotif_I);
			return cb_setWfShowConnectedWiFiNotif_I;
		}

		static bool n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowConnectedWiFiNotif (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound pattern for setWfShowConnectedWiFiNotif, with its own cached method ID.
		/// </summary>
		public unsafe bool SetWfShowConnectedWiFiNotif (int p0)
		{
			if (id_setWfShowConnectedWiFiNotif_I == IntPtr.Zero)
				id_setWfShowConnectedWiFiNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowConnectedWiFiNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfShowConnectedWiFiNotif_I, __args);
		}

		static Delegate? cb_setWfShowOpenNetworkNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null)
				cb_setWfShowOpenNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpenNetworkNotif_I);
			return cb_setWfShowOpenNetworkNotif_I;
		}

		static bool n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the incoming int to the managed SetWfShowOpenNetworkNotif and returns its
			// answer to Java.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowOpenNetworkNotif (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfShowOpenNetworkNotif (int p0)
		{
			if (id_setWfShowOpenNetworkNotif_I == IntPtr.Zero)
				id_setWfShowOpenNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowOpenNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfShowOpenNetworkNotif_I, __args);
		}

		static Delegate? cb_setWfShowOpnNetworkNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null)
				cb_setWfShowOpnNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpnNetworkNotif_I);
			return cb_setWfShowOpnNetworkNotif_I;
		}

		static bool n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowOpnNetworkNotif (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfShowOpnNetworkNotif (int p0)
		{
			// setWfShowOpnNetworkNotif and setWfShowOpenNetworkNotif are looked up by different
			// strings, so each has its own cached ID and delegate and each reaches its own Java
			// method.
			if (id_setWfShowOpnNetworkNotif_I == IntPtr.Zero)
				id_setWfShowOpnNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowOpnNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfShowOpnNetworkNotif_I, __args);
		}

		static Delegate? cb_setWfShowUgmNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null)
				cb_setWfShowUgmNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowUgmNotif_I);
			return cb_setWfShowUgmNotif_I;
		}

		static bool n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed object for the Java pointer and passes the int on to
			// SetWfShowUgmNotif, returning its boolean.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowUgmNotif (p0);
		}
#pragma warning restore 0169

		public unsafe bool SetWfShowUgmNotif (int p0)
		{
			if (id_setWfShowUgmNotif_I == IntPtr.Zero)
				id_setWfShowUgmNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowUgmNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfShowUgmNotif_I, __args);
		}

		/// <summary>
		/// Bool-parameter setter again, so the callback delegate is _JniMarshal_PPZ_Z.
		/// </summary>
		static Delegate? cb_setWfSwitchWiFiFavoriteLocation_Z;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		static bool n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiFavoriteLocation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag through "(Z)Z" to the Java object and returns its boolean, resolving the
		/// method ID only on the first call.
		/// </summary>
		public unsafe bool SetWfSwitchWiFiFavoriteLocation (bool p0)
		{
			if (id_setWfSwitchWiFiFavoriteLocation_Z == IntPtr.Zero)
				id_setWfSwitchWiFiFavoriteLocation_Z = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiFavoriteLocation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfSwitchWiFiFavoriteLocation_Z, __args);
		}

		static Delegate? cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		/// <summary>
		/// Forwards the minutes value as an int to the managed setter. Zero or negative numbers are
		/// not filtered here.
		/// </summary>
		static bool n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOffSuspendMinutesAuto (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound call for setWfSwitchWiFiOffSuspendMinutesAuto. The value is passed as given, so
		/// any limits on the minutes are up to the Java side.
		/// </summary>
		public unsafe bool SetWfSwitchWiFiOffSuspendMinutesAuto (int p0)
		{
			if (id_setWfSwitchWiFiOffSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfSwitchWiFiOffSuspendMinutesAuto_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setWfSwitchWiFiOnSuspendMinutesAuto path. Its handler and
		/// callback follow the same int-in, boolean-out shape as the suspend-off pair above.
		/// </summary>
		static Delegate? cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		/// <summary>
		/// Forwards the incoming int to the managed SetWfSwitchWiFiOnSuspendMinutesAuto and returns
		/// its boolean to the Java caller.
		/// </summary>
		static bool n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOnSuspendMinutesAuto (p0);
		}
#pragma warning restore 0169
	}
}
