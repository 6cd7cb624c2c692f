/*
 * Lets .NET code use a Java object that implements the settings-changer interface, and lets Java
 * call back into a .NET implementation of that same interface. Every property and method in the
 * upper half works the same way: on first use it looks up a JNI method ID on class_ref, stores it
 * in a static field, then calls that method on Handle, the wrapped Java object. Arguments are
 * packed into a one-slot JValue array on the stack. The lower half handles the other direction:
 * each handler factory named in a Register attribute builds a delegate once and caches it in a
 * static field. The delegate wraps an n_ callback, which maps the Java `this` to its managed
 * object and forwards the call. The only shared state is these static caches; they start empty and
 * are filled lazily, and none is ever cleared.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']"
	internal partial class ITelterexSettingChangerInvoker : Java.Lang.Object, ITelterexSettingChanger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiMetersFromAutoOff' and count(parameter)=0]"
		[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler")]
		public int WfWifiMetersFromAutoOff {
			get {
				// A zero ID means the getter has not been read yet. GetMethodID then finds
				// getWfWifiMetersFromAutoOff on class_ref by its name and its JNI signature "()I",
				// which means no arguments and an int result. The static field keeps the ID, so
				// later reads skip the lookup.
				if (id_getWfWifiMetersFromAutoOff == IntPtr.Zero)
					id_getWfWifiMetersFromAutoOff = JNIEnv.GetMethodID (class_ref, "getWfWifiMetersFromAutoOff", "()I");
				// Invokes the Java method on the object behind Handle and returns its int
				// unchanged; nothing on this side checks the range or unit.
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMetersFromAutoOff);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiMinBatteryWhileCharging' and count(parameter)=0]"
		[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler")]
		public int WfWifiMinBatteryWhileCharging {
			get {
				// Uses the same lazy lookup as above; its cache field,
				// id_getWfWifiMinBatteryWhileCharging, is declared further down with the other
				// static IDs.
				if (id_getWfWifiMinBatteryWhileCharging == IntPtr.Zero)
					id_getWfWifiMinBatteryWhileCharging = JNIEnv.GetMethodID (class_ref, "getWfWifiMinBatteryWhileCharging", "()I");
				// A plain int read from Java; the charging and not-charging variants are separate
				// Java methods with separate cached IDs.
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMinBatteryWhileCharging);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiMinBatteryWhileNotCharging' and count(parameter)=0]"
		[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler")]
		public int WfWifiMinBatteryWhileNotCharging {
			get {
				// Has its own ID cache, so reading this property never triggers the lookup for the
				// charging variant.
				if (id_getWfWifiMinBatteryWhileNotCharging == IntPtr.Zero)
					id_getWfWifiMinBatteryWhileNotCharging = JNIEnv.GetMethodID (class_ref, "getWfWifiMinBatteryWhileNotCharging", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMinBatteryWhileNotCharging);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiNotMovingMeters' and count(parameter)=0]"
		[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler")]
		public int WfWifiNotMovingMeters {
			get {
				// Same pattern: the first read resolves getWfWifiNotMovingMeters by name and
				// "()I"; if Java has no such method, GetMethodID fails at this point and not when
				// the class loads.
				if (id_getWfWifiNotMovingMeters == IntPtr.Zero)
					id_getWfWifiNotMovingMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiNotMovingMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiNotMovingMeters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiNotMovingSeconds' and count(parameter)=0]"
		[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler")]
		public int WfWifiNotMovingSeconds {
			get {
				// Cached in id_getWfWifiNotMovingSeconds, which is declared next to the callback
				// for the same getter.
				if (id_getWfWifiNotMovingSeconds == IntPtr.Zero)
					id_getWfWifiNotMovingSeconds = JNIEnv.GetMethodID (class_ref, "getWfWifiNotMovingSeconds", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiNotMovingSeconds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiSecondsAfterExhausted' and count(parameter)=0]"
		[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler")]
		public int WfWifiSecondsAfterExhausted {
			get {
				// Same lookup-once pattern; every read after the first costs only the JNI call.
				if (id_getWfWifiSecondsAfterExhausted == IntPtr.Zero)
					id_getWfWifiSecondsAfterExhausted = JNIEnv.GetMethodID (class_ref, "getWfWifiSecondsAfterExhausted", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiSecondsAfterExhausted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiSupportPredefined' and count(parameter)=0]"
		[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler")]
		public unsafe int WfWifiSupportPredefined {
			get {
				// Unlike the read-only properties above, this property has a Java setter too, and
				// the two use different method IDs.
				if (id_getWfWifiSupportPredefined == IntPtr.Zero)
					id_getWfWifiSupportPredefined = JNIEnv.GetMethodID (class_ref, "getWfWifiSupportPredefined", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiSupportPredefined);
			}
			set {
				// The setter resolves setWfWifiSupportPredefined with signature "(I)V": one int
				// in, no result. Its ID is cached apart from the getter's.
				if (id_setWfWifiSupportPredefined_I == IntPtr.Zero)
					id_setWfWifiSupportPredefined_I = JNIEnv.GetMethodID (class_ref, "setWfWifiSupportPredefined", "(I)V");
				// A single argument slot on the stack. This needs the unsafe context declared on
				// the property, and the slot is released when the setter returns, after the Java
				// call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the argument array to the Java setter. Because the signature ends in V,
				// any outcome on the Java side, such as rejecting the value, cannot be reported
				// back through this call.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiSupportPredefined_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiWorseLookupAccuracyMeters' and count(parameter)=0]"
		[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler")]
		public unsafe int WfWifiWorseLookupAccuracyMeters {
			get {
				// Getter half of a read-write property; it is resolved by "()I" independently of
				// the setter below.
				if (id_getWfWifiWorseLookupAccuracyMeters == IntPtr.Zero)
					id_getWfWifiWorseLookupAccuracyMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiWorseLookupAccuracyMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiWorseLookupAccuracyMeters);
			}
			set {
				// The setter's ID is looked up only when the property is first assigned, so code
				// that only reads it never resolves setWfWifiWorseLookupAccuracyMeters.
				if (id_setWfWifiWorseLookupAccuracyMeters_I == IntPtr.Zero)
					id_setWfWifiWorseLookupAccuracyMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiWorseLookupAccuracyMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the new int to Java; the getter above will return whatever the Java object
				// stores, which may differ from the value set here.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiWorseLookupAccuracyMeters_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWfWifiWorseMarkAccuracyMeters' and count(parameter)=0]"
		[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler")]
		public unsafe int WfWifiWorseMarkAccuracyMeters {
			get {
				// Separate from the lookup-accuracy pair above; each accuracy property has its own
				// Java getter and setter.
				if (id_getWfWifiWorseMarkAccuracyMeters == IntPtr.Zero)
					id_getWfWifiWorseMarkAccuracyMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiWorseMarkAccuracyMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiWorseMarkAccuracyMeters);
			}
			set {
				if (id_setWfWifiWorseMarkAccuracyMeters_I == IntPtr.Zero)
					id_setWfWifiWorseMarkAccuracyMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiWorseMarkAccuracyMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the int through unchanged; no .NET-side validation happens before the
				// call.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiWorseMarkAccuracyMeters_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getWifiControl' and count(parameter)=0]"
		[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler")]
		public unsafe bool WifiControl {
			get {
				// The boolean getter uses signature "()Z", where Z is the JNI code for boolean.
				if (id_getWifiControl == IntPtr.Zero)
					id_getWifiControl = JNIEnv.GetMethodID (class_ref, "getWifiControl", "()Z");
				// CallBooleanMethod turns the JNI jboolean result into a .NET bool.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='addSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public unsafe void AddSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf? p0)
		{
			// The listener is an object argument, so its signature names the Java interface type
			// instead of a primitive code.
			if (id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == IntPtr.Zero)
				id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNIEnv.GetMethodID (class_ref, "addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener crosses to Java as its JNI object reference, so the Java side receives
			// the listener's Java peer and not a copy.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='monitorMode' and count(parameter)=0]"
		[Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetMonitorModeHandler")]
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			// The return type in the signature is the Java class of the mode object.
			if (id_monitorMode == IntPtr.Zero)
				id_monitorMode = JNIEnv.GetMethodID (class_ref, "monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject. GetObject reuses or creates the managed wrapper, which then owns that
			// reference and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod  (Handle, id_monitorMode), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='playSound' and count(parameter)=0]"
		[Register ("playSound", "()Z", "GetPlaySoundHandler")]
		public bool PlaySound ()
		{
			// PlaySound reads the flag with no arguments; SetPlaySound below is the matching
			// write, and it returns a result.
			if (id_playSound == IntPtr.Zero)
				id_playSound = JNIEnv.GetMethodID (class_ref, "playSound", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_playSound);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='removeSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public unsafe void RemoveSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf? p0)
		{
			// Removal uses its own method ID with the same parameter type as
			// AddSettingChangeLstnrItf.
			if (id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == IntPtr.Zero)
				id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNIEnv.GetMethodID (class_ref, "removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V");
			JValue* __args = stackalloc JValue [1];
			// The same kind of object reference as in the add call, so Java can compare it with
			// the listener it received earlier.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setCrossLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler")]
		public unsafe void SetCrossLogLevel (int p0)
		{
			if (id_setCrossLogLevel_I == IntPtr.Zero)
				id_setCrossLogLevel_I = JNIEnv.GetMethodID (class_ref, "setCrossLogLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The log level goes across as a bare int; no range is enforced on the .NET side.
			JNIEnv.CallVoidMethod (Handle, id_setCrossLogLevel_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setFcnToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
		public unsafe void SetFcnToken (string? p0)
		{
			if (id_setFcnToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setFcnToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFcnToken", "(Ljava/lang/String;)V");
			// NewString copies the .NET string into a new Java string and returns a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only the raw reference, so the Java string has to stay alive until
			// CallVoidMethod returns.
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setFcnToken_Ljava_lang_String_, __args);
			// Releases the local reference once Java has been given the value. JNI local
			// references otherwise pile up until the native frame ends, and repeated calls on one
			// thread would keep growing them.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setMonitorMode' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]"
		[Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode? p0)
		{
			if (id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
				id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
			JValue* __args = stackalloc JValue [1];
			// The mode object is passed as its Java reference, the same kind of value MonitorMode
			// returns.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setPlaySound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPlaySound", "(Z)Z", "GetSetPlaySound_ZHandler")]
		public unsafe bool SetPlaySound (bool p0)
		{
			// The signature "(Z)Z" takes a boolean and also returns one, unlike the void property
			// setters.
			if (id_setPlaySound_Z == IntPtr.Zero)
				id_setPlaySound_Z = JNIEnv.GetMethodID (class_ref, "setPlaySound", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method's boolean result is returned directly to the caller.
			return JNIEnv.CallBooleanMethod (Handle, id_setPlaySound_Z, __args);
		}

		/// <summary>
		/// Cached method ID for the WfWifiMetersFromAutoOff getter; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_getWfWifiMetersFromAutoOff;
		/// <summary>
		/// Cached callback delegate for the charging getter; it stays null until
		/// GetGetWfWifiMinBatteryWhileChargingHandler first runs.
		/// </summary>
		static Delegate? cb_getWfWifiMinBatteryWhileCharging;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this as the connector for getWfWifiMinBatteryWhileCharging.
		/// When a .NET type implementing the interface is registered with Java, the runtime calls
		/// it to obtain the native function for that method.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			// CreateDelegate wraps the n_ method so that a .NET exception becomes a Java exception
			// instead of crossing the native boundary. The static field keeps the delegate
			// reachable so it is not collected while Java may still call it.
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileCharging);
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		/// <summary>
		/// Java calls this for getWfWifiMinBatteryWhileCharging. jnienv is the JNI environment
		/// pointer, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileCharging (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller. GetObject maps it to
			// the managed object implementing the interface, and the ! asserts that the result is
			// not null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed implementation's property; the int becomes the Java method's
			// return value.
			return __this.WfWifiMinBatteryWhileCharging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the not-charging getter, filled on first request like the one above.
		/// </summary>
		static Delegate? cb_getWfWifiMinBatteryWhileNotCharging;
#pragma warning disable 0169
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			// Builds the delegate only once; later registrations get the same instance back.
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileNotCharging);
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		/// <summary>
		/// The callback for getWfWifiMinBatteryWhileNotCharging; its shape (environment, this, int
		/// result) matches _JniMarshal_PP_I.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileNotCharging (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed property, which may be any .NET implementation of the
			// interface and not necessarily this invoker.
			return __this.WfWifiMinBatteryWhileNotCharging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches used by the two battery getters in the upper half; both start at zero.
		/// </summary>
		static IntPtr id_getWfWifiMinBatteryWhileCharging;
		static IntPtr id_getWfWifiMinBatteryWhileNotCharging;
		/// <summary>
		/// Cached delegate for the callback of getWfWifiNotMovingMeters.
		/// </summary>
		static Delegate? cb_getWfWifiNotMovingMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			// _JniMarshal_PP_I takes the two pointers and returns int, matching
			// n_GetWfWifiNotMovingMeters.
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingMeters);
			return cb_getWfWifiNotMovingMeters;
		}

		static int n_GetWfWifiNotMovingMeters (nint jnienv, nint native__this)
		{
			// The Java object is looked up without taking ownership, so the caller's reference
			// stays valid after the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for WfWifiNotMovingMeters, filled on that property's first read.
		/// </summary>
		static IntPtr id_getWfWifiNotMovingMeters;
		static Delegate? cb_getWfWifiNotMovingSeconds;
#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			// Lazily creates the callback delegate for getWfWifiNotMovingSeconds.
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingSeconds);
			return cb_getWfWifiNotMovingSeconds;
		}

		static int n_GetWfWifiNotMovingSeconds (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation is returned to Java unchanged.
			return __this.WfWifiNotMovingSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for WfWifiNotMovingSeconds.
		/// </summary>
		static IntPtr id_getWfWifiNotMovingSeconds;
		static Delegate? cb_getWfWifiSecondsAfterExhausted;
#pragma warning disable 0169
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			// Same lazy creation; a null field means Java has not yet asked for this callback.
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSecondsAfterExhausted);
			return cb_getWfWifiSecondsAfterExhausted;
		}

		static int n_GetWfWifiSecondsAfterExhausted (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to WfWifiSecondsAfterExhausted on the managed implementation.
			return __this.WfWifiSecondsAfterExhausted;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for WfWifiSecondsAfterExhausted.
		/// </summary>
		static IntPtr id_getWfWifiSecondsAfterExhausted;
		static Delegate? cb_getWfWifiSupportPredefined;
#pragma warning disable 0169
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		static int n_GetWfWifiSupportPredefined (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value of WfWifiSupportPredefined to Java.
			return __this.WfWifiSupportPredefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, which is separate from the getter's.
		/// </summary>
		static Delegate? cb_setWfWifiSupportPredefined_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		/// <summary>
		/// Java calls this for setWfWifiSupportPredefined; p0 arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static void n_SetWfWifiSupportPredefined_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the interface, so the managed implementation's setter runs with the
			// value Java passed.
			__this.WfWifiSupportPredefined = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The get and set IDs are cached separately, because each is looked up only on first use
		/// of its own accessor.
		/// </summary>
		static IntPtr id_getWfWifiSupportPredefined;
		static IntPtr id_setWfWifiSupportPredefined_I;
		static Delegate? cb_getWfWifiWorseLookupAccuracyMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		static int n_GetWfWifiWorseLookupAccuracyMeters (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's int to Java.
			return __this.WfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

		static Delegate? cb_setWfWifiWorseLookupAccuracyMeters_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseLookupAccuracyMeters_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's int through the managed setter.
			__this.WfWifiWorseLookupAccuracyMeters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set ID caches for WfWifiWorseLookupAccuracyMeters.
		/// </summary>
		static IntPtr id_getWfWifiWorseLookupAccuracyMeters;
		static IntPtr id_setWfWifiWorseLookupAccuracyMeters_I;
		static Delegate? cb_getWfWifiWorseMarkAccuracyMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		static int n_GetWfWifiWorseMarkAccuracyMeters (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

		static Delegate? cb_setWfWifiWorseMarkAccuracyMeters_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseMarkAccuracyMeters_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the int from Java to the managed setter unchanged.
			__this.WfWifiWorseMarkAccuracyMeters = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set ID caches for WfWifiWorseMarkAccuracyMeters.
		/// </summary>
		static IntPtr id_getWfWifiWorseMarkAccuracyMeters;
		static IntPtr id_setWfWifiWorseMarkAccuracyMeters_I;
		static Delegate? cb_getWifiControl;
#pragma warning disable 0169
		static Delegate GetGetWifiControlHandler ()
		{
			if (cb_getWifiControl == null)
				cb_getWifiControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl);
			return cb_getWifiControl;
		}

		static bool n_GetWifiControl (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is converted back to a JNI boolean for Java.
			return __this.WifiControl;
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiControl_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiControl_ZHandler ()
		{
			if (cb_setWifiControl_Z == null)
				cb_setWifiControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl_Z);
			return cb_setWifiControl_Z;
		}

		static void n_SetWifiControl_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean to the managed WifiControl setter.
			__this.WifiControl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWifiControl;
		static IntPtr id_setWifiControl_Z;
		static Delegate? cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
#pragma warning disable 0169
		static Delegate GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is also taken with DoNotTransfer and then wrapped. Unlike
			// __this, it is not asserted to be non-null before being passed on.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the wrapper, not the raw JNI reference.
			__this.AddSettingChangeLstnrItf (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		static Delegate? cb_monitorMode;
#pragma warning disable 0169
		static Delegate GetMonitorModeHandler ()
		{
			if (cb_monitorMode == null)
				cb_monitorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonitorMode);
			return cb_monitorMode;
		}

		/// <summary>
		/// Returns IntPtr because Java expects an object reference and not a managed object.
		/// </summary>
		static IntPtr n_MonitorMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the Java peer of the returned
			// mode, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.MonitorMode ());
		}
#pragma warning restore 0169

		static IntPtr id_monitorMode;
		static Delegate? cb_playSound;
#pragma warning disable 0169
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PlaySound);
			return cb_playSound;
		}

		static bool n_PlaySound (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's flag to Java.
			return __this.PlaySound ();
		}
#pragma warning restore 0169

		static IntPtr id_playSound;
		static Delegate? cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
#pragma warning disable 0169
		static Delegate GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java listener to its managed wrapper, as in the add path, so a managed
			// implementation can match it against what it stored on add.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSettingChangeLstnrItf (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		static Delegate? cb_setCrossLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		static void n_SetCrossLogLevel_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the log level without checking it.
			__this.SetCrossLogLevel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCrossLogLevel_I;
		static Delegate? cb_setFcnToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		static void n_SetFcnToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// reference with Java to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFcnToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFcnToken_Ljava_lang_String_;
		static Delegate? cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
		static Delegate GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming mode reference without taking ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate? cb_setPlaySound_Z;
#pragma warning disable 0169
		static Delegate GetSetPlaySound_ZHandler ()
		{
			if (cb_setPlaySound_Z == null)
				cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPlaySound_Z);
			return cb_setPlaySound_Z;
		}

		static bool n_SetPlaySound_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as the result of setPlaySound.
			return __this.SetPlaySound (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaySound_Z;
		/// <summary>
		/// Cached delegate for the setProperty callback, which takes two object arguments and
		/// returns a bool.
		/// </summary>
		static Delegate? cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Java calls this for setProperty with two object references, native_p0 and native_p1.
		/// </summary>
		static bool n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer, so Java keeps ownership of native_p0
			// and native_p1 after the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed SetProperty result goes back to Java as the callback's boolean result.
			bool __ret = __this.SetProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
