/*
 * Exposes one string setting and many integer settings of a Java settings object as managed
 * virtual properties, and lets Java call back into managed overrides of them. Each property's
 * getter and setter call the matching Java accessor through _members, keyed by a "name.signature"
 * id. Each accessor is paired by its Register attribute with a static handler method that lazily
 * builds and caches a delegate to an n_ callback. When Java invokes an accessor, the callback
 * finds the managed peer and goes back through the virtual property. Values pass through unchanged
 * in both directions, with no range checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable {

		/// <summary>
		/// Entry point for Java calls to setWfWifiLookupRadiusMode on an object that has a managed
		/// peer. Both incoming handles belong to the JNI call frame, hence DoNotTransfer: the
		/// callback neither frees them nor keeps them after returning. Assigning through the
		/// virtual property rather than a field means a managed override of the setter receives the
		/// value.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfWifiLookupRadiusMode)
		{
			// Maps the Java this handle to its existing managed instance. The ! only silences the
			// nullable warning; if no peer were found, the next property access would throw
			// NullReferenceException.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java characters into a managed string without deleting the argument's
			// reference, which stays owned by the calling frame.
			string wfWifiLookupRadiusMode = JNIEnv.GetString (native_wfWifiLookupRadiusMode, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiLookupRadiusMode = wfWifiLookupRadiusMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiLookupRadiusMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string WfWifiLookupRadiusMode {
			// Register binds this getter to the Java method name and JNI signature.
			// ()Ljava/lang/String; means no arguments and a String result; the third argument
			// names the handler method that supplies the callback delegate.
			[Register ("getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetGetWfWifiLookupRadiusModeHandler")]
			get {
			try {
				// The id is the method name and the JNI signature joined by a dot. _members
				// resolves the Java method from it, so the text must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "getWfWifiLookupRadiusMode.()Ljava/lang/String;";
				// The Java getter takes no arguments, so the argument pointer is null.
				JniObjectReference res = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying it. Without that, each read would leave a reference behind in the JNI
				// local reference table.
				return JNIEnv.GetString (res.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// (Ljava/lang/String;)V is one String argument with a void result.
			[Register ("setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V", "GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler")]
			set {
				// Creates a Java copy of the managed string as a local reference. Nothing else
				// holds that reference, so this setter must release it.
				IntPtr native_wfWifiLookupRadiusMode = JNIEnv.NewString (value);
				try {
				const string __id = "setWfWifiLookupRadiusMode.(Ljava/lang/String;)V";
				// stackalloc gives a one-slot argument buffer that lives only for this call. Its
				// size matches the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wfWifiLookupRadiusMode);
				// The Java setter receives the string by reference, so the local reference has to
				// stay valid until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString never
				// outlives the setter.
				JNIEnv.DeleteLocalRef (native_wfWifiLookupRadiusMode);
			}
			}
		}

		/// <summary>
		/// Returns the delegate the runtime uses as the native implementation of
		/// getWfWifiMarkingRadiusMeters. It is built once and kept in a static field so it stays
		/// reachable; a collected delegate could not be called back from native code.
		/// </summary>
		static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
		{
			// The lazy check takes no lock. Two threads may each build a delegate and the last
			// write wins, but both wrap the same method, so either result behaves the same.
			if (cb_getWfWifiMarkingRadiusMeters == null)
				cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMarkingRadiusMeters);
			return cb_getWfWifiMarkingRadiusMeters;
		}

		/// <summary>
		/// _JniMarshal_PP_I matches this shape: two pointers in (JNI environment and Java this) and
		/// an int out. The value comes from the virtual property, so a managed override decides
		/// what Java receives.
		/// </summary>
		static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiMarkingRadiusMeters;
		}

		/// <summary>
		/// Same caching as the getter handler. _JniMarshal_PPI_V is two pointers plus an int in,
		/// with a void result.
		/// </summary>
		static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiMarkingRadiusMeters_I == null)
				cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMarkingRadiusMeters_I);
			return cb_setWfWifiMarkingRadiusMeters_I;
		}

		/// <summary>
		/// The int argument arrives by value and needs no conversion; only the instance handle is
		/// mapped to a managed object.
		/// </summary>
		static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiMarkingRadiusMeters)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiMarkingRadiusMeters = wfWifiMarkingRadiusMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiMarkingRadiusMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiMarkingRadiusMeters {
			[Register ("getWfWifiMarkingRadiusMeters", "()I", "GetGetWfWifiMarkingRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiMarkingRadiusMeters.()I";
				try {
					// A Java int and a C# int are both 32-bit signed, so the result is returned
					// without conversion.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiMarkingRadiusMeters", "(I)V", "GetSetWfWifiMarkingRadiusMeters_IHandler")]
			set {
				// The id must carry the (I)V signature, so the lookup picks the setter that takes
				// one int.
				const string __id = "setWfWifiMarkingRadiusMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 150 stores 150 in slot 0 and the Java setter receives
					// 150. Zero and negative numbers pass the same way, because nothing here
					// checks the range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached callback delegate for getWfWifiMaxMinutesWiFiOff, built on first
		/// request.
		/// </summary>
		static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
		{
			if (cb_getWfWifiMaxMinutesWiFiOff == null)
				cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMaxMinutesWiFiOff);
			return cb_getWfWifiMaxMinutesWiFiOff;
		}

		/// <summary>
		/// Called from Java; it reads through the virtual property, so an override in a managed
		/// subclass supplies the minutes value.
		/// </summary>
		static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiMaxMinutesWiFiOff;
		}

		static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
		{
			if (cb_setWfWifiMaxMinutesWiFiOff_I == null)
				cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMaxMinutesWiFiOff_I);
			return cb_setWfWifiMaxMinutesWiFiOff_I;
		}

		/// <summary>
		/// The parameter has the same name as the property. Inside this static method the bare name
		/// on the right refers to the parameter, and the property is reached only through __this.
		/// Renaming the parameter keeps the meaning the same.
		/// </summary>
		static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int WfWifiMaxMinutesWiFiOff)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiMaxMinutesWiFiOff = WfWifiMaxMinutesWiFiOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiMaxMinutesWiFiOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiMaxMinutesWiFiOff {
			[Register ("getWfWifiMaxMinutesWiFiOff", "()I", "GetGetWfWifiMaxMinutesWiFiOffHandler")]
			get {
				const string __id = "getWfWifiMaxMinutesWiFiOff.()I";
				try {
					// The Java method ID is resolved from the id string, and the int result is
					// returned directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiMaxMinutesWiFiOff", "(I)V", "GetSetWfWifiMaxMinutesWiFiOff_IHandler")]
			set {
				const string __id = "setWfWifiMaxMinutesWiFiOff.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int argument fills the single slot. Because the argument is not a JNI
					// reference, the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiMetersFromAutoOff; each handler guards its own static field,
		/// so the handlers do not share state.
		/// </summary>
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMetersFromAutoOff);
			return cb_getWfWifiMetersFromAutoOff;
		}

		/// <summary>
		/// Reads the current value from the managed peer for a Java caller.
		/// </summary>
		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiMetersFromAutoOff;
		}

		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler ()
		{
			if (cb_setWfWifiMetersFromAutoOff_I == null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I;
		}

		/// <summary>
		/// Here too the parameter shares the property's name; the right side is the int passed by
		/// Java.
		/// </summary>
		static void n_SetWfWifiMetersFromAutoOff_I (IntPtr jnienv, IntPtr native__this, int WfWifiMetersFromAutoOff)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiMetersFromAutoOff = WfWifiMetersFromAutoOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiMetersFromAutoOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiMetersFromAutoOff {
			[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler")]
			get {
				const string __id = "getWfWifiMetersFromAutoOff.()I";
				try {
					// Any int the Java getter returns, including negatives, reaches the caller
					// unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiMetersFromAutoOff", "(I)V", "GetSetWfWifiMetersFromAutoOff_IHandler")]
			set {
				const string __id = "setWfWifiMetersFromAutoOff.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 500 passes 500 to setWfWifiMetersFromAutoOff with no
					// scaling or unit change.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiMinBatteryWhileCharging, filled on first request.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileCharging);
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		/// <summary>
		/// Java-side read of this threshold goes through the managed property, so an override
		/// supplies the value.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiMinBatteryWhileCharging;
		}

		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I == null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I;
		}

		/// <summary>
		/// The parameter name hides the property inside this static method; the assignment reads
		/// the parameter and writes __this's property.
		/// </summary>
		static void n_SetWfWifiMinBatteryWhileCharging_I (IntPtr jnienv, IntPtr native__this, int WfWifiMinBatteryWhileCharging)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiMinBatteryWhileCharging = WfWifiMinBatteryWhileCharging;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiMinBatteryWhileCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiMinBatteryWhileCharging {
			[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileCharging.()I";
				try {
					// The value is a plain int; nothing here limits it to a percentage-style
					// range.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiMinBatteryWhileCharging", "(I)V", "GetSetWfWifiMinBatteryWhileCharging_IHandler")]
			set {
				const string __id = "setWfWifiMinBatteryWhileCharging.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 20 sends 20 to the Java setter; assigning 120 is also
					// passed through unchecked.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiMinBatteryWhileNotCharging; it is separate from the charging
		/// variant, and each has its own field.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileNotCharging);
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiMinBatteryWhileNotCharging;
		}

		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I;
		}

		/// <summary>
		/// As in the other int callbacks, the capitalised parameter is what is assigned, not the
		/// property itself.
		/// </summary>
		static void n_SetWfWifiMinBatteryWhileNotCharging_I (IntPtr jnienv, IntPtr native__this, int WfWifiMinBatteryWhileNotCharging)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiMinBatteryWhileNotCharging = WfWifiMinBatteryWhileNotCharging;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiMinBatteryWhileNotCharging' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiMinBatteryWhileNotCharging {
			[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileNotCharging.()I";
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiMinBatteryWhileNotCharging", "(I)V", "GetSetWfWifiMinBatteryWhileNotCharging_IHandler")]
			set {
				const string __id = "setWfWifiMinBatteryWhileNotCharging.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is packed into the one-slot buffer as a JNI int argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiNotMovingMeters, filled on first request.
		/// </summary>
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingMeters);
			return cb_getWfWifiNotMovingMeters;
		}

		/// <summary>
		/// Java reads of this distance reach managed code here and are answered by the virtual
		/// property.
		/// </summary>
		static int n_GetWfWifiNotMovingMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingMeters;
		}

		static Delegate GetSetWfWifiNotMovingMeters_IHandler ()
		{
			if (cb_setWfWifiNotMovingMeters_I == null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I;
		}

		/// <summary>
		/// Writes the Java-supplied int through the property so that any override runs.
		/// </summary>
		static void n_SetWfWifiNotMovingMeters_I (IntPtr jnienv, IntPtr native__this, int WfWifiNotMovingMeters)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiNotMovingMeters = WfWifiNotMovingMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiNotMovingMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiNotMovingMeters {
			[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler")]
			get {
				const string __id = "getWfWifiNotMovingMeters.()I";
				try {
					// The int result crosses without conversion.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiNotMovingMeters", "(I)V", "GetSetWfWifiNotMovingMeters_IHandler")]
			set {
				const string __id = "setWfWifiNotMovingMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 25 sends 25 to setWfWifiNotMovingMeters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiNotMovingSeconds; the field is set only when it is still
		/// null.
		/// </summary>
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingSeconds);
			return cb_getWfWifiNotMovingSeconds;
		}

		/// <summary>
		/// Java-side read answered by the managed property.
		/// </summary>
		static int n_GetWfWifiNotMovingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingSeconds;
		}

		static Delegate GetSetWfWifiNotMovingSeconds_IHandler ()
		{
			if (cb_setWfWifiNotMovingSeconds_I == null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I;
		}

		/// <summary>
		/// The parameter shadows the property name; the right side is the value Java passed.
		/// </summary>
		static void n_SetWfWifiNotMovingSeconds_I (IntPtr jnienv, IntPtr native__this, int WfWifiNotMovingSeconds)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiNotMovingSeconds = WfWifiNotMovingSeconds;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiNotMovingSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiNotMovingSeconds {
			[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler")]
			get {
				const string __id = "getWfWifiNotMovingSeconds.()I";
				try {
					// Reads the Java value in seconds as stored; no conversion to TimeSpan or
					// other units happens here.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiNotMovingSeconds", "(I)V", "GetSetWfWifiNotMovingSeconds_IHandler")]
			set {
				const string __id = "setWfWifiNotMovingSeconds.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 30 passes 30 unchanged to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiSecondsAfterExhausted, filled on first request.
		/// </summary>
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSecondsAfterExhausted);
			return cb_getWfWifiSecondsAfterExhausted;
		}

		/// <summary>
		/// Returns the managed property value to Java.
		/// </summary>
		static int n_GetWfWifiSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiSecondsAfterExhausted;
		}

		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler ()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I == null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I;
		}

		/// <summary>
		/// The assignment reads the identically named parameter and writes the property on __this.
		/// </summary>
		static void n_SetWfWifiSecondsAfterExhausted_I (IntPtr jnienv, IntPtr native__this, int WfWifiSecondsAfterExhausted)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiSecondsAfterExhausted = WfWifiSecondsAfterExhausted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiSecondsAfterExhausted' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiSecondsAfterExhausted {
			[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler")]
			get {
				const string __id = "getWfWifiSecondsAfterExhausted.()I";
				try {
					// The int comes back from Java directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiSecondsAfterExhausted", "(I)V", "GetSetWfWifiSecondsAfterExhausted_IHandler")]
			set {
				const string __id = "setWfWifiSecondsAfterExhausted.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int, including zero and negatives, is forwarded unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiSupportPredefined, filled on first request.
		/// </summary>
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		/// <summary>
		/// The value is an int on both sides, not a bool, so Java sees whatever integer the managed
		/// property returns.
		/// </summary>
		static int n_GetWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiSupportPredefined;
		}

		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		/// <summary>
		/// The parameter is lower-case here, so there is no shadowing; the int goes straight into
		/// the property.
		/// </summary>
		static void n_SetWfWifiSupportPredefined_I (IntPtr jnienv, IntPtr native__this, int wfWifiSupportPredefined)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiSupportPredefined = wfWifiSupportPredefined;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiSupportPredefined' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiSupportPredefined {
			[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler")]
			get {
				const string __id = "getWfWifiSupportPredefined.()I";
				try {
					// Returns the raw int; no mapping to true or false is done.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiSupportPredefined", "(I)V", "GetSetWfWifiSupportPredefined_IHandler")]
			set {
				const string __id = "setWfWifiSupportPredefined.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 1 sends 1 and assigning 2 sends 2, because no value
					// is rejected or normalised.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiWorseLookupAccuracyMeters, filled on first request.
		/// </summary>
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		/// <summary>
		/// Java-side read answered by the managed property.
		/// </summary>
		static int n_GetWfWifiWorseLookupAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiWorseLookupAccuracyMeters;
		}

		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		/// <summary>
		/// Stores the Java-supplied int through the property setter.
		/// </summary>
		static void n_SetWfWifiWorseLookupAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseLookupAccuracyMeters)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiWorseLookupAccuracyMeters = wfWifiWorseLookupAccuracyMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiWorseLookupAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiWorseLookupAccuracyMeters {
			[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseLookupAccuracyMeters.()I";
				try {
					// The accuracy value is returned as an int without conversion.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiWorseLookupAccuracyMeters", "(I)V", "GetSetWfWifiWorseLookupAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseLookupAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 100 sends 100 to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiWorseMarkAccuracyMeters; it is independent of the
		/// lookup-accuracy handler above.
		/// </summary>
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		/// <summary>
		/// Returns the managed property value to the Java caller.
		/// </summary>
		static int n_GetWfWifiWorseMarkAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiWorseMarkAccuracyMeters;
		}

		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		/// <summary>
		/// Writes the Java-supplied int through the virtual property so an override sees it.
		/// </summary>
		static void n_SetWfWifiWorseMarkAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseMarkAccuracyMeters)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiWorseMarkAccuracyMeters = wfWifiWorseMarkAccuracyMeters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setWfWifiWorseMarkAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int WfWifiWorseMarkAccuracyMeters {
			[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseMarkAccuracyMeters.()I";
				try {
					// The result passes through unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setWfWifiWorseMarkAccuracyMeters", "(I)V", "GetSetWfWifiWorseMarkAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseMarkAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is forwarded as given; no check ties it to
					// WfWifiWorseLookupAccuracyMeters or any other setting.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
