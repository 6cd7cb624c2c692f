/*
 * Lets managed code read preference defaults and keys from a Java class, and lets managed
 * subclasses override the instance getters. Each managed getter passes a JNI name and signature to
 * the shared _members table, which invokes the Java method and returns either a primitive or a
 * local reference; string and object results are converted and that reference is released. For the
 * virtual getters, Java reaches a managed override through the handler named in the Register
 * attribute: the handler hands out a cached delegate, and its n_ callback finds the managed peer,
 * calls the getter and converts the result back into a JNI value. Static getters name no handler,
 * so they have no callback path.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telterex.Infra.Prefs
{
	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getExternalCmList' and count(parameter)=0]"
		[Register ("engine_getExternalCmList", "()Ljava/lang/String;", "GetEngine_getExternalCmListHandler")]
		public virtual unsafe string Engine_getExternalCmList ()
		{
			try {

				// The lookup key joins the Java method name and its JNI signature with a dot.
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, so the
				// returned local reference goes through GetString. TransferLocalRef lets GetString
				// delete that reference after copying the text, so repeated calls do not build up
				// local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getExternalCmList.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getExternalCmListKey' and count(parameter)=0]"
		[Register ("engine_getExternalCmListKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getExternalCmListKey ()
		{
			try {

				// A static Java method is invoked through StaticMethods with no receiver, so no
				// instance is needed. The signature inside the key must match the one in the
				// Register attribute character for character, or the JNI method lookup fails when
				// the method is first called.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getExternalCmListKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFeedbackMailAddress' and count(parameter)=0]"
		[Register ("engine_getFeedbackMailAddress", "()Ljava/lang/String;", "GetEngine_getFeedbackMailAddressHandler")]
		public virtual unsafe string Engine_getFeedbackMailAddress ()
		{
			try {

				// This is a virtual call on this instance. When the instance belongs to a managed
				// subclass, Java.Interop makes the call non-virtually to this class's Java method,
				// so an override that calls base reaches the Java code instead of calling itself
				// again.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getFeedbackMailAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFeedbackMailCCAddress' and count(parameter)=0]"
		[Register ("engine_getFeedbackMailCCAddress", "()Ljava/lang/String;", "GetEngine_getFeedbackMailCCAddressHandler")]
		public virtual unsafe string Engine_getFeedbackMailCCAddress ()
		{
			try {

				// If the Java method returns null, the handle is zero and GetString gives back a
				// managed null, not an empty string, so callers must handle null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getFeedbackMailCCAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWiFiExcludedSsids' and count(parameter)=0]"
		[Register ("engine_getFindWiFiExcludedSsids", "()Ljava/lang/String;", "GetEngine_getFindWiFiExcludedSsidsHandler")]
		public virtual unsafe string Engine_getFindWiFiExcludedSsids ()
		{
			try {

				// The Java string is copied into a managed string exactly as it is, with no
				// parsing or splitting here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getFindWiFiExcludedSsids.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWiFiServerUrl' and count(parameter)=0]"
		[Register ("engine_getFindWiFiServerUrl", "()Ljava/lang/String;", "GetEngine_getFindWiFiServerUrlHandler")]
		public virtual unsafe string Engine_getFindWiFiServerUrl ()
		{
			try {

				// Nothing is cached on the managed side. Each call crosses JNI again, so a value
				// changed in Java shows up on the next call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getFindWiFiServerUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWifiByLocation' and count(parameter)=0]"
		[Register ("engine_getFindWifiByLocation", "()Z", "GetEngine_getFindWifiByLocationHandler")]
		public virtual unsafe bool Engine_getFindWifiByLocation ()
		{
			try {

				// "()Z" is a JNI boolean, so InvokeVirtualBooleanMethod returns the value itself
				// and there is no handle to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getFindWifiByLocation.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWifiByLocationKey' and count(parameter)=0]"
		[Register ("engine_getFindWifiByLocationKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getFindWifiByLocationKey ()
		{
			try {

				// Static, like the other Key getters here. It returns only the key string, not the
				// stored flag, which comes from the instance getter above.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getFindWifiByLocationKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWifiByProvider' and count(parameter)=0]"
		[Register ("engine_getFindWifiByProvider", "()Z", "GetEngine_getFindWifiByProviderHandler")]
		public virtual unsafe bool Engine_getFindWifiByProvider ()
		{
			try {

				// The flag is read per instance and can be overridden through its handler, while
				// its key below is static and fixed for the class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getFindWifiByProvider.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWifiByProviderKey' and count(parameter)=0]"
		[Register ("engine_getFindWifiByProviderKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getFindWifiByProviderKey ()
		{
			try {

				// .Handle takes the raw local reference out of the JniObjectReference that the
				// invoke returns, and GetString then takes ownership of it because of
				// TransferLocalRef.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getFindWifiByProviderKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFindWifiByProviderTruConnect' and count(parameter)=0]"
		[Register ("engine_getFindWifiByProviderTruConnect", "()Z", "GetEngine_getFindWifiByProviderTruConnectHandler")]
		public virtual unsafe bool Engine_getFindWifiByProviderTruConnect ()
		{
			try {

				// Same boolean pattern. A managed subclass can replace the result because
				// GetEngine_getFindWifiByProviderTruConnectHandler is named in the Register
				// attribute above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getFindWifiByProviderTruConnect.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getForegroundService' and count(parameter)=0]"
		[Register ("engine_getForegroundService", "()Z", "GetEngine_getForegroundServiceHandler")]
		public virtual unsafe bool Engine_getForegroundService ()
		{
			try {

				// If the Java method throws, the exception surfaces in managed code as an
				// exception from this call, and no value is returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getForegroundService.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getForegroundServiceKey' and count(parameter)=0]"
		[Register ("engine_getForegroundServiceKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getForegroundServiceKey ()
		{
			try {

				// A static string key. Its JNI signature has no receiver, so the call passes only
				// the key and a null argument list.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getForegroundServiceKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getFullMeasurements' and count(parameter)=0]"
		[Register ("engine_getFullMeasurements", "()Z", "GetEngine_getFullMeasurementsHandler")]
		public virtual unsafe bool Engine_getFullMeasurements ()
		{
			try {

				// A boolean read with virtual dispatch. The three parts must all agree that the
				// result is a boolean: the "()Z" in the key, the Boolean invoke method and the
				// bool return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getFullMeasurements.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getGenerateNotifStates' and count(parameter)=0]"
		[Register ("engine_getGenerateNotifStates", "()Z", "GetEngine_getGenerateNotifStatesHandler")]
		public virtual unsafe bool Engine_getGenerateNotifStates ()
		{
			try {

				// An instance boolean with no arguments, so the argument pointer passed to the
				// invoke is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getGenerateNotifStates.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getGoogleAnalyticsUA' and count(parameter)=0]"
		[Register ("engine_getGoogleAnalyticsUA", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getGoogleAnalyticsUA ()
		{
			try {

				// A static string getter. Like the other static members, it goes through
				// StaticMethods, and its Register attribute names no handler, so it cannot be
				// overridden from Java's side.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getGoogleAnalyticsUA.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getGuestUserId' and count(parameter)=0]"
		[Register ("engine_getGuestUserId", "()I", "GetEngine_getGuestUserIdHandler")]
		public virtual unsafe int Engine_getGuestUserId ()
		{
			try {

				// "()I" is a 32-bit JNI int, which is why InvokeVirtualInt32Method and an int
				// return are used. Using another width here would not match the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getGuestUserId.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getHideToastsBlacklist' and count(parameter)=0]"
		[Register ("engine_getHideToastsBlacklist", "()Z", "GetEngine_getHideToastsBlacklistHandler")]
		public virtual unsafe bool Engine_getHideToastsBlacklist ()
		{
			try {

				// A boolean flag read from Java on each call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getHideToastsBlacklist.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getHideToastsBlacklistKey' and count(parameter)=0]"
		[Register ("engine_getHideToastsBlacklistKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getHideToastsBlacklistKey ()
		{
			try {

				// The static key that pairs with the flag getter above, read without an instance.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getHideToastsBlacklistKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getHomeCarrierName' and count(parameter)=0]"
		[Register ("engine_getHomeCarrierName", "()Ljava/lang/String;", "GetEngine_getHomeCarrierNameHandler")]
		public virtual unsafe string Engine_getHomeCarrierName ()
		{
			try {

				// A virtual string getter. Java can call into a managed override through
				// GetEngine_getHomeCarrierNameHandler.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getHomeCarrierName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getHomeCarrierSettingKey' and count(parameter)=0]"
		[Register ("engine_getHomeCarrierSettingKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getHomeCarrierSettingKey ()
		{
			try {

				// A static string key, converted and released the same way as the other string
				// results.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getHomeCarrierSettingKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInetNotifKey' and count(parameter)=0]"
		[Register ("engine_getInetNotifKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInetNotifKey ()
		{
			try {

				// A static string key. A null Java result becomes a managed null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInetNotifKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInetPenaltyPeriodSec' and count(parameter)=0]"
		[Register ("engine_getInetPenaltyPeriodSec", "()J", "GetEngine_getInetPenaltyPeriodSecHandler")]
		public virtual unsafe long Engine_getInetPenaltyPeriodSec ()
		{
			try {

				// "()J" is a 64-bit JNI long, so InvokeVirtualInt64Method returns a long directly.
				// For example, a Java value of 3600 arrives as 3600L with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("engine_getInetPenaltyPeriodSec.()J", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallEventSentKey' and count(parameter)=0]"
		[Register ("engine_getInstallEventSentKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInstallEventSentKey ()
		{
			try {

				// A static string key, converted through GetString with the local reference
				// released afterwards.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInstallEventSentKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallTime' and count(parameter)=0]"
		[Register ("engine_getInstallTime", "()J", "")]
		public static unsafe long Engine_getInstallTime ()
		{
			try {

				// A static long getter. The primitive result needs no handle or conversion, and no
				// instance is required.
				return _members.StaticMethods.InvokeInt64Method ("engine_getInstallTime.()J", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallTimeKey' and count(parameter)=0]"
		[Register ("engine_getInstallTimeKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInstallTimeKey ()
		{
			try {

				// A static key getter for the install-time value that the method above returns.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInstallTimeKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallationCarrierKey' and count(parameter)=0]"
		[Register ("engine_getInstallationCarrierKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInstallationCarrierKey ()
		{
			try {

				// A static string key, read through StaticMethods.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInstallationCarrierKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallationTagKey' and count(parameter)=0]"
		[Register ("engine_getInstallationTagKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInstallationTagKey ()
		{
			try {

				// A static string key, whose local reference is released by GetString.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInstallationTagKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstallationTagSuffix' and count(parameter)=0]"
		[Register ("engine_getInstallationTagSuffix", "()Lcom/telterex/sdk/common/InstallationTagSuffix;", "GetEngine_getInstallationTagSuffixHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.InstallationTagSuffix Engine_getInstallationTagSuffix ()
		{
			try {

				// The object result is wrapped by GetObject, which takes ownership of the local
				// reference. It reuses an existing managed peer for that Java object if one is
				// registered and returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getInstallationTagSuffix.()Lcom/telterex/sdk/common/InstallationTagSuffix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getInstalledAppsOsVersionKey' and count(parameter)=0]"
		[Register ("engine_getInstalledAppsOsVersionKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getInstalledAppsOsVersionKey ()
		{
			try {

				// A static string key, looked up by its exact JNI name and signature.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getInstalledAppsOsVersionKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getKeepAliveEnableForever' and count(parameter)=0]"
		[Register ("engine_getKeepAliveEnableForever", "()Z", "GetEngine_getKeepAliveEnableForeverHandler")]
		public virtual unsafe bool Engine_getKeepAliveEnableForever ()
		{
			try {

				// A virtual boolean getter, overridable through
				// GetEngine_getKeepAliveEnableForeverHandler.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getKeepAliveEnableForever.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getKeepAliveEnableIfBatteryNotOptimized' and count(parameter)=0]"
		[Register ("engine_getKeepAliveEnableIfBatteryNotOptimized", "()Z", "GetEngine_getKeepAliveEnableIfBatteryNotOptimizedHandler")]
		public virtual unsafe bool Engine_getKeepAliveEnableIfBatteryNotOptimized ()
		{
			try {

				// A boolean getter whose Java result is passed through unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getKeepAliveEnableIfBatteryNotOptimized.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getKeepAliveEnableIfScreenOff' and count(parameter)=0]"
		[Register ("engine_getKeepAliveEnableIfScreenOff", "()Z", "GetEngine_getKeepAliveEnableIfScreenOffHandler")]
		public virtual unsafe bool Engine_getKeepAliveEnableIfScreenOff ()
		{
			try {

				// A boolean getter. A managed override is reached from Java through
				// GetEngine_getKeepAliveEnableIfScreenOffHandler.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getKeepAliveEnableIfScreenOff.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getKeepAliveEventSentMsKey' and count(parameter)=0]"
		[Register ("engine_getKeepAliveEventSentMsKey", "()Ljava/lang/String;", "")]
		public static unsafe string Engine_getKeepAliveEventSentMsKey ()
		{
			try {

				// A static key getter. The returned string is copied and its local reference
				// deleted.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("engine_getKeepAliveEventSentMsKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the native callback for engine_getExternalCmList. jnienv is the calling thread's
		/// JNI environment, and native__this is the Java object whose method is running.
		/// </summary>
		static IntPtr n_Engine_getExternalCmList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns native__this. Taking ownership
			// would delete a reference that the caller still holds. GetObject finds the managed
			// peer for this Java object.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual getter is called so that a managed override runs. NewString then creates
			// a new Java string local reference, which JNI returns to the Java caller.
			return JNIEnv.NewString (__this.Engine_getExternalCmList ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of Engine_getFeedbackMailAddress.
		/// The runtime calls it to get the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetEngine_getFeedbackMailAddressHandler ()
		{
			// The delegate is created once and kept in a static field, which keeps it reachable
			// for as long as Java may call through the native pointer.
			// JNINativeWrapper.CreateDelegate wraps it so that a managed exception is handled at
			// the JNI boundary.
			if (cb_engine_getFeedbackMailAddress == null)
				cb_engine_getFeedbackMailAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getFeedbackMailAddress);
			// Later calls return the same cached delegate.
			return cb_engine_getFeedbackMailAddress;
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape stands for the environment pointer, the
		/// this pointer and the returned jstring.
		/// </summary>
		static IntPtr n_Engine_getFeedbackMailAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership of the caller's reference.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that is handed back to Java.
			return JNIEnv.NewString (__this.Engine_getFeedbackMailAddress ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the CC-address getter, following the same lazy delegate pattern.
		/// </summary>
		static Delegate GetEngine_getFeedbackMailCCAddressHandler ()
		{
			// The delegate is built only on first use and stored in the static field.
			if (cb_engine_getFeedbackMailCCAddress == null)
				cb_engine_getFeedbackMailCCAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getFeedbackMailCCAddress);
			return cb_engine_getFeedbackMailCCAddress;
		}

		/// <summary>
		/// This callback runs when Java calls the method on an object whose managed type may
		/// override it.
		/// </summary>
		static IntPtr n_Engine_getFeedbackMailCCAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is left untouched, so Java keeps ownership of it.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned by the override is converted to a Java local reference for the
			// return.
			return JNIEnv.NewString (__this.Engine_getFeedbackMailCCAddress ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector gives Java the delegate for the excluded-SSIDs getter.
		/// </summary>
		static Delegate GetEngine_getFindWiFiExcludedSsidsHandler ()
		{
			// The null check means only the first request builds the delegate. Later requests
			// reuse it.
			if (cb_engine_getFindWiFiExcludedSsids == null)
				cb_engine_getFindWiFiExcludedSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getFindWiFiExcludedSsids);
			return cb_engine_getFindWiFiExcludedSsids;
		}

		/// <summary>
		/// The callback receives raw JNI pointers and returns a jstring pointer.
		/// </summary>
		static IntPtr n_Engine_getFindWiFiExcludedSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever string the managed getter returns is passed back as a new Java string.
			return JNIEnv.NewString (__this.Engine_getFindWiFiExcludedSsids ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the server URL getter.
		/// </summary>
		static Delegate GetEngine_getFindWiFiServerUrlHandler ()
		{
			// The delegate is cached in a static field so that it lives as long as the native
			// binding.
			if (cb_engine_getFindWiFiServerUrl == null)
				cb_engine_getFindWiFiServerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getFindWiFiServerUrl);
			return cb_engine_getFindWiFiServerUrl;
		}

		/// <summary>
		/// The native entry point that Java calls for this method.
		/// </summary>
		static IntPtr n_Engine_getFindWiFiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer, so the reference stays with the Java caller.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string reference is created from the managed result.
			return JNIEnv.NewString (__this.Engine_getFindWiFiServerUrl ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for a boolean getter, with the delegate typed to return bool.
		/// </summary>
		static Delegate GetEngine_getFindWifiByLocationHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the JNI method shape: environment, this, and a
			// boolean result.
			if (cb_engine_getFindWifiByLocation == null)
				cb_engine_getFindWifiByLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getFindWifiByLocation);
			return cb_engine_getFindWifiByLocation;
		}

		/// <summary>
		/// A boolean callback needs no conversion on return.
		/// </summary>
		static bool n_Engine_getFindWifiByLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed getter goes straight back to Java as a jboolean.
			return __this.Engine_getFindWifiByLocation ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the provider flag getter.
		/// </summary>
		static Delegate GetEngine_getFindWifiByProviderHandler ()
		{
			// The delegate is created lazily and kept for the life of the type.
			if (cb_engine_getFindWifiByProvider == null)
				cb_engine_getFindWifiByProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getFindWifiByProvider);
			return cb_engine_getFindWifiByProvider;
		}

		/// <summary>
		/// The callback that carries the boolean value to Java.
		/// </summary>
		static bool n_Engine_getFindWifiByProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any managed override runs here, and its value is returned unchanged.
			return __this.Engine_getFindWifiByProvider ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector supplies the delegate that Java binds for this boolean method.
		/// </summary>
		static Delegate GetEngine_getFindWifiByProviderTruConnectHandler ()
		{
			// The delegate is built once on first request.
			if (cb_engine_getFindWifiByProviderTruConnect == null)
				cb_engine_getFindWifiByProviderTruConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getFindWifiByProviderTruConnect);
			return cb_engine_getFindWifiByProviderTruConnect;
		}

		/// <summary>
		/// The boolean native callback. There is no reference to release on return.
		/// </summary>
		static bool n_Engine_getFindWifiByProviderTruConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call picks up any override in a managed subclass.
			return __this.Engine_getFindWifiByProviderTruConnect ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the foreground-service flag.
		/// </summary>
		static Delegate GetEngine_getForegroundServiceHandler ()
		{
			// The cached delegate stops a fresh wrapper from being created on each request.
			if (cb_engine_getForegroundService == null)
				cb_engine_getForegroundService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getForegroundService);
			return cb_engine_getForegroundService;
		}

		/// <summary>
		/// This callback runs when Java invokes the method on a managed-backed object.
		/// </summary>
		static bool n_Engine_getForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result passes through without change.
			return __this.Engine_getForegroundService ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the full-measurements flag.
		/// </summary>
		static Delegate GetEngine_getFullMeasurementsHandler ()
		{
			// The delegate is typed for a boolean return to match "()Z".
			if (cb_engine_getFullMeasurements == null)
				cb_engine_getFullMeasurements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getFullMeasurements);
			return cb_engine_getFullMeasurements;
		}

		/// <summary>
		/// A boolean native callback for this method.
		/// </summary>
		static bool n_Engine_getFullMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's value is returned directly to Java.
			return __this.Engine_getFullMeasurements ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the notification-states flag.
		/// </summary>
		static Delegate GetEngine_getGenerateNotifStatesHandler ()
		{
			// The delegate is created on first request and reused after that.
			if (cb_engine_getGenerateNotifStates == null)
				cb_engine_getGenerateNotifStates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getGenerateNotifStates);
			return cb_engine_getGenerateNotifStates;
		}

		/// <summary>
		/// The boolean callback entry for Java.
		/// </summary>
		static bool n_Engine_getGenerateNotifStates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override or the base getter supplies the returned value.
			return __this.Engine_getGenerateNotifStates ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector's delegate returns int to match the "()I" signature.
		/// </summary>
		static Delegate GetEngine_getGuestUserIdHandler ()
		{
			// Func<IntPtr, IntPtr, int> must have the same result width as the Java int. Any other
			// type would not line up with the JNI return.
			if (cb_engine_getGuestUserId == null)
				cb_engine_getGuestUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Engine_getGuestUserId);
			return cb_engine_getGuestUserId;
		}

		/// <summary>
		/// The int result is returned to Java as a jint without conversion.
		/// </summary>
		static int n_Engine_getGuestUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override can supply any int, and Java receives it as it is.
			return __this.Engine_getGuestUserId ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the hide-toasts flag.
		/// </summary>
		static Delegate GetEngine_getHideToastsBlacklistHandler ()
		{
			// The delegate is created lazily and cached in a static field.
			if (cb_engine_getHideToastsBlacklist == null)
				cb_engine_getHideToastsBlacklist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getHideToastsBlacklist);
			return cb_engine_getHideToastsBlacklist;
		}

		/// <summary>
		/// The boolean callback for this method.
		/// </summary>
		static bool n_Engine_getHideToastsBlacklist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from the managed getter is returned to Java unchanged.
			return __this.Engine_getHideToastsBlacklist ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the home carrier name. Its delegate returns a jstring pointer.
		/// </summary>
		static Delegate GetEngine_getHomeCarrierNameHandler ()
		{
			// The delegate is built once and kept reachable for the native binding.
			if (cb_engine_getHomeCarrierName == null)
				cb_engine_getHomeCarrierName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getHomeCarrierName);
			return cb_engine_getHomeCarrierName;
		}

		/// <summary>
		/// This callback turns a managed string back into a Java string.
		/// </summary>
		static IntPtr n_Engine_getHomeCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string local reference that is returned to the caller.
			return JNIEnv.NewString (__this.Engine_getHomeCarrierName ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the penalty period. Its delegate returns long to match "()J".
		/// </summary>
		static Delegate GetEngine_getInetPenaltyPeriodSecHandler ()
		{
			// Func<IntPtr, IntPtr, long> carries the 64-bit Java long with no truncation.
			if (cb_engine_getInetPenaltyPeriodSec == null)
				cb_engine_getInetPenaltyPeriodSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Engine_getInetPenaltyPeriodSec);
			return cb_engine_getInetPenaltyPeriodSec;
		}

		/// <summary>
		/// The long callback returns a primitive, so there is no handle to manage.
		/// </summary>
		static long n_Engine_getInetPenaltyPeriodSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For example, an override that returns 600L reaches Java as 600 without conversion.
			return __this.Engine_getInetPenaltyPeriodSec ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the object-returning getter. Its delegate returns a raw JNI handle.
		/// </summary>
		static Delegate GetEngine_getInstallationTagSuffixHandler ()
		{
			// The delegate is cached like the others so it stays alive while Java holds the native
			// pointer.
			if (cb_engine_getInstallationTagSuffix == null)
				cb_engine_getInstallationTagSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Engine_getInstallationTagSuffix);
			return cb_engine_getInstallationTagSuffix;
		}

		/// <summary>
		/// This callback returns a Java object reference rather than a primitive or a string.
		/// </summary>
		static IntPtr n_Engine_getInstallationTagSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java object behind the returned
			// wrapper, which the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Engine_getInstallationTagSuffix ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the keep-alive-forever flag.
		/// </summary>
		static Delegate GetEngine_getKeepAliveEnableForeverHandler ()
		{
			// The delegate is created once and stored for reuse.
			if (cb_engine_getKeepAliveEnableForever == null)
				cb_engine_getKeepAliveEnableForever = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getKeepAliveEnableForever);
			return cb_engine_getKeepAliveEnableForever;
		}

		/// <summary>
		/// The boolean callback for this method.
		/// </summary>
		static bool n_Engine_getKeepAliveEnableForever (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's bool is returned as it is.
			return __this.Engine_getKeepAliveEnableForever ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the battery-optimization keep-alive flag.
		/// </summary>
		static Delegate GetEngine_getKeepAliveEnableIfBatteryNotOptimizedHandler ()
		{
			// The delegate is built on first request and cached.
			if (cb_engine_getKeepAliveEnableIfBatteryNotOptimized == null)
				cb_engine_getKeepAliveEnableIfBatteryNotOptimized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getKeepAliveEnableIfBatteryNotOptimized);
			return cb_engine_getKeepAliveEnableIfBatteryNotOptimized;
		}

		/// <summary>
		/// The native boolean callback that Java invokes.
		/// </summary>
		static bool n_Engine_getKeepAliveEnableIfBatteryNotOptimized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override in a managed subclass decides the value returned here.
			return __this.Engine_getKeepAliveEnableIfBatteryNotOptimized ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the screen-off keep-alive flag.
		/// </summary>
		static Delegate GetEngine_getKeepAliveEnableIfScreenOffHandler ()
		{
			// The delegate is cached in a static field so Java's bound pointer stays valid.
			if (cb_engine_getKeepAliveEnableIfScreenOff == null)
				cb_engine_getKeepAliveEnableIfScreenOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Engine_getKeepAliveEnableIfScreenOff);
			return cb_engine_getKeepAliveEnableIfScreenOff;
		}

		/// <summary>
		/// The boolean callback entry for this method.
		/// </summary>
		static bool n_Engine_getKeepAliveEnableIfScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is returned directly to the Java caller.
			return __this.Engine_getKeepAliveEnableIfScreenOff ();
		}
#pragma warning restore 0169
	}
}
