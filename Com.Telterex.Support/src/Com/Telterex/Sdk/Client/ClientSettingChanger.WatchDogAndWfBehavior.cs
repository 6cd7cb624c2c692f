/*
 * Exposes a set of settings that live on a Java object as managed properties, reading and writing
 * each one through JNI on every access rather than keeping a managed copy. Each managed getter or
 * setter looks up a Java method by its name plus JNI descriptor in _members and invokes it on this
 * instance. The calls also run the other way: each static Get…Handler builds a delegate once,
 * caches it in a cb_ field and returns it, and the matching n_ method turns the Java handle back
 * into the managed peer and reads or writes the virtual property. Because of that path, a managed
 * subclass that overrides one of these properties is what Java code sees when it calls the getter
 * or setter. String values are converted at the boundary, and each string conversion releases the
 * local reference it creates, or leaves alone one it does not own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	public partial class ClientSettingChanger
	{
		/// <summary>
		/// Both accessors forward straight to getUseZipedFileLogger and setUseZipedFileLogger on
		/// the Java object, so a read after a write returns whatever Java now holds, not a value
		/// kept on the managed side.
		/// </summary>
		public virtual unsafe bool UseZipedFileLogger {
			// The descriptor "()Z" means no parameters and a boolean result; the third argument
			// names the connector method that supplies the native callback when Java calls this
			// getter on a managed subclass.
			[Register ("getUseZipedFileLogger", "()Z", "GetGetUseZipedFileLoggerHandler")]
			get {
				try {
					// The lookup key is the Java method name, a dot, then its descriptor, e.g.
					// "getUseZipedFileLogger.()Z"; null is passed because the method takes no
					// arguments.
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseZipedFileLogger.()Z", this, null);
					return result;
				} finally {
				}
			}
			[Register ("setUseZipedFileLogger", "(Z)V", "GetSetUseZipedFileLogger_ZHandler")]
			set {
				try {
					// There is one slot because "(Z)V" declares exactly one boolean parameter; the
					// stack memory lasts only for this call, so the pointer must not be stored
					// anywhere.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseZipedFileLogger.(Z)V", this, args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the connector named in the WatchDogAlarmEnabled getter's Register attribute; it
		/// creates the delegate on the first request and returns the same cached instance from
		/// cb_getWatchDogAlarmEnabled afterwards.
		/// </summary>
		static Delegate GetGetWatchDogAlarmEnabledHandler ()
		{
			if (cb_getWatchDogAlarmEnabled == null)
				cb_getWatchDogAlarmEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWatchDogAlarmEnabled));
			return cb_getWatchDogAlarmEnabled;
		}

		/// <summary>
		/// This is the entry point from Java: native__this is the Java object's handle, and
		/// GetObject finds or creates its managed peer; DoNotTransfer leaves the handle owned by
		/// the JNI call frame so nothing here releases it.
		/// </summary>
		static bool n_GetWatchDogAlarmEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override decide the boolean that
			// Java receives.
			return changer.WatchDogAlarmEnabled;
		}

		/// <summary>
		/// This property has only a getter here, so managed code can read the watchdog alarm flag
		/// but has no setter in this class to change it.
		/// </summary>
		public virtual unsafe bool WatchDogAlarmEnabled {
			[Register ("getWatchDogAlarmEnabled", "()Z", "GetGetWatchDogAlarmEnabledHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWatchDogAlarmEnabled.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the other boolean connectors it wraps the n_ method in a _JniMarshal_PP_Z delegate,
		/// the shape for two pointer arguments and a boolean return.
		/// </summary>
		static Delegate GetGetWatchDogEnabledHandler ()
		{
			if (cb_getWatchDogEnabled == null)
				cb_getWatchDogEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWatchDogEnabled));
			return cb_getWatchDogEnabled;
		}

		static bool n_GetWatchDogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the caller's reference must stay valid after this
			// method returns.
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WatchDogEnabled;
		}

		/// <summary>
		/// This is read-only on the managed side, and each read makes a fresh JNI call to
		/// getWatchDogEnabled.
		/// </summary>
		public virtual unsafe bool WatchDogEnabled {
			[Register ("getWatchDogEnabled", "()Z", "GetGetWatchDogEnabledHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWatchDogEnabled.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector for TelteRexOnStartup; its delegate is built once and reused from
		/// cb_getTelteRexOnStartup.
		/// </summary>
		static Delegate GetGetTelteRexOnStartupHandler ()
		{
			if (cb_getTelteRexOnStartup == null)
				cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetTelteRexOnStartup));
			return cb_getTelteRexOnStartup;
		}

		static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.TelteRexOnStartup;
		}

		/// <summary>
		/// This is a read-only boolean, and every access reaches getTelteRexOnStartup on the Java
		/// object.
		/// </summary>
		public virtual unsafe bool TelteRexOnStartup {
			[Register ("getTelteRexOnStartup", "()Z", "GetGetTelteRexOnStartupHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTelteRexOnStartup.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L is used here instead of the _Z or _I shapes because the Java method
		/// returns an object reference, a java.lang.String.
		/// </summary>
		static Delegate GetGetTelterexVersionHandler ()
		{
			if (cb_getTelterexVersion == null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTelterexVersion));
			return cb_getTelterexVersion;
		}

		static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference and hands it back to Java
			// as the return value, so it is not deleted here.
			return JNIEnv.NewString (changer.TelterexVersion);
		}

		/// <summary>
		/// The descriptor "()Ljava/lang/String;" means no parameters and a String result, so the
		/// getter converts the returned reference into a managed string.
		/// </summary>
		public virtual unsafe string TelterexVersion {
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler")]
			get {
				try {
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTelterexVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef tells GetString to release the local reference after
					// copying the characters, so repeated reads do not accumulate JNI local
					// references.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter connector for WelcomeMessageSsids uses the object-returning delegate shape,
		/// for the same reason as TelterexVersion.
		/// </summary>
		static Delegate GetGetWelcomeMessageSsidsHandler ()
		{
			if (cb_getWelcomeMessageSsids == null)
				cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWelcomeMessageSsids));
			return cb_getWelcomeMessageSsids;
		}

		static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (changer.WelcomeMessageSsids);
		}

		/// <summary>
		/// This setter connector uses _JniMarshal_PPL_V, which means two pointers plus one object
		/// reference in and no result, matching "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
				cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWelcomeMessageSsids_Ljava_lang_String_));
			return cb_setWelcomeMessageSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// native_ssids belongs to the Java caller; it is copied into a managed string before the
		/// assignment, so the managed value does not depend on that reference afterward.
		/// </summary>
		static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssids = JNIEnv.GetString (native_ssids, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override sees the value that
			// Java passed in.
			changer.WelcomeMessageSsids = ssids;
		}

		/// <summary>
		/// Both directions go through Java strings: the getter takes ownership of the returned
		/// reference, and the setter creates and then frees its own reference.
		/// </summary>
		public virtual unsafe string WelcomeMessageSsids {
			[Register ("getWelcomeMessageSsids", "()Ljava/lang/String;", "GetGetWelcomeMessageSsidsHandler")]
			get {
				try {
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWelcomeMessageSsids.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWelcomeMessageSsids", "(Ljava/lang/String;)V", "GetSetWelcomeMessageSsids_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so that the finally block always has a
				// reference to free, including when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					// The argument slot carries the handle of the new Java string, not the managed
					// string itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWelcomeMessageSsids.(Ljava/lang/String;)V", this, args);
				} finally {
					// Deleting the local reference here keeps repeated assignments from filling
					// the thread's JNI local reference table before control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int-returning getter needs the _JniMarshal_PP_I delegate shape, and the delegate is
		/// cached in cb_getWfApSelectCarrierCustomization.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
		{
			if (cb_getWfApSelectCarrierCustomization == null)
				cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfApSelectCarrierCustomization));
			return cb_getWfApSelectCarrierCustomization;
		}

		static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfApSelectCarrierCustomization;
		}

		/// <summary>
		/// The matching setter connector takes one extra int (PPI) and returns nothing (V).
		/// </summary>
		static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
		{
			if (cb_setWfApSelectCarrierCustomization_I == null)
				cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfApSelectCarrierCustomization_I));
			return cb_setWfApSelectCarrierCustomization_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no handle to convert or release before it is
		/// assigned.
		/// </summary>
		static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfApSelectCarrierCustomization)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			changer.WfApSelectCarrierCustomization = wfApSelectCarrierCustomization;
		}

		/// <summary>
		/// For example, setting the value to 3 invokes setWfApSelectCarrierCustomization(3) on the
		/// Java object; the next read calls the Java getter again rather than reading a managed
		/// field.
		/// </summary>
		public virtual unsafe int WfApSelectCarrierCustomization {
			[Register ("getWfApSelectCarrierCustomization", "()I", "GetGetWfApSelectCarrierCustomizationHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfApSelectCarrierCustomization.()I", this, null);
					return result;
				} finally {
				}
			}
			[Register ("setWfApSelectCarrierCustomization", "(I)V", "GetSetWfApSelectCarrierCustomization_IHandler")]
			set {
				try {
					// A single slot matches the one int parameter in "(I)V"; because it is passed
					// by value, the finally block has nothing to clean up.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfApSelectCarrierCustomization.(I)V", this, args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This follows the same string-returning connector pattern as WelcomeMessageSsids, using
		/// its own cache field.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
		{
			if (cb_getWfApSelectCarrierProhibitedSsids == null)
				cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWfApSelectCarrierProhibitedSsids));
			return cb_getWfApSelectCarrierProhibitedSsids;
		}

		/// <summary>
		/// The returned local reference passes to Java, which releases it when the native method
		/// returns.
		/// </summary>
		static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (changer.WfApSelectCarrierProhibitedSsids);
		}

		/// <summary>
		/// The setter connector for the prohibited SSIDs string, using the one-object-argument,
		/// no-result delegate shape.
		/// </summary>
		static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
				cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_));
			return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		}

		static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfApSelectCarrierProhibitedSsids)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting with DoNotTransfer copies the text but leaves the caller's reference
			// alone.
			string prohibitedSsids = JNIEnv.GetString (native_wfApSelectCarrierProhibitedSsids, JniHandleOwnership.DoNotTransfer);
			changer.WfApSelectCarrierProhibitedSsids = prohibitedSsids;
		}

		/// <summary>
		/// It is stored on the Java side as a single String; this class does not split it into
		/// separate SSIDs or check its contents.
		/// </summary>
		public virtual unsafe string WfApSelectCarrierProhibitedSsids {
			[Register ("getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetGetWfApSelectCarrierProhibitedSsidsHandler")]
			get {
				try {
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWfApSelectCarrierProhibitedSsids.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V", "GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler")]
			set {
				// The same create, invoke, then delete-in-finally order as the other string setter
				// applies here, so each assignment frees the Java string it created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfApSelectCarrierProhibitedSsids.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the boolean connector for WfApproveOpenNetworksEnabled and is cached after the
		/// first call.
		/// </summary>
		static Delegate GetGetWfApproveOpenNetworksEnabledHandler ()
		{
			if (cb_getWfApproveOpenNetworksEnabled == null)
				cb_getWfApproveOpenNetworksEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfApproveOpenNetworksEnabled));
			return cb_getWfApproveOpenNetworksEnabled;
		}

		static bool n_GetWfApproveOpenNetworksEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfApproveOpenNetworksEnabled;
		}

		/// <summary>
		/// It is read-only from managed code, and each read invokes getWfApproveOpenNetworksEnabled
		/// through JNI.
		/// </summary>
		public virtual unsafe bool WfApproveOpenNetworksEnabled {
			[Register ("getWfApproveOpenNetworksEnabled", "()Z", "GetGetWfApproveOpenNetworksEnabledHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWfApproveOpenNetworksEnabled.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The boolean connector for WfAutomaticWiFiOnEnabled, built lazily and stored in
		/// cb_getWfAutomaticWiFiOnEnabled.
		/// </summary>
		static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfAutomaticWiFiOnEnabled == null)
				cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfAutomaticWiFiOnEnabled));
			return cb_getWfAutomaticWiFiOnEnabled;
		}

		static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// This is read-only, and no value is cached, so consecutive reads can differ if the Java
		/// side changes in between.
		/// </summary>
		public virtual unsafe bool WfAutomaticWiFiOnEnabled {
			[Register ("getWfAutomaticWiFiOnEnabled", "()Z", "GetGetWfAutomaticWiFiOnEnabledHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWfAutomaticWiFiOnEnabled.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The int getter connector for WfBandwidthRssi.
		/// </summary>
		static Delegate GetGetWfBandwidthRssiHandler ()
		{
			if (cb_getWfBandwidthRssi == null)
				cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfBandwidthRssi));
			return cb_getWfBandwidthRssi;
		}

		static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfBandwidthRssi;
		}

		/// <summary>
		/// The int setter connector; Java calls it when setWfBandwidthRssi is invoked on a managed
		/// subclass instance.
		/// </summary>
		static Delegate GetSetWfBandwidthRssi_IHandler ()
		{
			if (cb_setWfBandwidthRssi_I == null)
				cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfBandwidthRssi_I));
			return cb_setWfBandwidthRssi_I;
		}

		static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int wfBandwidthRssi)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			changer.WfBandwidthRssi = wfBandwidthRssi;
		}

		/// <summary>
		/// The value is a plain Java int, so any range limits belong to the Java implementation;
		/// none are checked here.
		/// </summary>
		public virtual unsafe int WfBandwidthRssi {
			[Register ("getWfBandwidthRssi", "()I", "GetGetWfBandwidthRssiHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfBandwidthRssi.()I", this, null);
					return result;
				} finally {
				}
			}
			[Register ("setWfBandwidthRssi", "(I)V", "GetSetWfBandwidthRssi_IHandler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The int is wrapped in one argument slot, matching the "(I)V" descriptor.
					args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfBandwidthRssi.(I)V", this, args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector for an int read-only property, cached in
		/// cb_getWfBehaviorFileAlmostFullPercent.
		/// </summary>
		static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
		{
			if (cb_getWfBehaviorFileAlmostFullPercent == null)
				cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfBehaviorFileAlmostFullPercent));
			return cb_getWfBehaviorFileAlmostFullPercent;
		}

		static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfBehaviorFileAlmostFullPercent;
		}

		/// <summary>
		/// It returns the Java int unchanged; nothing here checks that it falls between 0 and 100.
		/// </summary>
		public virtual unsafe int WfBehaviorFileAlmostFullPercent {
			[Register ("getWfBehaviorFileAlmostFullPercent", "()I", "GetGetWfBehaviorFileAlmostFullPercentHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfBehaviorFileAlmostFullPercent.()I", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector for the WfBehaviorFileMaxItems getter, created once and reused.
		/// </summary>
		static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
		{
			if (cb_getWfBehaviorFileMaxItems == null)
				cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfBehaviorFileMaxItems));
			return cb_getWfBehaviorFileMaxItems;
		}

		static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfBehaviorFileMaxItems;
		}

		/// <summary>
		/// This is read-only; each access calls getWfBehaviorFileMaxItems through JNI with no
		/// arguments.
		/// </summary>
		public virtual unsafe int WfBehaviorFileMaxItems {
			[Register ("getWfBehaviorFileMaxItems", "()I", "GetGetWfBehaviorFileMaxItemsHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfBehaviorFileMaxItems.()I", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector keeps the exact spelling of the Java getter name, since the registration
		/// key must match getWfBehaviorMaxSeesionMinutes character for character.
		/// </summary>
		static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
		{
			if (cb_getWfBehaviorMaxSeesionMinutes == null)
				cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfBehaviorMaxSeesionMinutes));
			return cb_getWfBehaviorMaxSeesionMinutes;
		}

		static int n_GetWfBehaviorMaxSeesionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfBehaviorMaxSeesionMinutes;
		}

		/// <summary>
		/// A read-only int; the lookup key "getWfBehaviorMaxSeesionMinutes.()I" has to match the
		/// Java method's name and descriptor exactly for the call to resolve.
		/// </summary>
		public virtual unsafe int WfBehaviorMaxSeesionMinutes {
			[Register ("getWfBehaviorMaxSeesionMinutes", "()I", "GetGetWfBehaviorMaxSeesionMinutesHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfBehaviorMaxSeesionMinutes.()I", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The boolean connector for WfCarrierAutomaticWiFiOnEnabled.
		/// </summary>
		static Delegate GetGetWfCarrierAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfCarrierAutomaticWiFiOnEnabled == null)
				cb_getWfCarrierAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfCarrierAutomaticWiFiOnEnabled));
			return cb_getWfCarrierAutomaticWiFiOnEnabled;
		}

		static bool n_GetWfCarrierAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfCarrierAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// It is read-only and reads through JNI each time, the same as WfAutomaticWiFiOnEnabled
		/// but with its own Java getter.
		/// </summary>
		public virtual unsafe bool WfCarrierAutomaticWiFiOnEnabled {
			[Register ("getWfCarrierAutomaticWiFiOnEnabled", "()Z", "GetGetWfCarrierAutomaticWiFiOnEnabledHandler")]
			get {
				try {
					bool result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWfCarrierAutomaticWiFiOnEnabled.()Z", this, null);
					return result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The int getter connector for WfCarrierCustomization, cached in
		/// cb_getWfCarrierCustomization.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationHandler ()
		{
			if (cb_getWfCarrierCustomization == null)
				cb_getWfCarrierCustomization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfCarrierCustomization));
			return cb_getWfCarrierCustomization;
		}

		static int n_GetWfCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfCarrierCustomization;
		}

		/// <summary>
		/// The int setter connector, paired with the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWfCarrierCustomization_IHandler ()
		{
			if (cb_setWfCarrierCustomization_I == null)
				cb_setWfCarrierCustomization_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfCarrierCustomization_I));
			return cb_setWfCarrierCustomization_I;
		}

		static void n_SetWfCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomization)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			changer.WfCarrierCustomization = wfCarrierCustomization;
		}

		/// <summary>
		/// Reads and writes both go to the Java object; a set followed by a get makes two separate
		/// JNI calls.
		/// </summary>
		public virtual unsafe int WfCarrierCustomization {
			[Register ("getWfCarrierCustomization", "()I", "GetGetWfCarrierCustomizationHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfCarrierCustomization.()I", this, null);
					return result;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomization", "(I)V", "GetSetWfCarrierCustomization_IHandler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfCarrierCustomization.(I)V", this, args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter connector for the upper cell-id bound.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMax == null)
				cb_getWfCarrierCustomizationCellIdMax = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfCarrierCustomizationCellIdMax));
			return cb_getWfCarrierCustomizationCellIdMax;
		}

		static int n_GetWfCarrierCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfCarrierCustomizationCellIdMax;
		}

		/// <summary>
		/// The setter connector for the upper cell-id bound, using the int-in, void-out delegate
		/// shape.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMax_I == null)
				cb_setWfCarrierCustomizationCellIdMax_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfCarrierCustomizationCellIdMax_I));
			return cb_setWfCarrierCustomizationCellIdMax_I;
		}

		static void n_SetWfCarrierCustomizationCellIdMax_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMax)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			changer.WfCarrierCustomizationCellIdMax = wfCarrierCustomizationCellIdMax;
		}

		/// <summary>
		/// Each bound is a separate Java int; nothing here enforces that the minimum stays at or
		/// below the maximum.
		/// </summary>
		public virtual unsafe int WfCarrierCustomizationCellIdMax {
			[Register ("getWfCarrierCustomizationCellIdMax", "()I", "GetGetWfCarrierCustomizationCellIdMaxHandler")]
			get {
				try {
					int result = _members.InstanceMethods.InvokeVirtualInt32Method ("getWfCarrierCustomizationCellIdMax.()I", this, null);
					return result;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomizationCellIdMax", "(I)V", "GetSetWfCarrierCustomizationCellIdMax_IHandler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfCarrierCustomizationCellIdMax.(I)V", this, args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter connector for the lower cell-id bound, cached the same way as the one for the
		/// maximum.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMin == null)
				cb_getWfCarrierCustomizationCellIdMin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfCarrierCustomizationCellIdMin));
			return cb_getWfCarrierCustomizationCellIdMin;
		}

		static int n_GetWfCarrierCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return changer.WfCarrierCustomizationCellIdMin;
		}

		/// <summary>
		/// The setter connector for the lower bound; its delegate wraps
		/// n_SetWfCarrierCustomizationCellIdMin_I.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMin_I == null)
				cb_setWfCarrierCustomizationCellIdMin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfCarrierCustomizationCellIdMin_I));
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		/// <summary>
		/// Java calls this for setWfCarrierCustomizationCellIdMin on a managed peer, and the int is
		/// assigned unchanged through the virtual property.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMin_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMin)
		{
			var changer = Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			changer.WfCarrierCustomizationCellIdMin = wfCarrierCustomizationCellIdMin;
		}
	}
}
