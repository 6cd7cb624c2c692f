/*
 * Gives .NET code access to UI default values held by a Java class: static methods return
 * preference key strings, and virtual instance methods return default boolean or int values. Each
 * call goes through the shared _members table, which finds the Java method by its "name.signature"
 * id and invokes it over JNI, so nothing is computed or cached on the managed side. Instance
 * getters name a connector handler in their Register attribute, so a managed subclass can override
 * them. Java then reaches the override through Get...Handler, the matching n_ callback, and the
 * virtual method. Key getters are static with an empty connector and cannot be overridden.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Prefs {
	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java class by its JNI name, and every method lookup in this class resolves
		/// through it, so a Java-side rename must be mirrored here and in each "name.signature" id
		/// string below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/prefs/TelteRexPrefsDefaults", typeof (TelteRexPrefsDefaults));

		/// <summary>
		/// The empty third Register argument means no connector, so this static getter always runs
		/// the Java implementation and has no .NET override point.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowWifiOnStartupSettingKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowWifiOnStartupSettingKey ()
		{
			try {
				// The static call passes null because the Java method takes no arguments, and it
				// returns a JNI local reference that still has to be released.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowWifiOnStartupSettingKey.()Ljava/lang/String;", null);
				// TransferLocalRef lets GetString copy the Java string into a .NET string and free
				// the local reference, and a null Java result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing connector named in the Register attribute of Ui_getShowSoundCheckbox; it
		/// builds the delegate on first request and hands back the same cached instance afterward.
		/// </summary>
		static global::System.Delegate GetUi_getShowSoundCheckboxHandler ()
		{
			// CreateDelegate wraps n_Ui_getShowSoundCheckbox so a .NET exception thrown inside it
			// is handled by the runtime rather than unwinding across the JNI boundary.
			if (cb_ui_getShowSoundCheckbox == null)
				cb_ui_getShowSoundCheckbox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowSoundCheckbox);
			return cb_ui_getShowSoundCheckbox;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNI environment and native__this is the
		/// handle of the Java object the method was invoked on.
		/// </summary>
		static bool n_Ui_getShowSoundCheckbox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, and GetObject maps it to
			// the managed peer; the ! assumes such a peer exists.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed subclass override decides the
			// boolean that Java receives.
			return __this.Ui_getShowSoundCheckbox ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pointing the third Register argument at GetUi_getShowSoundCheckboxHandler is what lets a
		/// .NET subclass override this getter.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSoundCheckbox", "()Z", "GetUi_getShowSoundCheckboxHandler")]
		public virtual unsafe bool Ui_getShowSoundCheckbox ()
		{
			try {
				// Calls the Java method on this object's Java peer with no arguments, and the Java
				// boolean is returned unchanged.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowSoundCheckbox.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the int-returning tutorial version getter,
		/// following the same pattern as the boolean handlers.
		/// </summary>
		static global::System.Delegate GetUi_getTutorialVersionHandler ()
		{
			if (cb_ui_getTutorialVersion == null)
				cb_ui_getTutorialVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ui_getTutorialVersion);
			return cb_ui_getTutorialVersion;
		}

		/// <summary>
		/// For example, if a .NET subclass overrides Ui_getTutorialVersion to return 3, a Java call
		/// to ui_getTutorialVersion lands here, finds that subclass instance, and Java receives 3.
		/// </summary>
		static int n_Ui_getTutorialVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getTutorialVersion ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ui_getTutorialVersion", "()I", "GetUi_getTutorialVersionHandler")]
		public virtual unsafe int Ui_getTutorialVersion ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ui_getTutorialVersion.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter with no connector, so the Java implementation alone decides the
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowNotificationsSettingsKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowNotificationsSettingsKey ()
		{
			try {
				// The Java method takes no parameters, so the argument pointer is null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowNotificationsSettingsKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Ui_getUseCaptiveBrowserActivity so repeated registration
		/// requests reuse one wrapper.
		/// </summary>
		static global::System.Delegate GetUi_getUseCaptiveBrowserActivityHandler ()
		{
			if (cb_ui_getUseCaptiveBrowserActivity == null)
				cb_ui_getUseCaptiveBrowserActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getUseCaptiveBrowserActivity);
			return cb_ui_getUseCaptiveBrowserActivity;
		}

		/// <summary>
		/// Resolves the Java caller's object to its managed peer before calling the overridable
		/// getter.
		/// </summary>
		static bool n_Ui_getUseCaptiveBrowserActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getUseCaptiveBrowserActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default, and its connector is
		/// GetUi_getUseCaptiveBrowserActivityHandler.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getUseCaptiveBrowserActivity", "()Z", "GetUi_getUseCaptiveBrowserActivityHandler")]
		public virtual unsafe bool Ui_getUseCaptiveBrowserActivity ()
		{
			try {
				// The call runs on the Java peer of this instance, so the object must still have a
				// valid Java handle.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getUseCaptiveBrowserActivity.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Static string getter; the local reference from Java is released inside GetString.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getUseCaptiveBrowserActivityKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getUseCaptiveBrowserActivityKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getUseCaptiveBrowserActivityKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Ui_getShowSettingsAccountsItem, built once and then reused.
		/// </summary>
		static global::System.Delegate GetUi_getShowSettingsAccountsItemHandler ()
		{
			if (cb_ui_getShowSettingsAccountsItem == null)
				cb_ui_getShowSettingsAccountsItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowSettingsAccountsItem);
			return cb_ui_getShowSettingsAccountsItem;
		}

		/// <summary>
		/// DoNotTransfer is used because Java, not this callback, owns native__this.
		/// </summary>
		static bool n_Ui_getShowSettingsAccountsItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowSettingsAccountsItem ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default registered with signature ()Z.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSettingsAccountsItem", "()Z", "GetUi_getShowSettingsAccountsItemHandler")]
		public virtual unsafe bool Ui_getShowSettingsAccountsItem ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowSettingsAccountsItem.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; a null result from Java is passed through as null.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getSpotsNextActivityKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getSpotsNextActivityKey ()
		{
			try {
				// The id string must match the Java name and signature exactly, or the method
				// lookup fails at call time.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getSpotsNextActivityKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static string getter with no connector, so there is no .NET override point.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSuspendBatteryOptimizationKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowSuspendBatteryOptimizationKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowSuspendBatteryOptimizationKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Ui_getShowScoreboard, created on first use and then kept.
		/// </summary>
		static global::System.Delegate GetUi_getShowScoreboardHandler ()
		{
			if (cb_ui_getShowScoreboard == null)
				cb_ui_getShowScoreboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowScoreboard);
			return cb_ui_getShowScoreboard;
		}

		/// <summary>
		/// Forwards the Java call to the virtual getter so that any subclass override answers it.
		/// </summary>
		static bool n_Ui_getShowScoreboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowScoreboard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default, reached from Java through GetUi_getShowScoreboardHandler.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowScoreboard", "()Z", "GetUi_getShowScoreboardHandler")]
		public virtual unsafe bool Ui_getShowScoreboard ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowScoreboard.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning Ui_getSpotsNextActivity, cached after the first call.
		/// </summary>
		static global::System.Delegate GetUi_getSpotsNextActivityHandler ()
		{
			if (cb_ui_getSpotsNextActivity == null)
				cb_ui_getSpotsNextActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ui_getSpotsNextActivity);
			return cb_ui_getSpotsNextActivity;
		}

		/// <summary>
		/// Returns an int to Java, taken from the virtual getter on the managed peer.
		/// </summary>
		static int n_Ui_getSpotsNextActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getSpotsNextActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()I, so the value comes back as a 32-bit int through InvokeVirtualInt32Method.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getSpotsNextActivity", "()I", "GetUi_getSpotsNextActivityHandler")]
		public virtual unsafe int Ui_getSpotsNextActivity ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ui_getSpotsNextActivity.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; GetString copies the result and frees the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowWifiSleepPolicySettingKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowWifiSleepPolicySettingKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowWifiSleepPolicySettingKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static string getter with an empty connector, so it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getTutorialHasBeenShownKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getTutorialHasBeenShownKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getTutorialHasBeenShownKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Ui_getTutorialHasBeenShown, so it is created only on the first
		/// request.
		/// </summary>
		static global::System.Delegate GetUi_getTutorialHasBeenShownHandler ()
		{
			if (cb_ui_getTutorialHasBeenShown == null)
				cb_ui_getTutorialHasBeenShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getTutorialHasBeenShown);
			return cb_ui_getTutorialHasBeenShown;
		}

		/// <summary>
		/// Maps the Java object handle to its managed peer without taking ownership of the handle.
		/// </summary>
		static bool n_Ui_getTutorialHasBeenShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getTutorialHasBeenShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default; a subclass override is reached from Java through
		/// n_Ui_getTutorialHasBeenShown.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getTutorialHasBeenShown", "()Z", "GetUi_getTutorialHasBeenShownHandler")]
		public virtual unsafe bool Ui_getTutorialHasBeenShown ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getTutorialHasBeenShown.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Ui_getSuspendBatteryOptimization, built once and then reused.
		/// </summary>
		static global::System.Delegate GetUi_getSuspendBatteryOptimizationHandler ()
		{
			if (cb_ui_getSuspendBatteryOptimization == null)
				cb_ui_getSuspendBatteryOptimization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getSuspendBatteryOptimization);
			return cb_ui_getSuspendBatteryOptimization;
		}

		/// <summary>
		/// Java-invoked callback that answers through the virtual getter.
		/// </summary>
		static bool n_Ui_getSuspendBatteryOptimization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getSuspendBatteryOptimization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean default read from Java with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getSuspendBatteryOptimization", "()Z", "GetUi_getSuspendBatteryOptimizationHandler")]
		public virtual unsafe bool Ui_getSuspendBatteryOptimization ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getSuspendBatteryOptimization.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; it returns null when the Java method returns null.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSplashScreenKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowSplashScreenKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowSplashScreenKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for Ui_getShowSplashScreen.
		/// </summary>
		static global::System.Delegate GetUi_getShowSplashScreenHandler ()
		{
			if (cb_ui_getShowSplashScreen == null)
				cb_ui_getShowSplashScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowSplashScreen);
			return cb_ui_getShowSplashScreen;
		}

		/// <summary>
		/// Resolves native__this to the managed peer and then calls the overridable getter.
		/// </summary>
		static bool n_Ui_getShowSplashScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowSplashScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default, wired to GetUi_getShowSplashScreenHandler.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSplashScreen", "()Z", "GetUi_getShowSplashScreenHandler")]
		public virtual unsafe bool Ui_getShowSplashScreen ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowSplashScreen.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Ui_getShowTelterexOnStartup, cached after its first creation.
		/// </summary>
		static global::System.Delegate GetUi_getShowTelterexOnStartupHandler ()
		{
			if (cb_ui_getShowTelterexOnStartup == null)
				cb_ui_getShowTelterexOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowTelterexOnStartup);
			return cb_ui_getShowTelterexOnStartup;
		}

		/// <summary>
		/// Lets a managed override of Ui_getShowTelterexOnStartup supply the value that Java sees.
		/// </summary>
		static bool n_Ui_getShowTelterexOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowTelterexOnStartup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default for showing the app on startup; its key comes from
		/// Ui_getShowTelterexOnStartupKey.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowTelterexOnStartup", "()Z", "GetUi_getShowTelterexOnStartupHandler")]
		public virtual unsafe bool Ui_getShowTelterexOnStartup ()
		{
			try {
				// Calls the Java method on this object's peer, and the empty finally has nothing
				// to release.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowTelterexOnStartup.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Key paired with Ui_getShowTelterexOnStartup.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowTelterexOnStartupKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowTelterexOnStartupKey ()
		{
			try {
				// No arguments are passed, and the returned local reference is freed by GetString
				// below.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowTelterexOnStartupKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static string getter with no connector, so the value always comes from Java.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSettingsAccountsItemKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowSettingsAccountsItemKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowSettingsAccountsItemKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static key getter using the same static-call and GetString steps as the other keys.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSoundKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowSoundKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowSoundKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static key getter whose string is copied into .NET and whose local reference is then
		/// freed.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getTutorialVersionKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getTutorialVersionKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getTutorialVersionKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; a null Java string becomes null here.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowSpotsListKey", "()Ljava/lang/String;", "")]
		public static unsafe global::System.String? Ui_getShowSpotsListKey ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ui_getShowSpotsListKey.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Ui_getShowWifiSleepPolicySetting, created once and reused.
		/// </summary>
		static global::System.Delegate GetUi_getShowWifiSleepPolicySettingHandler ()
		{
			if (cb_ui_getShowWifiSleepPolicySetting == null)
				cb_ui_getShowWifiSleepPolicySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowWifiSleepPolicySetting);
			return cb_ui_getShowWifiSleepPolicySetting;
		}

		/// <summary>
		/// Java-invoked callback that returns the virtual getter's boolean.
		/// </summary>
		static bool n_Ui_getShowWifiSleepPolicySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowWifiSleepPolicySetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default registered with signature ()Z.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowWifiSleepPolicySetting", "()Z", "GetUi_getShowWifiSleepPolicySettingHandler")]
		public virtual unsafe bool Ui_getShowWifiSleepPolicySetting ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowWifiSleepPolicySetting.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Ui_getShowWifiOnStartupSetting, cached on first request.
		/// </summary>
		static global::System.Delegate GetUi_getShowWifiOnStartupSettingHandler ()
		{
			if (cb_ui_getShowWifiOnStartupSetting == null)
				cb_ui_getShowWifiOnStartupSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowWifiOnStartupSetting);
			return cb_ui_getShowWifiOnStartupSetting;
		}

		/// <summary>
		/// Looks up the managed peer for the Java caller and returns the value from its virtual
		/// getter.
		/// </summary>
		static bool n_Ui_getShowWifiOnStartupSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowWifiOnStartupSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean default; a subclass override replaces the Java value only for calls that come
		/// from Java through the connector.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowWifiOnStartupSetting", "()Z", "GetUi_getShowWifiOnStartupSettingHandler")]
		public virtual unsafe bool Ui_getShowWifiOnStartupSetting ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowWifiOnStartupSetting.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Ui_getShowTelterexNetworks, created on first request.
		/// </summary>
		static global::System.Delegate GetUi_getShowTelterexNetworksHandler ()
		{
			if (cb_ui_getShowTelterexNetworks == null)
				cb_ui_getShowTelterexNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getShowTelterexNetworks);
			return cb_ui_getShowTelterexNetworks;
		}

		/// <summary>
		/// Maps the Java handle to its managed peer and returns the virtual getter's result.
		/// </summary>
		static bool n_Ui_getShowTelterexNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getShowTelterexNetworks ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean default, reached from Java through
		/// GetUi_getShowTelterexNetworksHandler.
		/// </summary>
		[global::Android.Runtime.Register ("ui_getShowTelterexNetworks", "()Z", "GetUi_getShowTelterexNetworksHandler")]
		public virtual unsafe bool Ui_getShowTelterexNetworks ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ui_getShowTelterexNetworks.()Z", this, null);
				return __result;
			} finally {
			}
		}
	}
}
