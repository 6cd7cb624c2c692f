/*
 * Makes a set of preference values held by a Java EnginePrefs object usable from managed code, in
 * both directions. Managed callers use the virtual properties. Each getter or setter calls the
 * Java method named in its Register attribute through _members, converting strings, object
 * references and primitives across JNI. Going the other way, each GetXHandler connector builds and
 * caches a delegate over an n_X callback. That callback finds the managed peer behind the Java
 * this pointer and reads or writes the same virtual property, so a managed subclass override also
 * answers Java callers. Some preferences are read-only here, while others pair a getter with a
 * setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on
		/// ShowUGMDialogForUserProfiles. The runtime asks it for the callback that
		/// getShowUGMDialogForUserProfiles is bound to when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
		{
			// The delegate is created on the first request and kept in
			// cb_getShowUGMDialogForUserProfiles, so later requests return the same instance.
			// _JniMarshal_PP_Z fixes the call shape as (env, this) with a boolean result.
			if (cb_getShowUGMDialogForUserProfiles == null)
				cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
			return cb_getShowUGMDialogForUserProfiles;
		}

		/// <summary>
		/// Entry point used by Java: jnienv and native__this are raw JNI pointers that the VM
		/// passes in.
		/// </summary>
		static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the calling Java frame. GetObject
			// only finds or creates the managed peer for it and never deletes the caller's
			// reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the most derived managed override, which
			// is why the Java call is routed through here.
			return __this.ShowUGMDialogForUserProfiles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean preference that is read-only on the managed side, since only
		/// getShowUGMDialogForUserProfiles is bound.
		/// </summary>
		public virtual unsafe bool ShowUGMDialogForUserProfiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getShowUGMDialogForUserProfiles' and count(parameter)=0]"
			[Register ("getShowUGMDialogForUserProfiles", "()Z", "GetGetShowUGMDialogForUserProfilesHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. "()Z" means no
				// parameters and a boolean result, and it must match the Java declaration or the
				// method cannot be found.
				const string __id = "getShowUGMDialogForUserProfiles.()Z";
				// The finally block is empty because a primitive result holds no JNI reference
				// that needs releasing.
				try {
					// The argument pointer is null because the Java method takes no parameters.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getShowWakeupWifiDisabledNotif, using the same (env, this) to boolean call
		/// shape as the one above.
		/// </summary>
		static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
		{
			// Lazily creates the callback delegate and caches it, so every later request reuses
			// one instance.
			if (cb_getShowWakeupWifiDisabledNotif == null)
				cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
			return cb_getShowWakeupWifiDisabledNotif;
		}

		/// <summary>
		/// Called from Java with the raw env and instance pointers. It returns the flag as a C#
		/// bool, which the marshal shape turns into a JNI boolean.
		/// </summary>
		static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking over the caller's reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// answer.
			return __this.ShowWakeupWifiDisabledNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean preference, backed only by getShowWakeupWifiDisabledNotif.
		/// </summary>
		public virtual unsafe bool ShowWakeupWifiDisabledNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getShowWakeupWifiDisabledNotif' and count(parameter)=0]"
			[Register ("getShowWakeupWifiDisabledNotif", "()Z", "GetGetShowWakeupWifiDisabledNotifHandler")]
			get {
				// "()Z" is a no-argument method with a boolean result.
				const string __id = "getShowWakeupWifiDisabledNotif.()Z";
				try {
					// The call is routed through _members using the key above; no arguments are
					// passed.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSocialServerUrl. _JniMarshal_PP_L means the callback returns a JNI
		/// object reference.
		/// </summary>
		static Delegate GetGetSocialServerUrlHandler ()
		{
			if (cb_getSocialServerUrl == null)
				cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
			return cb_getSocialServerUrl;
		}

		/// <summary>
		/// Java-facing getter callback. Its IntPtr result is a JNI reference to a java.lang.String.
		/// </summary>
		static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference and returns it to the VM.
			// The managed string itself is never handed to Java.
			return JNIEnv.NewString (__this.SocialServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. _JniMarshal_PPL_V takes one object reference argument and
		/// returns void.
		/// </summary>
		static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSocialServerUrl_Ljava_lang_String_ == null)
				cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
			return cb_setSocialServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// native_socialServerUrl is a reference owned by the calling Java frame.
		/// </summary>
		static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socialServerUrl)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// argument reference belongs to the caller and must not be deleted here.
			string socialServerUrl = JNIEnv.GetString (native_socialServerUrl, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so a managed override receives the
			// value.
			__this.SocialServerUrl = socialServerUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string preference. Reads and writes each cross JNI on every access, and no
		/// value is kept on the managed side.
		/// </summary>
		public virtual unsafe string SocialServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getSocialServerUrl' and count(parameter)=0]"
			[Register ("getSocialServerUrl", "()Ljava/lang/String;", "GetGetSocialServerUrlHandler")]
			get {
				// "()Ljava/lang/String;" is a no-argument method returning a java.lang.String.
				const string __id = "getSocialServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference returned by the
					// call after copying the text. This keeps repeated reads from piling up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setSocialServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSocialServerUrl", "(Ljava/lang/String;)V", "GetSetSocialServerUrl_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" is one String parameter with a void result.
				const string __id = "setSocialServerUrl.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only
				// deletes a reference that already exists.
				IntPtr native_socialServerUrl = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack. stackalloc needs an unsafe context,
					// which is why the property is marked unsafe, and the array is freed
					// automatically when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the JNI reference to the new Java string, not the managed
					// string.
					__args [0] = new JniArgumentValue (native_socialServerUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even if the Java setter
					// throws. On a long-running thread, skipping this would let the local
					// reference table fill up.
					JNIEnv.DeleteLocalRef (native_socialServerUrl);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSrvElapsedRealTime. _JniMarshal_PP_J means the callback returns a
		/// 64-bit long.
		/// </summary>
		static Delegate GetGetSrvElapsedRealTimeHandler ()
		{
			if (cb_getSrvElapsedRealTime == null)
				cb_getSrvElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealTime);
			return cb_getSrvElapsedRealTime;
		}

		/// <summary>
		/// A Java long maps directly to a C# long. For example, 5000000000 is beyond int range but
		/// passes through unchanged.
		/// </summary>
		static long n_GetSrvElapsedRealTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SrvElapsedRealTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector. _JniMarshal_PPJ_V takes one long argument and returns void.
		/// </summary>
		static Delegate GetSetSrvElapsedRealTime_JHandler ()
		{
			if (cb_setSrvElapsedRealTime_J == null)
				cb_setSrvElapsedRealTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSrvElapsedRealTime_J);
			return cb_setSrvElapsedRealTime_J;
		}

		/// <summary>
		/// The long value arrives by value, so it needs no reference handling or conversion.
		/// </summary>
		static void n_SetSrvElapsedRealTime_J (IntPtr jnienv, IntPtr native__this, long srvElapsedRealTime)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual setter so an override sees the value.
			__this.SrvElapsedRealTime = srvElapsedRealTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit preference.
		/// </summary>
		public virtual unsafe long SrvElapsedRealTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getSrvElapsedRealTime' and count(parameter)=0]"
			[Register ("getSrvElapsedRealTime", "()J", "GetGetSrvElapsedRealTimeHandler")]
			get {
				// "()J" is a no-argument method with a long result. It must be read with the Int64
				// invoke below to match.
				const string __id = "getSrvElapsedRealTime.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setSrvElapsedRealTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSrvElapsedRealTime", "(J)V", "GetSetSrvElapsedRealTime_JHandler")]
			set {
				// "(J)V" is one long parameter with a void result.
				const string __id = "setSrvElapsedRealTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue keeps the full 64 bits. Nothing is allocated, so the
					// finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTargetCarrierAliases, which returns a string reference like the
		/// SocialServerUrl getter.
		/// </summary>
		static Delegate GetGetTargetCarrierAliasesHandler ()
		{
			if (cb_getTargetCarrierAliases == null)
				cb_getTargetCarrierAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetCarrierAliases);
			return cb_getTargetCarrierAliases;
		}

		/// <summary>
		/// Java-facing getter callback that hands the VM a new local java.lang.String built from
		/// the managed property value.
		/// </summary>
		static IntPtr n_GetTargetCarrierAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The VM takes ownership of the reference that NewString returns.
			return JNIEnv.NewString (__this.TargetCarrierAliases);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector with one reference argument and a void result.
		/// </summary>
		static Delegate GetSetTargetCarrierAliases_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetCarrierAliases_Ljava_lang_String_ == null)
				cb_setTargetCarrierAliases_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetCarrierAliases_Ljava_lang_String_);
			return cb_setTargetCarrierAliases_Ljava_lang_String_;
		}

		/// <summary>
		/// native_carrierAliases stays owned by the Java caller for the whole call.
		/// </summary>
		static void n_SetTargetCarrierAliases_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_carrierAliases)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without deleting the caller's reference.
			string carrierAliases = JNIEnv.GetString (native_carrierAliases, JniHandleOwnership.DoNotTransfer);
			// The value reaches any managed override through the virtual setter.
			__this.TargetCarrierAliases = carrierAliases;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string preference, converted between managed and Java strings on every
		/// access.
		/// </summary>
		public virtual unsafe string TargetCarrierAliases {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTargetCarrierAliases' and count(parameter)=0]"
			[Register ("getTargetCarrierAliases", "()Ljava/lang/String;", "GetGetTargetCarrierAliasesHandler")]
			get {
				const string __id = "getTargetCarrierAliases.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is released once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setTargetCarrierAliases' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTargetCarrierAliases", "(Ljava/lang/String;)V", "GetSetTargetCarrierAliases_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" is one String parameter, no result.
				const string __id = "setTargetCarrierAliases.(Ljava/lang/String;)V";
				// The Java string is made before the try block so the matching delete in finally
				// always has a reference to free.
				IntPtr native_carrierAliases = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_carrierAliases);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not the setter call threw.
					JNIEnv.DeleteLocalRef (native_carrierAliases);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getToastsLevel. The callback returns an object reference to a
		/// TelteRexToastLevel.
		/// </summary>
		static Delegate GetGetToastsLevelHandler ()
		{
			if (cb_getToastsLevel == null)
				cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToastsLevel);
			return cb_getToastsLevel;
		}

		/// <summary>
		/// Getter callback called from Java that returns a JNI reference.
		/// </summary>
		static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the peer's Java object for the VM
			// to own. The wrapper's own reference stays with the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ToastsLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one object reference and returning void.
		/// </summary>
		static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
		{
			if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
				cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
			return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		}

		static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a TelteRexToastLevel peer without taking ownership
			// of the caller's reference.
			global::Com.Telterex.Sdk.Common.TelteRexToastLevel level = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.ToastsLevel = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write preference whose value is a Java object rather than a primitive or string.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel ToastsLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getToastsLevel' and count(parameter)=0]"
			[Register ("getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetGetToastsLevelHandler")]
			get {
				// The signature names com/telterex/sdk/common/TelteRexToastLevel as the return
				// type, with no parameters.
				const string __id = "getToastsLevel.()Lcom/telterex/sdk/common/TelteRexToastLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns a managed wrapper for the returned object. With
					// TransferLocalRef it also takes charge of the local reference the call
					// produced.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setToastsLevel' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexToastLevel']]"
			[Register ("setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", "GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler")]
			set {
				// One TelteRexToastLevel parameter, void result.
				const string __id = "setToastsLevel.(Lcom/telterex/sdk/common/TelteRexToastLevel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing Handle is passed, so no new reference is created and none
					// needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the wrapper could be collected and its handle released while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTrafficMeasureTimeoutScreenOff. _JniMarshal_PP_I returns a 32-bit int.
		/// </summary>
		static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOff == null)
				cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOff);
			return cb_getTrafficMeasureTimeoutScreenOff;
		}

		/// <summary>
		/// Java-facing getter callback. A Java int and a C# int are both 32-bit, so the value
		/// passes unchanged.
		/// </summary>
		static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so a managed override supplies the value.
			return __this.TrafficMeasureTimeoutScreenOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int preference; only the getter is bound.
		/// </summary>
		public virtual unsafe int TrafficMeasureTimeoutScreenOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTrafficMeasureTimeoutScreenOff' and count(parameter)=0]"
			[Register ("getTrafficMeasureTimeoutScreenOff", "()I", "GetGetTrafficMeasureTimeoutScreenOffHandler")]
			get {
				// "()I" is a no-argument method with an int result.
				const string __id = "getTrafficMeasureTimeoutScreenOff.()I";
				try {
					// The Int32 invoke matches the "I" return type in the signature.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTrafficMeasureTimeoutScreenOn, with the same int-returning shape as the
		/// screen-off connector.
		/// </summary>
		static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOn == null)
				cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOn);
			return cb_getTrafficMeasureTimeoutScreenOn;
		}

		/// <summary>
		/// Java-facing callback that returns the managed property value as a JNI int.
		/// </summary>
		static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int preference, the screen-on counterpart of TrafficMeasureTimeoutScreenOff.
		/// </summary>
		public virtual unsafe int TrafficMeasureTimeoutScreenOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
			[Register ("getTrafficMeasureTimeoutScreenOn", "()I", "GetGetTrafficMeasureTimeoutScreenOnHandler")]
			get {
				const string __id = "getTrafficMeasureTimeoutScreenOn.()I";
				try {
					// Calls getTrafficMeasureTimeoutScreenOn with no arguments.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTurnWiFiOnStartup, which returns an object reference.
		/// </summary>
		static Delegate GetGetTurnWiFiOnStartupHandler ()
		{
			if (cb_getTurnWiFiOnStartup == null)
				cb_getTurnWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnWiFiOnStartup);
			return cb_getTurnWiFiOnStartup;
		}

		/// <summary>
		/// Getter callback whose IntPtr result is a JNI reference to a TurnWiFiOnPref.
		/// </summary>
		static IntPtr n_GetTurnWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is handed to the VM, and the peer keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.TurnWiFiOnStartup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only object-valued preference of type TurnWiFiOnPref.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TurnWiFiOnPref TurnWiFiOnStartup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTurnWiFiOnStartup' and count(parameter)=0]"
			[Register ("getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;", "GetGetTurnWiFiOnStartupHandler")]
			get {
				const string __id = "getTurnWiFiOnStartup.()Lcom/telterex/sdk/common/TurnWiFiOnPref;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object and takes over the local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUpgradeEventSent, which returns a boolean.
		/// </summary>
		static Delegate GetGetUpgradeEventSentHandler ()
		{
			if (cb_getUpgradeEventSent == null)
				cb_getUpgradeEventSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUpgradeEventSent);
			return cb_getUpgradeEventSent;
		}

		/// <summary>
		/// Java-facing getter callback that returns the virtual property's value.
		/// </summary>
		static bool n_GetUpgradeEventSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpgradeEventSent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector. _JniMarshal_PPZ_V takes one boolean and returns void.
		/// </summary>
		static Delegate GetSetUpgradeEventSent_ZHandler ()
		{
			if (cb_setUpgradeEventSent_Z == null)
				cb_setUpgradeEventSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpgradeEventSent_Z);
			return cb_setUpgradeEventSent_Z;
		}

		/// <summary>
		/// newVal arrives already converted to a C# bool.
		/// </summary>
		static void n_SetUpgradeEventSent_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpgradeEventSent = newVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean preference.
		/// </summary>
		public virtual unsafe bool UpgradeEventSent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getUpgradeEventSent' and count(parameter)=0]"
			[Register ("getUpgradeEventSent", "()Z", "GetGetUpgradeEventSentHandler")]
			get {
				const string __id = "getUpgradeEventSent.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setUpgradeEventSent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUpgradeEventSent", "(Z)V", "GetSetUpgradeEventSent_ZHandler")]
			set {
				// "(Z)V" is one boolean parameter with no result.
				const string __id = "setUpgradeEventSent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the single argument slot; nothing needs releasing
					// afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUseCaptiveBrowserActivity, which returns a boolean.
		/// </summary>
		static Delegate GetGetUseCaptiveBrowserActivityHandler ()
		{
			if (cb_getUseCaptiveBrowserActivity == null)
				cb_getUseCaptiveBrowserActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseCaptiveBrowserActivity);
			return cb_getUseCaptiveBrowserActivity;
		}

		/// <summary>
		/// Java-facing callback that reads the virtual property so an override can answer.
		/// </summary>
		static bool n_GetUseCaptiveBrowserActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCaptiveBrowserActivity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean preference.
		/// </summary>
		public virtual unsafe bool UseCaptiveBrowserActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getUseCaptiveBrowserActivity' and count(parameter)=0]"
			[Register ("getUseCaptiveBrowserActivity", "()Z", "GetGetUseCaptiveBrowserActivityHandler")]
			get {
				const string __id = "getUseCaptiveBrowserActivity.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getUseZipedFileLogger getter.
		/// </summary>
		static Delegate GetGetUseZipedFileLoggerHandler ()
		{
			if (cb_getUseZipedFileLogger == null)
				cb_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseZipedFileLogger);
			return cb_getUseZipedFileLogger;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller.
		/// </summary>
		static bool n_GetUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseZipedFileLogger;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one boolean.
		/// </summary>
		static Delegate GetSetUseZipedFileLogger_ZHandler ()
		{
			if (cb_setUseZipedFileLogger_Z == null)
				cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseZipedFileLogger_Z);
			return cb_setUseZipedFileLogger_Z;
		}

		/// <summary>
		/// useZip comes straight from the Java argument.
		/// </summary>
		static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useZip)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseZipedFileLogger = useZip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean preference.
		/// </summary>
		public virtual unsafe bool UseZipedFileLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getUseZipedFileLogger' and count(parameter)=0]"
			[Register ("getUseZipedFileLogger", "()Z", "GetGetUseZipedFileLoggerHandler")]
			get {
				const string __id = "getUseZipedFileLogger.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setUseZipedFileLogger' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseZipedFileLogger", "(Z)V", "GetSetUseZipedFileLogger_ZHandler")]
			set {
				// "(Z)V" matches setUseZipedFileLogger(boolean).
				const string __id = "setUseZipedFileLogger.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUserId. The callback returns a 32-bit int.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java-facing getter callback.
		/// </summary>
		static int n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int and returning void.
		/// </summary>
		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
			return cb_setUserId_I;
		}

		/// <summary>
		/// For example, a Java call to setUserId(42) arrives here with userId 42 and is passed to
		/// the virtual setter.
		/// </summary>
		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserId = userId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int preference.
		/// </summary>
		public virtual unsafe int UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getUserId' and count(parameter)=0]"
			[Register ("getUserId", "()I", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUserId", "(I)V", "GetSetUserId_IHandler")]
			set {
				// "(I)V" is one int parameter with a void result.
				const string __id = "setUserId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting UserId = 42 puts 42 in the only argument slot for
					// setUserId.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUuid, which returns a string reference.
		/// </summary>
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Java-facing getter callback that converts the managed string to a new Java string.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one java.lang.String.
		/// </summary>
		static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUuid_Ljava_lang_String_);
			return cb_setUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// native_uuid remains owned by the calling Java frame.
		/// </summary>
		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without deleting the caller's reference.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.Uuid = uuid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string preference, converted across JNI on every access.
		/// </summary>
		public virtual unsafe string Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released after the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUuid.(Ljava/lang/String;)V";
				// A temporary Java string holds the argument for the duration of the call.
				IntPtr native_uuid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary reference is deleted even if setUuid throws.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getWatchDogAlarmEnabled, which returns a boolean.
		/// </summary>
		static Delegate GetGetWatchDogAlarmEnabledHandler ()
		{
			if (cb_getWatchDogAlarmEnabled == null)
				cb_getWatchDogAlarmEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogAlarmEnabled);
			return cb_getWatchDogAlarmEnabled;
		}

		/// <summary>
		/// Java-facing callback that reads the virtual property.
		/// </summary>
		static bool n_GetWatchDogAlarmEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WatchDogAlarmEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean preference.
		/// </summary>
		public virtual unsafe bool WatchDogAlarmEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWatchDogAlarmEnabled' and count(parameter)=0]"
			[Register ("getWatchDogAlarmEnabled", "()Z", "GetGetWatchDogAlarmEnabledHandler")]
			get {
				const string __id = "getWatchDogAlarmEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getWatchDogEnabled, which returns a boolean.
		/// </summary>
		static Delegate GetGetWatchDogEnabledHandler ()
		{
			if (cb_getWatchDogEnabled == null)
				cb_getWatchDogEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogEnabled);
			return cb_getWatchDogEnabled;
		}

		/// <summary>
		/// Java-facing callback that reads the virtual property.
		/// </summary>
		static bool n_GetWatchDogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WatchDogEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean preference, separate from WatchDogAlarmEnabled.
		/// </summary>
		public virtual unsafe bool WatchDogEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWatchDogEnabled' and count(parameter)=0]"
			[Register ("getWatchDogEnabled", "()Z", "GetGetWatchDogEnabledHandler")]
			get {
				const string __id = "getWatchDogEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTelteRexOnStartup. _JniMarshal_PP_Z marks a call that takes only
		/// env and this and returns boolean.
		/// </summary>
		static Delegate GetGetTelteRexOnStartupHandler ()
		{
			// Created on the first request and then reused from cb_getTelteRexOnStartup; the
			// delegate wraps n_GetTelteRexOnStartup.
			if (cb_getTelteRexOnStartup == null)
				cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTelteRexOnStartup);
			return cb_getTelteRexOnStartup;
		}
#pragma warning restore 0169
	}
}
