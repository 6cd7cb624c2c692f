/*
 * Lets managed code read and write a set of Java-side settings values (ints, booleans and strings)
 * on the Java object behind TelteRexSettingsData, and lets Java reach the managed side for the
 * same values. In the managed-to-Java direction, each property accessor builds a JNI method key
 * from the Java name and signature and calls that Java method on this object through the class's
 * _members. In the Java-to-managed direction, the Register attribute on each accessor names a
 * static handler; the runtime calls it, it lazily creates and caches a delegate over a static n_
 * method, and that method finds the managed peer and reads or writes the managed property, so a
 * managed override is what Java sees. The string accessors also create and release JNI local
 * references around each crossing.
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
		/// Cache for the delegate that wraps n_GetWfShowOpenNetworkNotif. It is static, so it is
		/// built at most once per null check and stays reachable for as long as native code may
		/// hold a pointer to it.
		/// </summary>
		static Delegate cb_getWfShowOpenNetworkNotif;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this handler. The getter's Register attribute names it by string, and
		/// the runtime looks it up by that name when it binds the Java method to managed code.
		/// Renaming it without changing that string breaks the binding.
		/// </summary>
		static Delegate GetGetWfShowOpenNetworkNotifHandler ()
		{
			if (cb_getWfShowOpenNetworkNotif == null)
				cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpenNetworkNotif);
			return cb_getWfShowOpenNetworkNotif;
		}

		/// <summary>
		/// Java enters managed code here. jnienv is the JNI environment pointer and native__this is
		/// the Java object's handle, both supplied by the JNI caller.
		/// </summary>
		static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object for the Java handle. DoNotTransfer leaves the
			// handle owned by the JNI caller, so this method must not release it.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever the managed property returns. If a managed subclass overrides
			// WfShowOpenNetworkNotif, that override produces the value.
			return __this.WfShowOpenNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter. The _I suffix mirrors the single int parameter in the
		/// Java signature (I)V.
		/// </summary>
		static Delegate cb_setWfShowOpenNetworkNotif_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute, in the same way the getter handler above is
		/// named by the getter's.
		/// </summary>
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null)
				cb_setWfShowOpenNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfShowOpenNetworkNotif_I);
			return cb_setWfShowOpenNetworkNotif_I;
		}

		/// <summary>
		/// The int from Java is assigned to the managed property as it is. This method does no
		/// range or validity check.
		/// </summary>
		static void n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int wfShowOpenNetworkNotif)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfShowOpenNetworkNotif = wfShowOpenNetworkNotif;
		}
#pragma warning restore 0169

		// setting int WfShowOpenNetworkNotif
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfShowOpenNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowOpenNetworkNotif {
			// The three strings must agree with each other: the Java method name, its JNI
			// signature ()I (no parameters, returns int), and the name of the handler method
			// above.
			[Register ("getWfShowOpenNetworkNotif", "()I", "GetGetWfShowOpenNetworkNotifHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. It must
				// match the signature in Register, or the lookup resolves a different method or
				// none.
				const string __id = "getWfShowOpenNetworkNotif.()I";
				try {
					// The null argument pointer matches the getter's empty parameter list. The
					// Java int comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V means one int parameter and a void result, which matches the one-slot argument
			// buffer built below.
			[Register ("setWfShowOpenNetworkNotif", "(I)V", "GetSetWfShowOpenNetworkNotif_IHandler")]
			set {
				const string __id = "setWfShowOpenNetworkNotif.(I)V";
				try {
					// The buffer lives on the stack only for this call and has one slot per Java
					// parameter. stackalloc of this type needs an unsafe context, which is why the
					// property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The value goes straight to the Java setter. The managed side keeps no copy,
					// so a later read returns whatever Java then reports.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for a separate Java getter, getWfShowOpnNetworkNotif, whose name differs from
		/// getWfShowOpenNetworkNotif. Each of the two pairs has its own fields, handlers and keys,
		/// so editing one must leave the other untouched.
		/// </summary>
		static Delegate cb_getWfShowOpnNetworkNotif;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler through the string in the WfShowOpnNetworkNotif
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetWfShowOpnNetworkNotifHandler ()
		{
			if (cb_getWfShowOpnNetworkNotif == null)
				cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpnNetworkNotif);
			return cb_getWfShowOpnNetworkNotif;
		}

		/// <summary>
		/// Returns the managed WfShowOpnNetworkNotif value to Java. It reads the
		/// WfShowOpnNetworkNotif property, not the similarly named WfShowOpenNetworkNotif one.
		/// </summary>
		static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpnNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the WfShowOpnNetworkNotif pair, again typed for one int in and
		/// nothing out.
		/// </summary>
		static Delegate cb_setWfShowOpnNetworkNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null)
				cb_setWfShowOpnNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfShowOpnNetworkNotif_I);
			return cb_setWfShowOpnNetworkNotif_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed WfShowOpnNetworkNotif property.
		/// </summary>
		static void n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int wfShowOpnNetworkNotif)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfShowOpnNetworkNotif = wfShowOpnNetworkNotif;
		}
#pragma warning restore 0169

		// setting int WfShowOpnNetworkNotif
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfShowOpnNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowOpnNetworkNotif {
			[Register ("getWfShowOpnNetworkNotif", "()I", "GetGetWfShowOpnNetworkNotifHandler")]
			get {
				const string __id = "getWfShowOpnNetworkNotif.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfShowOpnNetworkNotif", "(I)V", "GetSetWfShowOpnNetworkNotif_IHandler")]
			set {
				// The key names setWfShowOpnNetworkNotif. A typo here calls, or fails to find, a
				// different Java method than the one Register declares.
				const string __id = "setWfShowOpnNetworkNotif.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter of the WfShowUgmNotif int pair, which follows the same
		/// lazy pattern as the pairs above.
		/// </summary>
		static Delegate cb_getWfShowUgmNotif;
#pragma warning disable 0169
		static Delegate GetGetWfShowUgmNotifHandler ()
		{
			// The null check means the delegate is built on the first request and the same
			// instance is returned afterwards.
			if (cb_getWfShowUgmNotif == null)
				cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowUgmNotif);
			return cb_getWfShowUgmNotif;
		}

		static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets the managed WfShowUgmNotif value, including any managed override.
			return __this.WfShowUgmNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for WfShowUgmNotif.
		/// </summary>
		static Delegate cb_setWfShowUgmNotif_I;
#pragma warning disable 0169
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null)
				cb_setWfShowUgmNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfShowUgmNotif_I);
			return cb_setWfShowUgmNotif_I;
		}

		/// <summary>
		/// The parameter is named toShow rather than after the property. JNI matches arguments by
		/// position and type only, so the name has no effect on binding.
		/// </summary>
		static void n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java int to the managed property. For example, Java passing 1 sets
			// WfShowUgmNotif to 1, which the setter then forwards to setWfShowUgmNotif.
			__this.WfShowUgmNotif = toShow;
		}
#pragma warning restore 0169

		// setting int WfShowUgmNotif
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfShowUgmNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowUgmNotif {
			[Register ("getWfShowUgmNotif", "()I", "GetGetWfShowUgmNotifHandler")]
			get {
				const string __id = "getWfShowUgmNotif.()I";
				// The getter takes no arguments, so null is passed where the argument buffer would
				// go.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfShowUgmNotif", "(I)V", "GetSetWfShowUgmNotif_IHandler")]
			set {
				const string __id = "setWfShowUgmNotif.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int overload of JniArgumentValue fills the single slot that (I)V
					// declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This pair is boolean: the Java type code Z is marshaled as a C# bool.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiFavoriteLocation;
#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
		{
			if (cb_getWfSwitchWiFiFavoriteLocation == null)
				cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiFavoriteLocation);
			return cb_getWfSwitchWiFiFavoriteLocation;
		}

		static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed bool value.
			return __this.WfSwitchWiFiFavoriteLocation;
		}
#pragma warning restore 0169

		static Delegate cb_setWfSwitchWiFiFavoriteLocation_Z;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		/// <summary>
		/// The parameter has the same name as the property. Inside this method the bare name refers
		/// to the parameter, while __this.WfSwitchWiFiFavoriteLocation refers to the property, so
		/// the assignment below copies the parameter into the property.
		/// </summary>
		static void n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool WfSwitchWiFiFavoriteLocation)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfSwitchWiFiFavoriteLocation = WfSwitchWiFiFavoriteLocation;
		}
#pragma warning restore 0169

		// setting boolean WfSwitchWiFiFavoriteLocation
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSwitchWiFiFavoriteLocation' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiFavoriteLocation {
			// ()Z declares a Java method with no parameters that returns a boolean.
			[Register ("getWfSwitchWiFiFavoriteLocation", "()Z", "GetGetWfSwitchWiFiFavoriteLocationHandler")]
			get {
				const string __id = "getWfSwitchWiFiFavoriteLocation.()Z";
				try {
					// The boolean invoke variant is required because the Java method returns Z. An
					// int variant would not match the signature in the key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfSwitchWiFiFavoriteLocation", "(Z)V", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler")]
			set {
				const string __id = "setWfSwitchWiFiFavoriteLocation.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool overload of JniArgumentValue fills the single slot that (Z)V
					// declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WfSwitchWiFiOffSuspendMinutesAuto int getter. It has the same
		/// structure as the int pairs above.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiOffSuspendMinutesAuto;
#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOffSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOffSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int reaches Java as it is. The managed side does no unit or bounds handling for
			// any of the minute-based values.
			return __this.WfSwitchWiFiOffSuspendMinutesAuto;
		}
#pragma warning restore 0169

		static Delegate cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		static void n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int WfSwitchWiFiOffSuspendMinutesAuto)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the int from Java to the property. For example, 30 from Java becomes a call
			// to setWfSwitchWiFiOffSuspendMinutesAuto with 30.
			__this.WfSwitchWiFiOffSuspendMinutesAuto = WfSwitchWiFiOffSuspendMinutesAuto;
		}
#pragma warning restore 0169

		// setting int WfSwitchWiFiOffSuspendMinutesAuto
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOffSuspendMinutesAuto {
			[Register ("getWfSwitchWiFiOffSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOffSuspendMinutesAuto.()I";
				try {
					// Returns whatever the Java getter reports. No default is substituted here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)V", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler")]
			set {
				const string __id = "setWfSwitchWiFiOffSuspendMinutesAuto.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// This invocation is the only place the value goes: the managed property has
					// no backing field.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for WfSwitchWiFiOnSuspendMinutesAuto, a separate pair from the Off pair
		/// above.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiOnSuspendMinutesAuto;
#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOnSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOnSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the On property. Swapping it with the Off property in any of these methods
			// would silently exchange the two settings between Java and managed code.
			return __this.WfSwitchWiFiOnSuspendMinutesAuto;
		}
#pragma warning restore 0169

		static Delegate cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		static void n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int WfSwitchWiFiOnSuspendMinutesAuto)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the Java int into the managed On property.
			__this.WfSwitchWiFiOnSuspendMinutesAuto = WfSwitchWiFiOnSuspendMinutesAuto;
		}
#pragma warning restore 0169

		// setting int WfSwitchWiFiOnSuspendMinutesAuto
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOnSuspendMinutesAuto {
			[Register ("getWfSwitchWiFiOnSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOnSuspendMinutesAuto.()I";
				try {
					// The key constant names the On getter. It must differ from the Off getter's
					// key, or both properties would read the same Java value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)V", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler")]
			set {
				const string __id = "setWfSwitchWiFiOnSuspendMinutesAuto.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the new On value to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WfSwitchWiFiPluggedIn boolean getter.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiPluggedIn;
#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
		{
			if (cb_getWfSwitchWiFiPluggedIn == null)
				cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiPluggedIn);
			return cb_getWfSwitchWiFiPluggedIn;
		}

		static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean to Java.
			return __this.WfSwitchWiFiPluggedIn;
		}
#pragma warning restore 0169

		static Delegate cb_setWfSwitchWiFiPluggedIn_Z;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		static void n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool WfSwitchWiFiPluggedIn)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter name shadows the property here too, so the assignment copies the
			// parameter into the property.
			__this.WfSwitchWiFiPluggedIn = WfSwitchWiFiPluggedIn;
		}
#pragma warning restore 0169

		// setting boolean WfSwitchWiFiPluggedIn
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSwitchWiFiPluggedIn' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiPluggedIn {
			[Register ("getWfSwitchWiFiPluggedIn", "()Z", "GetGetWfSwitchWiFiPluggedInHandler")]
			get {
				const string __id = "getWfSwitchWiFiPluggedIn.()Z";
				try {
					// The boolean call matches the ()Z signature in the key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfSwitchWiFiPluggedIn", "(Z)V", "GetSetWfSwitchWiFiPluggedIn_ZHandler")]
			set {
				const string __id = "setWfSwitchWiFiPluggedIn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the bool through the single argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for WfSwitchWiFiSuspendMinutes. This int pair has no On, Off or Auto
		/// qualifier in its name and is bound to its own Java methods.
		/// </summary>
		static Delegate cb_getWfSwitchWiFiSuspendMinutes;
#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
		{
			if (cb_getWfSwitchWiFiSuspendMinutes == null)
				cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiSuspendMinutes);
			return cb_getWfSwitchWiFiSuspendMinutes;
		}

		static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java sees the managed value, so a managed override of WfSwitchWiFiSuspendMinutes
			// changes what Java reads.
			return __this.WfSwitchWiFiSuspendMinutes;
		}
#pragma warning restore 0169

		static Delegate cb_setWfSwitchWiFiSuspendMinutes_I;
#pragma warning disable 0169
		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler ()
		{
			if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I;
		}

		static void n_SetWfSwitchWiFiSuspendMinutes_I (IntPtr jnienv, IntPtr native__this, int WfSwitchWiFiSuspendMinutes)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int is accepted, including zero and negative values, and is passed on as it is.
			__this.WfSwitchWiFiSuspendMinutes = WfSwitchWiFiSuspendMinutes;
		}
#pragma warning restore 0169

		// setting int WfSwitchWiFiSuspendMinutes
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfSwitchWiFiSuspendMinutes' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiSuspendMinutes {
			[Register ("getWfSwitchWiFiSuspendMinutes", "()I", "GetGetWfSwitchWiFiSuspendMinutesHandler")]
			get {
				const string __id = "getWfSwitchWiFiSuspendMinutes.()I";
				try {
					// Reads the Java int through the getter key.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfSwitchWiFiSuspendMinutes", "(I)V", "GetSetWfSwitchWiFiSuspendMinutes_IHandler")]
			set {
				const string __id = "setWfSwitchWiFiSuspendMinutes.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the value to setWfSwitchWiFiSuspendMinutes.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WfUxtCreationInterval int getter.
		/// </summary>
		static Delegate cb_getWfUxtCreationInterval;
#pragma warning disable 0169
		static Delegate GetGetWfUxtCreationIntervalHandler ()
		{
			if (cb_getWfUxtCreationInterval == null)
				cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUxtCreationInterval);
			return cb_getWfUxtCreationInterval;
		}

		static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed interval to Java.
			return __this.WfUxtCreationInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setWfUxtCreationInterval_I;
#pragma warning disable 0169
		static Delegate GetSetWfUxtCreationInterval_IHandler ()
		{
			if (cb_setWfUxtCreationInterval_I == null)
				cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfUxtCreationInterval_I);
			return cb_setWfUxtCreationInterval_I;
		}

		static void n_SetWfUxtCreationInterval_I (IntPtr jnienv, IntPtr native__this, int wfUxtCreationInterval)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int into the managed property.
			__this.WfUxtCreationInterval = wfUxtCreationInterval;
		}
#pragma warning restore 0169

		// setting int WfUxtCreationInterval
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfUxtCreationInterval' and count(parameter)=0]"
		public virtual unsafe int WfUxtCreationInterval {
			[Register ("getWfUxtCreationInterval", "()I", "GetGetWfUxtCreationIntervalHandler")]
			get {
				const string __id = "getWfUxtCreationInterval.()I";
				try {
					// The int result of the Java getter is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfUxtCreationInterval", "(I)V", "GetSetWfUxtCreationInterval_IHandler")]
			set {
				const string __id = "setWfUxtCreationInterval.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter with the single int argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// First string pair. The _PP_L shape returns an object reference, which is passed as an
		/// IntPtr.
		/// </summary>
		static Delegate cb_getWfUxtExternalStoragePath;
#pragma warning disable 0169
		static Delegate GetGetWfUxtExternalStoragePathHandler ()
		{
			if (cb_getWfUxtExternalStoragePath == null)
				cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfUxtExternalStoragePath);
			return cb_getWfUxtExternalStoragePath;
		}

		/// <summary>
		/// The return value is a JNI string reference, not a managed string.
		/// </summary>
		static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference from the managed value. It is
			// handed back as the method's result, so it is not deleted here.
			return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cache field name encodes the java.lang.String parameter type, which distinguishes it
		/// from the int and boolean setter caches.
		/// </summary>
		static Delegate cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
		{
			if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ == null)
				cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfUxtExternalStoragePath_Ljava_lang_String_);
			return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		}

		/// <summary>
		/// native_wfUxtExternalStoragePath is the raw handle of the Java string argument.
		/// </summary>
		static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfUxtExternalStoragePath)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text into a managed string and leaves the reference owned by
			// the JNI caller. The ! only silences nullable analysis and performs no null check.
			string wfUxtExternalStoragePath = JNIEnv.GetString (native_wfUxtExternalStoragePath, JniHandleOwnership.DoNotTransfer)!;
			__this.WfUxtExternalStoragePath = wfUxtExternalStoragePath;
		}
#pragma warning restore 0169

		// setting String WfUxtExternalStoragePath
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfUxtExternalStoragePath' and count(parameter)=0]"
		public virtual unsafe string WfUxtExternalStoragePath {
			// The JNI signature ()Ljava/lang/String; declares no parameters and a java.lang.String
			// result.
			[Register ("getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetGetWfUxtExternalStoragePathHandler")]
			get {
				const string __id = "getWfUxtExternalStoragePath.()Ljava/lang/String;";
				try {
					// The object invoke returns a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of that local reference and
					// release it after copying, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWfUxtExternalStoragePath", "(Ljava/lang/String;)V", "GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWfUxtExternalStoragePath.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block always has a
				// reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the string's handle, not its text.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released even if the Java call throws. Without this,
					// each assignment would leave a reference alive until control returns to Java,
					// and many assignments in a loop could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WfWifiLookupRadiusMeters int getter.
		/// </summary>
		static Delegate cb_getWfWifiLookupRadiusMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
		{
			if (cb_getWfWifiLookupRadiusMeters == null)
				cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiLookupRadiusMeters);
			return cb_getWfWifiLookupRadiusMeters;
		}

		static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed radius value to Java.
			return __this.WfWifiLookupRadiusMeters;
		}
#pragma warning restore 0169

		static Delegate cb_setWfWifiLookupRadiusMeters_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiLookupRadiusMeters_I == null)
				cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiLookupRadiusMeters_I);
			return cb_setWfWifiLookupRadiusMeters_I;
		}

		static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiLookupRadiusMeters)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the Java int into the managed radius property.
			__this.WfWifiLookupRadiusMeters = wfWifiLookupRadiusMeters;
		}
#pragma warning restore 0169

		// setting int WfWifiLookupRadiusMeters
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfWifiLookupRadiusMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiLookupRadiusMeters {
			[Register ("getWfWifiLookupRadiusMeters", "()I", "GetGetWfWifiLookupRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiLookupRadiusMeters.()I";
				try {
					// Reads the Java getter's int. No conversion is applied.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfWifiLookupRadiusMeters", "(I)V", "GetSetWfWifiLookupRadiusMeters_IHandler")]
			set {
				const string __id = "setWfWifiLookupRadiusMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the radius to setWfWifiLookupRadiusMeters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WfWifiLookupRadiusMode getter. This pair is string-typed like the
		/// storage path pair, so it uses the object-returning _PP_L shape.
		/// </summary>
		static Delegate cb_getWfWifiLookupRadiusMode;
#pragma warning disable 0169
		static Delegate GetGetWfWifiLookupRadiusModeHandler ()
		{
			if (cb_getWfWifiLookupRadiusMode == null)
				cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfWifiLookupRadiusMode);
			return cb_getWfWifiLookupRadiusMode;
		}

		static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed mode string into a new Java string local reference, which is
			// returned to Java as the result.
			return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the WfWifiLookupRadiusMode string pair.
		/// </summary>
		static Delegate cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ == null)
				cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfWifiLookupRadiusMode_Ljava_lang_String_);
			return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
