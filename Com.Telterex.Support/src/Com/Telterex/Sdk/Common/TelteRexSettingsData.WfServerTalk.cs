/*
 * Exposes a group of int, boolean and string settings of the Java class TelteRexSettingsData as C#
 * properties, each backed by a Java getter and setter. Calls run in two directions. The managed
 * accessors call the Java method by name and JNI signature through _members. The static n_
 * callbacks let Java code call into a managed instance: each looks up the managed peer for the
 * Java handle and reads or writes the property. Each Get…Handler method builds its callback
 * delegate on first use, caches it in a static cb_ field and returns the cached one after that.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']"
	public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable {
		/// <summary>
		/// Java-to-managed entry point for the getter. It receives the JNI environment and the Java
		/// object's handle, and returns the managed property value as a JNI int.
		/// </summary>
		static int n_GetWfClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java handle. DoNotTransfer
			// leaves the handle owned by the calling JNI frame, so the wrapper does not release
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfClearNotificationInterval;
		}

		/// <summary>
		/// Handler factory named in the setter's Register attribute. _JniMarshal_PPI_V describes
		/// the native signature: two pointers (environment and this), one int argument and a void
		/// return, which matches "(I)V".
		/// </summary>
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			// The delegate is built only while the static field is null, so later calls return the
			// same cached instance.
			if (cb_setWfClearNotificationInterval_I == null)
				cb_setWfClearNotificationInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfClearNotificationInterval_I));
			return cb_setWfClearNotificationInterval_I;
		}

		/// <summary>
		/// Managed side of a Java call to setWfClearNotificationInterval. The int arrives as a JNI
		/// int and is assigned to the property unchanged.
		/// </summary>
		static void n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int wfClearNotificationInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfClearNotificationInterval = wfClearNotificationInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfClearNotificationInterval' and count(parameter)=0]"
		public virtual unsafe int WfClearNotificationInterval {
			// Register links this getter to the Java method name, its signature "()I" (no
			// arguments, int result) and the name of the handler factory used when Java calls must
			// reach managed code.
			[Register ("getWfClearNotificationInterval", "()I", "GetGetWfClearNotificationIntervalHandler")]
			get {
				// The lookup key is the Java name, a dot and the JNI signature, here
				// "getWfClearNotificationInterval.()I". It must match the Java method exactly, or
				// the method lookup fails at call time.
				const string __id = "getWfClearNotificationInterval.()I";
				try {
					// Passes null for the argument pointer because the getter takes no parameters.
					// The call is virtual, so an override of the Java method is the one that runs.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration: "(I)V" means one int parameter and no return value.
			[Register ("setWfClearNotificationInterval", "(I)V", "GetSetWfClearNotificationInterval_IHandler")]
			set {
				const string __id = "setWfClearNotificationInterval.(I)V";
				try {
					// Allocates a single argument slot on the stack. It is freed when the accessor
					// returns, so the pointer is valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the C# int as a JNI int argument. For example, setting the property to
					// 30 passes 30 to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Factory for the Java-to-managed getter callback. _JniMarshal_PP_I takes the environment
		/// and this pointers and returns an int, which matches "()I".
		/// </summary>
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs == null)
				cb_getWfForceTalkMinTimeSecs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfForceTalkMinTimeSecs));
			return cb_getWfForceTalkMinTimeSecs;
		}

		/// <summary>
		/// Returns the managed value of WfForceTalkMinTimeSecs to the Java caller.
		/// </summary>
		static int n_GetWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfForceTalkMinTimeSecs;
		}

		/// <summary>
		/// Builds the setter callback delegate on first request and caches it in
		/// cb_setWfForceTalkMinTimeSecs_I.
		/// </summary>
		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I == null)
				cb_setWfForceTalkMinTimeSecs_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfForceTalkMinTimeSecs_I));
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// Assigns the int Java passed in to the managed property.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (IntPtr jnienv, IntPtr native__this, int forceTalkMinTimeSecs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfForceTalkMinTimeSecs = forceTalkMinTimeSecs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfForceTalkMinTimeSecs' and count(parameter)=0]"
		public virtual unsafe int WfForceTalkMinTimeSecs {
			// Binds the getter to Java getWfForceTalkMinTimeSecs with signature "()I".
			[Register ("getWfForceTalkMinTimeSecs", "()I", "GetGetWfForceTalkMinTimeSecsHandler")]
			get {
				const string __id = "getWfForceTalkMinTimeSecs.()I";
				try {
					// Reads the int result straight from the Java call. No conversion is needed,
					// because a JNI int and a C# int are both 32-bit signed values.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to Java setWfForceTalkMinTimeSecs with signature "(I)V".
			[Register ("setWfForceTalkMinTimeSecs", "(I)V", "GetSetWfForceTalkMinTimeSecs_IHandler")]
			set {
				const string __id = "setWfForceTalkMinTimeSecs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot holds the new value. The Java method reads it as its only
					// parameter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a boolean, matching the Java signature "()Z" of
		/// getWfNotifBehaviorRequestSent.
		/// </summary>
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent == null)
				cb_getWfNotifBehaviorRequestSent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfNotifBehaviorRequestSent));
			return cb_getWfNotifBehaviorRequestSent;
		}

		/// <summary>
		/// Gives a Java caller the managed boolean as a JNI boolean.
		/// </summary>
		static bool n_GetWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifBehaviorRequestSent;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean argument after the environment and this pointers and
		/// returns void, matching "(Z)V".
		/// </summary>
		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z == null)
				cb_setWfNotifBehaviorRequestSent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWfNotifBehaviorRequestSent_Z));
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		/// <summary>
		/// Stores the boolean Java passed into the managed property.
		/// </summary>
		static void n_SetWfNotifBehaviorRequestSent_Z (IntPtr jnienv, IntPtr native__this, bool wfNotifBehaviorRequestSent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfNotifBehaviorRequestSent = wfNotifBehaviorRequestSent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfNotifBehaviorRequestSent' and count(parameter)=0]"
		public virtual unsafe bool WfNotifBehaviorRequestSent {
			// "()Z" marks a getter with no parameters that returns a Java boolean.
			[Register ("getWfNotifBehaviorRequestSent", "()Z", "GetGetWfNotifBehaviorRequestSentHandler")]
			get {
				const string __id = "getWfNotifBehaviorRequestSent.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean result to a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(Z)V" marks a setter that takes one Java boolean.
			[Register ("setWfNotifBehaviorRequestSent", "(Z)V", "GetSetWfNotifBehaviorRequestSent_ZHandler")]
			set {
				const string __id = "setWfNotifBehaviorRequestSent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A C# bool wrapped in a JniArgumentValue is passed as a JNI boolean, so true
					// reaches Java as true.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for WfNotifUxtFileUploaded, created from the
		/// boolean-returning marshal type.
		/// </summary>
		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded == null)
				cb_getWfNotifUxtFileUploaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfNotifUxtFileUploaded));
			return cb_getWfNotifUxtFileUploaded;
		}

		/// <summary>
		/// Reads the managed property for a Java caller of getWfNotifUxtFileUploaded.
		/// </summary>
		static bool n_GetWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifUxtFileUploaded;
		}

		/// <summary>
		/// Caches the boolean setter callback for WfNotifUxtFileUploaded.
		/// </summary>
		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z == null)
				cb_setWfNotifUxtFileUploaded_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWfNotifUxtFileUploaded_Z));
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		/// <summary>
		/// Writes the Java-supplied boolean into the managed property.
		/// </summary>
		static void n_SetWfNotifUxtFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool wfNotifUxtFileUploaded)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfNotifUxtFileUploaded = wfNotifUxtFileUploaded;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfNotifUxtFileUploaded' and count(parameter)=0]"
		public virtual unsafe bool WfNotifUxtFileUploaded {
			// Getter registration for Java getWfNotifUxtFileUploaded, signature "()Z".
			[Register ("getWfNotifUxtFileUploaded", "()Z", "GetGetWfNotifUxtFileUploadedHandler")]
			get {
				const string __id = "getWfNotifUxtFileUploaded.()Z";
				try {
					// The result comes back from the Java method on this object's handle.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for Java setWfNotifUxtFileUploaded, signature "(Z)V".
			[Register ("setWfNotifUxtFileUploaded", "(Z)V", "GetSetWfNotifUxtFileUploaded_ZHandler")]
			set {
				const string __id = "setWfNotifUxtFileUploaded.(Z)V";
				try {
					// One stack slot is enough, because the Java setter has exactly one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the boolean getter callback for WfSPOCSettingEnabled once and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled == null)
				cb_getWfSPOCSettingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfSPOCSettingEnabled));
			return cb_getWfSPOCSettingEnabled;
		}

		/// <summary>
		/// Returns WfSPOCSettingEnabled from the managed peer of the Java object.
		/// </summary>
		static bool n_GetWfSPOCSettingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSPOCSettingEnabled;
		}

		/// <summary>
		/// Builds the boolean setter callback for WfSPOCSettingEnabled once and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z == null)
				cb_setWfSPOCSettingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWfSPOCSettingEnabled_Z));
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// Sets WfSPOCSettingEnabled on the managed peer from the Java argument.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool wfSPOCSettingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfSPOCSettingEnabled = wfSPOCSettingEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSPOCSettingEnabled' and count(parameter)=0]"
		public virtual unsafe bool WfSPOCSettingEnabled {
			// Maps the property getter to Java getWfSPOCSettingEnabled, "()Z".
			[Register ("getWfSPOCSettingEnabled", "()Z", "GetGetWfSPOCSettingEnabledHandler")]
			get {
				const string __id = "getWfSPOCSettingEnabled.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps the property setter to Java setWfSPOCSettingEnabled, "(Z)V".
			[Register ("setWfSPOCSettingEnabled", "(Z)V", "GetSetWfSPOCSettingEnabled_ZHandler")]
			set {
				const string __id = "setWfSPOCSettingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Factory for the int-returning getter callback of WfServerTalkAlwaysTalk. Note that this
		/// setting is an int, not a boolean, so the int marshal type is used.
		/// </summary>
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk == null)
				cb_getWfServerTalkAlwaysTalk = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfServerTalkAlwaysTalk));
			return cb_getWfServerTalkAlwaysTalk;
		}

		/// <summary>
		/// Returns the int setting to Java without any range check.
		/// </summary>
		static int n_GetWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkAlwaysTalk;
		}

		/// <summary>
		/// Factory for the int setter callback of WfServerTalkAlwaysTalk.
		/// </summary>
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null)
				cb_setWfServerTalkAlwaysTalk_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfServerTalkAlwaysTalk_I));
			return cb_setWfServerTalkAlwaysTalk_I;
		}

		/// <summary>
		/// Copies the Java int into the managed property as given.
		/// </summary>
		static void n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int wfServerTalkAlwaysTalk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkAlwaysTalk = wfServerTalkAlwaysTalk;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfServerTalkAlwaysTalk' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkAlwaysTalk {
			// "()I" ties this getter to an int-returning Java method. Changing the C# type would
			// need a matching signature and invoke call.
			[Register ("getWfServerTalkAlwaysTalk", "()I", "GetGetWfServerTalkAlwaysTalkHandler")]
			get {
				const string __id = "getWfServerTalkAlwaysTalk.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" ties this setter to a Java method taking one int.
			[Register ("setWfServerTalkAlwaysTalk", "(I)V", "GetSetWfServerTalkAlwaysTalk_IHandler")]
			set {
				const string __id = "setWfServerTalkAlwaysTalk.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter callback factory for WfServerTalkOnFirstLocation, cached in its own static
		/// field.
		/// </summary>
		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation == null)
				cb_getWfServerTalkOnFirstLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfServerTalkOnFirstLocation));
			return cb_getWfServerTalkOnFirstLocation;
		}

		/// <summary>
		/// Hands the managed int value to a Java caller.
		/// </summary>
		static int n_GetWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnFirstLocation;
		}

		/// <summary>
		/// Int setter callback factory for WfServerTalkOnFirstLocation.
		/// </summary>
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null)
				cb_setWfServerTalkOnFirstLocation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfServerTalkOnFirstLocation_I));
			return cb_setWfServerTalkOnFirstLocation_I;
		}

		/// <summary>
		/// Stores the int received from Java.
		/// </summary>
		static void n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int wfServerTalkOnFirstLocation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkOnFirstLocation = wfServerTalkOnFirstLocation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfServerTalkOnFirstLocation' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkOnFirstLocation {
			// Java getter getWfServerTalkOnFirstLocation, signature "()I".
			[Register ("getWfServerTalkOnFirstLocation", "()I", "GetGetWfServerTalkOnFirstLocationHandler")]
			get {
				const string __id = "getWfServerTalkOnFirstLocation.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Java setter setWfServerTalkOnFirstLocation, signature "(I)V".
			[Register ("setWfServerTalkOnFirstLocation", "(I)V", "GetSetWfServerTalkOnFirstLocation_IHandler")]
			set {
				const string __id = "setWfServerTalkOnFirstLocation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter callback factory for WfServerTalkOnLocationChange.
		/// </summary>
		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange == null)
				cb_getWfServerTalkOnLocationChange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfServerTalkOnLocationChange));
			return cb_getWfServerTalkOnLocationChange;
		}

		/// <summary>
		/// Returns the managed int for WfServerTalkOnLocationChange.
		/// </summary>
		static int n_GetWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnLocationChange;
		}

		/// <summary>
		/// Int setter callback factory for WfServerTalkOnLocationChange.
		/// </summary>
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null)
				cb_setWfServerTalkOnLocationChange_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfServerTalkOnLocationChange_I));
			return cb_setWfServerTalkOnLocationChange_I;
		}

		/// <summary>
		/// Applies the Java int to WfServerTalkOnLocationChange on the managed peer.
		/// </summary>
		static void n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int wfServerTalkOnLocationChange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkOnLocationChange = wfServerTalkOnLocationChange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfServerTalkOnLocationChange' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkOnLocationChange {
			// Getter bound to Java getWfServerTalkOnLocationChange, "()I".
			[Register ("getWfServerTalkOnLocationChange", "()I", "GetGetWfServerTalkOnLocationChangeHandler")]
			get {
				const string __id = "getWfServerTalkOnLocationChange.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to Java setWfServerTalkOnLocationChange, "(I)V".
			[Register ("setWfServerTalkOnLocationChange", "(I)V", "GetSetWfServerTalkOnLocationChange_IHandler")]
			set {
				const string __id = "setWfServerTalkOnLocationChange.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L returns an object reference as a pointer, matching the String result of
		/// "()Ljava/lang/String;".
		/// </summary>
		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells == null)
				cb_getWfServerTalkPermittedCells = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWfServerTalkPermittedCells));
			return cb_getWfServerTalkPermittedCells;
		}

		/// <summary>
		/// The managed string is converted to a new Java string local reference that is returned to
		/// the caller. JNI releases local references created in a native method when that method
		/// returns, so none is deleted here.
		/// </summary>
		static IntPtr n_GetWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}

		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ == null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWfServerTalkPermittedCells_Ljava_lang_String_));
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a raw reference and converts it before assigning it to the
		/// managed property.
		/// </summary>
		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfServerTalkPermittedCells)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a C# string. DoNotTransfer leaves the caller's
			// reference alive, because the calling frame owns it.
			var wfServerTalkPermittedCells = JNIEnv.GetString (native_wfServerTalkPermittedCells, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkPermittedCells = wfServerTalkPermittedCells;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfServerTalkPermittedCells' and count(parameter)=0]"
		public virtual unsafe string WfServerTalkPermittedCells {
			// "()Ljava/lang/String;" is the JNI form of a no-argument method returning
			// java.lang.String.
			[Register ("getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetGetWfServerTalkPermittedCellsHandler")]
			get {
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				try {
					// The object invoke returns a local reference to the Java string, not the text
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text, so the getter does not leave references behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(Ljava/lang/String;)V" is a setter taking one java.lang.String.
			[Register ("setWfServerTalkPermittedCells", "(Ljava/lang/String;)V", "GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				// The C# string is turned into a Java string local reference before the call,
				// because JNI can pass only references, not managed strings.
				IntPtr native_value = JNIEnv.NewString (value);
				// The reference is created outside the try block, so the finally block deletes
				// only a reference that actually exists.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it even when the Java
					// setter throws. Repeated sets then do not pile up local references in the
					// current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java method uses the boolean is-prefix, isWfServiceDetactionExtraLogs. The handler
		/// name and the cached field follow that Java name, while the C# property drops the prefix.
		/// </summary>
		static Delegate GetIsWfServiceDetactionExtraLogsHandler ()
		{
			if (cb_isWfServiceDetactionExtraLogs == null)
				cb_isWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWfServiceDetactionExtraLogs));
			return cb_isWfServiceDetactionExtraLogs;
		}

		/// <summary>
		/// Returns the managed boolean to a Java caller of isWfServiceDetactionExtraLogs.
		/// </summary>
		static bool n_IsWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServiceDetactionExtraLogs;
		}

		/// <summary>
		/// The setter side keeps the set-prefix, so its factory and field are named after
		/// setWfServiceDetactionExtraLogs.
		/// </summary>
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null)
				cb_setWfServiceDetactionExtraLogs_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWfServiceDetactionExtraLogs_Z));
			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		/// <summary>
		/// Writes the Java boolean into WfServiceDetactionExtraLogs.
		/// </summary>
		static void n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool wfServiceDetactionExtraLogs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfServiceDetactionExtraLogs = wfServiceDetactionExtraLogs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isWfServiceDetactionExtraLogs' and count(parameter)=0]"
		public virtual unsafe bool WfServiceDetactionExtraLogs {
			// Register uses "isWfServiceDetactionExtraLogs" here. A lookup under a get-prefixed
			// name would not find this Java method.
			[Register ("isWfServiceDetactionExtraLogs", "()Z", "GetIsWfServiceDetactionExtraLogsHandler")]
			get {
				const string __id = "isWfServiceDetactionExtraLogs.()Z";
				try {
					// The lookup key built above, "isWfServiceDetactionExtraLogs.()Z", selects the
					// is-prefixed method.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setWfServiceDetactionExtraLogs, "(Z)V".
			[Register ("setWfServiceDetactionExtraLogs", "(Z)V", "GetSetWfServiceDetactionExtraLogs_ZHandler")]
			set {
				const string __id = "setWfServiceDetactionExtraLogs.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter callback factory for WfShowCaptiveNetworkNotif. Despite the name, this value
		/// is an int, not a flag.
		/// </summary>
		static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
		{
			if (cb_getWfShowCaptiveNetworkNotif == null)
				cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfShowCaptiveNetworkNotif));
			return cb_getWfShowCaptiveNetworkNotif;
		}

		/// <summary>
		/// Returns the int value of WfShowCaptiveNetworkNotif to Java.
		/// </summary>
		static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowCaptiveNetworkNotif;
		}

		/// <summary>
		/// Int setter callback factory for WfShowCaptiveNetworkNotif.
		/// </summary>
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null)
				cb_setWfShowCaptiveNetworkNotif_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfShowCaptiveNetworkNotif_I));
			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		/// <summary>
		/// Stores the int received from Java without checking its range.
		/// </summary>
		static void n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int wfShowCaptiveNetworkNotif)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfShowCaptiveNetworkNotif = wfShowCaptiveNetworkNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfShowCaptiveNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowCaptiveNetworkNotif {
			// Getter for Java getWfShowCaptiveNetworkNotif, "()I".
			[Register ("getWfShowCaptiveNetworkNotif", "()I", "GetGetWfShowCaptiveNetworkNotifHandler")]
			get {
				const string __id = "getWfShowCaptiveNetworkNotif.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter for Java setWfShowCaptiveNetworkNotif, "(I)V".
			[Register ("setWfShowCaptiveNetworkNotif", "(I)V", "GetSetWfShowCaptiveNetworkNotif_IHandler")]
			set {
				const string __id = "setWfShowCaptiveNetworkNotif.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter callback factory for WfShowConnectedWiFiNotif.
		/// </summary>
		static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
		{
			if (cb_getWfShowConnectedWiFiNotif == null)
				cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfShowConnectedWiFiNotif));
			return cb_getWfShowConnectedWiFiNotif;
		}

		/// <summary>
		/// Returns WfShowConnectedWiFiNotif as a JNI int.
		/// </summary>
		static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowConnectedWiFiNotif;
		}

		/// <summary>
		/// Int setter callback factory for WfShowConnectedWiFiNotif.
		/// </summary>
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null)
				cb_setWfShowConnectedWiFiNotif_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfShowConnectedWiFiNotif_I));
			return cb_setWfShowConnectedWiFiNotif_I;
		}

		/// <summary>
		/// The Java argument is named toShow here but is still a plain int assigned to
		/// WfShowConnectedWiFiNotif.
		/// </summary>
		static void n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfShowConnectedWiFiNotif = toShow;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfShowConnectedWiFiNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowConnectedWiFiNotif {
			// Getter for Java getWfShowConnectedWiFiNotif, "()I".
			[Register ("getWfShowConnectedWiFiNotif", "()I", "GetGetWfShowConnectedWiFiNotifHandler")]
			get {
				const string __id = "getWfShowConnectedWiFiNotif.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter for Java setWfShowConnectedWiFiNotif, "(I)V".
			[Register ("setWfShowConnectedWiFiNotif", "(I)V", "GetSetWfShowConnectedWiFiNotif_IHandler")]
			set {
				const string __id = "setWfShowConnectedWiFiNotif.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new int is wrapped as the setter's only JNI argument. For example,
					// setting 0 passes 0 to the Java method.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
