/*
 * Exposes a Java preferences-defaults class to .NET by forwarding each member to the Java method
 * of the same name through JNI, and returns int, bool, long, string or TelteRexToastLevel results.
 * Instance getters are called virtually on the Java peer. Each of them has a handler and callback
 * pair, so a managed subclass that overrides the getter is reached when Java code calls that
 * method. Static getters have no connector and can't be overridden from .NET; most return strings,
 * and one returns a long. All calls go through the shared _members table, keyed by
 * "javaName.signature" strings. The callbacks use lazily cached delegates held in static cb_
 * fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Prefs
{
	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute below names this method, and the runtime
		/// looks it up by that name when it binds a managed subclass's override to Java. It is not
		/// called directly from C#, which is why the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetEngine_getSignifRssiChangeToScanHandler ()
		{
			// The delegate is built on first request and then reused. The check and the assignment
			// aren't locked, so concurrent first calls may each build one, but every such delegate
			// wraps the same callback.
			if (cb_engine_getSignifRssiChangeToScan == null)
				cb_engine_getSignifRssiChangeToScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSignifRssiChangeToScan);
			return cb_engine_getSignifRssiChangeToScan;
		}

		/// <summary>
		/// Java enters here when it calls engine_getSignifRssiChangeToScan on an object whose
		/// managed type overrides the getter. The two IntPtr arguments are the JNI environment and
		/// the Java "this" reference, matching the _JniMarshal_PP_I shape used in the cast above.
		/// </summary>
		static int n_Engine_getSignifRssiChangeToScan (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, because it
			// belongs to the Java call frame and is freed when that frame returns. The lookup
			// gives back the existing managed peer for the Java object.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI jint maps directly to a C# int, so the override's result goes back to Java
			// unchanged.
			return __this.Engine_getSignifRssiChangeToScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSignifRssiChangeToScan' and count(parameter)=0]"
		[Register ("engine_getSignifRssiChangeToScan", "()I", "GetEngine_getSignifRssiChangeToScanHandler")]
		public virtual unsafe int Engine_getSignifRssiChangeToScan ()
		{
			// The id is the Java method name, a dot, then the JNI signature; "()I" means no
			// parameters and an int result. It has to agree with the Register attribute, or the
			// method lookup fails at call time.
			const string __id = "engine_getSignifRssiChangeToScan.()I";
			try {
				// Virtual dispatch reaches the Java implementation when this object's type is the
				// bound class itself. When a managed subclass calls
				// base.Engine_getSignifRssiChangeToScan, the call is made non-virtually instead,
				// so it doesn't loop back through n_Engine_getSignifRssiChangeToScan.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSocialServerUrlKey' and count(parameter)=0]"
		[Register ("engine_getSocialServerUrlKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSocialServerUrlKey ()
		{
			// The connector argument in Register is empty, so Java never calls back into .NET for
			// this method, and a managed class has nothing to override. "Ljava/lang/String;" in
			// the id is the JNI form of a String result.
			const string __id = "engine_getSocialServerUrlKey.()Ljava/lang/String;";
			try {
				// Static calls need no receiver, so only the id and an empty argument list are
				// passed. The result is a local JNI reference that has to be released once it is
				// read.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands that local reference to GetString, which copies the Java
				// string into a .NET string and then deletes the reference, so nothing leaks per
				// call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Works like the int handlers, but wraps a callback whose result is a boolean, hence the
		/// _JniMarshal_PP_Z cast.
		/// </summary>
		static Delegate GetEngine_getSoundHandler ()
		{
			if (cb_engine_getSound == null)
				cb_engine_getSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getSound);
			return cb_engine_getSound;
		}

		/// <summary>
		/// The Java jboolean result is returned to JNI as a C# bool.
		/// </summary>
		static bool n_Engine_getSound (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference stays owned by the caller, as in every n_ callback in this
			// class.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getSound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSound' and count(parameter)=0]"
		[Register ("engine_getSound", "()Z", "GetEngine_getSoundHandler")]
		public virtual unsafe bool Engine_getSound ()
		{
			// "()Z" is the JNI signature for a method with no parameters and a boolean result.
			const string __id = "engine_getSound.()Z";
			try {
				// Uses the Boolean variant of the virtual call so the jboolean result comes back
				// as a C# bool with no extra conversion.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSoundKey' and count(parameter)=0]"
		[Register ("engine_getSoundKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSoundKey ()
		{
			// Static string getter with no callback. Its value comes only from the Java class.
			const string __id = "engine_getSoundKey.()Ljava/lang/String;";
			try {
				// Reads the Java static method's result as an object reference, which here is a
				// java.lang.String.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converting and releasing the reference in one step keeps the JNI local-reference
				// table from growing when this is called in a loop.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSrvElapsedRealTimeKey' and count(parameter)=0]"
		[Register ("engine_getSrvElapsedRealTimeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getSrvElapsedRealTimeKey ()
		{
			// Same pattern as the other static key getters: no receiver and a String result.
			const string __id = "engine_getSrvElapsedRealTimeKey.()Ljava/lang/String;";
			try {
				// The local reference returned here is consumed by GetString on the next line.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for an int-returning virtual getter, cached in
		/// cb_engine_getSrvrIntervalMinTimeMin after the first request.
		/// </summary>
		static Delegate GetEngine_getSrvrIntervalMinTimeMinHandler ()
		{
			if (cb_engine_getSrvrIntervalMinTimeMin == null)
				cb_engine_getSrvrIntervalMinTimeMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSrvrIntervalMinTimeMin);
			return cb_engine_getSrvrIntervalMinTimeMin;
		}

		/// <summary>
		/// Called from Java only when the receiver's managed type overrides
		/// Engine_getSrvrIntervalMinTimeMin.
		/// </summary>
		static int n_Engine_getSrvrIntervalMinTimeMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the override returns goes straight to Java; this path adds no range check
			// or default.
			return __this.Engine_getSrvrIntervalMinTimeMin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSrvrIntervalMinTimeMin' and count(parameter)=0]"
		[Register ("engine_getSrvrIntervalMinTimeMin", "()I", "GetEngine_getSrvrIntervalMinTimeMinHandler")]
		public virtual unsafe int Engine_getSrvrIntervalMinTimeMin ()
		{
			// The id must match the "()I" signature in the Register attribute.
			const string __id = "engine_getSrvrIntervalMinTimeMin.()I";
			try {
				// When a managed subclass calls the base method, the call goes to the Java
				// implementation without re-entering the override.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler wraps a callback that returns an object reference, so it is cast to
		/// _JniMarshal_PP_L rather than an int or bool shape.
		/// </summary>
		static Delegate GetEngine_getStaticInstallationTagHandler ()
		{
			if (cb_engine_getStaticInstallationTag == null)
				cb_engine_getStaticInstallationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getStaticInstallationTag);
			return cb_engine_getStaticInstallationTag;
		}

		/// <summary>
		/// The result is an IntPtr because Java expects a jstring reference, not a .NET string.
		/// </summary>
		static IntPtr n_Engine_getStaticInstallationTag (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this, as in the other callbacks.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the override's result and returns its
			// handle, which Java receives as the method's return value.
			return JNIEnv.NewString (__this.Engine_getStaticInstallationTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getStaticInstallationTag' and count(parameter)=0]"
		[Register ("engine_getStaticInstallationTag", "()Ljava/lang/String;", "GetEngine_getStaticInstallationTagHandler")]
		public virtual unsafe string Engine_getStaticInstallationTag ()
		{
			// Instance getter with a String result. Unlike the static key getters, it has a
			// handler and can be overridden.
			const string __id = "engine_getStaticInstallationTag.()Ljava/lang/String;";
			try {
				// The virtual object call returns a local reference to the Java string.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text and releases the local reference it was handed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getStaticInstallationTagKey' and count(parameter)=0]"
		[Register ("engine_getStaticInstallationTagKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getStaticInstallationTagKey ()
		{
			// Static companion returning a string, with no managed override path.
			const string __id = "engine_getStaticInstallationTagKey.()Ljava/lang/String;";
			try {
				// Passes no receiver, because the Java method is static.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int handler for Engine_getSwitchWifiMetersFromAutoOff, created once and cached.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiMetersFromAutoOffHandler ()
		{
			if (cb_engine_getSwitchWifiMetersFromAutoOff == null)
				cb_engine_getSwitchWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiMetersFromAutoOff);
			return cb_engine_getSwitchWifiMetersFromAutoOff;
		}

		/// <summary>
		/// The Java caller gets exactly the override's int; no unit conversion happens on this
		/// path.
		/// </summary>
		static int n_Engine_getSwitchWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override, which may in turn call the base getter.
			return __this.Engine_getSwitchWifiMetersFromAutoOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiMetersFromAutoOff' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiMetersFromAutoOff", "()I", "GetEngine_getSwitchWifiMetersFromAutoOffHandler")]
		public virtual unsafe int Engine_getSwitchWifiMetersFromAutoOff ()
		{
			// The name and "()I" signature here must stay in step with the Register attribute
			// above.
			const string __id = "engine_getSwitchWifiMetersFromAutoOff.()I";
			try {
				// Int32 variant of the virtual call, matching the Java int result.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the charging-state int getter, built on first request.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_engine_getSwitchWifiMinBatteryWhileCharging == null)
				cb_engine_getSwitchWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiMinBatteryWhileCharging);
			return cb_engine_getSwitchWifiMinBatteryWhileCharging;
		}

		/// <summary>
		/// The JNI bridge calls this when a managed override exists for the Java method.
		/// </summary>
		static int n_Engine_getSwitchWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int to Java unchanged.
			return __this.Engine_getSwitchWifiMinBatteryWhileCharging ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiMinBatteryWhileCharging' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiMinBatteryWhileCharging", "()I", "GetEngine_getSwitchWifiMinBatteryWhileChargingHandler")]
		public virtual unsafe int Engine_getSwitchWifiMinBatteryWhileCharging ()
		{
			// If this id is misspelled, the method is not found when it is called, not at load
			// time.
			const string __id = "engine_getSwitchWifiMinBatteryWhileCharging.()I";
			try {
				// A base call from a managed subclass reaches the Java body non-virtually.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Counterpart of the handler above, for the not-charging getter. The cached delegate is
		/// kept in its own cb_ field.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiMinBatteryWhileNotChargingHandler ()
		{
			if (cb_engine_getSwitchWifiMinBatteryWhileNotCharging == null)
				cb_engine_getSwitchWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiMinBatteryWhileNotCharging);
			return cb_engine_getSwitchWifiMinBatteryWhileNotCharging;
		}

		/// <summary>
		/// The Java-to-.NET entry for Engine_getSwitchWifiMinBatteryWhileNotCharging.
		/// </summary>
		static int n_Engine_getSwitchWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed peer comes from the lookup above, and the result is passed through as
			// is.
			return __this.Engine_getSwitchWifiMinBatteryWhileNotCharging ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiMinBatteryWhileNotCharging' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiMinBatteryWhileNotCharging", "()I", "GetEngine_getSwitchWifiMinBatteryWhileNotChargingHandler")]
		public virtual unsafe int Engine_getSwitchWifiMinBatteryWhileNotCharging ()
		{
			// The JNI signature "()I" declares an int result with no parameters.
			const string __id = "engine_getSwitchWifiMinBatteryWhileNotCharging.()I";
			try {
				// Reads the Java int result through the virtual dispatch path.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter whose Java name ends in SuspendMinutesAuto for the off case.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiOffSuspendMinutesAutoHandler ()
		{
			if (cb_engine_getSwitchWifiOffSuspendMinutesAuto == null)
				cb_engine_getSwitchWifiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiOffSuspendMinutesAuto);
			return cb_engine_getSwitchWifiOffSuspendMinutesAuto;
		}

		/// <summary>
		/// Invoked by Java only when an override is registered for this getter.
		/// </summary>
		static int n_Engine_getSwitchWifiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No clamping is applied here, so the value is whatever the override returns.
			return __this.Engine_getSwitchWifiOffSuspendMinutesAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiOffSuspendMinutesAuto' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiOffSuspendMinutesAuto", "()I", "GetEngine_getSwitchWifiOffSuspendMinutesAutoHandler")]
		public virtual unsafe int Engine_getSwitchWifiOffSuspendMinutesAuto ()
		{
			// The id pairs the Java name with its "()I" signature.
			const string __id = "engine_getSwitchWifiOffSuspendMinutesAuto.()I";
			try {
				// Virtual call, so a Java subclass override is honoured as well.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same as the preceding handler, but for the "On" variant.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiOnSuspendMinutesAutoHandler ()
		{
			if (cb_engine_getSwitchWifiOnSuspendMinutesAuto == null)
				cb_engine_getSwitchWifiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiOnSuspendMinutesAuto);
			return cb_engine_getSwitchWifiOnSuspendMinutesAuto;
		}

		/// <summary>
		/// The entry point from Java into the managed override.
		/// </summary>
		static int n_Engine_getSwitchWifiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int back to Java unchanged.
			return __this.Engine_getSwitchWifiOnSuspendMinutesAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiOnSuspendMinutesAuto' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiOnSuspendMinutesAuto", "()I", "GetEngine_getSwitchWifiOnSuspendMinutesAutoHandler")]
		public virtual unsafe int Engine_getSwitchWifiOnSuspendMinutesAuto ()
		{
			// Must match the Register attribute exactly, including case.
			const string __id = "engine_getSwitchWifiOnSuspendMinutesAuto.()I";
			try {
				// Returns the Java int through the Int32 virtual call.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Engine_getSwitchWifiSuspendMinutes, cached after the first request.
		/// </summary>
		static Delegate GetEngine_getSwitchWifiSuspendMinutesHandler ()
		{
			if (cb_engine_getSwitchWifiSuspendMinutes == null)
				cb_engine_getSwitchWifiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getSwitchWifiSuspendMinutes);
			return cb_engine_getSwitchWifiSuspendMinutes;
		}

		/// <summary>
		/// Called by the JNI bridge for overridden instances only.
		/// </summary>
		static int n_Engine_getSwitchWifiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result directly.
			return __this.Engine_getSwitchWifiSuspendMinutes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getSwitchWifiSuspendMinutes' and count(parameter)=0]"
		[Register ("engine_getSwitchWifiSuspendMinutes", "()I", "GetEngine_getSwitchWifiSuspendMinutesHandler")]
		public virtual unsafe int Engine_getSwitchWifiSuspendMinutes ()
		{
			// "()I": no arguments, int result.
			const string __id = "engine_getSwitchWifiSuspendMinutes.()I";
			try {
				// Virtual invocation on this peer, with the non-virtual path used for base calls
				// from managed subclasses.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning handler, hence the _JniMarshal_PP_L delegate shape.
		/// </summary>
		static Delegate GetEngine_getTargetCarrierAliasesHandler ()
		{
			if (cb_engine_getTargetCarrierAliases == null)
				cb_engine_getTargetCarrierAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getTargetCarrierAliases);
			return cb_engine_getTargetCarrierAliases;
		}

		/// <summary>
		/// The IntPtr returned here is the handle of a Java string built from the managed result.
		/// </summary>
		static IntPtr n_Engine_getTargetCarrierAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string has to be turned into a new Java string, because Java can't use a
			// .NET string reference.
			return JNIEnv.NewString (__this.Engine_getTargetCarrierAliases ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTargetCarrierAliases' and count(parameter)=0]"
		[Register ("engine_getTargetCarrierAliases", "()Ljava/lang/String;", "GetEngine_getTargetCarrierAliasesHandler")]
		public virtual unsafe string Engine_getTargetCarrierAliases ()
		{
			// String-returning instance getter. The text returned is whatever the Java side or a
			// managed override supplies; this code doesn't parse it.
			const string __id = "engine_getTargetCarrierAliases.()Ljava/lang/String;";
			try {
				// Returns a local reference that the next line consumes.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and frees the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTargetCarrierAliasesKey' and count(parameter)=0]"
		[Register ("engine_getTargetCarrierAliasesKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getTargetCarrierAliasesKey ()
		{
			// Static key getter with no override path.
			const string __id = "engine_getTargetCarrierAliasesKey.()Ljava/lang/String;";
			try {
				// Static call with no receiver and no arguments.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler uses _JniMarshal_PP_J because the Java method returns a long.
		/// </summary>
		static Delegate GetEngine_getTmRemoveFromBlacklistSecHandler ()
		{
			if (cb_engine_getTmRemoveFromBlacklistSec == null)
				cb_engine_getTmRemoveFromBlacklistSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getTmRemoveFromBlacklistSec);
			return cb_engine_getTmRemoveFromBlacklistSec;
		}

		/// <summary>
		/// The Java long maps to a C# long, so no narrowing happens on the way back.
		/// </summary>
		static long n_Engine_getTmRemoveFromBlacklistSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's 64-bit value to Java.
			return __this.Engine_getTmRemoveFromBlacklistSec ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTmRemoveFromBlacklistSec' and count(parameter)=0]"
		[Register ("engine_getTmRemoveFromBlacklistSec", "()J", "GetEngine_getTmRemoveFromBlacklistSecHandler")]
		public virtual unsafe long Engine_getTmRemoveFromBlacklistSec ()
		{
			// "()J" is the JNI signature for a no-argument method returning long.
			const string __id = "engine_getTmRemoveFromBlacklistSec.()J";
			try {
				// Uses the Int64 variant so the full 64-bit value is read. An Int32 call would not
				// match the signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter that returns a TelteRexToastLevel object, wrapped as an
		/// object-returning callback.
		/// </summary>
		static Delegate GetEngine_getToastsLevelHandler ()
		{
			if (cb_engine_getToastsLevel == null)
				cb_engine_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getToastsLevel);
			return cb_engine_getToastsLevel;
		}

		/// <summary>
		/// Returns a JNI reference for the override's TelteRexToastLevel object.
		/// </summary>
		static IntPtr n_Engine_getToastsLevel (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves the Java caller's reference where it is.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference to the Java object behind the returned
			// managed instance, so Java receives a valid handle.
			return JNIEnv.ToLocalJniHandle (__this.Engine_getToastsLevel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getToastsLevel' and count(parameter)=0]"
		[Register ("engine_getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetEngine_getToastsLevelHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel Engine_getToastsLevel ()
		{
			// The id's signature names the Java class com/telterex/sdk/common/TelteRexToastLevel
			// as the result type.
			const string __id = "engine_getToastsLevel.()Lcom/telterex/sdk/common/TelteRexToastLevel;";
			try {
				// The result is an object reference, which the next line wraps in its managed
				// peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and maps it to its
				// TelteRexToastLevel peer. The null-forgiving operator assumes a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTopologyOverCellKey' and count(parameter)=0]"
		[Register ("engine_getTopologyOverCellKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getTopologyOverCellKey ()
		{
			// Static key getter with a String result.
			const string __id = "engine_getTopologyOverCellKey.()Ljava/lang/String;";
			try {
				// No instance is involved, so null is passed as the argument list with no
				// receiver.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int handler for the screen-off traffic timeout getter.
		/// </summary>
		static Delegate GetEngine_getTrafficMeasureTimeoutScreenOffHandler ()
		{
			if (cb_engine_getTrafficMeasureTimeoutScreenOff == null)
				cb_engine_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getTrafficMeasureTimeoutScreenOff);
			return cb_engine_getTrafficMeasureTimeoutScreenOff;
		}

		/// <summary>
		/// Java reaches this only for instances whose managed type overrides the getter.
		/// </summary>
		static int n_Engine_getTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the override goes back to Java unchanged.
			return __this.Engine_getTrafficMeasureTimeoutScreenOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTrafficMeasureTimeoutScreenOff' and count(parameter)=0]"
		[Register ("engine_getTrafficMeasureTimeoutScreenOff", "()I", "GetEngine_getTrafficMeasureTimeoutScreenOffHandler")]
		public virtual unsafe int Engine_getTrafficMeasureTimeoutScreenOff ()
		{
			// The id has to stay in step with the "()I" in the Register attribute.
			const string __id = "engine_getTrafficMeasureTimeoutScreenOff.()I";
			try {
				// Reads the Java int through virtual dispatch.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTrafficMeasureTimeoutScreenOffKey' and count(parameter)=0]"
		[Register ("engine_getTrafficMeasureTimeoutScreenOffKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getTrafficMeasureTimeoutScreenOffKey ()
		{
			// Static companion string getter for the screen-off timeout.
			const string __id = "engine_getTrafficMeasureTimeoutScreenOffKey.()Ljava/lang/String;";
			try {
				// The local reference returned here is released by GetString below.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int handler for the screen-on timeout getter, cached separately from the screen-off one.
		/// </summary>
		static Delegate GetEngine_getTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_engine_getTrafficMeasureTimeoutScreenOn == null)
				cb_engine_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getTrafficMeasureTimeoutScreenOn);
			return cb_engine_getTrafficMeasureTimeoutScreenOn;
		}

		/// <summary>
		/// Entry point from Java for overridden instances.
		/// </summary>
		static int n_Engine_getTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly.
			return __this.Engine_getTrafficMeasureTimeoutScreenOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
		[Register ("engine_getTrafficMeasureTimeoutScreenOn", "()I", "GetEngine_getTrafficMeasureTimeoutScreenOnHandler")]
		public virtual unsafe int Engine_getTrafficMeasureTimeoutScreenOn ()
		{
			// "()I" signature, with no parameters.
			const string __id = "engine_getTrafficMeasureTimeoutScreenOn.()I";
			try {
				// A base call from a managed subclass goes non-virtually to the Java body.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTrafficMeasureTimeoutScreenOnKey' and count(parameter)=0]"
		[Register ("engine_getTrafficMeasureTimeoutScreenOnKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getTrafficMeasureTimeoutScreenOnKey ()
		{
			// Static string getter for the screen-on timeout.
			const string __id = "engine_getTrafficMeasureTimeoutScreenOnKey.()Ljava/lang/String;";
			try {
				// Static invocation with no receiver.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUpgradeEventSentKey' and count(parameter)=0]"
		[Register ("engine_getUpgradeEventSentKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getUpgradeEventSentKey ()
		{
			// Another static string getter with no override path.
			const string __id = "engine_getUpgradeEventSentKey.()Ljava/lang/String;";
			try {
				// Returns a local reference to the Java string.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUpgradeTime' and count(parameter)=0]"
		[Register ("engine_getUpgradeTime", "()J", "")]
		public static unsafe long Engine_getUpgradeTime ()
		{
			// The only static getter here with a long result. Like the other statics it has no
			// connector, so .NET can't override it.
			const string __id = "engine_getUpgradeTime.()J";
			try {
				// The static Int64 call reads the full 64-bit Java long.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUpgradeTimeKey' and count(parameter)=0]"
		[Register ("engine_getUpgradeTimeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getUpgradeTimeKey ()
		{
			// Static string getter paired with Engine_getUpgradeTime.
			const string __id = "engine_getUpgradeTimeKey.()Ljava/lang/String;";
			try {
				// The reference is consumed and freed by GetString.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a boolean getter, built lazily and reused.
		/// </summary>
		static Delegate GetEngine_getUseGoogleAnalyticsHandler ()
		{
			if (cb_engine_getUseGoogleAnalytics == null)
				cb_engine_getUseGoogleAnalytics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getUseGoogleAnalytics);
			return cb_engine_getUseGoogleAnalytics;
		}

		/// <summary>
		/// Passes the override's bool back to Java as a jboolean.
		/// </summary>
		static bool n_Engine_getUseGoogleAnalytics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Delegates to the managed override on the peer found above.
			return __this.Engine_getUseGoogleAnalytics ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUseGoogleAnalytics' and count(parameter)=0]"
		[Register ("engine_getUseGoogleAnalytics", "()Z", "GetEngine_getUseGoogleAnalyticsHandler")]
		public virtual unsafe bool Engine_getUseGoogleAnalytics ()
		{
			// "()Z" marks a boolean result.
			const string __id = "engine_getUseGoogleAnalytics.()Z";
			try {
				// Boolean virtual call, so Java subclass overrides also apply.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean handler for Engine_getUseZipedFileLogger, with the name kept as the Java side
		/// spells it.
		/// </summary>
		static Delegate GetEngine_getUseZipedFileLoggerHandler ()
		{
			if (cb_engine_getUseZipedFileLogger == null)
				cb_engine_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getUseZipedFileLogger);
			return cb_engine_getUseZipedFileLogger;
		}

		/// <summary>
		/// Invoked from Java for overridden instances only.
		/// </summary>
		static bool n_Engine_getUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool unchanged.
			return __this.Engine_getUseZipedFileLogger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUseZipedFileLogger' and count(parameter)=0]"
		[Register ("engine_getUseZipedFileLogger", "()Z", "GetEngine_getUseZipedFileLoggerHandler")]
		public virtual unsafe bool Engine_getUseZipedFileLogger ()
		{
			// The id must use the same spelling as the Java method, or the lookup fails.
			const string __id = "engine_getUseZipedFileLogger.()Z";
			try {
				// Reads the Java boolean through virtual dispatch.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUseZipedFileLoggerKey' and count(parameter)=0]"
		[Register ("engine_getUseZipedFileLoggerKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getUseZipedFileLoggerKey ()
		{
			// Static string getter with no callback.
			const string __id = "engine_getUseZipedFileLoggerKey.()Ljava/lang/String;";
			try {
				// The static call returns a local string reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int handler for Engine_getUxtCreationInterval.
		/// </summary>
		static Delegate GetEngine_getUxtCreationIntervalHandler ()
		{
			if (cb_engine_getUxtCreationInterval == null)
				cb_engine_getUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getUxtCreationInterval);
			return cb_engine_getUxtCreationInterval;
		}

		/// <summary>
		/// Called by the JNI bridge when a managed override exists.
		/// </summary>
		static int n_Engine_getUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly to Java.
			return __this.Engine_getUxtCreationInterval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getUxtCreationInterval' and count(parameter)=0]"
		[Register ("engine_getUxtCreationInterval", "()I", "GetEngine_getUxtCreationIntervalHandler")]
		public virtual unsafe int Engine_getUxtCreationInterval ()
		{
			// "()I" signature for the Java method.
			const string __id = "engine_getUxtCreationInterval.()I";
			try {
				// Virtual call through the shared _members table.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getVersionCodeKey' and count(parameter)=0]"
		[Register ("engine_getVersionCodeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getVersionCodeKey ()
		{
			// Static string getter with no override path.
			const string __id = "engine_getVersionCodeKey.()Ljava/lang/String;";
			try {
				// The reference is released by GetString on the next line.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean handler for the watchdog getter, cached in cb_engine_getWatchDogAlarmEnable.
		/// </summary>
		static Delegate GetEngine_getWatchDogAlarmEnableHandler ()
		{
			if (cb_engine_getWatchDogAlarmEnable == null)
				cb_engine_getWatchDogAlarmEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getWatchDogAlarmEnable);
			return cb_engine_getWatchDogAlarmEnable;
		}

		/// <summary>
		/// Java enters here only when a managed override of Engine_getWatchDogAlarmEnable exists.
		/// </summary>
		static bool n_Engine_getWatchDogAlarmEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the override goes back to Java unchanged.
			return __this.Engine_getWatchDogAlarmEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWatchDogAlarmEnable' and count(parameter)=0]"
		[Register ("engine_getWatchDogAlarmEnable", "()Z", "GetEngine_getWatchDogAlarmEnableHandler")]
		public virtual unsafe bool Engine_getWatchDogAlarmEnable ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "engine_getWatchDogAlarmEnable.()Z";
			try {
				// As in every instance getter here, a base call from a managed subclass reaches
				// the Java implementation rather than re-entering the override.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
