/*
 * Connects managed code and the Java runtime through one Java preferences object, in both
 * directions. The public members forward C# calls to Java methods over JNI, and the static n_
 * methods let Java calls reach the managed implementation of the same interface members. Each
 * forwarding member looks up its jmethodID once, by Java name and JNI signature against class_ref,
 * caches it in a static id_ field, and then invokes it on this instance's Handle. Each
 * Get...Handler method builds the delegate for its n_ method on first request and keeps it in a
 * static cb_ field. The n_ methods map the incoming JNI handles to managed objects without taking
 * ownership, call the matching member, and hand the result back in JNI form.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, IEnginePrefsItf, IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java calls reach n_GetWfWifiNotMovingSeconds. It is
		/// built only on the first request; later requests return the same instance from
		/// cb_getWfWifiNotMovingSeconds, and that static field keeps it reachable.
		/// </summary>
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingSeconds);
			return cb_getWfWifiNotMovingSeconds;
		}

		/// <summary>
		/// Entry point for a Java-side call: jnienv is the caller's JNI environment and
		/// native__this the Java object whose managed peer should answer.
		/// </summary>
		static int n_GetWfWifiNotMovingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the caller's JNI frame, so it
			// must not be taken over or deleted here. The lookup yields the managed object bound
			// to that Java instance.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged, since Java int and C# int are both 32-bit
			// signed.
			return __this.WfWifiNotMovingSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from C#: there is only a getter, so no Java setter is called for this value.
		/// </summary>
		public int WfWifiNotMovingSeconds {
			get {
				// IntPtr.Zero means the ID has not been resolved yet. The first read looks it up
				// with signature "()I" (no arguments, int result), and every later read skips the
				// lookup.
				if (id_getWfWifiNotMovingSeconds == IntPtr.Zero)
					id_getWfWifiNotMovingSeconds = JNIEnv.GetMethodID (class_ref, "getWfWifiNotMovingSeconds", "()I");
				// Calls the Java method on the object behind Handle and returns its int directly,
				// with no conversion or caching of the value itself.
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiNotMovingSeconds);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the handler above, here for
		/// getWfWifiSecondsAfterExhausted.
		/// </summary>
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSecondsAfterExhausted);
			return cb_getWfWifiSecondsAfterExhausted;
		}

		static int n_GetWfWifiSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's handle, as in
			// every n_ method here.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiSecondsAfterExhausted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also getter-only. Each read goes to Java, so two reads can differ if the Java side
		/// changes the value in between.
		/// </summary>
		public int WfWifiSecondsAfterExhausted {
			get {
				// Resolved once with "()I" and reused; the cached ID stays valid as long as the
				// class referenced by class_ref stays loaded.
				if (id_getWfWifiSecondsAfterExhausted == IntPtr.Zero)
					id_getWfWifiSecondsAfterExhausted = JNIEnv.GetMethodID (class_ref, "getWfWifiSecondsAfterExhausted", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiSecondsAfterExhausted);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the Java-to-managed path for the getter of WfWifiSupportPredefined, which pairs
		/// with the setter handler below.
		/// </summary>
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		static int n_GetWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiSupportPredefined;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter delegate uses _JniMarshal_PPI_V, matching n_SetWfWifiSupportPredefined_I:
		/// environment, receiver, one int, and no result.
		/// </summary>
		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		static void n_SetWfWifiSupportPredefined_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned as-is; no range check is done at this layer.
			__this.WfWifiSupportPredefined = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// JValue pointer.
		/// </summary>
		public unsafe int WfWifiSupportPredefined {
			get {
				if (id_getWfWifiSupportPredefined == IntPtr.Zero)
					id_getWfWifiSupportPredefined = JNIEnv.GetMethodID (class_ref, "getWfWifiSupportPredefined", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiSupportPredefined);
			}
			set {
				// Setter ID is cached separately from the getter ID, using signature "(I)V" (one
				// int argument, void result).
				if (id_setWfWifiSupportPredefined_I == IntPtr.Zero)
					id_setWfWifiSupportPredefined_I = JNIEnv.GetMethodID (class_ref, "setWfWifiSupportPredefined", "(I)V");
				// One JValue slot per Java parameter, allocated on the stack, so nothing needs
				// freeing after the call. The slot order must follow the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The call returns nothing; the value is only stored on the Java side.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiSupportPredefined_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the Java-to-managed path for WfWifiWorseLookupAccuracyMeters.
		/// </summary>
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		static int n_GetWfWifiWorseLookupAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter half of the same path; the delegate is cached in its own cb_ field, separate from
		/// the getter's.
		/// </summary>
		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseLookupAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiWorseLookupAccuracyMeters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write both go to the Java object each time. Writing a value and reading it back
		/// goes through Java both times, with no local copy kept.
		/// </summary>
		public unsafe int WfWifiWorseLookupAccuracyMeters {
			get {
				if (id_getWfWifiWorseLookupAccuracyMeters == IntPtr.Zero)
					id_getWfWifiWorseLookupAccuracyMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiWorseLookupAccuracyMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiWorseLookupAccuracyMeters);
			}
			set {
				// Looked up once with "(I)V" and reused for every later assignment.
				if (id_setWfWifiWorseLookupAccuracyMeters_I == IntPtr.Zero)
					id_setWfWifiWorseLookupAccuracyMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiWorseLookupAccuracyMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiWorseLookupAccuracyMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter delegate for WfWifiWorseMarkAccuracyMeters, built once and cached.
		/// </summary>
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		static int n_GetWfWifiWorseMarkAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for WfWifiWorseMarkAccuracyMeters, built once and cached.
		/// </summary>
		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseMarkAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiWorseMarkAccuracyMeters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same get/set forwarding as the other int properties, with the two method IDs cached
		/// separately.
		/// </summary>
		public unsafe int WfWifiWorseMarkAccuracyMeters {
			get {
				if (id_getWfWifiWorseMarkAccuracyMeters == IntPtr.Zero)
					id_getWfWifiWorseMarkAccuracyMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiWorseMarkAccuracyMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiWorseMarkAccuracyMeters);
			}
			set {
				if (id_setWfWifiWorseMarkAccuracyMeters_I == IntPtr.Zero)
					id_setWfWifiWorseMarkAccuracyMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiWorseMarkAccuracyMeters", "(I)V");
				// A single int argument, so a one-slot JValue array is enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiWorseMarkAccuracyMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V carries one object handle in and no result out, matching the listener
		/// registration callback.
		/// </summary>
		static Delegate GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw handle and is turned into its managed interface form.
			// A Java null handle yields null, which is passed on unchanged.
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSettingChangeLstnrItf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a listener with the Java object; removal goes through
		/// RemoveSettingChangeLstnrItf with the same listener.
		/// </summary>
		public unsafe void AddSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf p0)
		{
			if (id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == IntPtr.Zero)
				id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNIEnv.GetMethodID (class_ref, "addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which is Java null. Otherwise the listener's
			// own handle is passed, so it must derive from Java.Lang.Object or the cast throws
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_, __args);
		}

#pragma warning disable 0169
		static Delegate GetMonitorModeHandler ()
		{
			if (cb_monitorMode == null)
				cb_monitorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonitorMode);
			return cb_monitorMode;
		}

		/// <summary>
		/// Returns an object handle to Java rather than a managed object.
		/// </summary>
		static IntPtr n_MonitorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the Java caller to receive; a
			// null mode becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.MonitorMode ());
		}
#pragma warning restore 0169

		public global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			if (id_monitorMode == IntPtr.Zero)
				id_monitorMode = JNIEnv.GetMethodID (class_ref, "monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands its ownership to
			// GetObject, which releases it, so no DeleteLocalRef is needed here. A Java null
			// result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod (Handle, id_monitorMode), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PlaySound);
			return cb_playSound;
		}

		/// <summary>
		/// Boolean result delegate (_JniMarshal_PP_Z) for the playSound getter.
		/// </summary>
		static bool n_PlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaySound ();
		}
#pragma warning restore 0169

		public bool PlaySound ()
		{
			// Signature "()Z": no arguments and a boolean result.
			if (id_playSound == IntPtr.Zero)
				id_playSound = JNIEnv.GetMethodID (class_ref, "playSound", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_playSound);
		}

#pragma warning disable 0169
		static Delegate GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		/// <summary>
		/// Mirrors the add callback: both handles are borrowed, and a null listener is passed
		/// through as null.
		/// </summary>
		static void n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSettingChangeLstnrItf (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf p0)
		{
			if (id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == IntPtr.Zero)
				id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNIEnv.GetMethodID (class_ref, "removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its JNI handle just as in AddSettingChangeLstnrItf; which
			// registered listener that matches is decided by the Java method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		/// <summary>
		/// The level arrives as a plain int and is forwarded unchecked.
		/// </summary>
		static void n_SetCrossLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCrossLogLevel (p0);
		}
#pragma warning restore 0169

		public unsafe void SetCrossLogLevel (int p0)
		{
			// Signature "(I)V": one int argument and no result.
			if (id_setCrossLogLevel_I == IntPtr.Zero)
				id_setCrossLogLevel_I = JNIEnv.GetMethodID (class_ref, "setCrossLogLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCrossLogLevel_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a Java string handle, not as a managed string.
		/// </summary>
		static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking over the
			// caller's reference; a Java null gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFcnToken (p0);
		}
#pragma warning restore 0169

		public unsafe void SetFcnToken (string p0)
		{
			if (id_setFcnToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setFcnToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFcnToken", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFcnToken_Ljava_lang_String_, __args);
			// The local reference is deleted right after the call, so repeated calls do not pile
			// up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode handle is borrowed from the caller and wrapped as a ProvisionClientMode, or
			// null for a Java null.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorMode (p0);
		}
#pragma warning restore 0169

		public unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode p0)
		{
			if (id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
				id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null mode is sent as Java null; otherwise the mode object's own handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetPlaySound_ZHandler ()
		{
			// _JniMarshal_PPZ_Z matches n_SetPlaySound_Z: a boolean in and a boolean out.
			if (cb_setPlaySound_Z == null)
				cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPlaySound_Z);
			return cb_setPlaySound_Z;
		}

		static bool n_SetPlaySound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPlaySound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the void setters above, this one returns the boolean produced by the Java method;
		/// that result is passed back as-is.
		/// </summary>
		public unsafe bool SetPlaySound (bool p0)
		{
			// Signature "(Z)Z": one boolean argument and a boolean result.
			if (id_setPlaySound_Z == IntPtr.Zero)
				id_setPlaySound_Z = JNIEnv.GetMethodID (class_ref, "setPlaySound", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setPlaySound_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Both arguments are borrowed handles and are wrapped without ownership; either one may
		/// come through as null.
		/// </summary>
		static bool n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed SetProperty is returned to Java unchanged.
			bool __ret = __this.SetProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties p0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p1)
		{
			if (id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z");
			// Two slots, in signature order: the SettingsProperties argument first and the
			// TelteRexSettingsData argument second. Swapping them would pass the wrong object
			// types to Java.
			JValue* __args = stackalloc JValue [2];
			// Each reference argument is converted independently, so one argument can be null
			// while the other is not.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetSendCrossInternalLogs_ZHandler ()
		{
			if (cb_setSendCrossInternalLogs_Z == null)
				cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSendCrossInternalLogs_Z);
			return cb_setSendCrossInternalLogs_Z;
		}

		/// <summary>
		/// Boolean in and boolean out, like n_SetPlaySound_Z.
		/// </summary>
		static bool n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSendCrossInternalLogs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to Java and returns Java's boolean result unchanged.
		/// </summary>
		public unsafe bool SetSendCrossInternalLogs (bool p0)
		{
			if (id_setSendCrossInternalLogs_Z == IntPtr.Zero)
				id_setSendCrossInternalLogs_Z = JNIEnv.GetMethodID (class_ref, "setSendCrossInternalLogs", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setSendCrossInternalLogs_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			// _JniMarshal_PPI_Z: one int in and a boolean out, matching
			// n_SetTrafficMeasureTimeoutScreenOff_I.
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}

		static bool n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timeout value is passed through unchecked, and the boolean from the managed call
			// goes straight back to Java.
			return __this.SetTrafficMeasureTimeoutScreenOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int as-is to Java and returns Java's boolean result.
		/// </summary>
		public unsafe bool SetTrafficMeasureTimeoutScreenOff (int p0)
		{
			if (id_setTrafficMeasureTimeoutScreenOff_I == IntPtr.Zero)
				id_setTrafficMeasureTimeoutScreenOff_I = JNIEnv.GetMethodID (class_ref, "setTrafficMeasureTimeoutScreenOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setTrafficMeasureTimeoutScreenOff_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Screen-on counterpart of the screen-off handler, with the same int-in, boolean-out
		/// delegate shape.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}

		/// <summary>
		/// Borrows the caller's handle to find the managed peer, like every n_ method here.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded unchecked, and the managed method's boolean is returned to Java
			// unchanged.
			return __this.SetTrafficMeasureTimeoutScreenOn (p0);
		}
#pragma warning restore 0169

	}
}
