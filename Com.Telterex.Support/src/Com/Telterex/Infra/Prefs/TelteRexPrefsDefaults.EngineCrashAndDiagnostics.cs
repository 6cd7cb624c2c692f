/*
 * Exposes a Java class's engine_* getters to .NET through JNI, and lets a .NET subclass supply its
 * own values when Java calls them. When .NET code calls an instance getter, the method builds a
 * "name.signature" id and asks _members to invoke the Java method virtually on the Java object
 * behind this. It then converts the int, long, bool or string result. When Java calls one of these
 * methods on an object whose .NET class overrides it, the runtime asks for the connector named in
 * the Register attribute. That connector is a Get…Handler, which builds and caches a delegate in a
 * cb_ field. The delegate runs the matching n_ method, which finds the managed object and calls
 * the virtual method. The static *Key methods work only in the .NET-to-Java direction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Prefs
{
	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {

		/// <summary>
		/// Entry point from Java for engine_getCampaignID. It receives the JNI environment and the
		/// Java object's handle, resolves the managed object, and returns the int from the virtual
		/// method unchanged. A .NET override of Engine_getCampaignID is therefore what Java sees.
		/// </summary>
		static int n_Engine_getCampaignID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because native__this is owned by the JNI call frame.
			// Taking ownership would let the managed side delete a reference that Java still
			// expects to manage.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCampaignID ();
		}

		/// <summary>
		/// The attribute lists the Java method name, the JNI signature and the connector. "()I"
		/// means no parameters and a Java int result. The Java side uses the connector name to find
		/// the callback when this method is overridden in .NET.
		/// </summary>
		[Register ("engine_getCampaignID", "()I", "GetEngine_getCampaignIDHandler")]
		public virtual unsafe int Engine_getCampaignID ()
		{
			// The id is the Java method name, a dot, and the exact JNI signature from the Register
			// attribute. _members looks up the Java method by this id, so a mismatch with the
			// signature would make the lookup fail at call time.
			const string __id = "engine_getCampaignID.()I";
			try {
				// The call is dispatched virtually on the Java object behind this, so a Java-side
				// override runs. The null means no arguments are passed. A Java int is 32-bit, so
				// it maps to the C# int with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This method is static and its connector is empty. It cannot be overridden from .NET, and
		/// Java never calls back into managed code for it.
		/// </summary>
		[Register ("engine_getCampaignIdKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getCampaignIdKey ()
		{
			const string __id = "engine_getCampaignIdKey.()Ljava/lang/String;";
			try {
				// The static call needs no instance. It yields a local JNI reference to the
				// java.lang.String that the Java method returns.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to GetString, which copies the text
				// into a .NET string and releases the reference. Without this, repeated calls
				// would keep adding entries to the thread's JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getChangeEnvInUpdate. The first call builds the delegate,
		/// and every later call returns the instance stored in cb_engine_getChangeEnvInUpdate.
		/// Because the field is static, the delegate stays reachable for as long as Java holds the
		/// native pointer to it.
		/// </summary>
		static Delegate GetEngine_getChangeEnvInUpdateHandler ()
		{
			if (cb_engine_getChangeEnvInUpdate == null)
				cb_engine_getChangeEnvInUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getChangeEnvInUpdate);
			return cb_engine_getChangeEnvInUpdate;
		}

		/// <summary>
		/// The return type is IntPtr rather than string because Java expects a JNI object reference
		/// back, not a managed object.
		/// </summary>
		static IntPtr n_Engine_getChangeEnvInUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string and returns its handle.
			// After the return, that reference belongs to the Java caller.
			return JNIEnv.NewString (__this.Engine_getChangeEnvInUpdate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method is virtual, so a .NET override is reached both by .NET callers and, through
		/// the connector, by Java callers. The base implementation simply forwards to Java.
		/// </summary>
		[Register ("engine_getChangeEnvInUpdate", "()Ljava/lang/String;", "GetEngine_getChangeEnvInUpdateHandler")]
		public virtual unsafe string Engine_getChangeEnvInUpdate ()
		{
			const string __id = "engine_getChangeEnvInUpdate.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns a JniObjectReference that wraps a local
				// reference. The next line converts it and gives up that reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// This static getter follows the same steps as Engine_getCampaignIdKey. It calls
		/// engine_getChannelIdKey on the Java class and copies the returned string into .NET.
		/// </summary>
		[Register ("engine_getChannelIdKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getChannelIdKey ()
		{
			const string __id = "engine_getChannelIdKey.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getClearNotificationInterval. It creates the delegate once
		/// on first request and caches it in cb_engine_getClearNotificationInterval.
		/// </summary>
		static Delegate GetEngine_getClearNotificationIntervalHandler ()
		{
			// _JniMarshal_PP_I returns a 32-bit int, matching the "()I" signature declared for
			// this method.
			if (cb_engine_getClearNotificationInterval == null)
				cb_engine_getClearNotificationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getClearNotificationInterval);
			return cb_engine_getClearNotificationInterval;
		}

		/// <summary>
		/// The Java int result passes straight through from the managed getter, so no reference
		/// handling is needed.
		/// </summary>
		static int n_Engine_getClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getClearNotificationInterval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()I" must stay in step with the id string and with the
		/// _JniMarshal_PP_I delegate type. All three describe the same no-argument, int-returning
		/// method.
		/// </summary>
		[Register ("engine_getClearNotificationInterval", "()I", "GetEngine_getClearNotificationIntervalHandler")]
		public virtual unsafe int Engine_getClearNotificationInterval ()
		{
			const string __id = "engine_getClearNotificationInterval.()I";
			try {
				// The result is returned as-is. Any range rules for the value are applied in the
				// Java method, not here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getClickstreamDataCollection. It caches a delegate whose
		/// _JniMarshal_PP_Z type returns a Java boolean.
		/// </summary>
		static Delegate GetEngine_getClickstreamDataCollectionHandler ()
		{
			if (cb_engine_getClickstreamDataCollection == null)
				cb_engine_getClickstreamDataCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getClickstreamDataCollection);
			return cb_engine_getClickstreamDataCollection;
		}

		/// <summary>
		/// The managed bool is handed back to Java as a jboolean through the Z-typed delegate.
		/// </summary>
		static bool n_Engine_getClickstreamDataCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getClickstreamDataCollection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" declares a no-argument method that returns a Java boolean, which maps to the C#
		/// bool.
		/// </summary>
		[Register ("engine_getClickstreamDataCollection", "()Z", "GetEngine_getClickstreamDataCollectionHandler")]
		public virtual unsafe bool Engine_getClickstreamDataCollection ()
		{
			const string __id = "engine_getClickstreamDataCollection.()Z";
			try {
				// InvokeVirtualBooleanMethod converts the one-byte JNI boolean into a C# bool
				// before returning it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getConnPenaltyPeriodSec. _JniMarshal_PP_J returns a 64-bit
		/// value, matching the Java long result.
		/// </summary>
		static Delegate GetEngine_getConnPenaltyPeriodSecHandler ()
		{
			if (cb_engine_getConnPenaltyPeriodSec == null)
				cb_engine_getConnPenaltyPeriodSec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Engine_getConnPenaltyPeriodSec);
			return cb_engine_getConnPenaltyPeriodSec;
		}

		/// <summary>
		/// The long crosses the boundary at full 64-bit width in both directions. A value above int
		/// range, such as 3000000000, is not truncated.
		/// </summary>
		static long n_Engine_getConnPenaltyPeriodSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getConnPenaltyPeriodSec ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI code for a Java long result. Changing the C# return type to int would
		/// no longer match this signature.
		/// </summary>
		[Register ("engine_getConnPenaltyPeriodSec", "()J", "GetEngine_getConnPenaltyPeriodSecHandler")]
		public virtual unsafe long Engine_getConnPenaltyPeriodSec ()
		{
			const string __id = "engine_getConnPenaltyPeriodSec.()J";
			try {
				// InvokeVirtualInt64Method is used because the signature ends in J. An Int32 call
				// here would mismatch the Java method's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getConnectionManager. It caches a Z-typed delegate because
		/// the Java method returns a boolean.
		/// </summary>
		static Delegate GetEngine_getConnectionManagerHandler ()
		{
			if (cb_engine_getConnectionManager == null)
				cb_engine_getConnectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getConnectionManager);
			return cb_engine_getConnectionManager;
		}

		/// <summary>
		/// This method resolves the managed object and returns its bool, so a .NET override decides
		/// what Java receives.
		/// </summary>
		static bool n_Engine_getConnectionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getConnectionManager ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is engine_getConnectionManager. The static
		/// engine_getConnectionManagerKey below is a separate Java method.
		/// </summary>
		[Register ("engine_getConnectionManager", "()Z", "GetEngine_getConnectionManagerHandler")]
		public virtual unsafe bool Engine_getConnectionManager ()
		{
			const string __id = "engine_getConnectionManager.()Z";
			try {
				// Virtual dispatch on the Java object means a Java subclass's version of this
				// method supplies the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getConnectionManagerKey. No instance is
		/// involved, and there is no .NET override path.
		/// </summary>
		[Register ("engine_getConnectionManagerKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getConnectionManagerKey ()
		{
			const string __id = "engine_getConnectionManagerKey.()Ljava/lang/String;";
			try {
				// The class-level call returns a local string reference, which the next line
				// copies and releases.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getControlWifiOffAllowed. The cached delegate is built only
		/// on the first request.
		/// </summary>
		static Delegate GetEngine_getControlWifiOffAllowedHandler ()
		{
			if (cb_engine_getControlWifiOffAllowed == null)
				cb_engine_getControlWifiOffAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getControlWifiOffAllowed);
			return cb_engine_getControlWifiOffAllowed;
		}

		/// <summary>
		/// This method returns the bool from the virtual getter on the managed object found for
		/// native__this.
		/// </summary>
		static bool n_Engine_getControlWifiOffAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getControlWifiOffAllowed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" ties this method to a Java boolean result, matching the Z-typed callback above.
		/// </summary>
		[Register ("engine_getControlWifiOffAllowed", "()Z", "GetEngine_getControlWifiOffAllowedHandler")]
		public virtual unsafe bool Engine_getControlWifiOffAllowed ()
		{
			const string __id = "engine_getControlWifiOffAllowed.()Z";
			try {
				// The boolean is read from the Java object with no arguments passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCountBadRssiScans. It caches an I-typed delegate for the
		/// int result.
		/// </summary>
		static Delegate GetEngine_getCountBadRssiScansHandler ()
		{
			if (cb_engine_getCountBadRssiScans == null)
				cb_engine_getCountBadRssiScans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getCountBadRssiScans);
			return cb_engine_getCountBadRssiScans;
		}

		/// <summary>
		/// The int comes from the managed override, if there is one, or otherwise from the base
		/// method that calls Java.
		/// </summary>
		static int n_Engine_getCountBadRssiScans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCountBadRssiScans ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" declares a no-argument method returning a Java int. That signature matches both
		/// the id string and the delegate type.
		/// </summary>
		[Register ("engine_getCountBadRssiScans", "()I", "GetEngine_getCountBadRssiScansHandler")]
		public virtual unsafe int Engine_getCountBadRssiScans ()
		{
			const string __id = "engine_getCountBadRssiScans.()I";
			try {
				// The 32-bit result is returned directly to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCountBetterWifiScans. It follows the same lazy, cached
		/// delegate creation as the other handlers.
		/// </summary>
		static Delegate GetEngine_getCountBetterWifiScansHandler ()
		{
			if (cb_engine_getCountBetterWifiScans == null)
				cb_engine_getCountBetterWifiScans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getCountBetterWifiScans);
			return cb_engine_getCountBetterWifiScans;
		}

		/// <summary>
		/// This method resolves the managed object without taking ownership of the handle, then
		/// returns its int.
		/// </summary>
		static int n_Engine_getCountBetterWifiScans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCountBetterWifiScans ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A .NET subclass that overrides this method answers both managed callers and Java
		/// callers.
		/// </summary>
		[Register ("engine_getCountBetterWifiScans", "()I", "GetEngine_getCountBetterWifiScansHandler")]
		public virtual unsafe int Engine_getCountBetterWifiScans ()
		{
			const string __id = "engine_getCountBetterWifiScans.()I";
			try {
				// The int is read from the Java object through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCountMinRssiScans. Once built, the delegate is stored in
		/// cb_engine_getCountMinRssiScans and reused.
		/// </summary>
		static Delegate GetEngine_getCountMinRssiScansHandler ()
		{
			if (cb_engine_getCountMinRssiScans == null)
				cb_engine_getCountMinRssiScans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getCountMinRssiScans);
			return cb_engine_getCountMinRssiScans;
		}

		/// <summary>
		/// This method passes the managed int result back to Java unchanged.
		/// </summary>
		static int n_Engine_getCountMinRssiScans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCountMinRssiScans ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The id string and the Register signature must agree on "()I".
		/// </summary>
		[Register ("engine_getCountMinRssiScans", "()I", "GetEngine_getCountMinRssiScansHandler")]
		public virtual unsafe int Engine_getCountMinRssiScans ()
		{
			const string __id = "engine_getCountMinRssiScans.()I";
			try {
				// No arguments are sent, and the int result needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCrashIndicator. It caches a Z-typed delegate for the
		/// boolean result.
		/// </summary>
		static Delegate GetEngine_getCrashIndicatorHandler ()
		{
			if (cb_engine_getCrashIndicator == null)
				cb_engine_getCrashIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getCrashIndicator);
			return cb_engine_getCrashIndicator;
		}

		/// <summary>
		/// The managed bool is returned to Java, so an override controls the value Java reads.
		/// </summary>
		static bool n_Engine_getCrashIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCrashIndicator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The instance getter engine_getCrashIndicator is separate from the static
		/// engine_getCrashIndicatorKey, which returns a string.
		/// </summary>
		[Register ("engine_getCrashIndicator", "()Z", "GetEngine_getCrashIndicatorHandler")]
		public virtual unsafe bool Engine_getCrashIndicator ()
		{
			const string __id = "engine_getCrashIndicator.()Z";
			try {
				// The boolean is read from the Java object through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getCrashIndicatorKey. With an empty
		/// connector, Java never calls back into .NET for it.
		/// </summary>
		[Register ("engine_getCrashIndicatorKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getCrashIndicatorKey ()
		{
			const string __id = "engine_getCrashIndicatorKey.()Ljava/lang/String;";
			try {
				// The static call returns a local reference that must be released after its text
				// is copied.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCrashServerUrl. Its L-typed delegate returns an object
		/// handle because the Java method returns a string.
		/// </summary>
		static Delegate GetEngine_getCrashServerUrlHandler ()
		{
			if (cb_engine_getCrashServerUrl == null)
				cb_engine_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getCrashServerUrl);
			return cb_engine_getCrashServerUrl;
		}

		/// <summary>
		/// This method returns an IntPtr so that Java receives a string reference rather than a
		/// managed object.
		/// </summary>
		static IntPtr n_Engine_getCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string from the virtual getter is turned into a fresh Java string, and its
			// handle is returned to Java.
			return JNIEnv.NewString (__this.Engine_getCrashServerUrl ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" declares a no-argument method that returns java.lang.String.
		/// </summary>
		[Register ("engine_getCrashServerUrl", "()Ljava/lang/String;", "GetEngine_getCrashServerUrlHandler")]
		public virtual unsafe string Engine_getCrashServerUrl ()
		{
			const string __id = "engine_getCrashServerUrl.()Ljava/lang/String;";
			try {
				// The returned local reference is wrapped in a JniObjectReference and converted on
				// the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getCrashServerUrlKey. It uses the same
		/// copy-then-release path as the other *Key methods.
		/// </summary>
		[Register ("engine_getCrashServerUrlKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getCrashServerUrlKey ()
		{
			const string __id = "engine_getCrashServerUrlKey.()Ljava/lang/String;";
			try {
				// A class-level invocation is made with no arguments, returning a local string
				// reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getCrossLogLevel. It lazily creates and caches an I-typed
		/// delegate.
		/// </summary>
		static Delegate GetEngine_getCrossLogLevelHandler ()
		{
			if (cb_engine_getCrossLogLevel == null)
				cb_engine_getCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getCrossLogLevel);
			return cb_engine_getCrossLogLevel;
		}

		/// <summary>
		/// This method returns the int from the managed getter for the resolved object.
		/// </summary>
		static int n_Engine_getCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getCrossLogLevel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" matches the Int32 invoke call and the _JniMarshal_PP_I delegate used for
		/// callbacks.
		/// </summary>
		[Register ("engine_getCrossLogLevel", "()I", "GetEngine_getCrossLogLevelHandler")]
		public virtual unsafe int Engine_getCrossLogLevel ()
		{
			const string __id = "engine_getCrossLogLevel.()I";
			try {
				// The Java int is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getCrossLogLevelKey.
		/// </summary>
		[Register ("engine_getCrossLogLevelKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getCrossLogLevelKey ()
		{
			const string __id = "engine_getCrossLogLevelKey.()Ljava/lang/String;";
			try {
				// Because the method is static, no this reference is passed.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getDcLevel. The delegate is created once and cached.
		/// </summary>
		static Delegate GetEngine_getDcLevelHandler ()
		{
			if (cb_engine_getDcLevel == null)
				cb_engine_getDcLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getDcLevel);
			return cb_engine_getDcLevel;
		}

		/// <summary>
		/// This method passes the int from the managed object back to Java.
		/// </summary>
		static int n_Engine_getDcLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getDcLevel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A .NET override of this virtual method is what Java callers reach through the connector.
		/// </summary>
		[Register ("engine_getDcLevel", "()I", "GetEngine_getDcLevelHandler")]
		public virtual unsafe int Engine_getDcLevel ()
		{
			const string __id = "engine_getDcLevel.()I";
			try {
				// The call reads the int from the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getDiagnosticDurationKey. Its empty
		/// connector means it has no Java-to-.NET path.
		/// </summary>
		[Register ("engine_getDiagnosticDurationKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getDiagnosticDurationKey ()
		{
			const string __id = "engine_getDiagnosticDurationKey.()Ljava/lang/String;";
			try {
				// The local reference from the static call is copied into .NET and then released.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getDiagnosticMode. It caches a delegate that returns a Java
		/// boolean.
		/// </summary>
		static Delegate GetEngine_getDiagnosticModeHandler ()
		{
			if (cb_engine_getDiagnosticMode == null)
				cb_engine_getDiagnosticMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getDiagnosticMode);
			return cb_engine_getDiagnosticMode;
		}

		/// <summary>
		/// The managed bool from the virtual getter is returned to Java.
		/// </summary>
		static bool n_Engine_getDiagnosticMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getDiagnosticMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" declares a boolean result that maps to the C# bool.
		/// </summary>
		[Register ("engine_getDiagnosticMode", "()Z", "GetEngine_getDiagnosticModeHandler")]
		public virtual unsafe bool Engine_getDiagnosticMode ()
		{
			const string __id = "engine_getDiagnosticMode.()Z";
			try {
				// The boolean is read by virtual dispatch on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getDiagnosticModeDuration. The Java method returns a
		/// string, so the delegate returns an object handle.
		/// </summary>
		static Delegate GetEngine_getDiagnosticModeDurationHandler ()
		{
			if (cb_engine_getDiagnosticModeDuration == null)
				cb_engine_getDiagnosticModeDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getDiagnosticModeDuration);
			return cb_engine_getDiagnosticModeDuration;
		}

		/// <summary>
		/// This method returns an IntPtr handle to a new Java string built from the managed result.
		/// </summary>
		static IntPtr n_Engine_getDiagnosticModeDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into Java, and the Java caller owns the resulting
			// reference.
			return JNIEnv.NewString (__this.Engine_getDiagnosticModeDuration ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a java.lang.String, not a number, so any parsing of this duration is left
		/// to the caller.
		/// </summary>
		[Register ("engine_getDiagnosticModeDuration", "()Ljava/lang/String;", "GetEngine_getDiagnosticModeDurationHandler")]
		public virtual unsafe string Engine_getDiagnosticModeDuration ()
		{
			const string __id = "engine_getDiagnosticModeDuration.()Ljava/lang/String;";
			try {
				// A local string reference comes back from the virtual call and is converted on
				// the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getDiagnosticModeKey.
		/// </summary>
		[Register ("engine_getDiagnosticModeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getDiagnosticModeKey ()
		{
			const string __id = "engine_getDiagnosticModeKey.()Ljava/lang/String;";
			try {
				// The static call needs no instance and returns a local string reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getDoScanWhenWifiConnectedScreenOn. It lazily builds and
		/// caches a Z-typed delegate.
		/// </summary>
		static Delegate GetEngine_getDoScanWhenWifiConnectedScreenOnHandler ()
		{
			if (cb_engine_getDoScanWhenWifiConnectedScreenOn == null)
				cb_engine_getDoScanWhenWifiConnectedScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getDoScanWhenWifiConnectedScreenOn);
			return cb_engine_getDoScanWhenWifiConnectedScreenOn;
		}

		/// <summary>
		/// This method returns the bool from the managed object resolved for native__this.
		/// </summary>
		static bool n_Engine_getDoScanWhenWifiConnectedScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getDoScanWhenWifiConnectedScreenOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" declares a boolean result. A .NET override of this method answers calls from both
		/// sides.
		/// </summary>
		[Register ("engine_getDoScanWhenWifiConnectedScreenOn", "()Z", "GetEngine_getDoScanWhenWifiConnectedScreenOnHandler")]
		public virtual unsafe bool Engine_getDoScanWhenWifiConnectedScreenOn ()
		{
			const string __id = "engine_getDoScanWhenWifiConnectedScreenOn.()Z";
			try {
				// The boolean is read from the Java object with no arguments passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getDoScanWhenWifiConnectedScreenOnKey.
		/// </summary>
		[Register ("engine_getDoScanWhenWifiConnectedScreenOnKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getDoScanWhenWifiConnectedScreenOnKey ()
		{
			const string __id = "engine_getDoScanWhenWifiConnectedScreenOnKey.()Ljava/lang/String;";
			try {
				// The returned local reference is copied into a .NET string and released.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getDomainId. Its L-typed delegate returns the handle of a
		/// Java string.
		/// </summary>
		static Delegate GetEngine_getDomainIdHandler ()
		{
			if (cb_engine_getDomainId == null)
				cb_engine_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getDomainId);
			return cb_engine_getDomainId;
		}

		/// <summary>
		/// This method returns a JNI handle rather than a managed string, because that is what the
		/// Java caller expects.
		/// </summary>
		static IntPtr n_Engine_getDomainId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string before its handle is returned.
			return JNIEnv.NewString (__this.Engine_getDomainId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" marks this method as a no-argument string getter.
		/// </summary>
		[Register ("engine_getDomainId", "()Ljava/lang/String;", "GetEngine_getDomainIdHandler")]
		public virtual unsafe string Engine_getDomainId ()
		{
			const string __id = "engine_getDomainId.()Ljava/lang/String;";
			try {
				// Virtual dispatch means a Java subclass's version supplies the string.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getEnableQuitMenu. It caches a Z-typed delegate for the
		/// boolean.
		/// </summary>
		static Delegate GetEngine_getEnableQuitMenuHandler ()
		{
			if (cb_engine_getEnableQuitMenu == null)
				cb_engine_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getEnableQuitMenu);
			return cb_engine_getEnableQuitMenu;
		}

		/// <summary>
		/// This method passes the managed bool back to Java.
		/// </summary>
		static bool n_Engine_getEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Engine_getEnableQuitMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature "()Z" must match the id string and the boolean invoke call.
		/// </summary>
		[Register ("engine_getEnableQuitMenu", "()Z", "GetEngine_getEnableQuitMenuHandler")]
		public virtual unsafe bool Engine_getEnableQuitMenu ()
		{
			const string __id = "engine_getEnableQuitMenu.()Z";
			try {
				// The boolean is read from the Java object through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getEnableQuitMenuKey.
		/// </summary>
		[Register ("engine_getEnableQuitMenuKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getEnableQuitMenuKey ()
		{
			const string __id = "engine_getEnableQuitMenuKey.()Ljava/lang/String;";
			try {
				// The static invocation returns a local string reference, which is freed once its
				// text is copied.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the static string getter for engine_getEnableWatchDogAlarmKey. It has no
		/// connector, so Java never calls into .NET for it.
		/// </summary>
		[Register ("engine_getEnableWatchDogAlarmKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getEnableWatchDogAlarmKey ()
		{
			const string __id = "engine_getEnableWatchDogAlarmKey.()Ljava/lang/String;";
			try {
				// The string is copied into .NET and the local reference is released.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// This is the static string getter for engine_getEnableWatchDogKey, following the same
		/// copy-then-release path.
		/// </summary>
		[Register ("engine_getEnableWatchDogKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getEnableWatchDogKey ()
		{
			const string __id = "engine_getEnableWatchDogKey.()Ljava/lang/String;";
			try {
				// The class-level call is made with no arguments and returns a local string
				// reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getEngineVersion. It lazily creates and caches an L-typed
		/// delegate.
		/// </summary>
		static Delegate GetEngine_getEngineVersionHandler ()
		{
			if (cb_engine_getEngineVersion == null)
				cb_engine_getEngineVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getEngineVersion);
			return cb_engine_getEngineVersion;
		}

		/// <summary>
		/// This method returns a handle to a new Java string holding the managed getter's result.
		/// </summary>
		static IntPtr n_Engine_getEngineVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Engine_getEngineVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" declares a no-argument method returning java.lang.String.
		/// </summary>
		[Register ("engine_getEngineVersion", "()Ljava/lang/String;", "GetEngine_getEngineVersionHandler")]
		public virtual unsafe string Engine_getEngineVersion ()
		{
			const string __id = "engine_getEngineVersion.()Ljava/lang/String;";
			try {
				// A local string reference is returned here and converted on the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getEnvironmentName. The delegate is built on the first
		/// request and then reused.
		/// </summary>
		static Delegate GetEngine_getEnvironmentNameHandler ()
		{
			if (cb_engine_getEnvironmentName == null)
				cb_engine_getEnvironmentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getEnvironmentName);
			return cb_engine_getEnvironmentName;
		}

		/// <summary>
		/// This method resolves the managed object without owning the handle and returns its string
		/// as a new Java string.
		/// </summary>
		static IntPtr n_Engine_getEnvironmentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Engine_getEnvironmentName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A .NET override of this virtual method answers both managed callers and Java callers.
		/// </summary>
		[Register ("engine_getEnvironmentName", "()Ljava/lang/String;", "GetEngine_getEnvironmentNameHandler")]
		public virtual unsafe string Engine_getEnvironmentName ()
		{
			const string __id = "engine_getEnvironmentName.()Ljava/lang/String;";
			try {
				// The string is read from the Java object through virtual dispatch.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for engine_getExternalCmList. It caches an L-typed delegate, which
		/// returns an object handle to Java.
		/// </summary>
		static Delegate GetEngine_getExternalCmListHandler ()
		{
			if (cb_engine_getExternalCmList == null)
				cb_engine_getExternalCmList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getExternalCmList);
			return cb_engine_getExternalCmList;
		}
#pragma warning restore 0169

	}
}
