/*
 * Lets managed code and Java share one preferences object in both directions. Managed properties
 * reach the Java getters and setters by name and JNI signature, converting strings and releasing
 * the local references they create. The static n_ callbacks run when Java calls those methods on
 * an object that has a managed override: they take raw JNI pointers, find the managed wrapper and
 * forward to the matching virtual property. Each Get...Handler builds its delegate on first use
 * and keeps it in a static cb_ field; the runtime reaches these handlers through the connector
 * names in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
#pragma warning disable 0169
		static void n_SetInstallationCarrier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_carrier)
		{
			// DoNotTransfer is required because the reference to the Java object belongs to the
			// JNI caller, and taking ownership would delete it while Java still uses it. The !
			// only quiets nullable analysis; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// Copies the Java string into a managed string; a zero handle, meaning Java passed
			// null, gives null.
			var carrier = JNIEnv.GetString (native_carrier, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property rather than a field means a managed subclass
			// override is what receives the value.
			__this.InstallationCarrier = carrier;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's getInstallationTag; the cast selects
		/// _JniMarshal_PP_L, a callback taking the env and this pointers and returning an object
		/// handle.
		/// </summary>
		static Delegate GetGetInstallationTagHandler ()
		{
			// Only the first call builds the wrapper. Later calls reuse cb_getInstallationTag, and
			// the static field keeps the delegate reachable while native code holds a pointer to
			// it.
			if (cb_getInstallationTag is null)
				cb_getInstallationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationTag);
			return cb_getInstallationTag;
		}

		/// <summary>
		/// Returns a new local reference that the JNI caller then owns, so nothing here deletes it.
		/// </summary>
		static IntPtr n_GetInstallationTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string from the managed value; a null managed string
			// becomes IntPtr.Zero, which Java reads as null.
			return JNIEnv.NewString (__this.InstallationTag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for getIsCollectEncrypted; _JniMarshal_PP_Z is a callback taking env
		/// and this and returning a boolean.
		/// </summary>
		static Delegate GetGetIsCollectEncryptedHandler ()
		{
			if (cb_getIsCollectEncrypted is null)
				cb_getIsCollectEncrypted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCollectEncrypted);
			return cb_getIsCollectEncrypted;
		}

		/// <summary>
		/// A boolean result crosses JNI by value, so unlike the string callbacks there is no
		/// reference to create or release.
		/// </summary>
		static bool n_GetIsCollectEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override supplies the answer Java sees.
			return __this.IsCollectEncrypted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V matches the Java signature (Z)V: env, this and one boolean in, nothing
		/// out.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z is null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// isCollect arrives already converted to a managed bool.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes through the property setter, so overrides see every write that Java
			// makes.
			__this.IsCollectEncrypted = isCollect;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isForegroundServiceEnabled. That property has no setter, so there is no
		/// matching set handler.
		/// </summary>
		static Delegate GetIsForegroundServiceEnabledHandler ()
		{
			if (cb_isForegroundServiceEnabled is null)
				cb_isForegroundServiceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForegroundServiceEnabled);
			return cb_isForegroundServiceEnabled;
		}

		/// <summary>
		/// Forwards the Java query to the managed IsForegroundServiceEnabled property.
		/// </summary>
		static bool n_IsForegroundServiceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsForegroundServiceEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's isReady. It follows the same build-once, cache-in-cb_isReady rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady is null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Returns the managed IsReady value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isStayInDormant, a read-only boolean on the managed side.
		/// </summary>
		static Delegate GetIsStayInDormantHandler ()
		{
			if (cb_isStayInDormant is null)
				cb_isStayInDormant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStayInDormant);
			return cb_isStayInDormant;
		}

		/// <summary>
		/// Delegates to the managed IsStayInDormant getter.
		/// </summary>
		static bool n_IsStayInDormant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStayInDormant;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Java getter here is named getIsTechApplicationActive, while the managed property is
		/// IsTechApplicationActive.
		/// </summary>
		static Delegate GetGetIsTechApplicationActiveHandler ()
		{
			if (cb_getIsTechApplicationActive is null)
				cb_getIsTechApplicationActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTechApplicationActive);
			return cb_getIsTechApplicationActive;
		}

		/// <summary>
		/// Resolves the wrapper and returns the property value.
		/// </summary>
		static bool n_GetIsTechApplicationActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTechApplicationActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler paired with the getter above; the delegate type takes one boolean and
		/// returns void.
		/// </summary>
		static Delegate GetSetIsTechApplicationActive_ZHandler ()
		{
			if (cb_setIsTechApplicationActive_Z is null)
				cb_setIsTechApplicationActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsTechApplicationActive_Z);
			return cb_setIsTechApplicationActive_Z;
		}

		/// <summary>
		/// isActive is forwarded unchanged to the setter.
		/// </summary>
		static void n_SetIsTechApplicationActive_Z (IntPtr jnienv, IntPtr native__this, bool isActive)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsTechApplicationActive = isActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getKeepAliveEnableForever, one of the read-only keep-alive flags.
		/// </summary>
		static Delegate GetGetKeepAliveEnableForeverHandler ()
		{
			if (cb_getKeepAliveEnableForever is null)
				cb_getKeepAliveEnableForever = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableForever);
			return cb_getKeepAliveEnableForever;
		}

		/// <summary>
		/// Returns the managed KeepAliveEnableForever value.
		/// </summary>
		static bool n_GetKeepAliveEnableForever (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableForever;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getKeepAliveEnableIfBatteryNotOptimized; it follows the same caching rule in
		/// its own static field.
		/// </summary>
		static Delegate GetGetKeepAliveEnableIfBatteryNotOptimizedHandler ()
		{
			if (cb_getKeepAliveEnableIfBatteryNotOptimized is null)
				cb_getKeepAliveEnableIfBatteryNotOptimized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableIfBatteryNotOptimized);
			return cb_getKeepAliveEnableIfBatteryNotOptimized;
		}

		/// <summary>
		/// Forwards to KeepAliveEnableIfBatteryNotOptimized.
		/// </summary>
		static bool n_GetKeepAliveEnableIfBatteryNotOptimized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableIfBatteryNotOptimized;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getKeepAliveEnableIfScreenOff.
		/// </summary>
		static Delegate GetGetKeepAliveEnableIfScreenOffHandler ()
		{
			if (cb_getKeepAliveEnableIfScreenOff is null)
				cb_getKeepAliveEnableIfScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableIfScreenOff);
			return cb_getKeepAliveEnableIfScreenOff;
		}

		/// <summary>
		/// Forwards to KeepAliveEnableIfScreenOff.
		/// </summary>
		static bool n_GetKeepAliveEnableIfScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableIfScreenOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J returns a 64-bit value, matching the Java long of
		/// getKeepAliveEventSentMs.
		/// </summary>
		static Delegate GetGetKeepAliveEventSentMsHandler ()
		{
			if (cb_getKeepAliveEventSentMs is null)
				cb_getKeepAliveEventSentMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetKeepAliveEventSentMs);
			return cb_getKeepAliveEventSentMs;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so no conversion or range handling happens here.
		/// </summary>
		static long n_GetKeepAliveEventSentMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEventSentMs;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler for the keep-alive timestamp; the signature (J)V takes one long.
		/// </summary>
		static Delegate GetSetKeepAliveEventSentMs_JHandler ()
		{
			if (cb_setKeepAliveEventSentMs_J is null)
				cb_setKeepAliveEventSentMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetKeepAliveEventSentMs_J);
			return cb_setKeepAliveEventSentMs_J;
		}

		/// <summary>
		/// milliSeconds is passed as-is with no range check, so zero, negative or very large values
		/// all reach the property unchanged.
		/// </summary>
		static void n_SetKeepAliveEventSentMs_J (IntPtr jnienv, IntPtr native__this, long milliSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAliveEventSentMs = milliSeconds;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getLastApkSha256, a string getter using the object-returning delegate shape.
		/// </summary>
		static Delegate GetGetLastApkSha256Handler ()
		{
			if (cb_getLastApkSha256 is null)
				cb_getLastApkSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkSha256);
			return cb_getLastApkSha256;
		}

		/// <summary>
		/// Like the other string getters, it hands Java a newly created local reference.
		/// </summary>
		static IntPtr n_GetLastApkSha256 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed hash string is copied into a new Java string; null maps to a Java null.
			return JNIEnv.NewString (__this.LastApkSha256);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler for setLastApkSha256; _JniMarshal_PPL_V takes one object handle and returns
		/// void.
		/// </summary>
		static Delegate GetSetLastApkSha256_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkSha256_Ljava_lang_String_ is null)
				cb_setLastApkSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkSha256_Ljava_lang_String_);
			return cb_setLastApkSha256_Ljava_lang_String_;
		}

		/// <summary>
		/// native_sha256 belongs to the Java caller, so it is only read here, never freed.
		/// </summary>
		static void n_SetLastApkSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sha256)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// DoNotTransfer leaves the caller's reference intact after the characters are copied.
			var sha256 = JNIEnv.GetString (native_sha256, JniHandleOwnership.DoNotTransfer);
			// Stores through the virtual setter.
			__this.LastApkSha256 = sha256;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getLastApkUpdateDownloadReference, a long-valued getter.
		/// </summary>
		static Delegate GetGetLastApkUpdateDownloadReferenceHandler ()
		{
			if (cb_getLastApkUpdateDownloadReference is null)
				cb_getLastApkUpdateDownloadReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastApkUpdateDownloadReference);
			return cb_getLastApkUpdateDownloadReference;
		}

		/// <summary>
		/// Returns the stored reference number to Java unchanged.
		/// </summary>
		static long n_GetLastApkUpdateDownloadReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastApkUpdateDownloadReference;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler taking a long, signature (J)V.
		/// </summary>
		static Delegate GetSetLastApkUpdateDownloadReference_JHandler ()
		{
			if (cb_setLastApkUpdateDownloadReference_J is null)
				cb_setLastApkUpdateDownloadReference_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastApkUpdateDownloadReference_J);
			return cb_setLastApkUpdateDownloadReference_J;
		}

		/// <summary>
		/// The id is forwarded with no validation.
		/// </summary>
		static void n_SetLastApkUpdateDownloadReference_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastApkUpdateDownloadReference = id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getLastApkUpdateStatus, a string getter.
		/// </summary>
		static Delegate GetGetLastApkUpdateStatusHandler ()
		{
			if (cb_getLastApkUpdateStatus is null)
				cb_getLastApkUpdateStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkUpdateStatus);
			return cb_getLastApkUpdateStatus;
		}

		/// <summary>
		/// Converts the managed status string into a Java local reference for the caller.
		/// </summary>
		static IntPtr n_GetLastApkUpdateStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastApkUpdateStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler for setLastApkUpdateStatus.
		/// </summary>
		static Delegate GetSetLastApkUpdateStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkUpdateStatus_Ljava_lang_String_ is null)
				cb_setLastApkUpdateStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkUpdateStatus_Ljava_lang_String_);
			return cb_setLastApkUpdateStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// native_status may be zero when Java passes null.
		/// </summary>
		static void n_SetLastApkUpdateStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// A zero handle here yields a null managed status.
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.LastApkUpdateStatus = status;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getLastApkUpdateUrl.
		/// </summary>
		static Delegate GetGetLastApkUpdateUrlHandler ()
		{
			if (cb_getLastApkUpdateUrl is null)
				cb_getLastApkUpdateUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkUpdateUrl);
			return cb_getLastApkUpdateUrl;
		}

		/// <summary>
		/// Returns the URL as a fresh Java string.
		/// </summary>
		static IntPtr n_GetLastApkUpdateUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastApkUpdateUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler for setLastApkUpdateUrl.
		/// </summary>
		static Delegate GetSetLastApkUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkUpdateUrl_Ljava_lang_String_ is null)
				cb_setLastApkUpdateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkUpdateUrl_Ljava_lang_String_);
			return cb_setLastApkUpdateUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the URL as a borrowed Java string reference.
		/// </summary>
		static void n_SetLastApkUpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// Copies without taking ownership, so the caller's reference stays valid.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.LastApkUpdateUrl = url;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter that returns an object rather than a string or primitive.
		/// </summary>
		static Delegate GetGetLastBatteryOptRequestedByApiHandler ()
		{
			if (cb_getLastBatteryOptRequestedByApi is null)
				cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBatteryOptRequestedByApi);
			return cb_getLastBatteryOptRequestedByApi;
		}

		/// <summary>
		/// The result is a handle to a Java object, not a string.
		/// </summary>
		static IntPtr n_GetLastBatteryOptRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java peer of the managed
			// status object; a null status gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LastBatteryOptRequestedByApi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Set handler for the battery-optimization status; it uses the same one-object-argument
		/// delegate shape as the string setters.
		/// </summary>
		static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler ()
		{
			if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ is null)
				cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_);
			return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		}

		/// <summary>
		/// The argument is a reference to a Java status object, owned by the caller.
		/// </summary>
		static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastBatteryOptRequestedByApi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates the managed wrapper for that Java object without taking
			// its reference; a null Java argument yields null despite the !.
			var lastBatteryOptRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (native_lastBatteryOptRequestedByApi, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapper to the virtual property so overrides receive it.
			__this.LastBatteryOptRequestedByApi = lastBatteryOptRequestedByApi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter both call the Java methods named in their Register attributes. The
		/// property is virtual so subclasses can override it, and the n_ callbacks route Java-side
		/// calls back to it.
		/// </summary>
		public virtual unsafe string InstallationCarrier {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getInstallationCarrier' and count(parameter)=0]"
			[Register ("getInstallationCarrier", "()Ljava/lang/String;", "GetGetInstallationCarrierHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members resolves the
				// method from it, so it must match the Java declaration exactly.
				const string __id = "getInstallationCarrier.()Ljava/lang/String;";
				try {
					// Virtual dispatch on the Java side; the returned reference is a local
					// reference that must be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference after copying, so
					// repeated reads do not fill the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setInstallationCarrier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallationCarrier", "(Ljava/lang/String;)V", "GetSetInstallationCarrier_Ljava_lang_String_Handler")]
			set {
				// Identifies setInstallationCarrier as taking one String and returning void.
				const string __id = "setInstallationCarrier.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns; a null value produces
				// a zero handle, which Java receives as null.
				IntPtr native_carrier = JNIEnv.NewString (value);
				try {
					// The single argument lives on the stack only for the duration of the call,
					// with no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the string handle as the first and only JNI argument.
					__args [0] = new JniArgumentValue (native_carrier);
					// Calls the Java setter, which may throw.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so the local reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_carrier);
				}
			}
		}

		/// <summary>
		/// Read-only on the managed side: only the Java getter is bound.
		/// </summary>
		public virtual unsafe string InstallationTag {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getInstallationTag' and count(parameter)=0]"
			[Register ("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler")]
			get {
				// Identifies the no-argument getInstallationTag returning String.
				const string __id = "getInstallationTag.()Ljava/lang/String;";
				try {
					// Invokes the Java getter and receives a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and releases the reference in the same call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// A boolean getter; the empty finally has nothing to release, because a primitive result
		/// needs no cleanup.
		/// </summary>
		public virtual unsafe bool IsForegroundServiceEnabled {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='isForegroundServiceEnabled' and count(parameter)=0]"
			[Register ("isForegroundServiceEnabled", "()Z", "GetIsForegroundServiceEnabledHandler")]
			get {
				// JNI signature ()Z: no arguments, boolean result.
				const string __id = "isForegroundServiceEnabled.()Z";
				try {
					// The boolean comes back by value from the Java call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only readiness flag backed by Java's isReady.
		/// </summary>
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				// Identifies isReady with signature ()Z.
				const string __id = "isReady.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only flag backed by Java's isStayInDormant.
		/// </summary>
		public virtual unsafe bool IsStayInDormant {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='isStayInDormant' and count(parameter)=0]"
			[Register ("isStayInDormant", "()Z", "GetIsStayInDormantHandler")]
			get {
				// Identifies isStayInDormant with signature ()Z.
				const string __id = "isStayInDormant.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The get and set halves bind to differently named Java methods,
		/// getIsTechApplicationActive and setIsTechApplicationActive.
		/// </summary>
		public virtual unsafe bool IsTechApplicationActive {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getIsTechApplicationActive' and count(parameter)=0]"
			[Register ("getIsTechApplicationActive", "()Z", "GetGetIsTechApplicationActiveHandler")]
			get {
				// Getter id; it must keep the get prefix to match Java.
				const string __id = "getIsTechApplicationActive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setIsTechApplicationActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsTechApplicationActive", "(Z)V", "GetSetIsTechApplicationActive_ZHandler")]
			set {
				// Setter id with signature (Z)V.
				const string __id = "setIsTechApplicationActive.(Z)V";
				try {
					// One stack slot is enough because the only argument is a primitive.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument needs no local reference, so unlike the string setters
					// there is nothing to delete.
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter with that single boolean.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean property whose Java accessors are getIsCollectEncrypted and
		/// setIsCollectEncrypted.
		/// </summary>
		public virtual unsafe bool IsCollectEncrypted {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getIsCollectEncrypted' and count(parameter)=0]"
			[Register ("getIsCollectEncrypted", "()Z", "GetGetIsCollectEncryptedHandler")]
			get {
				// Getter id with signature ()Z.
				const string __id = "getIsCollectEncrypted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setIsCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
			set {
				// Setter id with signature (Z)V.
				const string __id = "setIsCollectEncrypted.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the managed bool as the JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only keep-alive flag backed by getKeepAliveEnableForever.
		/// </summary>
		public virtual unsafe bool KeepAliveEnableForever {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getKeepAliveEnableForever' and count(parameter)=0]"
			[Register ("getKeepAliveEnableForever", "()Z", "GetGetKeepAliveEnableForeverHandler")]
			get {
				// Getter id with signature ()Z.
				const string __id = "getKeepAliveEnableForever.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only flag backed by getKeepAliveEnableIfBatteryNotOptimized.
		/// </summary>
		public virtual unsafe bool KeepAliveEnableIfBatteryNotOptimized {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getKeepAliveEnableIfBatteryNotOptimized' and count(parameter)=0]"
			[Register ("getKeepAliveEnableIfBatteryNotOptimized", "()Z", "GetGetKeepAliveEnableIfBatteryNotOptimizedHandler")]
			get {
				// Getter id with signature ()Z.
				const string __id = "getKeepAliveEnableIfBatteryNotOptimized.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only flag backed by getKeepAliveEnableIfScreenOff.
		/// </summary>
		public virtual unsafe bool KeepAliveEnableIfScreenOff {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getKeepAliveEnableIfScreenOff' and count(parameter)=0]"
			[Register ("getKeepAliveEnableIfScreenOff", "()Z", "GetGetKeepAliveEnableIfScreenOffHandler")]
			get {
				// Getter id with signature ()Z.
				const string __id = "getKeepAliveEnableIfScreenOff.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A long value stored on the Java side; get and set both cross JNI by value.
		/// </summary>
		public virtual unsafe long KeepAliveEventSentMs {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getKeepAliveEventSentMs' and count(parameter)=0]"
			[Register ("getKeepAliveEventSentMs", "()J", "GetGetKeepAliveEventSentMsHandler")]
			get {
				// The J in ()J marks a 64-bit Java long return.
				const string __id = "getKeepAliveEventSentMs.()J";
				try {
					// The Int64 invoke matches the J return type; a mismatched invoke kind would
					// call the method with the wrong return convention.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setKeepAliveEventSentMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setKeepAliveEventSentMs", "(J)V", "GetSetKeepAliveEventSentMs_JHandler")]
			set {
				// Setter id with signature (J)V.
				const string __id = "setKeepAliveEventSentMs.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is copied straight into the argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String property for the stored APK hash, read and written through Java.
		/// </summary>
		public virtual unsafe string LastApkSha256 {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getLastApkSha256' and count(parameter)=0]"
			[Register ("getLastApkSha256", "()Ljava/lang/String;", "GetGetLastApkSha256Handler")]
			get {
				// Getter id for getLastApkSha256.
				const string __id = "getLastApkSha256.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned reference and frees it after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setLastApkSha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLastApkSha256", "(Ljava/lang/String;)V", "GetSetLastApkSha256_Ljava_lang_String_Handler")]
			set {
				// Setter id for setLastApkSha256.
				const string __id = "setLastApkSha256.(Ljava/lang/String;)V";
				// A local reference owned by this setter until the finally block.
				IntPtr native_sha256 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the hash handle as the sole argument.
					__args [0] = new JniArgumentValue (native_sha256);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_sha256);
				}
			}
		}

		/// <summary>
		/// Long property whose Java accessors are getLastApkUpdateDownloadReference and
		/// setLastApkUpdateDownloadReference.
		/// </summary>
		public virtual unsafe long LastApkUpdateDownloadReference {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getLastApkUpdateDownloadReference' and count(parameter)=0]"
			[Register ("getLastApkUpdateDownloadReference", "()J", "GetGetLastApkUpdateDownloadReferenceHandler")]
			get {
				// Getter id with signature ()J.
				const string __id = "getLastApkUpdateDownloadReference.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setLastApkUpdateDownloadReference' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastApkUpdateDownloadReference", "(J)V", "GetSetLastApkUpdateDownloadReference_JHandler")]
			set {
				// Setter id with signature (J)V.
				const string __id = "setLastApkUpdateDownloadReference.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed by value, with no reference to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String property for the last update status.
		/// </summary>
		public virtual unsafe string LastApkUpdateStatus {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getLastApkUpdateStatus' and count(parameter)=0]"
			[Register ("getLastApkUpdateStatus", "()Ljava/lang/String;", "GetGetLastApkUpdateStatusHandler")]
			get {
				// Getter id for getLastApkUpdateStatus.
				const string __id = "getLastApkUpdateStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference together.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setLastApkUpdateStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLastApkUpdateStatus", "(Ljava/lang/String;)V", "GetSetLastApkUpdateStatus_Ljava_lang_String_Handler")]
			set {
				// Setter id for setLastApkUpdateStatus.
				const string __id = "setLastApkUpdateStatus.(Ljava/lang/String;)V";
				// Creates the Java string that the finally block must delete.
				IntPtr native_status = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the status string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		/// <summary>
		/// String property for the last update URL.
		/// </summary>
		public virtual unsafe string LastApkUpdateUrl {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getLastApkUpdateUrl' and count(parameter)=0]"
			[Register ("getLastApkUpdateUrl", "()Ljava/lang/String;", "GetGetLastApkUpdateUrlHandler")]
			get {
				// Getter id for getLastApkUpdateUrl.
				const string __id = "getLastApkUpdateUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to GetString, which deletes it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='setLastApkUpdateUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLastApkUpdateUrl", "(Ljava/lang/String;)V", "GetSetLastApkUpdateUrl_Ljava_lang_String_Handler")]
			set {
				// Setter id for setLastApkUpdateUrl.
				const string __id = "setLastApkUpdateUrl.(Ljava/lang/String;)V";
				// A null URL becomes a zero handle, so Java receives null.
				IntPtr native_url = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always deletes the URL reference after the call, whether or not it throws.
					JNIEnv.DeleteLocalRef (native_url);
				}
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods with no receiver; new hides a member of the
		/// same name inherited from the base class, and the result is typed as the interface rather
		/// than as EnginePrefs.
		/// </summary>
		public unsafe static new global::Com.Telterex.Infra.IEnginePrefsItf Instance {
			// Metadata.xml XPath method reference: path="/package/class[@name='EnginePrefs']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telterex/infra/EnginePrefsItf;", "")]
			get {
				// Static method id: getInstance takes no arguments and returns the interface type.
				const string __id = "getInstance.()Lcom/telterex/infra/EnginePrefsItf;";
				try {
					// A static call needs no instance, so only the id and a null argument pointer
					// are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it; a Java null gives null despite the !.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
