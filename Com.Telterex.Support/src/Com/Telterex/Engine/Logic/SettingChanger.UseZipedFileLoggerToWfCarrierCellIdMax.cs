#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class SettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Read-write boolean. The getter makes a call with no arguments and reads back a jboolean.
		/// The setter places the new value in one argument slot and calls the void Java setter.
		/// </summary>
		public virtual unsafe bool UseZipedFileLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getUseZipedFileLogger' and count(parameter)=0]"
			[Register ("getUseZipedFileLogger", "()Z", "GetGetUseZipedFileLoggerHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. Here "()Z" means
				// no parameters and a boolean result. The id must match the Java method exactly,
				// because the method is looked up by this string when the call is made.
				const string __id = "getUseZipedFileLogger.()Z";
				// The argument pointer is null because the Java getter takes no parameters. The
				// jboolean result comes back as a C# bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setUseZipedFileLogger' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseZipedFileLogger", "(Z)V", "GetSetUseZipedFileLogger_ZHandler")]
			set {
				// "(Z)V" reads as one boolean parameter and a void return, so this id differs from
				// the getter's id only in name and signature.
				const string __id = "setUseZipedFileLogger.(Z)V";
				// A one-element argument array on the stack avoids a heap allocation for each set.
				// It is valid only until this accessor returns, which is long enough because the
				// JNI call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument, which is the type the "(Z)V"
				// signature expects in the first slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Java reaches a C# override through this handler, which the Register attribute on the
		/// getter names. The delegate is built only on the first request and then reused from the
		/// static field. Holding it in that field keeps it reachable while native code may still
		/// call it.
		/// </summary>
		static Delegate GetGetWatchDogAlarmEnabledHandler ()
		{
			// The null check is what makes creation lazy. Two threads arriving at once could each
			// build a delegate, and the last assignment wins; both wrap the same method.
			if (cb_getWatchDogAlarmEnabled == null)
				cb_getWatchDogAlarmEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWatchDogAlarmEnabled);
			return cb_getWatchDogAlarmEnabled;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment and a handle to the Java object. The method
		/// answers with whatever the managed property returns, so an override in a C# subclass
		/// decides the value Java sees.
		/// </summary>
		static bool n_GetWatchDogAlarmEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer tells the lookup that the handle still belongs to the JNI caller, so
			// the managed side must not delete it. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property, not the Java method directly, is what routes
			// the call to a managed override when one exists.
			return __this.WatchDogAlarmEnabled;
		}

		/// <summary>
		/// Read-only from C#: no setter is declared, so code here can read this flag but cannot
		/// assign it.
		/// </summary>
		public virtual unsafe bool WatchDogAlarmEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWatchDogAlarmEnabled' and count(parameter)=0]"
			[Register ("getWatchDogAlarmEnabled", "()Z", "GetGetWatchDogAlarmEnabledHandler")]
			get {
				// "()Z": no parameters, boolean result.
				const string __id = "getWatchDogAlarmEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for the getter below, and the same caching pattern as the other handlers: the
		/// delegate is built once, then returned from the static field.
		/// </summary>
		static Delegate GetGetWatchDogEnabledHandler ()
		{
			if (cb_getWatchDogEnabled == null)
				cb_getWatchDogEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWatchDogEnabled);
			return cb_getWatchDogEnabled;
		}

		/// <summary>
		/// This is the entry point from Java for the getter. It forwards the call to the managed
		/// property.
		/// </summary>
		static bool n_GetWatchDogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WatchDogEnabled;
		}

		/// <summary>
		/// Read-only boolean, like WatchDogAlarmEnabled. Writes, if any exist, have to go through
		/// some other path.
		/// </summary>
		public virtual unsafe bool WatchDogEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWatchDogEnabled' and count(parameter)=0]"
			[Register ("getWatchDogEnabled", "()Z", "GetGetWatchDogEnabledHandler")]
			get {
				const string __id = "getWatchDogEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns the cached delegate for TelteRexOnStartup, creating it the first time it is
		/// asked for.
		/// </summary>
		static Delegate GetGetTelteRexOnStartupHandler ()
		{
			if (cb_getTelteRexOnStartup == null)
				cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTelteRexOnStartup);
			return cb_getTelteRexOnStartup;
		}

		/// <summary>
		/// Resolves the Java handle to the managed peer and returns its flag as a jboolean.
		/// </summary>
		static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelteRexOnStartup;
		}

		/// <summary>
		/// Read-only boolean, fetched from Java on each access. Nothing is cached on the managed
		/// side, so every read is a fresh JNI call.
		/// </summary>
		public virtual unsafe bool TelteRexOnStartup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getTelteRexOnStartup' and count(parameter)=0]"
			[Register ("getTelteRexOnStartup", "()Z", "GetGetTelteRexOnStartupHandler")]
			get {
				const string __id = "getTelteRexOnStartup.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The delegate type returns IntPtr rather than bool, because a Java String goes back
		/// across JNI as an object reference.
		/// </summary>
		static Delegate GetGetTelterexVersionHandler ()
		{
			if (cb_getTelterexVersion == null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelterexVersion);
			return cb_getTelterexVersion;
		}

		/// <summary>
		/// The result is a new JNI reference to a Java string, not a managed string.
		/// </summary>
		static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value and hands back a local
			// reference. Returning that reference makes it the Java method's return value, so it
			// is not deleted here.
			return JNIEnv.NewString (__this.TelterexVersion);
		}

		/// <summary>
		/// The string may be null, as the nullable annotation shows. The signature
		/// "()Ljava/lang/String;" gives the Java return type as a fully qualified class name
		/// between L and ;.
		/// </summary>
		public virtual unsafe string? TelterexVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getTelterexVersion' and count(parameter)=0]"
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler")]
			get {
				const string __id = "getTelterexVersion.()Ljava/lang/String;";
				// Object results come back as a JNI object reference, not a primitive, so they
				// need the conversion step below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to GetString, which reads
				// the characters into a managed string and then releases the reference. This keeps
				// repeated reads from piling up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter connector for the SSID string. Its output is converted with NewString in
		/// n_GetWelcomeMessageSsids.
		/// </summary>
		static Delegate GetGetWelcomeMessageSsidsHandler ()
		{
			if (cb_getWelcomeMessageSsids == null)
				cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWelcomeMessageSsids);
			return cb_getWelcomeMessageSsids;
		}

		static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string back into a fresh Java local reference for the Java
			// caller.
			return JNIEnv.NewString (__this.WelcomeMessageSsids);
		}

		/// <summary>
		/// Setter connector. The name adds the parameter type, mangled to underscores, to tell it
		/// apart from the getter handler.
		/// </summary>
		static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
				cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWelcomeMessageSsids_Ljava_lang_String_);
			return cb_setWelcomeMessageSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// native_ssids is a Java string reference supplied by the JNI caller. It is valid for the
		/// length of this call.
		/// </summary>
		static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text without releasing the caller's reference, which the
			// JNI caller still owns.
			string? ssids = JNIEnv.GetString (native_ssids, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see or alter the
			// value that Java passed in.
			__this.WelcomeMessageSsids = ssids;
		}

		/// <summary>
		/// Read-write string. The getter and setter each carry their own Register attribute and
		/// connector handler.
		/// </summary>
		public virtual unsafe string? WelcomeMessageSsids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWelcomeMessageSsids' and count(parameter)=0]"
			[Register ("getWelcomeMessageSsids", "()Ljava/lang/String;", "GetGetWelcomeMessageSsidsHandler")]
			get {
				const string __id = "getWelcomeMessageSsids.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWelcomeMessageSsids' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWelcomeMessageSsids", "(Ljava/lang/String;)V", "GetSetWelcomeMessageSsids_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so if creation itself fails
				// there is no reference to release.
				IntPtr native_ssids = JNIEnv.NewString (value);
				const string __id = "setWelcomeMessageSsids.(Ljava/lang/String;)V";
				try {
					// The single argument slot holds the Java string reference, not the managed
					// string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssids);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released even when the Java setter throws. Without
					// this, each set would leave one reference in the thread's limited local
					// reference table.
					JNIEnv.DeleteLocalRef (native_ssids);
				}
			}
		}

		/// <summary>
		/// Handler for an int getter. The delegate returns int, which crosses JNI as a jint with no
		/// conversion.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
		{
			if (cb_getWfApSelectCarrierCustomization == null)
				cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfApSelectCarrierCustomization);
			return cb_getWfApSelectCarrierCustomization;
		}

		static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value straight to Java. No reference handling is needed for a
			// primitive.
			return __this.WfApSelectCarrierCustomization;
		}

		/// <summary>
		/// The _I suffix marks the one int parameter of the Java setter, matching the "(I)V"
		/// signature.
		/// </summary>
		static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
		{
			if (cb_setWfApSelectCarrierCustomization_I == null)
				cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfApSelectCarrierCustomization_I);
			return cb_setWfApSelectCarrierCustomization_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no handle to release.
		/// </summary>
		static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfApSelectCarrierCustomization)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfApSelectCarrierCustomization = wfApSelectCarrierCustomization;
		}

		/// <summary>
		/// Read-write int. "()I" returns a jint, and "(I)V" takes one jint and returns nothing.
		/// </summary>
		public virtual unsafe int WfApSelectCarrierCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfApSelectCarrierCustomization' and count(parameter)=0]"
			[Register ("getWfApSelectCarrierCustomization", "()I", "GetGetWfApSelectCarrierCustomizationHandler")]
			get {
				const string __id = "getWfApSelectCarrierCustomization.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfApSelectCarrierCustomization' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfApSelectCarrierCustomization", "(I)V", "GetSetWfApSelectCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfApSelectCarrierCustomization.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is wrapped as a jint argument in the first slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter connector for the prohibited-SSID string.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
		{
			if (cb_getWfApSelectCarrierProhibitedSsids == null)
				cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfApSelectCarrierProhibitedSsids);
			return cb_getWfApSelectCarrierProhibitedSsids;
		}

		static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each call creates a new Java local reference, which becomes the return value.
			return JNIEnv.NewString (__this.WfApSelectCarrierProhibitedSsids);
		}

		/// <summary>
		/// Setter connector. It accepts a Java string reference and hands it on to
		/// n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
				cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_);
			return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		}

		static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfApSelectCarrierProhibitedSsids)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts without taking ownership, the same as in the welcome-message setter.
			string? wfApSelectCarrierProhibitedSsids = JNIEnv.GetString (native_wfApSelectCarrierProhibitedSsids, JniHandleOwnership.DoNotTransfer);
			__this.WfApSelectCarrierProhibitedSsids = wfApSelectCarrierProhibitedSsids;
		}

		/// <summary>
		/// String property with the same marshalling on both sides as WelcomeMessageSsids.
		/// </summary>
		public virtual unsafe string? WfApSelectCarrierProhibitedSsids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfApSelectCarrierProhibitedSsids' and count(parameter)=0]"
			[Register ("getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetGetWfApSelectCarrierProhibitedSsidsHandler")]
			get {
				const string __id = "getWfApSelectCarrierProhibitedSsids.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference once the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfApSelectCarrierProhibitedSsids' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V", "GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler")]
			set {
				// The managed string is turned into a Java local reference that the Java setter
				// can receive.
				IntPtr native_wfApSelectCarrierProhibitedSsids = JNIEnv.NewString (value);
				const string __id = "setWfApSelectCarrierProhibitedSsids.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wfApSelectCarrierProhibitedSsids);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so a failed Java call still frees the reference.
					JNIEnv.DeleteLocalRef (native_wfApSelectCarrierProhibitedSsids);
				}
			}
		}

		/// <summary>
		/// Cached connector for a read-only boolean getter.
		/// </summary>
		static Delegate GetGetWfApproveOpenNetworksEnabledHandler ()
		{
			if (cb_getWfApproveOpenNetworksEnabled == null)
				cb_getWfApproveOpenNetworksEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfApproveOpenNetworksEnabled);
			return cb_getWfApproveOpenNetworksEnabled;
		}

		static bool n_GetWfApproveOpenNetworksEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfApproveOpenNetworksEnabled;
		}

		/// <summary>
		/// Read-only boolean with no setter in this class.
		/// </summary>
		public virtual unsafe bool WfApproveOpenNetworksEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfApproveOpenNetworksEnabled' and count(parameter)=0]"
			[Register ("getWfApproveOpenNetworksEnabled", "()Z", "GetGetWfApproveOpenNetworksEnabledHandler")]
			get {
				const string __id = "getWfApproveOpenNetworksEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached connector for the WfAutomaticWiFiOnEnabled getter.
		/// </summary>
		static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfAutomaticWiFiOnEnabled == null)
				cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfAutomaticWiFiOnEnabled);
			return cb_getWfAutomaticWiFiOnEnabled;
		}

		static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Read-only boolean, fetched from Java on each read.
		/// </summary>
		public virtual unsafe bool WfAutomaticWiFiOnEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfAutomaticWiFiOnEnabled' and count(parameter)=0]"
			[Register ("getWfAutomaticWiFiOnEnabled", "()Z", "GetGetWfAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "getWfAutomaticWiFiOnEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Getter connector for an int setting.
		/// </summary>
		static Delegate GetGetWfBandwidthRssiHandler ()
		{
			if (cb_getWfBandwidthRssi == null)
				cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBandwidthRssi);
			return cb_getWfBandwidthRssi;
		}

		static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBandwidthRssi;
		}

		/// <summary>
		/// Setter connector. Java calls it with the new jint when a managed override of the setter
		/// must run.
		/// </summary>
		static Delegate GetSetWfBandwidthRssi_IHandler ()
		{
			if (cb_setWfBandwidthRssi_I == null)
				cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfBandwidthRssi_I);
			return cb_setWfBandwidthRssi_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed setter.
		/// </summary>
		static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int wfBandwidthRssi)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfBandwidthRssi = wfBandwidthRssi;
		}

		/// <summary>
		/// Read-write int. The values are passed through as they are, with no range checks in this
		/// code.
		/// </summary>
		public virtual unsafe int WfBandwidthRssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfBandwidthRssi' and count(parameter)=0]"
			[Register ("getWfBandwidthRssi", "()I", "GetGetWfBandwidthRssiHandler")]
			get {
				const string __id = "getWfBandwidthRssi.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfBandwidthRssi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfBandwidthRssi", "(I)V", "GetSetWfBandwidthRssi_IHandler")]
			set {
				const string __id = "setWfBandwidthRssi.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value reaches the Java setter unchanged. Any range the setting needs would
				// have to be enforced on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter connector for an int that can only be read from C#.
		/// </summary>
		static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
		{
			if (cb_getWfBehaviorFileAlmostFullPercent == null)
				cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorFileAlmostFullPercent);
			return cb_getWfBehaviorFileAlmostFullPercent;
		}

		static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorFileAlmostFullPercent;
		}

		/// <summary>
		/// Read-only int, read fresh from Java on every access.
		/// </summary>
		public virtual unsafe int WfBehaviorFileAlmostFullPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfBehaviorFileAlmostFullPercent' and count(parameter)=0]"
			[Register ("getWfBehaviorFileAlmostFullPercent", "()I", "GetGetWfBehaviorFileAlmostFullPercentHandler")]
			get {
				const string __id = "getWfBehaviorFileAlmostFullPercent.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached connector for WfBehaviorFileMaxItems.
		/// </summary>
		static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
		{
			if (cb_getWfBehaviorFileMaxItems == null)
				cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorFileMaxItems);
			return cb_getWfBehaviorFileMaxItems;
		}

		static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorFileMaxItems;
		}

		/// <summary>
		/// Read-only int with no setter here.
		/// </summary>
		public virtual unsafe int WfBehaviorFileMaxItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfBehaviorFileMaxItems' and count(parameter)=0]"
			[Register ("getWfBehaviorFileMaxItems", "()I", "GetGetWfBehaviorFileMaxItemsHandler")]
			get {
				const string __id = "getWfBehaviorFileMaxItems.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector whose name matches the Java method getWfBehaviorMaxSeesionMinutes.
		/// </summary>
		static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
		{
			if (cb_getWfBehaviorMaxSeesionMinutes == null)
				cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorMaxSeesionMinutes);
			return cb_getWfBehaviorMaxSeesionMinutes;
		}

		static int n_GetWfBehaviorMaxSeesionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorMaxSeesionMinutes;
		}

		/// <summary>
		/// Read-only int. The spelling in the C# name mirrors the registered Java name, which must
		/// match for the lookup to succeed.
		/// </summary>
		public virtual unsafe int WfBehaviorMaxSeesionMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfBehaviorMaxSeesionMinutes' and count(parameter)=0]"
			[Register ("getWfBehaviorMaxSeesionMinutes", "()I", "GetGetWfBehaviorMaxSeesionMinutesHandler")]
			get {
				const string __id = "getWfBehaviorMaxSeesionMinutes.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached connector for a read-only boolean.
		/// </summary>
		static Delegate GetGetWfCarrierAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfCarrierAutomaticWiFiOnEnabled == null)
				cb_getWfCarrierAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfCarrierAutomaticWiFiOnEnabled);
			return cb_getWfCarrierAutomaticWiFiOnEnabled;
		}

		static bool n_GetWfCarrierAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Read-only boolean, separate from WfAutomaticWiFiOnEnabled. Each one calls its own Java
		/// getter.
		/// </summary>
		public virtual unsafe bool WfCarrierAutomaticWiFiOnEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfCarrierAutomaticWiFiOnEnabled' and count(parameter)=0]"
			[Register ("getWfCarrierAutomaticWiFiOnEnabled", "()Z", "GetGetWfCarrierAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "getWfCarrierAutomaticWiFiOnEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Getter connector for the int WfCarrierCustomization.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationHandler ()
		{
			if (cb_getWfCarrierCustomization == null)
				cb_getWfCarrierCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomization);
			return cb_getWfCarrierCustomization;
		}

		static int n_GetWfCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomization;
		}

		/// <summary>
		/// Setter connector for WfCarrierCustomization. Java uses it to reach a managed override of
		/// the setter.
		/// </summary>
		static Delegate GetSetWfCarrierCustomization_IHandler ()
		{
			if (cb_setWfCarrierCustomization_I == null)
				cb_setWfCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomization_I);
			return cb_setWfCarrierCustomization_I;
		}

		static void n_SetWfCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomization)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomization = wfCarrierCustomization;
		}

		/// <summary>
		/// Read-write int, marshalled the same way as WfApSelectCarrierCustomization.
		/// </summary>
		public virtual unsafe int WfCarrierCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfCarrierCustomization' and count(parameter)=0]"
			[Register ("getWfCarrierCustomization", "()I", "GetGetWfCarrierCustomizationHandler")]
			get {
				const string __id = "getWfCarrierCustomization.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfCarrierCustomization' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfCarrierCustomization", "(I)V", "GetSetWfCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfCarrierCustomization.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter connector for the upper cell-id bound.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMax == null)
				cb_getWfCarrierCustomizationCellIdMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationCellIdMax);
			return cb_getWfCarrierCustomizationCellIdMax;
		}

		static int n_GetWfCarrierCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationCellIdMax;
		}

		/// <summary>
		/// Setter connector for the upper cell-id bound.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMax_I == null)
				cb_setWfCarrierCustomizationCellIdMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationCellIdMax_I);
			return cb_setWfCarrierCustomizationCellIdMax_I;
		}

		static void n_SetWfCarrierCustomizationCellIdMax_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMax)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationCellIdMax = wfCarrierCustomizationCellIdMax;
		}

		/// <summary>
		/// Read-write int. No check here compares it with WfCarrierCustomizationCellIdMin, so a
		/// maximum below the minimum would still reach Java.
		/// </summary>
		public virtual unsafe int WfCarrierCustomizationCellIdMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfCarrierCustomizationCellIdMax' and count(parameter)=0]"
			[Register ("getWfCarrierCustomizationCellIdMax", "()I", "GetGetWfCarrierCustomizationCellIdMaxHandler")]
			get {
				const string __id = "getWfCarrierCustomizationCellIdMax.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfCarrierCustomizationCellIdMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfCarrierCustomizationCellIdMax", "(I)V", "GetSetWfCarrierCustomizationCellIdMax_IHandler")]
			set {
				// "(I)V": one int parameter and a void return.
				const string __id = "setWfCarrierCustomizationCellIdMax.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter connector for the lower cell-id bound. The delegate is built once and cached in
		/// its static field.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMin == null)
				cb_getWfCarrierCustomizationCellIdMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationCellIdMin);
			return cb_getWfCarrierCustomizationCellIdMin;
		}

		/// <summary>
		/// Hands the managed WfCarrierCustomizationCellIdMin value back to Java as a jint.
		/// </summary>
		static int n_GetWfCarrierCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationCellIdMin;
		}

		/// <summary>
		/// Setter connector for the lower bound, built the first time it is requested.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMin_I == null)
				cb_setWfCarrierCustomizationCellIdMin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationCellIdMin_I);
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		/// <summary>
		/// Called from Java with the new lower bound as a plain jint, so there is no reference to
		/// release.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMin_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMin)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the property, so a managed override receives the value before it is
			// used.
			__this.WfCarrierCustomizationCellIdMin = wfCarrierCustomizationCellIdMin;
		}
	}
}
#pragma warning restore 1591
