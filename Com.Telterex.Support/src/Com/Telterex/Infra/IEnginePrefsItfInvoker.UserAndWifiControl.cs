/*
 * Lets managed code read and write the settings of a Java preferences object, and lets Java calls
 * on that object reach a managed IEnginePrefsItf implementation. Each managed property or method
 * looks up its Java method ID by name and JNI descriptor on class_ref the first time it runs,
 * keeps it in an id_ field, and then calls through Handle, passing any argument in a one-slot
 * stack-allocated JValue array. In the other direction, each Get...Handler method builds, on first
 * request, a delegate over a static n_ callback and keeps it in a cb_ field. Each n_ callback
 * turns the raw JNI this pointer back into the managed IEnginePrefsItf and forwards to the
 * matching member. Strings are copied across the boundary in both directions, and every JNI local
 * reference is either handed to Java or released.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {

	partial class IEnginePrefsItfInvoker {

		/// <summary>
		/// Both accessors call the Java pair getTargetCarrierAliases and setTargetCarrierAliases;
		/// the value lives on the Java side, and nothing is kept here between calls.
		/// </summary>
		public unsafe string TargetCarrierAliases {
			get {
				// The ID is looked up only while the cached field is still IntPtr.Zero, so only
				// the first read pays for the lookup. The descriptor "()Ljava/lang/String;" means
				// no arguments and a java.lang.String result.
				if (id_getTargetCarrierAliases == IntPtr.Zero)
					id_getTargetCarrierAliases = JNIEnv.GetMethodID (class_ref, "getTargetCarrierAliases", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. With TransferLocalRef, GetString
				// copies it into a managed string and releases that reference, so repeated reads
				// leave no references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTargetCarrierAliases), JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own cached ID because the Java setter has a different name and
			// descriptor, "(Ljava/lang/String;)V": one String argument and no result.
			set {
				if (id_setTargetCarrierAliases_Ljava_lang_String_ == IntPtr.Zero)
					id_setTargetCarrierAliases_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetCarrierAliases", "(Ljava/lang/String;)V");
				// NewString makes a Java copy of value and returns a new local reference to it.
				// This setter owns that reference until the release below.
				IntPtr native_value = JNIEnv.NewString (value);
				// JNI reads arguments through a pointer to a JValue array. One stack slot holds
				// the single argument without a heap allocation, and the unsafe modifier on the
				// property is what allows it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTargetCarrierAliases_Ljava_lang_String_, __args);
				// The reference is deleted only after CallVoidMethod returns, because the Java
				// setter needs it during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns the delegate that the JNI layer invokes when Java calls
		/// getUseCaptiveBrowserActivity. The cast to _JniMarshal_PP_Z matches
		/// n_GetUseCaptiveBrowserActivity: two pointer parameters and a bool result.
		/// </summary>
		static Delegate GetGetUseCaptiveBrowserActivityHandler ()
		{
			// This method is static, so cb_getUseCaptiveBrowserActivity is a static field. The
			// first caller creates the delegate, and it stays reachable for as long as native code
			// may call it.
			if (cb_getUseCaptiveBrowserActivity == null)
				cb_getUseCaptiveBrowserActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseCaptiveBrowserActivity);
			return cb_getUseCaptiveBrowserActivity;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this is the Java object being
		/// called. The result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetUseCaptiveBrowserActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call frame, so getting the
			// managed peer does not delete it.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCaptiveBrowserActivity;
		}

		/// <summary>
		/// Only a getter exists here, so managed code can read this value but not set it through
		/// this class.
		/// </summary>
		public bool UseCaptiveBrowserActivity {
			get {
				if (id_getUseCaptiveBrowserActivity == IntPtr.Zero)
					id_getUseCaptiveBrowserActivity = JNIEnv.GetMethodID (class_ref, "getUseCaptiveBrowserActivity", "()Z");
				// CallBooleanMethod matches the "()Z" descriptor, which means no arguments and a
				// Java boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_getUseCaptiveBrowserActivity);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern for getUserId. The _JniMarshal_PP_I cast gives an int result.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// The Java int is returned unchanged. Both sides are 32-bit signed, so no range checks are
		/// needed.
		/// </summary>
		static int n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}

		/// <summary>
		/// The setter callback's delegate type, _JniMarshal_PPI_V, adds one int parameter and
		/// returns nothing, matching n_SetUserId_I.
		/// </summary>
		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
			return cb_setUserId_I;
		}

		/// <summary>
		/// Java calls this when setUserId is invoked on an object whose implementation is managed.
		/// p0 arrives as a plain int, so there is no reference to manage.
		/// </summary>
		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}

		/// <summary>
		/// UserId reads and writes the Java pair getUserId and setUserId, each with its own cached
		/// method ID.
		/// </summary>
		public unsafe int UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUserId);
			}
			set {
				if (id_setUserId_I == IntPtr.Zero)
					id_setUserId_I = JNIEnv.GetMethodID (class_ref, "setUserId", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int fits in the JValue directly, so unlike the string setters this one has no
				// local reference to release afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUserId_I, __args);
			}
		}

		/// <summary>
		/// Delegate for getUuid. The L in _JniMarshal_PP_L means the callback returns an object
		/// reference as an IntPtr.
		/// </summary>
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// The returned IntPtr is a new local reference made by NewString. JNI frees the local
		/// references a native method creates when the method returns to Java, so the callback does
		/// not delete it.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uuid);
		}

		/// <summary>
		/// Delegate for setUuid, taking one object reference and returning nothing
		/// (_JniMarshal_PPL_V).
		/// </summary>
		static Delegate GetSetUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setUuid_Ljava_lang_String_ == null)
				cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUuid_Ljava_lang_String_);
			return cb_setUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the caller's java.lang.String argument.
		/// </summary>
		static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer only copies the characters. The argument reference stays owned by the
			// JNI frame and must not be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uuid = p0;
		}

		/// <summary>
		/// Same string round trip as TargetCarrierAliases. The getter takes ownership of the
		/// returned local reference, and the setter creates one and then deletes it.
		/// </summary>
		public unsafe string Uuid {
			get {
				if (id_getUuid == IntPtr.Zero)
					id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUuid_Ljava_lang_String_ == IntPtr.Zero)
					id_setUuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUuid", "(Ljava/lang/String;)V");
				// This local reference must outlive CallVoidMethod and is released right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setUuid_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getWfAutomaticWiFiOnSuspendTime. The J in _JniMarshal_PP_J is the JNI code
		/// for a 64-bit long result.
		/// </summary>
		static Delegate GetGetWfAutomaticWiFiOnSuspendTimeHandler ()
		{
			if (cb_getWfAutomaticWiFiOnSuspendTime == null)
				cb_getWfAutomaticWiFiOnSuspendTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWfAutomaticWiFiOnSuspendTime);
			return cb_getWfAutomaticWiFiOnSuspendTime;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the value passes through without
		/// narrowing.
		/// </summary>
		static long n_GetWfAutomaticWiFiOnSuspendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfAutomaticWiFiOnSuspendTime;
		}

		/// <summary>
		/// A read-only long. CallLongMethod matches the "()J" descriptor.
		/// </summary>
		public long WfAutomaticWiFiOnSuspendTime {
			get {
				if (id_getWfAutomaticWiFiOnSuspendTime == IntPtr.Zero)
					id_getWfAutomaticWiFiOnSuspendTime = JNIEnv.GetMethodID (class_ref, "getWfAutomaticWiFiOnSuspendTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getWfAutomaticWiFiOnSuspendTime);
			}
		}

		/// <summary>
		/// Delegate for the boolean getter getWfBehaviorEnabledLocally.
		/// </summary>
		static Delegate GetGetWfBehaviorEnabledLocallyHandler ()
		{
			if (cb_getWfBehaviorEnabledLocally == null)
				cb_getWfBehaviorEnabledLocally = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfBehaviorEnabledLocally);
			return cb_getWfBehaviorEnabledLocally;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfBehaviorEnabledLocally value as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetWfBehaviorEnabledLocally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfBehaviorEnabledLocally;
		}

		/// <summary>
		/// A read-only boolean, fetched from Java on every access rather than cached here.
		/// </summary>
		public bool WfBehaviorEnabledLocally {
			get {
				if (id_getWfBehaviorEnabledLocally == IntPtr.Zero)
					id_getWfBehaviorEnabledLocally = JNIEnv.GetMethodID (class_ref, "getWfBehaviorEnabledLocally", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWfBehaviorEnabledLocally);
			}
		}

		/// <summary>
		/// Delegate for getWfConnectivitySettings, which returns a string as an object reference.
		/// </summary>
		static Delegate GetGetWfConnectivitySettingsHandler ()
		{
			if (cb_getWfConnectivitySettings == null)
				cb_getWfConnectivitySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfConnectivitySettings);
			return cb_getWfConnectivitySettings;
		}

		/// <summary>
		/// NewString turns the managed result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetWfConnectivitySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfConnectivitySettings);
		}

		/// <summary>
		/// A read-only string. The local reference from CallObjectMethod is released by GetString
		/// through TransferLocalRef.
		/// </summary>
		public string WfConnectivitySettings {
			get {
				if (id_getWfConnectivitySettings == IntPtr.Zero)
					id_getWfConnectivitySettings = JNIEnv.GetMethodID (class_ref, "getWfConnectivitySettings", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfConnectivitySettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getWfFindWiFiSearchType, with an object-reference result.
		/// </summary>
		static Delegate GetGetWfFindWiFiSearchTypeHandler ()
		{
			if (cb_getWfFindWiFiSearchType == null)
				cb_getWfFindWiFiSearchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfFindWiFiSearchType);
			return cb_getWfFindWiFiSearchType;
		}

		/// <summary>
		/// Same string return path as n_GetWfConnectivitySettings: the new local reference is
		/// handed to Java, which frees it when the native call returns.
		/// </summary>
		static IntPtr n_GetWfFindWiFiSearchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfFindWiFiSearchType);
		}

		/// <summary>
		/// A read-only string property backed by getWfFindWiFiSearchType.
		/// </summary>
		public string WfFindWiFiSearchType {
			get {
				if (id_getWfFindWiFiSearchType == IntPtr.Zero)
					id_getWfFindWiFiSearchType = JNIEnv.GetMethodID (class_ref, "getWfFindWiFiSearchType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfFindWiFiSearchType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the int getter getWfPolicyId.
		/// </summary>
		static Delegate GetGetWfPolicyIdHandler ()
		{
			if (cb_getWfPolicyId == null)
				cb_getWfPolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfPolicyId);
			return cb_getWfPolicyId;
		}

		/// <summary>
		/// Returns the managed peer's WfPolicyId unchanged as a JNI int.
		/// </summary>
		static int n_GetWfPolicyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfPolicyId;
		}

		/// <summary>
		/// A read-only int. The "()I" descriptor selects a no-argument method returning int.
		/// </summary>
		public int WfPolicyId {
			get {
				if (id_getWfPolicyId == IntPtr.Zero)
					id_getWfPolicyId = JNIEnv.GetMethodID (class_ref, "getWfPolicyId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfPolicyId);
			}
		}

		/// <summary>
		/// Delegate for getWfServerTalkMinInterval, with an int result.
		/// </summary>
		static Delegate GetGetWfServerTalkMinIntervalHandler ()
		{
			if (cb_getWfServerTalkMinInterval == null)
				cb_getWfServerTalkMinInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkMinInterval);
			return cb_getWfServerTalkMinInterval;
		}

		/// <summary>
		/// Forwards to the managed WfServerTalkMinInterval property.
		/// </summary>
		static int n_GetWfServerTalkMinInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkMinInterval;
		}

		/// <summary>
		/// A read-only int, fetched from Java each time it is read.
		/// </summary>
		public int WfServerTalkMinInterval {
			get {
				if (id_getWfServerTalkMinInterval == IntPtr.Zero)
					id_getWfServerTalkMinInterval = JNIEnv.GetMethodID (class_ref, "getWfServerTalkMinInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfServerTalkMinInterval);
			}
		}

		/// <summary>
		/// Delegate for getWfUserApprovalForAcceptTerms, with an int result.
		/// </summary>
		static Delegate GetGetWfUserApprovalForAcceptTermsHandler ()
		{
			if (cb_getWfUserApprovalForAcceptTerms == null)
				cb_getWfUserApprovalForAcceptTerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUserApprovalForAcceptTerms);
			return cb_getWfUserApprovalForAcceptTerms;
		}

		/// <summary>
		/// Forwards to the managed WfUserApprovalForAcceptTerms property.
		/// </summary>
		static int n_GetWfUserApprovalForAcceptTerms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfUserApprovalForAcceptTerms;
		}

		/// <summary>
		/// A read-only int. Its meaning is left to the Java implementation; this class only passes
		/// it through.
		/// </summary>
		public int WfUserApprovalForAcceptTerms {
			get {
				if (id_getWfUserApprovalForAcceptTerms == IntPtr.Zero)
					id_getWfUserApprovalForAcceptTerms = JNIEnv.GetMethodID (class_ref, "getWfUserApprovalForAcceptTerms", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfUserApprovalForAcceptTerms);
			}
		}

		/// <summary>
		/// Delegate for the boolean getter getWfUxtEnabledLocally.
		/// </summary>
		static Delegate GetGetWfUxtEnabledLocallyHandler ()
		{
			if (cb_getWfUxtEnabledLocally == null)
				cb_getWfUxtEnabledLocally = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfUxtEnabledLocally);
			return cb_getWfUxtEnabledLocally;
		}

		/// <summary>
		/// Forwards to the managed WfUxtEnabledLocally property.
		/// </summary>
		static bool n_GetWfUxtEnabledLocally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfUxtEnabledLocally;
		}

		/// <summary>
		/// A read-only boolean backed by getWfUxtEnabledLocally.
		/// </summary>
		public bool WfUxtEnabledLocally {
			get {
				if (id_getWfUxtEnabledLocally == IntPtr.Zero)
					id_getWfUxtEnabledLocally = JNIEnv.GetMethodID (class_ref, "getWfUxtEnabledLocally", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWfUxtEnabledLocally);
			}
		}

		/// <summary>
		/// Delegate for the WiMaxWasConnected getter. Its setter has a separate delegate and cb_
		/// field below.
		/// </summary>
		static Delegate GetGetWiMaxWasConnectedHandler ()
		{
			if (cb_getWiMaxWasConnected == null)
				cb_getWiMaxWasConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWiMaxWasConnected);
			return cb_getWiMaxWasConnected;
		}

		/// <summary>
		/// Forwards the boolean read to the managed peer.
		/// </summary>
		static bool n_GetWiMaxWasConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiMaxWasConnected;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V delegate takes one boolean and returns nothing, matching
		/// n_SetWiMaxWasConnected_Z.
		/// </summary>
		static Delegate GetSetWiMaxWasConnected_ZHandler ()
		{
			if (cb_setWiMaxWasConnected_Z == null)
				cb_setWiMaxWasConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiMaxWasConnected_Z);
			return cb_setWiMaxWasConnected_Z;
		}

		/// <summary>
		/// Java calls this for setWiMaxWasConnected. p0 is already a C# bool.
		/// </summary>
		static void n_SetWiMaxWasConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WiMaxWasConnected = p0;
		}

		/// <summary>
		/// The getter and setter use separate cached IDs, because "()Z" and "(Z)V" are different
		/// methods.
		/// </summary>
		public unsafe bool WiMaxWasConnected {
			get {
				if (id_getWiMaxWasConnected == IntPtr.Zero)
					id_getWiMaxWasConnected = JNIEnv.GetMethodID (class_ref, "getWiMaxWasConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWiMaxWasConnected);
			}
			set {
				if (id_setWiMaxWasConnected_Z == IntPtr.Zero)
					id_setWiMaxWasConnected_Z = JNIEnv.GetMethodID (class_ref, "setWiMaxWasConnected", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the JValue directly, so there is no reference to clean up.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWiMaxWasConnected_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for getWifiControl, with a boolean result.
		/// </summary>
		static Delegate GetGetWifiControlHandler ()
		{
			if (cb_getWifiControl == null)
				cb_getWifiControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl);
			return cb_getWifiControl;
		}

		/// <summary>
		/// Forwards to the managed WifiControl getter.
		/// </summary>
		static bool n_GetWifiControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiControl;
		}

		/// <summary>
		/// Delegate for setWifiControl, taking one boolean.
		/// </summary>
		static Delegate GetSetWifiControl_ZHandler ()
		{
			if (cb_setWifiControl_Z == null)
				cb_setWifiControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl_Z);
			return cb_setWifiControl_Z;
		}

		/// <summary>
		/// Forwards the incoming boolean to the managed WifiControl setter.
		/// </summary>
		static void n_SetWifiControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiControl = p0;
		}

		/// <summary>
		/// A read and write boolean backed by getWifiControl and setWifiControl. The setter follows
		/// the same one-slot JValue pattern as WiMaxWasConnected.
		/// </summary>
		public unsafe bool WifiControl {
			get {
				if (id_getWifiControl == IntPtr.Zero)
					id_getWifiControl = JNIEnv.GetMethodID (class_ref, "getWifiControl", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWifiControl);
			}
			set {
				if (id_setWifiControl_Z == IntPtr.Zero)
					id_setWifiControl_Z = JNIEnv.GetMethodID (class_ref, "setWifiControl", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWifiControl_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for getWifiControl1tc. It is kept in its own cb_ field, apart from WifiControl.
		/// </summary>
		static Delegate GetGetWifiControl1tcHandler ()
		{
			if (cb_getWifiControl1tc == null)
				cb_getWifiControl1tc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl1tc);
			return cb_getWifiControl1tc;
		}

		/// <summary>
		/// Forwards to the managed WifiControl1tc getter.
		/// </summary>
		static bool n_GetWifiControl1tc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiControl1tc;
		}

		/// <summary>
		/// Delegate for setWifiControl1tc, taking one boolean.
		/// </summary>
		static Delegate GetSetWifiControl1tc_ZHandler ()
		{
			if (cb_setWifiControl1tc_Z == null)
				cb_setWifiControl1tc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl1tc_Z);
			return cb_setWifiControl1tc_Z;
		}

		/// <summary>
		/// Forwards the incoming boolean to the managed WifiControl1tc setter.
		/// </summary>
		static void n_SetWifiControl1tc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiControl1tc = p0;
		}

		/// <summary>
		/// A separate Java boolean from WifiControl, with its own getter, setter and cached IDs.
		/// </summary>
		public unsafe bool WifiControl1tc {
			get {
				if (id_getWifiControl1tc == IntPtr.Zero)
					id_getWifiControl1tc = JNIEnv.GetMethodID (class_ref, "getWifiControl1tc", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWifiControl1tc);
			}
			set {
				if (id_setWifiControl1tc_Z == IntPtr.Zero)
					id_setWifiControl1tc_Z = JNIEnv.GetMethodID (class_ref, "setWifiControl1tc", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWifiControl1tc_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for the no-argument Java EulaVersion. The one-argument overload has a separate
		/// delegate in cb_EulaVersion_I.
		/// </summary>
		static Delegate GetEulaVersionHandler ()
		{
			if (cb_EulaVersion == null)
				cb_EulaVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EulaVersion);
			return cb_EulaVersion;
		}

		/// <summary>
		/// Calls the managed EulaVersion() overload, not the one that takes an int.
		/// </summary>
		static int n_EulaVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EulaVersion ();
		}

		/// <summary>
		/// Java has two methods named EulaVersion, and only the descriptor tells them apart. "()I"
		/// here returns an int, while "(I)V" below takes one. Each has its own cached ID, so the
		/// two lookups never share a field.
		/// </summary>
		public int EulaVersion ()
		{
			if (id_EulaVersion == IntPtr.Zero)
				id_EulaVersion = JNIEnv.GetMethodID (class_ref, "EulaVersion", "()I");
			return JNIEnv.CallIntMethod (Handle, id_EulaVersion);
		}

		/// <summary>
		/// Delegate for the EulaVersion(int) overload, of type _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetEulaVersion_IHandler ()
		{
			if (cb_EulaVersion_I == null)
				cb_EulaVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EulaVersion_I);
			return cb_EulaVersion_I;
		}

		/// <summary>
		/// Forwards p0 to the managed EulaVersion(int) overload.
		/// </summary>
		static void n_EulaVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EulaVersion (p0);
		}

		/// <summary>
		/// The setter-style overload. Its int argument goes in a one-slot stack JValue array.
		/// </summary>
		public unsafe void EulaVersion (int p0)
		{
			if (id_EulaVersion_I == IntPtr.Zero)
				id_EulaVersion_I = JNIEnv.GetMethodID (class_ref, "EulaVersion", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_EulaVersion_I, __args);
		}

		/// <summary>
		/// Delegate for changeLoggerProperties, taking one boolean.
		/// </summary>
		static Delegate GetChangeLoggerProperties_ZHandler ()
		{
			if (cb_changeLoggerProperties_Z == null)
				cb_changeLoggerProperties_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeLoggerProperties_Z);
			return cb_changeLoggerProperties_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed ChangeLoggerProperties.
		/// </summary>
		static void n_ChangeLoggerProperties_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeLoggerProperties (p0);
		}

		/// <summary>
		/// Calls the Java changeLoggerProperties with a single boolean. Nothing is returned, and
		/// there is no reference to release.
		/// </summary>
		public unsafe void ChangeLoggerProperties (bool p0)
		{
			if (id_changeLoggerProperties_Z == IntPtr.Zero)
				id_changeLoggerProperties_Z = JNIEnv.GetMethodID (class_ref, "changeLoggerProperties", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeLoggerProperties_Z, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPL_L delegate takes one object reference and returns one, matching
		/// n_GetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_.
		/// </summary>
		static Delegate GetGetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// Java calls this with a TelteRexDataConnectionType object and gets back a string
		/// reference.
		/// </summary>
		static IntPtr n_GetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as its managed TelteRexDataConnectionType with
			// DoNotTransfer, because the JNI frame still owns it.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and its local reference becomes
			// the callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetNetworkInterfaceName (p0));
			return __ret;
		}

		/// <summary>
		/// This method is looked up with the descriptor
		/// "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Ljava/lang/String;". That
		/// descriptor, not the field name, decides which Java method is bound.
		/// </summary>
		public unsafe string GetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0)
		{
			if (id_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ == IntPtr.Zero)
				id_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNIEnv.GetMethodID (class_ref, "getNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which JNI passes to Java as null. Otherwise the cast
			// to Java.Lang.Object reaches the Handle of the Java peer.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The object argument was only borrowed, so only the returned string's local reference
			// needs releasing, which TransferLocalRef does.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getlastOptInReportTime, with a long result.
		/// </summary>
		static Delegate GetGetlastOptInReportTimeHandler ()
		{
			if (cb_getlastOptInReportTime == null)
				cb_getlastOptInReportTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetlastOptInReportTime);
			return cb_getlastOptInReportTime;
		}

		/// <summary>
		/// Forwards to the managed GetlastOptInReportTime method.
		/// </summary>
		static long n_GetlastOptInReportTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetlastOptInReportTime ();
		}

		/// <summary>
		/// A plain method, not a property, that calls the "()J" Java method and returns its 64-bit
		/// value unchanged.
		/// </summary>
		public long GetlastOptInReportTime ()
		{
			if (id_getlastOptInReportTime == IntPtr.Zero)
				id_getlastOptInReportTime = JNIEnv.GetMethodID (class_ref, "getlastOptInReportTime", "()J");
			return JNIEnv.CallLongMethod (Handle, id_getlastOptInReportTime);
		}

		/// <summary>
		/// Delegate for the no-argument installTime, which returns a long.
		/// </summary>
		static Delegate GetInstallTimeHandler ()
		{
			if (cb_installTime == null)
				cb_installTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_InstallTime);
			return cb_installTime;
		}

		/// <summary>
		/// Calls the managed InstallTime() overload.
		/// </summary>
		static long n_InstallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InstallTime ();
		}

		/// <summary>
		/// Like EulaVersion, installTime is overloaded in Java. "()J" returns a long, while "(J)V"
		/// below takes one, and each has its own cached ID.
		/// </summary>
		public long InstallTime ()
		{
			if (id_installTime == IntPtr.Zero)
				id_installTime = JNIEnv.GetMethodID (class_ref, "installTime", "()J");
			return JNIEnv.CallLongMethod (Handle, id_installTime);
		}

		/// <summary>
		/// Delegate for installTime(long), of type _JniMarshal_PPJ_V: one long argument and no
		/// result.
		/// </summary>
		static Delegate GetInstallTime_JHandler ()
		{
			if (cb_installTime_J == null)
				cb_installTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_InstallTime_J);
			return cb_installTime_J;
		}

		/// <summary>
		/// Forwards p0 to the managed InstallTime(long) overload.
		/// </summary>
		static void n_InstallTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InstallTime (p0);
		}

		/// <summary>
		/// Passes the 64-bit value to Java in a single stack JValue, with no conversion or range
		/// change.
		/// </summary>
		public unsafe void InstallTime (long p0)
		{
			if (id_installTime_J == IntPtr.Zero)
				id_installTime_J = JNIEnv.GetMethodID (class_ref, "installTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_installTime_J, __args);
		}

	}
}
