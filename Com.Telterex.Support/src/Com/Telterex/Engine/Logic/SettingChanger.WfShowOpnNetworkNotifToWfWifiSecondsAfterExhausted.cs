/*
 * Exposes int, bool and string settings of a Java settings object to C# as properties; a few of
 * them can also be set. Each C# accessor calls its Java method through _members, using an id made
 * of the method name and its JNI signature, and converts strings between Java and .NET. Calls in
 * the other direction go through three pieces per Java method: a static Delegate cache field, a
 * handler factory named in the accessor's Register attribute, and an n_ callback that finds the
 * managed peer and reads or writes the C# property. Ints and bools cross unchanged, while each
 * string needs a JNI local reference that is released after use.
 */
using System;
using System.Text;
using Java.Interop;

using Android.Runtime;

namespace Com.Telterex.Engine.Logic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']"
	public partial class SettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Holds the callback delegate once it is built. Keeping it referenced here means later
		/// requests reuse it, and it is not collected while native code still holds a pointer to
		/// it.
		/// </summary>
		static Delegate cb_getWfShowOpnNetworkNotif;
		/// <summary>
		/// Handler factory named by the Register attribute on the getter below. The runtime calls
		/// it by that name to get the delegate that Java invokes when getWfShowOpnNetworkNotif is
		/// dispatched into managed code.
		/// </summary>
		static Delegate GetGetWfShowOpnNetworkNotifHandler ()
		{
			// The delegate is built on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_GetWfShowOpnNetworkNotif with the runtime's handling for managed exceptions raised
			// during a call from Java, and later requests return the cached object.
			if (cb_getWfShowOpnNetworkNotif == null)
				cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfShowOpnNetworkNotif));
			return cb_getWfShowOpnNetworkNotif;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and a reference to the Java object.
		/// The int it returns becomes the Java method's result.
		/// </summary>
		static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. GetObject
			// finds or creates the managed peer but must not take over or delete that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through virtual dispatch, so an override in a C# subclass
			// supplies the answer Java gets. The base getter would go back into Java.
			return __this.WfShowOpnNetworkNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfShowOpnNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowOpnNetworkNotif {
			[Register ("getWfShowOpnNetworkNotif", "()I", "GetGetWfShowOpnNetworkNotifHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature, for example
				// getWfShowOpnNetworkNotif plus ()I. _members uses it to resolve the Java method.
				const string __id = "getWfShowOpnNetworkNotif.()I";
				try {
					// The Java method is invoked on this object's Java instance, and null means no
					// arguments. The Java int comes back as a C# int without conversion, since
					// both are 32-bit signed.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWfShowUgmNotif, kept reachable for the same reason as
		/// the first cache.
		/// </summary>
		static Delegate cb_getWfShowUgmNotif;
		/// <summary>
		/// The runtime looks up this factory by the name given in the WfShowUgmNotif Register
		/// attribute.
		/// </summary>
		static Delegate GetGetWfShowUgmNotifHandler ()
		{
			// Creates the wrapped delegate on first use and returns the cached one afterwards.
			if (cb_getWfShowUgmNotif == null)
				cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfShowUgmNotif));
			return cb_getWfShowUgmNotif;
		}

		/// <summary>
		/// Java-to-managed entry point. It returns the int produced by the C# property, including
		/// any override.
		/// </summary>
		static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not own native__this, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowUgmNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfShowUgmNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowUgmNotif {
			// Signature ()I: no arguments, Java int result.
			[Register ("getWfShowUgmNotif", "()I", "GetGetWfShowUgmNotifHandler")]
			get {
				const string __id = "getWfShowUgmNotif.()I";
				try {
					// The int result passes through as is, whatever its value, negative or zero
					// included.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the bool callback of getWfSwitchWiFiFavoriteLocation.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiFavoriteLocation;
		static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
		{
			if (cb_getWfSwitchWiFiFavoriteLocation == null)
				cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfSwitchWiFiFavoriteLocation));
			return cb_getWfSwitchWiFiFavoriteLocation;
		}

		/// <summary>
		/// Returns the C# bool, which the JNI layer hands back to Java as a boolean.
		/// </summary>
		static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks. Ownership of native__this stays with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiFavoriteLocation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSwitchWiFiFavoriteLocation' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiFavoriteLocation {
			// Signature ()Z: no arguments, Java boolean result.
			[Register ("getWfSwitchWiFiFavoriteLocation", "()Z", "GetGetWfSwitchWiFiFavoriteLocationHandler")]
			get {
				const string __id = "getWfSwitchWiFiFavoriteLocation.()Z";
				try {
					// InvokeVirtualBooleanMethod maps the Java boolean result to a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfSwitchWiFiOffSuspendMinutesAuto.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOffSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfSwitchWiFiOffSuspendMinutesAuto));
			return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any C# override of the property decides the value Java receives.
			return __this.WfSwitchWiFiOffSuspendMinutesAuto;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOffSuspendMinutesAuto {
			// Binds to Java's getWfSwitchWiFiOffSuspendMinutesAuto, signature ()I.
			[Register ("getWfSwitchWiFiOffSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOffSuspendMinutesAuto.()I";
				try {
					// The value is returned exactly as Java produced it, with no range check or
					// unit conversion here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfSwitchWiFiOnSuspendMinutesAuto.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOnSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfSwitchWiFiOnSuspendMinutesAuto));
			return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property on the peer found for native__this.
			return __this.WfSwitchWiFiOnSuspendMinutesAuto;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOnSuspendMinutesAuto {
			// Java method getWfSwitchWiFiOnSuspendMinutesAuto, no parameters, int result.
			[Register ("getWfSwitchWiFiOnSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOnSuspendMinutesAuto.()I";
				try {
					// Plain virtual Java call with no arguments, returning the Java int unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the bool getter getWfSwitchWiFiPluggedIn.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiPluggedIn;
		static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
		{
			if (cb_getWfSwitchWiFiPluggedIn == null)
				cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWfSwitchWiFiPluggedIn));
			return cb_getWfSwitchWiFiPluggedIn;
		}

		static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# bool from the peer's property to Java.
			return __this.WfSwitchWiFiPluggedIn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSwitchWiFiPluggedIn' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiPluggedIn {
			// Signature ()Z binds this getter to Java's boolean getWfSwitchWiFiPluggedIn.
			[Register ("getWfSwitchWiFiPluggedIn", "()Z", "GetGetWfSwitchWiFiPluggedInHandler")]
			get {
				const string __id = "getWfSwitchWiFiPluggedIn.()Z";
				try {
					// The Java boolean is mapped to a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfSwitchWiFiSuspendMinutes.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiSuspendMinutes;
		static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
		{
			if (cb_getWfSwitchWiFiSuspendMinutes == null)
				cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfSwitchWiFiSuspendMinutes));
			return cb_getWfSwitchWiFiSuspendMinutes;
		}

		static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates to the C# property, so a subclass override answers Java's call.
			return __this.WfSwitchWiFiSuspendMinutes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSwitchWiFiSuspendMinutes' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiSuspendMinutes {
			[Register ("getWfSwitchWiFiSuspendMinutes", "()I", "GetGetWfSwitchWiFiSuspendMinutesHandler")]
			get {
				const string __id = "getWfSwitchWiFiSuspendMinutes.()I";
				try {
					// The Java int is returned unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfUxtCreationInterval.
		/// </summary>
		static Delegate cb_getWfUxtCreationInterval;
		static Delegate GetGetWfUxtCreationIntervalHandler ()
		{
			if (cb_getWfUxtCreationInterval == null)
				cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfUxtCreationInterval));
			return cb_getWfUxtCreationInterval;
		}

		static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's property value to Java.
			return __this.WfUxtCreationInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfUxtCreationInterval' and count(parameter)=0]"
		public virtual unsafe int WfUxtCreationInterval {
			[Register ("getWfUxtCreationInterval", "()I", "GetGetWfUxtCreationIntervalHandler")]
			get {
				const string __id = "getWfUxtCreationInterval.()I";
				try {
					// No arguments are passed, and the int result is used as is.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the string getter getWfUxtExternalStoragePath.
		/// </summary>
		static Delegate cb_getWfUxtExternalStoragePath;
		static Delegate GetGetWfUxtExternalStoragePathHandler ()
		{
			if (cb_getWfUxtExternalStoragePath == null)
				cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWfUxtExternalStoragePath));
			return cb_getWfUxtExternalStoragePath;
		}

		/// <summary>
		/// The result is a JNI reference, because Java cannot receive a .NET string directly.
		/// </summary>
		static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the managed value and returns its local
			// reference, which Java gets as the method result. A null property value becomes a
			// null reference.
			return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
		}

		/// <summary>
		/// Separate cache for the setter callback, because Java binds setWfUxtExternalStoragePath
		/// as its own method.
		/// </summary>
		static Delegate cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
		{
			if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ == null)
				cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWfUxtExternalStoragePath_Ljava_lang_String_));
			return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java's setWfUxtExternalStoragePath is dispatched to managed code.
		/// native_uxtExternalStoragePath is the Java string argument.
		/// </summary>
		static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtExternalStoragePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so DoNotTransfer copies the text
			// into a .NET string without deleting the reference. A null reference gives null.
			var uxtExternalStoragePath = JNIEnv.GetString (native_uxtExternalStoragePath, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any C# override of the setter.
			__this.WfUxtExternalStoragePath = uxtExternalStoragePath;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfUxtExternalStoragePath' and count(parameter)=0]"
		public virtual unsafe string WfUxtExternalStoragePath {
			// ()Ljava/lang/String; is a no-argument method that returns java.lang.String.
			[Register ("getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetGetWfUxtExternalStoragePathHandler")]
			get {
				const string __id = "getWfUxtExternalStoragePath.()Ljava/lang/String;";
				try {
					// Returns a JniObjectReference to whatever Java returned, which may be a null
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the local reference and
					// delete it after reading, so repeated reads don't use up JNI local
					// references. __rm must not be used after this.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// (Ljava/lang/String;)V means one String parameter and a void result. The attribute
			// also names the setter's handler factory.
			[Register ("setWfUxtExternalStoragePath", "(Ljava/lang/String;)V", "GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWfUxtExternalStoragePath.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally only ever releases a
				// reference that exists. A null value is passed as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack is enough, because
					// InvokeVirtualVoidMethod reads it before returning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument holds the Java string's handle, not the .NET string.
					__args [0] = new JniArgumentValue (native_value);
					// The Java setter finishes before the local reference is freed in the finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference from NewString even if the Java call throws, so
					// repeated sets do not accumulate references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for getWfWifiLookupRadiusMeters.
		/// </summary>
		static Delegate cb_getWfWifiLookupRadiusMeters;
		static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
		{
			if (cb_getWfWifiLookupRadiusMeters == null)
				cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiLookupRadiusMeters));
			return cb_getWfWifiLookupRadiusMeters;
		}

		static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, including any override.
			return __this.WfWifiLookupRadiusMeters;
		}

		/// <summary>
		/// Setter callback cache for setWfWifiLookupRadiusMeters.
		/// </summary>
		static Delegate cb_setWfWifiLookupRadiusMeters_I;
		static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiLookupRadiusMeters_I == null)
				cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfWifiLookupRadiusMeters_I));
			return cb_setWfWifiLookupRadiusMeters_I;
		}

		/// <summary>
		/// The int argument arrives by value, so unlike the string setters there is no reference to
		/// convert or release.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiLookupRadiusMeters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the value through the property unchecked, so any C# override sees it as is.
			__this.WfWifiLookupRadiusMeters = wfWifiLookupRadiusMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiLookupRadiusMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiLookupRadiusMeters {
			[Register ("getWfWifiLookupRadiusMeters", "()I", "GetGetWfWifiLookupRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiLookupRadiusMeters.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (I)V: one int parameter, void result.
			[Register ("setWfWifiLookupRadiusMeters", "(I)V", "GetSetWfWifiLookupRadiusMeters_IHandler")]
			set {
				const string __id = "setWfWifiLookupRadiusMeters.(I)V";
				try {
					// No local reference is created for an int, so the finally has nothing to
					// release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is carried directly as a Java int. Zero or negative values go
					// through unchecked.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the string getWfWifiLookupRadiusMode.
		/// </summary>
		static Delegate cb_getWfWifiLookupRadiusMode;
		static Delegate GetGetWfWifiLookupRadiusModeHandler ()
		{
			if (cb_getWfWifiLookupRadiusMode == null)
				cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWfWifiLookupRadiusMode));
			return cb_getWfWifiLookupRadiusMode;
		}

		static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string as the return reference for Java. A null property value
			// becomes a null reference.
			return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
		}

		/// <summary>
		/// Setter callback cache for setWfWifiLookupRadiusMode.
		/// </summary>
		static Delegate cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ == null)
				cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWfWifiLookupRadiusMode_Ljava_lang_String_));
			return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		}

		static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfWifiLookupRadiusMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller-owned Java string without taking ownership, hence DoNotTransfer.
			var wfWifiLookupRadiusMode = JNIEnv.GetString (native_wfWifiLookupRadiusMode, JniHandleOwnership.DoNotTransfer);
			// Runs the C# setter, or any override of it, with the converted text.
			__this.WfWifiLookupRadiusMode = wfWifiLookupRadiusMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiLookupRadiusMode' and count(parameter)=0]"
		public virtual unsafe string WfWifiLookupRadiusMode {
			[Register ("getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetGetWfWifiLookupRadiusModeHandler")]
			get {
				const string __id = "getWfWifiLookupRadiusMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and frees it once the text
					// has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V", "GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWfWifiLookupRadiusMode.(Ljava/lang/String;)V";
				// The local reference for the argument is created outside the try and released in
				// the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java receives the string's handle, which stays valid until the
					// DeleteLocalRef below.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for getWfWifiMarkingRadiusMeters.
		/// </summary>
		static Delegate cb_getWfWifiMarkingRadiusMeters;
		static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
		{
			if (cb_getWfWifiMarkingRadiusMeters == null)
				cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiMarkingRadiusMeters));
			return cb_getWfWifiMarkingRadiusMeters;
		}

		static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value becomes the Java int result.
			return __this.WfWifiMarkingRadiusMeters;
		}

		/// <summary>
		/// Setter callback cache for setWfWifiMarkingRadiusMeters.
		/// </summary>
		static Delegate cb_setWfWifiMarkingRadiusMeters_I;
		static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiMarkingRadiusMeters_I == null)
				cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfWifiMarkingRadiusMeters_I));
			return cb_setWfWifiMarkingRadiusMeters_I;
		}

		static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiMarkingRadiusMeters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int argument straight into the C# setter.
			__this.WfWifiMarkingRadiusMeters = wfWifiMarkingRadiusMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiMarkingRadiusMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiMarkingRadiusMeters {
			[Register ("getWfWifiMarkingRadiusMeters", "()I", "GetGetWfWifiMarkingRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiMarkingRadiusMeters.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (I)V for setWfWifiMarkingRadiusMeters.
			[Register ("setWfWifiMarkingRadiusMeters", "(I)V", "GetSetWfWifiMarkingRadiusMeters_IHandler")]
			set {
				const string __id = "setWfWifiMarkingRadiusMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single int argument, with no conversion or validation.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for getWfWifiMaxMinutesWiFiOff.
		/// </summary>
		static Delegate cb_getWfWifiMaxMinutesWiFiOff;
		static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
		{
			if (cb_getWfWifiMaxMinutesWiFiOff == null)
				cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiMaxMinutesWiFiOff));
			return cb_getWfWifiMaxMinutesWiFiOff;
		}

		static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the peer's C# property to Java.
			return __this.WfWifiMaxMinutesWiFiOff;
		}

		/// <summary>
		/// Setter callback cache for setWfWifiMaxMinutesWiFiOff.
		/// </summary>
		static Delegate cb_setWfWifiMaxMinutesWiFiOff_I;
		static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
		{
			if (cb_setWfWifiMaxMinutesWiFiOff_I == null)
				cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWfWifiMaxMinutesWiFiOff_I));
			return cb_setWfWifiMaxMinutesWiFiOff_I;
		}

		/// <summary>
		/// The parameter has the same name as the property, and inside this static method the bare
		/// name refers to the parameter.
		/// </summary>
		static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int WfWifiMaxMinutesWiFiOff)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The left side reaches the property through __this, while the right side is the
			// incoming int parameter.
			__this.WfWifiMaxMinutesWiFiOff = WfWifiMaxMinutesWiFiOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiMaxMinutesWiFiOff' and count(parameter)=0]"
		public virtual unsafe int WfWifiMaxMinutesWiFiOff {
			[Register ("getWfWifiMaxMinutesWiFiOff", "()I", "GetGetWfWifiMaxMinutesWiFiOffHandler")]
			get {
				const string __id = "getWfWifiMaxMinutesWiFiOff.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfWifiMaxMinutesWiFiOff", "(I)V", "GetSetWfWifiMaxMinutesWiFiOff_IHandler")]
			set {
				const string __id = "setWfWifiMaxMinutesWiFiOff.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is carried as a Java int argument to
					// setWfWifiMaxMinutesWiFiOff.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiMetersFromAutoOff.
		/// </summary>
		static Delegate cb_getWfWifiMetersFromAutoOff;
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiMetersFromAutoOff));
			return cb_getWfWifiMetersFromAutoOff;
		}

		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so any override supplies Java's result.
			return __this.WfWifiMetersFromAutoOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiMetersFromAutoOff' and count(parameter)=0]"
		public virtual unsafe int WfWifiMetersFromAutoOff {
			[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler")]
			get {
				const string __id = "getWfWifiMetersFromAutoOff.()I";
				try {
					// Int result from Java, returned unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiMinBatteryWhileCharging.
		/// </summary>
		static Delegate cb_getWfWifiMinBatteryWhileCharging;
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiMinBatteryWhileCharging));
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		static int n_GetWfWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's value for Java.
			return __this.WfWifiMinBatteryWhileCharging;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiMinBatteryWhileCharging' and count(parameter)=0]"
		public virtual unsafe int WfWifiMinBatteryWhileCharging {
			[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileCharging.()I";
				try {
					// Calls Java's getWfWifiMinBatteryWhileCharging. No range is enforced on the
					// result here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiMinBatteryWhileNotCharging.
		/// </summary>
		static Delegate cb_getWfWifiMinBatteryWhileNotCharging;
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiMinBatteryWhileNotCharging));
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		static int n_GetWfWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's value for Java.
			return __this.WfWifiMinBatteryWhileNotCharging;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiMinBatteryWhileNotCharging' and count(parameter)=0]"
		public virtual unsafe int WfWifiMinBatteryWhileNotCharging {
			[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileNotCharging.()I";
				try {
					// Calls Java's getWfWifiMinBatteryWhileNotCharging and returns its int as is.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiNotMovingMeters.
		/// </summary>
		static Delegate cb_getWfWifiNotMovingMeters;
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiNotMovingMeters));
			return cb_getWfWifiNotMovingMeters;
		}

		static int n_GetWfWifiNotMovingMeters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property value to Java.
			return __this.WfWifiNotMovingMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiNotMovingMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiNotMovingMeters {
			[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler")]
			get {
				const string __id = "getWfWifiNotMovingMeters.()I";
				try {
					// The Java int result passes through unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiNotMovingSeconds.
		/// </summary>
		static Delegate cb_getWfWifiNotMovingSeconds;
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiNotMovingSeconds));
			return cb_getWfWifiNotMovingSeconds;
		}

		static int n_GetWfWifiNotMovingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property value to Java.
			return __this.WfWifiNotMovingSeconds;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiNotMovingSeconds' and count(parameter)=0]"
		public virtual unsafe int WfWifiNotMovingSeconds {
			[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler")]
			get {
				const string __id = "getWfWifiNotMovingSeconds.()I";
				try {
					// The Java int result passes through unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getWfWifiSecondsAfterExhausted.
		/// </summary>
		static Delegate cb_getWfWifiSecondsAfterExhausted;
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWfWifiSecondsAfterExhausted));
			return cb_getWfWifiSecondsAfterExhausted;
		}

		static int n_GetWfWifiSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property value to Java.
			return __this.WfWifiSecondsAfterExhausted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiSecondsAfterExhausted' and count(parameter)=0]"
		public virtual unsafe int WfWifiSecondsAfterExhausted {
			[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler")]
			get {
				const string __id = "getWfWifiSecondsAfterExhausted.()I";
				try {
					// Invokes the Java getter with no arguments and returns its int unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
