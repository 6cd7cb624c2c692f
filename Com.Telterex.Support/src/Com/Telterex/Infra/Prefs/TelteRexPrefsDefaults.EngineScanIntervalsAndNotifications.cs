/*
 * Exposes a group of Java preference-default getters to .NET through JNI. Instance getters return
 * a boolean, int, 64-bit long, string or string list, and static getters return preference key
 * strings. Each managed wrapper passes a "name.signature" id to the shared _members table, which
 * finds and calls the Java method; the JNI result is then converted and its local reference
 * released. For each overridable getter, a static Get…Handler lazily caches a delegate around an
 * n_ callback, so Java can reach a managed override. The static key getters register no connector,
 * so Java cannot route them to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Prefs {

	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this member to the Java method engine_getPrefsKeysToRemove with JNI
		/// signature "()Ljava/util/ArrayList;" (no arguments, returns an ArrayList); the third
		/// argument names the connector the runtime uses when a managed subclass overrides this
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getPrefsKeysToRemove", "()Ljava/util/ArrayList;", "GetEngine_getPrefsKeysToRemoveHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> Engine_getPrefsKeysToRemove ()
		{
			// The id is the Java method name, a dot, then the JNI signature; _members splits it
			// there to look up the method ID, so it must match the Register attribute exactly or
			// the lookup fails at call time.
			const string __id = "engine_getPrefsKeysToRemove.()Ljava/util/ArrayList;";

			try {
				// The null argument pointer matches the empty parameter list in "()". The virtual
				// invoke reaches the Java implementation even when a managed subclass overrides
				// this method, so a subclass calling base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, so the JNI local reference table does not keep filling up over repeated
				// calls; a null Java list gives a null result.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector string means Java has no route to a managed override, which fits a
		/// static method that cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getPrmsnActivityDontShowKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getPrmsnActivityDontShowKey ()
		{
			// For example, "engine_getPrmsnActivityDontShowKey.()Ljava/lang/String;" splits into
			// the Java name and "()Ljava/lang/String;": no parameters and a String result.
			const string __id = "engine_getPrmsnActivityDontShowKey.()Ljava/lang/String;";

			try {
				// Static calls go through StaticMethods against the Java class itself, so no
				// instance handle is needed and the key can be read before any object exists.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// frees the local reference; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static key getter with the same call and conversion path as
		/// Engine_getPrmsnActivityDontShowKey.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getPrmsnActivityLastTimeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getPrmsnActivityLastTimeKey ()
		{
			const string __id = "engine_getPrmsnActivityLastTimeKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the marshaling delegate that the runtime binds to the Java native method when a
		/// managed subclass overrides Engine_getProductName.
		/// </summary>
		static Delegate GetEngine_getProductNameHandler ()
		{
			// The delegate is created only once and kept in the static field, so it stays
			// reachable for as long as native code may call it and is not rebuilt on later
			// lookups.
			if (cb_engine_getProductName == null)
				cb_engine_getProductName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getProductName);
			return cb_engine_getProductName;
		}

		/// <summary>
		/// Entry point that Java calls into managed code for engine_getProductName; it returns a
		/// JNI string handle, not a .NET string.
		/// </summary>
		static IntPtr n_Engine_getProductName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns the this reference; the wrapper
			// only looks up the managed peer for that handle and must not release it.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method here lets a managed override answer Java. NewString
			// creates a new Java string for the managed result, and a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.Engine_getProductName ());
		}

		/// <summary>
		/// The only instance string getter in this group; its connector
		/// GetEngine_getProductNameHandler is the method above.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getProductName", "()Ljava/lang/String;", "GetEngine_getProductNameHandler")]
		public virtual unsafe string Engine_getProductName ()
		{
			const string __id = "engine_getProductName.()Ljava/lang/String;";

			try {
				// Same dispatch as the list getter, with the object result here being a
				// java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference; a null Java
				// string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; same path as the other key getters: look up by id, invoke statically,
		/// convert the string.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getProfileLastUpdateTimeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getProfileLastUpdateTimeKey ()
		{
			const string __id = "engine_getProfileLastUpdateTimeKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the boolean-returning callback delegate for
		/// Engine_getQuitButtonPressed.
		/// </summary>
		static Delegate GetEngine_getQuitButtonPressedHandler ()
		{
			// _JniMarshal_PP_Z: env and this pointers in, a JNI boolean (Z) out.
			if (cb_engine_getQuitButtonPressed == null)
				cb_engine_getQuitButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getQuitButtonPressed);
			return cb_engine_getQuitButtonPressed;
		}

		/// <summary>
		/// Java-to-managed bridge for engine_getQuitButtonPressed; resolves the peer and returns
		/// the managed override's value.
		/// </summary>
		static bool n_Engine_getQuitButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the reference to this belongs to the Java caller.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, so the value goes straight back to Java as a JNI
			// boolean.
			return __this.Engine_getQuitButtonPressed ();
		}

		/// <summary>
		/// Signature "()Z": no arguments, Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getQuitButtonPressed", "()Z", "GetEngine_getQuitButtonPressedHandler")]
		public virtual unsafe bool Engine_getQuitButtonPressed ()
		{
			const string __id = "engine_getQuitButtonPressed.()Z";

			try {
				// The boolean invoke returns the value directly, so no local reference is created
				// and none has to be released.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter paired with Engine_getQuitButtonPressed; it returns the key string
		/// from Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getQuitButtonPressedKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getQuitButtonPressedKey ()
		{
			const string __id = "engine_getQuitButtonPressedKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate factory for the Engine_getSaveAndSendErrorReports callback; it follows
		/// the same pattern as the quit-button handler.
		/// </summary>
		static Delegate GetEngine_getSaveAndSendErrorReportsHandler ()
		{
			if (cb_engine_getSaveAndSendErrorReports == null)
				cb_engine_getSaveAndSendErrorReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSaveAndSendErrorReports);
			return cb_engine_getSaveAndSendErrorReports;
		}

		/// <summary>
		/// Java-to-managed bridge for engine_getSaveAndSendErrorReports; it returns the virtual
		/// method's result.
		/// </summary>
		static bool n_Engine_getSaveAndSendErrorReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getSaveAndSendErrorReports ();
		}

		/// <summary>
		/// Boolean instance getter with signature "()Z", overridable from managed code through
		/// GetEngine_getSaveAndSendErrorReportsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSaveAndSendErrorReports", "()Z", "GetEngine_getSaveAndSendErrorReportsHandler")]
		public virtual unsafe bool Engine_getSaveAndSendErrorReports ()
		{
			const string __id = "engine_getSaveAndSendErrorReports.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter with an empty connector; its result is a Java string converted to
		/// .NET, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSavedVersionKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSavedVersionKey ()
		{
			const string __id = "engine_getSavedVersionKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for a long-returning callback; _JniMarshal_PP_J uses J, the JNI code
		/// for a 64-bit long.
		/// </summary>
		static Delegate GetEngine_getScanIntervalCellScrnOffSecHandler ()
		{
			if (cb_engine_getScanIntervalCellScrnOffSec == null)
				cb_engine_getScanIntervalCellScrnOffSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getScanIntervalCellScrnOffSec);
			return cb_engine_getScanIntervalCellScrnOffSec;
		}

		/// <summary>
		/// Java-to-managed bridge; the long goes back to Java unchanged, so any range the Java side
		/// expects has to be kept by an override.
		/// </summary>
		static long n_Engine_getScanIntervalCellScrnOffSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getScanIntervalCellScrnOffSec ();
		}

		/// <summary>
		/// Signature "()J" means no arguments and a Java long, which maps one-to-one onto a C#
		/// long.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getScanIntervalCellScrnOffSec", "()J", "GetEngine_getScanIntervalCellScrnOffSecHandler")]
		public virtual unsafe long Engine_getScanIntervalCellScrnOffSec ()
		{
			const string __id = "engine_getScanIntervalCellScrnOffSec.()J";

			try {
				// Int64 invoke; the Java long is read as a 64-bit value with no narrowing.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached long-returning delegate for Engine_getScanIntervalCellScrnOnSec.
		/// </summary>
		static Delegate GetEngine_getScanIntervalCellScrnOnSecHandler ()
		{
			if (cb_engine_getScanIntervalCellScrnOnSec == null)
				cb_engine_getScanIntervalCellScrnOnSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getScanIntervalCellScrnOnSec);
			return cb_engine_getScanIntervalCellScrnOnSec;
		}

		/// <summary>
		/// Bridge returning the managed override's long to Java for
		/// engine_getScanIntervalCellScrnOnSec.
		/// </summary>
		static long n_Engine_getScanIntervalCellScrnOnSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getScanIntervalCellScrnOnSec ();
		}

		/// <summary>
		/// Same "()J" shape as Engine_getScanIntervalCellScrnOffSec, but bound to a separate Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getScanIntervalCellScrnOnSec", "()J", "GetEngine_getScanIntervalCellScrnOnSecHandler")]
		public virtual unsafe long Engine_getScanIntervalCellScrnOnSec ()
		{
			const string __id = "engine_getScanIntervalCellScrnOnSec.()J";

			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached long-returning delegate for Engine_getScanIntervalWifiScrnOffSec.
		/// </summary>
		static Delegate GetEngine_getScanIntervalWifiScrnOffSecHandler ()
		{
			if (cb_engine_getScanIntervalWifiScrnOffSec == null)
				cb_engine_getScanIntervalWifiScrnOffSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getScanIntervalWifiScrnOffSec);
			return cb_engine_getScanIntervalWifiScrnOffSec;
		}

		/// <summary>
		/// Bridge returning the managed override's long to Java for
		/// engine_getScanIntervalWifiScrnOffSec.
		/// </summary>
		static long n_Engine_getScanIntervalWifiScrnOffSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getScanIntervalWifiScrnOffSec ();
		}

		/// <summary>
		/// Long getter with signature "()J"; it is overridable through
		/// GetEngine_getScanIntervalWifiScrnOffSecHandler.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getScanIntervalWifiScrnOffSec", "()J", "GetEngine_getScanIntervalWifiScrnOffSecHandler")]
		public virtual unsafe long Engine_getScanIntervalWifiScrnOffSec ()
		{
			const string __id = "engine_getScanIntervalWifiScrnOffSec.()J";

			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached long-returning delegate for Engine_getScanIntervalWifiScrnOnSec.
		/// </summary>
		static Delegate GetEngine_getScanIntervalWifiScrnOnSecHandler ()
		{
			if (cb_engine_getScanIntervalWifiScrnOnSec == null)
				cb_engine_getScanIntervalWifiScrnOnSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getScanIntervalWifiScrnOnSec);
			return cb_engine_getScanIntervalWifiScrnOnSec;
		}

		/// <summary>
		/// Bridge returning the managed override's long to Java for
		/// engine_getScanIntervalWifiScrnOnSec.
		/// </summary>
		static long n_Engine_getScanIntervalWifiScrnOnSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getScanIntervalWifiScrnOnSec ();
		}

		/// <summary>
		/// The last of the four "()J" getters; each one has its own Java method, id and cached
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getScanIntervalWifiScrnOnSec", "()J", "GetEngine_getScanIntervalWifiScrnOnSecHandler")]
		public virtual unsafe long Engine_getScanIntervalWifiScrnOnSec ()
		{
			const string __id = "engine_getScanIntervalWifiScrnOnSec.()J";

			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getSendBehaviorFtp.
		/// </summary>
		static Delegate GetEngine_getSendBehaviorFtpHandler ()
		{
			if (cb_engine_getSendBehaviorFtp == null)
				cb_engine_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSendBehaviorFtp);
			return cb_engine_getSendBehaviorFtp;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for engine_getSendBehaviorFtp.
		/// </summary>
		static bool n_Engine_getSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getSendBehaviorFtp ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; its key string comes from the static
		/// Engine_getSendBehaviorFtpKey below.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendBehaviorFtp", "()Z", "GetEngine_getSendBehaviorFtpHandler")]
		public virtual unsafe bool Engine_getSendBehaviorFtp ()
		{
			const string __id = "engine_getSendBehaviorFtp.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter that takes no instance and has no managed override path.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendBehaviorFtpKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSendBehaviorFtpKey ()
		{
			const string __id = "engine_getSendBehaviorFtpKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getSendCrossInternalLogs.
		/// </summary>
		static Delegate GetEngine_getSendCrossInternalLogsHandler ()
		{
			if (cb_engine_getSendCrossInternalLogs == null)
				cb_engine_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSendCrossInternalLogs);
			return cb_engine_getSendCrossInternalLogs;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for
		/// engine_getSendCrossInternalLogs.
		/// </summary>
		static bool n_Engine_getSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getSendCrossInternalLogs ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; it uses the same virtual boolean invoke as the
		/// other flags.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendCrossInternalLogs", "()Z", "GetEngine_getSendCrossInternalLogsHandler")]
		public virtual unsafe bool Engine_getSendCrossInternalLogs ()
		{
			const string __id = "engine_getSendCrossInternalLogs.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter for the flag above; the converted string is null when Java returns
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendCrossInternalLogsKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSendCrossInternalLogsKey ()
		{
			const string __id = "engine_getSendCrossInternalLogsKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getSendDfeToErsOnFeedback.
		/// </summary>
		static Delegate GetEngine_getSendDfeToErsOnFeedbackHandler ()
		{
			if (cb_engine_getSendDfeToErsOnFeedback == null)
				cb_engine_getSendDfeToErsOnFeedback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSendDfeToErsOnFeedback);
			return cb_engine_getSendDfeToErsOnFeedback;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for
		/// engine_getSendDfeToErsOnFeedback.
		/// </summary>
		static bool n_Engine_getSendDfeToErsOnFeedback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getSendDfeToErsOnFeedback ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; it has no matching static key getter in this group.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendDfeToErsOnFeedback", "()Z", "GetEngine_getSendDfeToErsOnFeedbackHandler")]
		public virtual unsafe bool Engine_getSendDfeToErsOnFeedback ()
		{
			const string __id = "engine_getSendDfeToErsOnFeedback.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getSendWifiSettingActivity.
		/// </summary>
		static Delegate GetEngine_getSendWifiSettingActivityHandler ()
		{
			if (cb_engine_getSendWifiSettingActivity == null)
				cb_engine_getSendWifiSettingActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSendWifiSettingActivity);
			return cb_engine_getSendWifiSettingActivity;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for
		/// engine_getSendWifiSettingActivity.
		/// </summary>
		static bool n_Engine_getSendWifiSettingActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getSendWifiSettingActivity ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z", overridable through
		/// GetEngine_getSendWifiSettingActivityHandler.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getSendWifiSettingActivity", "()Z", "GetEngine_getSendWifiSettingActivityHandler")]
		public virtual unsafe bool Engine_getSendWifiSettingActivity ()
		{
			const string __id = "engine_getSendWifiSettingActivity.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate factory for an int-returning callback; _JniMarshal_PP_I uses I, the JNI code
		/// for a 32-bit int.
		/// </summary>
		static Delegate GetEngine_getShowCaptiveNetworksAvlNotificationHandler ()
		{
			if (cb_engine_getShowCaptiveNetworksAvlNotification == null)
				cb_engine_getShowCaptiveNetworksAvlNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getShowCaptiveNetworksAvlNotification);
			return cb_engine_getShowCaptiveNetworksAvlNotification;
		}

		/// <summary>
		/// Bridge returning an int to Java. The value is not checked here, so whatever codes the
		/// Java side reads from it must come from the override.
		/// </summary>
		static int n_Engine_getShowCaptiveNetworksAvlNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowCaptiveNetworksAvlNotification ();
		}

		/// <summary>
		/// Signature "()I": these notification getters return a Java int rather than a boolean, so
		/// the result can carry more than two states.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowCaptiveNetworksAvlNotification", "()I", "GetEngine_getShowCaptiveNetworksAvlNotificationHandler")]
		public virtual unsafe int Engine_getShowCaptiveNetworksAvlNotification ()
		{
			const string __id = "engine_getShowCaptiveNetworksAvlNotification.()I";

			try {
				// Int32 invoke; the Java int maps directly onto a C# int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached int-returning delegate for Engine_getShowConnectedWiFiNotification.
		/// </summary>
		static Delegate GetEngine_getShowConnectedWiFiNotificationHandler ()
		{
			if (cb_engine_getShowConnectedWiFiNotification == null)
				cb_engine_getShowConnectedWiFiNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getShowConnectedWiFiNotification);
			return cb_engine_getShowConnectedWiFiNotification;
		}

		/// <summary>
		/// Bridge returning the managed override's int to Java for
		/// engine_getShowConnectedWiFiNotification.
		/// </summary>
		static int n_Engine_getShowConnectedWiFiNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowConnectedWiFiNotification ();
		}

		/// <summary>
		/// Int getter with signature "()I", overridable through its own connector.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowConnectedWiFiNotification", "()I", "GetEngine_getShowConnectedWiFiNotificationHandler")]
		public virtual unsafe int Engine_getShowConnectedWiFiNotification ()
		{
			const string __id = "engine_getShowConnectedWiFiNotification.()I";

			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached int-returning delegate for Engine_getShowOpenNetworksAvlNotification.
		/// </summary>
		static Delegate GetEngine_getShowOpenNetworksAvlNotificationHandler ()
		{
			if (cb_engine_getShowOpenNetworksAvlNotification == null)
				cb_engine_getShowOpenNetworksAvlNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getShowOpenNetworksAvlNotification);
			return cb_engine_getShowOpenNetworksAvlNotification;
		}

		/// <summary>
		/// Bridge returning the managed override's int to Java for
		/// engine_getShowOpenNetworksAvlNotification.
		/// </summary>
		static int n_Engine_getShowOpenNetworksAvlNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowOpenNetworksAvlNotification ();
		}

		/// <summary>
		/// Bound to engine_getShowOpenNetworksAvlNotification, a different Java method from
		/// engine_getShowOpnNetworksAvlNotification below; each has its own id and delegate, so
		/// overriding one does not affect the other.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowOpenNetworksAvlNotification", "()I", "GetEngine_getShowOpenNetworksAvlNotificationHandler")]
		public virtual unsafe int Engine_getShowOpenNetworksAvlNotification ()
		{
			const string __id = "engine_getShowOpenNetworksAvlNotification.()I";

			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached int-returning delegate for Engine_getShowOpnNetworksAvlNotification, kept
		/// separate from the "Open" variant's delegate.
		/// </summary>
		static Delegate GetEngine_getShowOpnNetworksAvlNotificationHandler ()
		{
			if (cb_engine_getShowOpnNetworksAvlNotification == null)
				cb_engine_getShowOpnNetworksAvlNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getShowOpnNetworksAvlNotification);
			return cb_engine_getShowOpnNetworksAvlNotification;
		}

		/// <summary>
		/// Bridge returning the managed override's int to Java for
		/// engine_getShowOpnNetworksAvlNotification.
		/// </summary>
		static int n_Engine_getShowOpnNetworksAvlNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowOpnNetworksAvlNotification ();
		}

		/// <summary>
		/// Int getter with signature "()I" for the Java method spelled "Opn".
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowOpnNetworksAvlNotification", "()I", "GetEngine_getShowOpnNetworksAvlNotificationHandler")]
		public virtual unsafe int Engine_getShowOpnNetworksAvlNotification ()
		{
			const string __id = "engine_getShowOpnNetworksAvlNotification.()I";

			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getShowSaveCredsDialog.
		/// </summary>
		static Delegate GetEngine_getShowSaveCredsDialogHandler ()
		{
			if (cb_engine_getShowSaveCredsDialog == null)
				cb_engine_getShowSaveCredsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getShowSaveCredsDialog);
			return cb_engine_getShowSaveCredsDialog;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for engine_getShowSaveCredsDialog.
		/// </summary>
		static bool n_Engine_getShowSaveCredsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowSaveCredsDialog ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; its key comes from
		/// Engine_getShowSaveCredsDialogKey.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowSaveCredsDialog", "()Z", "GetEngine_getShowSaveCredsDialogHandler")]
		public virtual unsafe bool Engine_getShowSaveCredsDialog ()
		{
			const string __id = "engine_getShowSaveCredsDialog.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter with no instance and no override path.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowSaveCredsDialogKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getShowSaveCredsDialogKey ()
		{
			const string __id = "engine_getShowSaveCredsDialogKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getShowSuggestedSpots.
		/// </summary>
		static Delegate GetEngine_getShowSuggestedSpotsHandler ()
		{
			if (cb_engine_getShowSuggestedSpots == null)
				cb_engine_getShowSuggestedSpots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getShowSuggestedSpots);
			return cb_engine_getShowSuggestedSpots;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for engine_getShowSuggestedSpots.
		/// </summary>
		static bool n_Engine_getShowSuggestedSpots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowSuggestedSpots ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; it uses the same dispatch as the other flags.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowSuggestedSpots", "()Z", "GetEngine_getShowSuggestedSpotsHandler")]
		public virtual unsafe bool Engine_getShowSuggestedSpots ()
		{
			const string __id = "engine_getShowSuggestedSpots.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter; no instance getter named for this key appears alongside it here.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowToastsKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getShowToastsKey ()
		{
			const string __id = "engine_getShowToastsKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getShowUGMDialogForUserProfiles.
		/// </summary>
		static Delegate GetEngine_getShowUGMDialogForUserProfilesHandler ()
		{
			if (cb_engine_getShowUGMDialogForUserProfiles == null)
				cb_engine_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getShowUGMDialogForUserProfiles);
			return cb_engine_getShowUGMDialogForUserProfiles;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for
		/// engine_getShowUGMDialogForUserProfiles.
		/// </summary>
		static bool n_Engine_getShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowUGMDialogForUserProfiles ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; its key comes from the static method below.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowUGMDialogForUserProfiles", "()Z", "GetEngine_getShowUGMDialogForUserProfilesHandler")]
		public virtual unsafe bool Engine_getShowUGMDialogForUserProfiles ()
		{
			const string __id = "engine_getShowUGMDialogForUserProfiles.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter converting the Java key string, with null passed through as null.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowUGMDialogForUserProfilesKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getShowUGMDialogForUserProfilesKey ()
		{
			const string __id = "engine_getShowUGMDialogForUserProfilesKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached int-returning delegate; this UGM getter returns an int, unlike the boolean UGM
		/// dialog flag.
		/// </summary>
		static Delegate GetEngine_getShowUgmNotificationHandler ()
		{
			if (cb_engine_getShowUgmNotification == null)
				cb_engine_getShowUgmNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getShowUgmNotification);
			return cb_engine_getShowUgmNotification;
		}

		/// <summary>
		/// Bridge returning the managed override's int to Java for engine_getShowUgmNotification.
		/// </summary>
		static int n_Engine_getShowUgmNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowUgmNotification ();
		}

		/// <summary>
		/// Int getter with signature "()I", overridable through
		/// GetEngine_getShowUgmNotificationHandler.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowUgmNotification", "()I", "GetEngine_getShowUgmNotificationHandler")]
		public virtual unsafe int Engine_getShowUgmNotification ()
		{
			const string __id = "engine_getShowUgmNotification.()I";

			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached boolean callback delegate for Engine_getShowWakeupWifiDisabledNotif.
		/// </summary>
		static Delegate GetEngine_getShowWakeupWifiDisabledNotifHandler ()
		{
			if (cb_engine_getShowWakeupWifiDisabledNotif == null)
				cb_engine_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getShowWakeupWifiDisabledNotif);
			return cb_engine_getShowWakeupWifiDisabledNotif;
		}

		/// <summary>
		/// Bridge returning the managed override's bool to Java for
		/// engine_getShowWakeupWifiDisabledNotif.
		/// </summary>
		static bool n_Engine_getShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getShowWakeupWifiDisabledNotif ();
		}

		/// <summary>
		/// Boolean getter with signature "()Z"; unlike the int-returning notification getters, this
		/// one is a plain flag.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowWakeupWifiDisabledNotif", "()Z", "GetEngine_getShowWakeupWifiDisabledNotifHandler")]
		public virtual unsafe bool Engine_getShowWakeupWifiDisabledNotif ()
		{
			const string __id = "engine_getShowWakeupWifiDisabledNotif.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key getter for the flag above, following the same lookup, static invoke and
		/// string conversion as every other key getter here.
		/// </summary>
		[global::Android.Runtime.Register ("engine_getShowWakeupWifiDisabledNotifKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getShowWakeupWifiDisabledNotifKey ()
		{
			const string __id = "engine_getShowWakeupWifiDisabledNotifKey.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
