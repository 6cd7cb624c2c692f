/*
 * Connects the Java preferences interface EnginePrefsItf to .NET over JNI, in both directions.
 * Each public member looks up its Java method ID the first time it runs and keeps it in an id_
 * field. It then packs any argument into JValue slots and calls the Java object behind Handle. The
 * static n_ methods carry calls the other way: when Java calls an interface method, they recover
 * the managed IEnginePrefsItf for the Java reference and forward to its member, turning string and
 * object results back into JNI handles. Each Get…Handler builds its callback delegate once and
 * keeps it in a cb_ field for reuse.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']"
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setWfFindWiFiSearchType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool SetWfFindWiFiSearchType (string? p0)
		{
			// The method ID stays IntPtr.Zero until the first call. The lookup then runs once and
			// later calls reuse the cached ID. The signature "(Ljava/lang/String;)Z" picks the
			// overload that takes one String and returns a boolean.
			if (id_setWfFindWiFiSearchType_Ljava_lang_String_ == IntPtr.Zero)
				id_setWfFindWiFiSearchType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfFindWiFiSearchType", "(Ljava/lang/String;)Z");
			// The .NET string has to become a Java string before JNI can pass it. NewString
			// returns a local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A stack buffer of one JValue holds the single argument. It lives only for this call,
			// so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Runs the Java method on the object behind Handle through the cached ID and reads its
			// boolean result.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWfFindWiFiSearchType_Ljava_lang_String_, __args);
			// Frees the local reference from NewString once Java has returned. Without this, each
			// call would leave one more entry in the thread's local reference table until control
			// goes back to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that lets Java call into setWfUserApprovalForAcceptTerms. It stays
		/// null until GetSetWfUserApprovalForAcceptTerms_IHandler first builds it.
		/// </summary>
		static Delegate? cb_setWfUserApprovalForAcceptTerms_I;
#pragma warning restore 0169

		/// <summary>
		/// Returns the same delegate on every call after the first, so the native method is tied to
		/// one stable delegate for n_SetWfUserApprovalForAcceptTerms_I.
		/// </summary>
		static Delegate GetSetWfUserApprovalForAcceptTerms_IHandler ()
		{
			// The delegate is built only when the field is still null. The cast fixes its shape to
			// (IntPtr env, IntPtr this, int) returning bool, which matches
			// n_SetWfUserApprovalForAcceptTerms_I.
			if (cb_setWfUserApprovalForAcceptTerms_I == null)
				cb_setWfUserApprovalForAcceptTerms_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfUserApprovalForAcceptTerms_I);
			return cb_setWfUserApprovalForAcceptTerms_I;
		}

		/// <summary>
		/// Runs when Java calls setWfUserApprovalForAcceptTerms. jnienv and native__this come from
		/// JNI, and p0 arrives already as a .NET int.
		/// </summary>
		static bool n_SetWfUserApprovalForAcceptTerms_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the caller's reference with JNI, so this lookup must not
			// release it. The null-forgiving operator assumes a managed peer exists for
			// native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfUserApprovalForAcceptTerms (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setWfUserApprovalForAcceptTerms' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool SetWfUserApprovalForAcceptTerms (int p0)
		{
			// The int overload uses the signature "(I)Z", so its ID is cached apart from the
			// String overload's.
			if (id_setWfUserApprovalForAcceptTerms_I == IntPtr.Zero)
				id_setWfUserApprovalForAcceptTerms_I = JNIEnv.GetMethodID (class_ref, "setWfUserApprovalForAcceptTerms", "(I)Z");
			// A primitive int goes straight into the JValue, so no local reference has to be
			// created or deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWfUserApprovalForAcceptTerms_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_setWfUxtEnabledLocally_Z;
#pragma warning restore 0169

		static Delegate GetSetWfUxtEnabledLocally_ZHandler ()
		{
			// Same lazy build as the other handlers. Here the delegate takes a bool argument and
			// returns a bool, following the Java signature "(Z)Z".
			if (cb_setWfUxtEnabledLocally_Z == null)
				cb_setWfUxtEnabledLocally_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfUxtEnabledLocally_Z);
			return cb_setWfUxtEnabledLocally_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the managed SetWfUxtEnabledLocally and returns its
		/// result to Java.
		/// </summary>
		static bool n_SetWfUxtEnabledLocally_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfUxtEnabledLocally (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setWfUxtEnabledLocally' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool SetWfUxtEnabledLocally (bool p0)
		{
			if (id_setWfUxtEnabledLocally_Z == IntPtr.Zero)
				id_setWfUxtEnabledLocally_Z = JNIEnv.GetMethodID (class_ref, "setWfUxtEnabledLocally", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is returned unchanged; this wrapper neither checks nor interprets
			// it.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWfUxtEnabledLocally_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setlastOptInReportTime. Its long argument and void return give the
		/// delegate shape (env, this, long) with no result.
		/// </summary>
		static Delegate? cb_setlastOptInReportTime_J;
#pragma warning restore 0169

		static Delegate GetSetlastOptInReportTime_JHandler ()
		{
			if (cb_setlastOptInReportTime_J == null)
				cb_setlastOptInReportTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetlastOptInReportTime_J);
			return cb_setlastOptInReportTime_J;
		}

		/// <summary>
		/// Forwards the Java long to the managed SetlastOptInReportTime. Since the Java method
		/// returns void, nothing goes back to the caller.
		/// </summary>
		static void n_SetlastOptInReportTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetlastOptInReportTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setlastOptInReportTime' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void SetlastOptInReportTime (long p0)
		{
			// The signature "(J)V" takes one long and returns void, so CallVoidMethod is used and
			// no result is read.
			if (id_setlastOptInReportTime_J == IntPtr.Zero)
				id_setlastOptInReportTime_J = JNIEnv.GetMethodID (class_ref, "setlastOptInReportTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setlastOptInReportTime_J, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_upgradeTime;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback for the no-argument upgradeTime. It is kept apart from the
		/// one-argument overload's callback in cb_upgradeTime_J.
		/// </summary>
		static Delegate GetUpgradeTimeHandler ()
		{
			if (cb_upgradeTime == null)
				cb_upgradeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_UpgradeTime);
			return cb_upgradeTime;
		}

		/// <summary>
		/// Runs when Java calls upgradeTime() and returns the managed UpgradeTime() value as a Java
		/// long.
		/// </summary>
		static long n_UpgradeTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpgradeTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='upgradeTime' and count(parameter)=0]"
		public long UpgradeTime ()
		{
			// The Java interface has two upgradeTime methods. "()J" names the no-argument one
			// returning long, and id_upgradeTime caches only that ID.
			if (id_upgradeTime == IntPtr.Zero)
				id_upgradeTime = JNIEnv.GetMethodID (class_ref, "upgradeTime", "()J");
			// No arguments, so no JValue buffer is needed. CallLongMethod reads the long result
			// directly.
			long __ret = JNIEnv.CallLongMethod (Handle, id_upgradeTime);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_upgradeTime_J;
#pragma warning restore 0169

		/// <summary>
		/// Callback for the one-argument upgradeTime. It shares the Java name with the getter above
		/// and differs only in its (long) -&gt; void shape.
		/// </summary>
		static Delegate GetUpgradeTime_JHandler ()
		{
			if (cb_upgradeTime_J == null)
				cb_upgradeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_UpgradeTime_J);
			return cb_upgradeTime_J;
		}

		/// <summary>
		/// Forwards to the managed UpgradeTime(long) overload. The p0 argument is what sets it
		/// apart from n_UpgradeTime.
		/// </summary>
		static void n_UpgradeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpgradeTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='upgradeTime' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void UpgradeTime (long p0)
		{
			// "(J)V" resolves the long-taking, void-returning upgradeTime. Its ID is kept in
			// id_upgradeTime_J, so it never collides with id_upgradeTime.
			if (id_upgradeTime_J == IntPtr.Zero)
				id_upgradeTime_J = JNIEnv.GetMethodID (class_ref, "upgradeTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_upgradeTime_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getAnalyticsEvents. The delegate returns an IntPtr because a Java object
		/// crosses JNI as a reference.
		/// </summary>
		static Delegate? cb_getAnalyticsEvents;
#pragma warning restore 0169

		static Delegate GetGetAnalyticsEventsHandler ()
		{
			if (cb_getAnalyticsEvents == null)
				cb_getAnalyticsEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnalyticsEvents);
			return cb_getAnalyticsEvents;
		}

		/// <summary>
		/// Runs when Java asks for analytics events and returns a JNI handle rather than a managed
		/// object.
		/// </summary>
		static IntPtr n_GetAnalyticsEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that is handed back
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsEvents);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getAnalyticsEvents' and count(parameter)=0]"
		public global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents? AnalyticsEvents {
			get {
				// The return signature names the Java class TelteRexAnalyticsEvents, so the lookup
				// only matches a getter returning that exact type.
				if (id_getAnalyticsEvents == IntPtr.Zero)
					id_getAnalyticsEvents = JNIEnv.GetMethodID (class_ref, "getAnalyticsEvents", "()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to
				// GetObject, which takes charge of releasing it after wrapping the result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents> (JNIEnv.CallObjectMethod (Handle, id_getAnalyticsEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getCampaignID. Its delegate returns an int and takes only the env and this
		/// pointers.
		/// </summary>
		static Delegate? cb_getCampaignID;
#pragma warning restore 0169

		static Delegate GetGetCampaignIDHandler ()
		{
			if (cb_getCampaignID == null)
				cb_getCampaignID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCampaignID);
			return cb_getCampaignID;
		}

		/// <summary>
		/// Returns the managed CampaignID to Java as a plain int.
		/// </summary>
		static int n_GetCampaignID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CampaignID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getCampaignID' and count(parameter)=0]"
		public int CampaignID {
			get {
				// Read-only property: only a getter ID is cached, so no setter call reaches Java
				// here.
				if (id_getCampaignID == IntPtr.Zero)
					id_getCampaignID = JNIEnv.GetMethodID (class_ref, "getCampaignID", "()I");
				// Each read goes to Java. The value is not cached on the managed side, so repeated
				// reads can return different values.
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCampaignID);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getChannelID, built the same way as the campaign ID one with an int result.
		/// </summary>
		static Delegate? cb_getChannelID;
#pragma warning restore 0169

		static Delegate GetGetChannelIDHandler ()
		{
			if (cb_getChannelID == null)
				cb_getChannelID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannelID);
			return cb_getChannelID;
		}

		/// <summary>
		/// Forwards a Java getChannelID call to the managed ChannelID getter.
		/// </summary>
		static int n_GetChannelID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getChannelID' and count(parameter)=0]"
		public int ChannelID {
			get {
				// "()I" picks the no-argument method returning int. Its ID is looked up once and
				// then reused.
				if (id_getChannelID == IntPtr.Zero)
					id_getChannelID = JNIEnv.GetMethodID (class_ref, "getChannelID", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getChannelID);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the install-event flag. Its setter has a separate cached delegate in
		/// cb_setInstallEventSent_Z.
		/// </summary>
		static Delegate? cb_getInstallEventSent;
#pragma warning restore 0169

		static Delegate GetGetInstallEventSentHandler ()
		{
			if (cb_getInstallEventSent == null)
				cb_getInstallEventSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInstallEventSent);
			return cb_getInstallEventSent;
		}

		/// <summary>
		/// Returns the managed InstallEventSent value to Java as a boolean.
		/// </summary>
		static bool n_GetInstallEventSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InstallEventSent;
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the install-event flag. Java's setInstallEventSent maps onto the
		/// managed property setter.
		/// </summary>
		static Delegate? cb_setInstallEventSent_Z;
#pragma warning restore 0169

		static Delegate GetSetInstallEventSent_ZHandler ()
		{
			if (cb_setInstallEventSent_Z == null)
				cb_setInstallEventSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInstallEventSent_Z);
			return cb_setInstallEventSent_Z;
		}

		/// <summary>
		/// Java's setInstallEventSent(boolean) becomes an assignment to the managed property, so
		/// the property setter runs.
		/// </summary>
		static void n_SetInstallEventSent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallEventSent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getInstallEventSent' and count(parameter)=0]"
		public unsafe bool InstallEventSent {
			get {
				// Getter and setter of this property each look up their own Java method,
				// getInstallEventSent and setInstallEventSent, and cache the IDs separately.
				if (id_getInstallEventSent == IntPtr.Zero)
					id_getInstallEventSent = JNIEnv.GetMethodID (class_ref, "getInstallEventSent", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getInstallEventSent);
				return __ret;
			}
			set {
				// The setter resolves setInstallEventSent with "(Z)V" on its first write,
				// independent of whether the getter has run yet.
				if (id_setInstallEventSent_Z == IntPtr.Zero)
					id_setInstallEventSent_Z = JNIEnv.GetMethodID (class_ref, "setInstallEventSent", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the new flag to Java. The void call has no result to check.
				JNIEnv.CallVoidMethod  (Handle, id_setInstallEventSent_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the upgrade-event flag. It mirrors the install-event pair and returns
		/// a boolean.
		/// </summary>
		static Delegate? cb_getUpgradeEventSent;
#pragma warning restore 0169

		static Delegate GetGetUpgradeEventSentHandler ()
		{
			if (cb_getUpgradeEventSent == null)
				cb_getUpgradeEventSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUpgradeEventSent);
			return cb_getUpgradeEventSent;
		}

		/// <summary>
		/// Forwards Java's getUpgradeEventSent to the managed UpgradeEventSent getter.
		/// </summary>
		static bool n_GetUpgradeEventSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpgradeEventSent;
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the upgrade-event flag, with shape (env, this, bool) and no result.
		/// </summary>
		static Delegate? cb_setUpgradeEventSent_Z;
#pragma warning restore 0169

		static Delegate GetSetUpgradeEventSent_ZHandler ()
		{
			if (cb_setUpgradeEventSent_Z == null)
				cb_setUpgradeEventSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpgradeEventSent_Z);
			return cb_setUpgradeEventSent_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed UpgradeEventSent property.
		/// </summary>
		static void n_SetUpgradeEventSent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpgradeEventSent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getUpgradeEventSent' and count(parameter)=0]"
		public unsafe bool UpgradeEventSent {
			get {
				// The getter calls Java on every read. It caches only the method ID, never the
				// flag.
				if (id_getUpgradeEventSent == IntPtr.Zero)
					id_getUpgradeEventSent = JNIEnv.GetMethodID (class_ref, "getUpgradeEventSent", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getUpgradeEventSent);
				return __ret;
			}
			set {
				if (id_setUpgradeEventSent_Z == IntPtr.Zero)
					id_setUpgradeEventSent_Z = JNIEnv.GetMethodID (class_ref, "setUpgradeEventSent", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writes the flag through setUpgradeEventSent. Without a prior getter call, this
				// is the first point the setter ID is resolved.
				JNIEnv.CallVoidMethod  (Handle, id_setUpgradeEventSent_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the connectivity server URL. The delegate returns an IntPtr because
		/// the string crosses JNI as a Java reference.
		/// </summary>
		static Delegate? cb_getConnectivityServerUrl;
#pragma warning restore 0169

		static Delegate GetGetConnectivityServerUrlHandler ()
		{
			if (cb_getConnectivityServerUrl == null)
				cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
			return cb_getConnectivityServerUrl;
		}

		/// <summary>
		/// Returns the managed ConnectivityServerUrl to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local reference for the result. It is returned to Java
			// rather than deleted here, so the caller receives a live string.
			return JNIEnv.NewString (__this.ConnectivityServerUrl);
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the connectivity server URL. It receives the new value as a raw Java
		/// string reference.
		/// </summary>
		static Delegate? cb_setConnectivityServerUrl_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
				cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
			return cb_setConnectivityServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns Java's setConnectivityServerUrl(String) into a managed property assignment.
		/// </summary>
		static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string's text without taking over native_p0, because
			// that reference still belongs to the JNI caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectivityServerUrl = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getConnectivityServerUrl' and count(parameter)=0]"
		public unsafe string? ConnectivityServerUrl {
			get {
				if (id_getConnectivityServerUrl == IntPtr.Zero)
					id_getConnectivityServerUrl = JNIEnv.GetMethodID (class_ref, "getConnectivityServerUrl", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a .NET string and takes charge of releasing it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConnectivityServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setConnectivityServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setConnectivityServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectivityServerUrl", "(Ljava/lang/String;)V");
				// The setter converts value into a Java string first. This local reference is
				// owned here until it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setConnectivityServerUrl_Ljava_lang_String_, __args);
				// Deleted after the Java call, not before, because setConnectivityServerUrl must
				// still be able to read the string while it runs.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the external-storage flag, shaped like the other boolean getters.
		/// </summary>
		static Delegate? cb_getCpUseExternalStorage;
#pragma warning restore 0169

		static Delegate GetGetCpUseExternalStorageHandler ()
		{
			if (cb_getCpUseExternalStorage == null)
				cb_getCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCpUseExternalStorage);
			return cb_getCpUseExternalStorage;
		}

		/// <summary>
		/// Returns the managed CpUseExternalStorage flag to the Java caller.
		/// </summary>
		static bool n_GetCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpUseExternalStorage;
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the external-storage flag, taking a Java boolean.
		/// </summary>
		static Delegate? cb_setCpUseExternalStorage_Z;
#pragma warning restore 0169

		static Delegate GetSetCpUseExternalStorage_ZHandler ()
		{
			if (cb_setCpUseExternalStorage_Z == null)
				cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
			return cb_setCpUseExternalStorage_Z;
		}

		/// <summary>
		/// Java's setCpUseExternalStorage runs the managed property setter with the supplied flag.
		/// </summary>
		static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CpUseExternalStorage = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getCpUseExternalStorage' and count(parameter)=0]"
		public unsafe bool CpUseExternalStorage {
			get {
				// "()Z" selects the no-argument boolean getter. The ID is cached after its first
				// lookup.
				if (id_getCpUseExternalStorage == IntPtr.Zero)
					id_getCpUseExternalStorage = JNIEnv.GetMethodID (class_ref, "getCpUseExternalStorage", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getCpUseExternalStorage);
				return __ret;
			}
			// Like every setter in this class, a write goes straight to the Java object; no
			// managed copy of the flag is kept.
			set {
				if (id_setCpUseExternalStorage_Z == IntPtr.Zero)
					id_setCpUseExternalStorage_Z = JNIEnv.GetMethodID (class_ref, "setCpUseExternalStorage", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCpUseExternalStorage_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the crash server URL, following the same string pattern as the
		/// connectivity URL.
		/// </summary>
		static Delegate? cb_getCrashServerUrl;
#pragma warning restore 0169

		static Delegate GetGetCrashServerUrlHandler ()
		{
			if (cb_getCrashServerUrl == null)
				cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
			return cb_getCrashServerUrl;
		}

		/// <summary>
		/// Returns CrashServerUrl to Java by creating a new Java string from the managed value.
		/// </summary>
		static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashServerUrl);
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the crash server URL. It receives a Java string reference that it
		/// does not own.
		/// </summary>
		static Delegate? cb_setCrashServerUrl_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
				cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
			return cb_setCrashServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without transferring ownership, then assigns it to the managed
		/// CrashServerUrl.
		/// </summary>
		static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CrashServerUrl = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getCrashServerUrl' and count(parameter)=0]"
		public unsafe string? CrashServerUrl {
			get {
				if (id_getCrashServerUrl == IntPtr.Zero)
					id_getCrashServerUrl = JNIEnv.GetMethodID (class_ref, "getCrashServerUrl", "()Ljava/lang/String;");
				// The result's local reference is transferred to GetString, so no DeleteLocalRef
				// is needed on this path.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCrashServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCrashServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setCrashServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCrashServerUrl", "(Ljava/lang/String;)V");
				// Creates the Java string for the new URL. The call below borrows it, and this
				// setter remains responsible for freeing it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setCrashServerUrl_Ljava_lang_String_, __args);
				// Releases the temporary Java string after setCrashServerUrl returns, keeping the
				// local reference count flat across repeated writes.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getCrossVersion. Only a read callback exists, matching the read-only
		/// CrossVersion property.
		/// </summary>
		static Delegate? cb_getCrossVersion;
#pragma warning restore 0169

		static Delegate GetGetCrossVersionHandler ()
		{
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		/// <summary>
		/// Returns the managed CrossVersion value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getCrossVersion' and count(parameter)=0]"
		public string? CrossVersion {
			// There is no setter, so only id_getCrossVersion is resolved and cached.
			get {
				if (id_getCrossVersion == IntPtr.Zero)
					id_getCrossVersion = JNIEnv.GetMethodID (class_ref, "getCrossVersion", "()Ljava/lang/String;");
				// The string result's local reference passes to GetString, which converts it and
				// releases it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCrossVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the current internet notification string.
		/// </summary>
		static Delegate? cb_getCurInetNotif;
#pragma warning restore 0169

		static Delegate GetGetCurInetNotifHandler ()
		{
			if (cb_getCurInetNotif == null)
				cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
			return cb_getCurInetNotif;
		}

		/// <summary>
		/// Forwards Java's getCurInetNotif to the managed property and wraps the result as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurInetNotif);
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the current internet notification string.
		/// </summary>
		static Delegate? cb_setCurInetNotif_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
		{
			if (cb_setCurInetNotif_Ljava_lang_String_ == null)
				cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
			return cb_setCurInetNotif_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to .NET without taking ownership, then runs the
		/// managed CurInetNotif setter.
		/// </summary>
		static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurInetNotif = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getCurInetNotif' and count(parameter)=0]"
		public unsafe string? CurInetNotif {
			get {
				if (id_getCurInetNotif == IntPtr.Zero)
					id_getCurInetNotif = JNIEnv.GetMethodID (class_ref, "getCurInetNotif", "()Ljava/lang/String;");
				// Reads the string from Java on every access; the getter keeps no copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurInetNotif), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCurInetNotif_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurInetNotif_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurInetNotif", "(Ljava/lang/String;)V");
				// Local reference for the new text. It must outlive the Java call and is freed
				// right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setCurInetNotif_Ljava_lang_String_, __args);
				// Releases the string created for the setter, the same cleanup every string setter
				// here performs after its call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the debug info interval, returning a Java long.
		/// </summary>
		static Delegate? cb_getDebugInfoInterval;
#pragma warning restore 0169

		static Delegate GetGetDebugInfoIntervalHandler ()
		{
			if (cb_getDebugInfoInterval == null)
				cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
			return cb_getDebugInfoInterval;
		}

		/// <summary>
		/// Returns the managed DebugInfoInterval to Java unchanged, as a long.
		/// </summary>
		static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoInterval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the debug info interval, with shape (env, this, long) and no result.
		/// </summary>
		static Delegate? cb_setDebugInfoInterval_J;
#pragma warning restore 0169

		static Delegate GetSetDebugInfoInterval_JHandler ()
		{
			if (cb_setDebugInfoInterval_J == null)
				cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
			return cb_setDebugInfoInterval_J;
		}

		/// <summary>
		/// Java's setDebugInfoInterval(long) becomes an assignment to the managed property.
		/// </summary>
		static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoInterval = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
		public unsafe long DebugInfoInterval {
			get {
				if (id_getDebugInfoInterval == IntPtr.Zero)
					id_getDebugInfoInterval = JNIEnv.GetMethodID (class_ref, "getDebugInfoInterval", "()J");
				// "()J" selects the long getter, and CallLongMethod returns its value directly.
				long __ret = JNIEnv.CallLongMethod (Handle, id_getDebugInfoInterval);
				return __ret;
			}
			set {
				if (id_setDebugInfoInterval_J == IntPtr.Zero)
					id_setDebugInfoInterval_J = JNIEnv.GetMethodID (class_ref, "setDebugInfoInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the new interval to Java as a long. No local reference is created, so
				// there is nothing to release.
				JNIEnv.CallVoidMethod  (Handle, id_setDebugInfoInterval_J, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Read callback for the flag that chooses external storage for debug info, built lazily
		/// like the others.
		/// </summary>
		static Delegate? cb_getDebugInfoSaveExtStorage;
#pragma warning restore 0169

		static Delegate GetGetDebugInfoSaveExtStorageHandler ()
		{
			if (cb_getDebugInfoSaveExtStorage == null)
				cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
			return cb_getDebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Returns the managed DebugInfoSaveExtStorage flag to the Java caller.
		/// </summary>
		static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoSaveExtStorage;
		}

#pragma warning disable 0169
		/// <summary>
		/// Write callback for the same flag, shaped (env, this, bool) with no result.
		/// </summary>
		static Delegate? cb_setDebugInfoSaveExtStorage_Z;
#pragma warning restore 0169

		static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
		{
			if (cb_setDebugInfoSaveExtStorage_Z == null)
				cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
			return cb_setDebugInfoSaveExtStorage_Z;
		}

		/// <summary>
		/// Java's setDebugInfoSaveExtStorage(boolean) runs the managed DebugInfoSaveExtStorage
		/// setter with the given value.
		/// </summary>
		static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoSaveExtStorage = p0;
		}
	}
}
