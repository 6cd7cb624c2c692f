/*
 * Exposes a set of integer, boolean and string settings held by a Java object as .NET properties,
 * and lets Java call back into managed overrides of those properties. Each getter or setter
 * invokes the Java method named in its __id string (the Java name, a dot, then its JNI signature)
 * through _members.InstanceMethods. Ints and booleans are converted directly, while strings cross
 * the boundary as JNI local references. For the reverse direction, each Get...Handler method named
 * in a Register attribute builds a delegate to a static n_ callback once and caches it. When Java
 * invokes the registered method, that callback finds the managed wrapper for the Java object and
 * reads or writes the virtual property, so a managed subclass override is what runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']"
	public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfShowUgmNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowUgmNotif {
			// Register ties this getter to the Java method getWfShowUgmNotif with JNI signature
			// ()I, meaning no arguments and an int result. It also names
			// GetGetWfShowUgmNotifHandler as the method that supplies the native callback for that
			// Java method.
			[Register ("getWfShowUgmNotif", "()I", "GetGetWfShowUgmNotifHandler")]
			get {
				// _members uses this id to look up and cache the Java method ID. The name and
				// signature must match the Java declaration exactly, or the lookup fails when the
				// property is first read.
				const string __id = "getWfShowUgmNotif.()I";
				try {
					// A virtual JNI call on this object's Java peer, so a Java-side override of
					// getWfShowUgmNotif is the one that runs. The null argument pointer means no
					// arguments are passed, matching the empty parentheses in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSwitchWiFiFavoriteLocation' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiFavoriteLocation {
			// ()Z marks a Java boolean result, which comes back as a .NET bool without further
			// conversion.
			[Register ("getWfSwitchWiFiFavoriteLocation", "()Z", "GetGetWfSwitchWiFiFavoriteLocationHandler")]
			get {
				const string __id = "getWfSwitchWiFiFavoriteLocation.()Z";
				try {
					// Uses the Boolean variant of the invoke call, which has to agree with the Z
					// return type in the id. Pairing an int invoke with a boolean signature would
					// call the wrong JNI entry point.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOffSuspendMinutesAuto {
			// Same int getter pattern as WfShowUgmNotif. The property has no setter, so from .NET
			// this value can only be read.
			[Register ("getWfSwitchWiFiOffSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOffSuspendMinutesAuto.()I";
				try {
					// The int is returned exactly as the Java method produced it, with no range
					// check or unit conversion on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiOnSuspendMinutesAuto {
			[Register ("getWfSwitchWiFiOnSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler")]
			get {
				const string __id = "getWfSwitchWiFiOnSuspendMinutesAuto.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSwitchWiFiPluggedIn' and count(parameter)=0]"
		public virtual unsafe bool WfSwitchWiFiPluggedIn {
			// Another ()Z getter; the bool result flows straight back to the caller.
			[Register ("getWfSwitchWiFiPluggedIn", "()Z", "GetGetWfSwitchWiFiPluggedInHandler")]
			get {
				const string __id = "getWfSwitchWiFiPluggedIn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSwitchWiFiSuspendMinutes' and count(parameter)=0]"
		public virtual unsafe int WfSwitchWiFiSuspendMinutes {
			[Register ("getWfSwitchWiFiSuspendMinutes", "()I", "GetGetWfSwitchWiFiSuspendMinutesHandler")]
			get {
				// Each property keeps its id as a local constant, so a renamed Java method needs
				// only this string and the Register attribute updated together.
				const string __id = "getWfSwitchWiFiSuspendMinutes.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfUxtCreationInterval' and count(parameter)=0]"
		public virtual unsafe int WfUxtCreationInterval {
			[Register ("getWfUxtCreationInterval", "()I", "GetGetWfUxtCreationIntervalHandler")]
			get {
				// Read-only int setting. Nothing in this class caches it, so every read makes a
				// fresh JNI call.
				const string __id = "getWfUxtCreationInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfUxtExternalStoragePath' and count(parameter)=0]"
		public virtual unsafe string WfUxtExternalStoragePath {
			// Ljava/lang/String; in the signature marks an object reference result. This getter
			// must therefore turn a JNI handle into a .NET string instead of returning a
			// primitive.
			[Register ("getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetGetWfUxtExternalStoragePathHandler")]
			get {
				const string __id = "getWfUxtExternalStoragePath.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference wrapping a new local
					// reference to the Java String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to GetString, which copies the
					// characters into a .NET string and releases the reference. That is why no
					// DeleteLocalRef appears in this getter.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfUxtExternalStoragePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWfUxtExternalStoragePath", "(Ljava/lang/String;)V", "GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler")]
			set {
				// The signature (Ljava/lang/String;)V takes one String argument and returns
				// nothing.
				const string __id = "setWfUxtExternalStoragePath.(Ljava/lang/String;)V";
				// NewString creates a Java String and a local reference to it before the try
				// block, so the finally block can release the reference whether or not the call
				// throws.
				IntPtr native_wfUxtExternalStoragePath = JNIEnv.NewString (value);
				try {
					// stackalloc gives a one-slot argument buffer on the stack that lives only for
					// this call, which is why the accessor is unsafe. The slot count must equal
					// the number of parameters in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the raw JNI handle rather than the .NET string, because JNI
					// passes objects by reference.
					__args [0] = new JniArgumentValue (native_wfUxtExternalStoragePath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the local reference after the call keeps repeated sets from
					// filling the JNI local reference table. If Java stored the String, it keeps
					// its own reference.
					JNIEnv.DeleteLocalRef (native_wfUxtExternalStoragePath);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiLookupRadiusMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiLookupRadiusMeters {
			[Register ("getWfWifiLookupRadiusMeters", "()I", "GetGetWfWifiLookupRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiLookupRadiusMeters.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiLookupRadiusMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiLookupRadiusMeters", "(I)V", "GetSetWfWifiLookupRadiusMeters_IHandler")]
			set {
				// (I)V takes one int argument and returns nothing.
				const string __id = "setWfWifiLookupRadiusMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int travels by value inside the JniArgumentValue. Unlike the string
					// setters, there is no JNI reference to create or delete, and the finally
					// block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					// The value goes to Java unchanged, so for example 250 arrives as the int 250;
					// any range checking is left to the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiLookupRadiusMode' and count(parameter)=0]"
		public virtual unsafe string WfWifiLookupRadiusMode {
			// Same string getter shape as WfUxtExternalStoragePath, with the String result
			// converted through GetString.
			[Register ("getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetGetWfWifiLookupRadiusModeHandler")]
			get {
				const string __id = "getWfWifiLookupRadiusMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As in the other string getter, TransferLocalRef makes GetString responsible
					// for releasing the returned local reference.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiLookupRadiusMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V", "GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWfWifiLookupRadiusMode.(Ljava/lang/String;)V";
				// The Java String must exist before the try block so that the matching
				// DeleteLocalRef in finally always has a valid handle to release.
				IntPtr native_wfWifiLookupRadiusMode = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wfWifiLookupRadiusMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so a failed set does not leave a local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_wfWifiLookupRadiusMode);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiMarkingRadiusMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiMarkingRadiusMeters {
			[Register ("getWfWifiMarkingRadiusMeters", "()I", "GetGetWfWifiMarkingRadiusMetersHandler")]
			get {
				const string __id = "getWfWifiMarkingRadiusMeters.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiMarkingRadiusMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiMarkingRadiusMeters", "(I)V", "GetSetWfWifiMarkingRadiusMeters_IHandler")]
			set {
				// Same int setter shape as WfWifiLookupRadiusMeters, with only the Java method
				// name changed.
				const string __id = "setWfWifiMarkingRadiusMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int argument fills the single stackalloc slot, matching the (I)V
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiMaxMinutesWiFiOff' and count(parameter)=0]"
		public virtual unsafe int WfWifiMaxMinutesWiFiOff {
			[Register ("getWfWifiMaxMinutesWiFiOff", "()I", "GetGetWfWifiMaxMinutesWiFiOffHandler")]
			get {
				// Getter of a read-write int setting; its setter follows and uses the (I)V form.
				const string __id = "getWfWifiMaxMinutesWiFiOff.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiMaxMinutesWiFiOff' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiMaxMinutesWiFiOff", "(I)V", "GetSetWfWifiMaxMinutesWiFiOff_IHandler")]
			set {
				const string __id = "setWfWifiMaxMinutesWiFiOff.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The void invoke variant is required because the signature ends in V; no
					// result is read back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiMetersFromAutoOff' and count(parameter)=0]"
		public virtual unsafe int WfWifiMetersFromAutoOff {
			[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler")]
			get {
				// Read-only int getter; the setting cannot be changed from .NET.
				const string __id = "getWfWifiMetersFromAutoOff.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiMinBatteryWhileCharging' and count(parameter)=0]"
		public virtual unsafe int WfWifiMinBatteryWhileCharging {
			[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileCharging.()I";
				try {
					// Read-only int setting, read on each access through a new JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiMinBatteryWhileNotCharging' and count(parameter)=0]"
		public virtual unsafe int WfWifiMinBatteryWhileNotCharging {
			[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileNotCharging.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiNotMovingMeters' and count(parameter)=0]"
		public virtual unsafe int WfWifiNotMovingMeters {
			[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler")]
			get {
				const string __id = "getWfWifiNotMovingMeters.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiNotMovingSeconds' and count(parameter)=0]"
		public virtual unsafe int WfWifiNotMovingSeconds {
			[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler")]
			get {
				const string __id = "getWfWifiNotMovingSeconds.()I";
				try {
					// The value is passed through as the raw int the Java method returns, with no
					// conversion to a TimeSpan or any other unit.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiSecondsAfterExhausted' and count(parameter)=0]"
		public virtual unsafe int WfWifiSecondsAfterExhausted {
			[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler")]
			get {
				const string __id = "getWfWifiSecondsAfterExhausted.()I";
				try {
					// Last property in this group. Like the other read-only settings, it has a
					// getter and a matching getter callback below, but no setter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name given in the getter's Register attribute, to
		/// obtain the delegate that Java's native method getWfShowUgmNotif is bound to.
		/// </summary>
		static Delegate GetGetWfShowUgmNotifHandler ()
		{
			// The delegate is created on the first request and kept in the static field
			// cb_getWfShowUgmNotif. Later requests return that same instance, so the delegate
			// stays referenced for as long as Java may call it.
			if (cb_getWfShowUgmNotif == null)
				cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowUgmNotif);
			// JNINativeWrapper.CreateDelegate wraps n_GetWfShowUgmNotif so that a managed
			// exception thrown inside the callback is dealt with at the JNI boundary and does not
			// unwind into Java frames.
			return cb_getWfShowUgmNotif;
		}

		/// <summary>
		/// Java enters here when it calls getWfShowUgmNotif on an object backed by a managed
		/// subclass. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// object.
		/// </summary>
		static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the JNI
			// call frame. GetObject finds or creates the managed peer without taking ownership of
			// the handle or deleting it.
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a managed override if one exists, and the int then
			// goes back to Java as the native method's result.
			return __this.WfShowUgmNotif;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
		{
			// The same lazy caching as above, here stored in cb_getWfSwitchWiFiFavoriteLocation;
			// the delegate type used must match the callback's bool result.
			if (cb_getWfSwitchWiFiFavoriteLocation == null)
				cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiFavoriteLocation);
			return cb_getWfSwitchWiFiFavoriteLocation;
		}

		static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is handed back to Java as the boolean result that the ()Z signature
			// declares.
			return __this.WfSwitchWiFiFavoriteLocation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
		{
			// Delegate creation is paid only on the first lookup; later lookups return the cached
			// instance.
			if (cb_getWfSwitchWiFiOffSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOffSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of WfSwitchWiFiOffSuspendMinutesAuto takes effect here for Java
			// callers too.
			return __this.WfSwitchWiFiOffSuspendMinutesAuto;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOnSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOnSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		}

		static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same bridging as the Off variant: resolve the peer, read the property, return the
			// int.
			return __this.WfSwitchWiFiOnSuspendMinutesAuto;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
		{
			if (cb_getWfSwitchWiFiPluggedIn == null)
				cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiPluggedIn);
			return cb_getWfSwitchWiFiPluggedIn;
		}

		static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives whatever the managed property returns, including from an
			// override.
			return __this.WfSwitchWiFiPluggedIn;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
		{
			if (cb_getWfSwitchWiFiSuspendMinutes == null)
				cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiSuspendMinutes);
			return cb_getWfSwitchWiFiSuspendMinutes;
		}

		static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int read through the virtual property to the Java caller.
			return __this.WfSwitchWiFiSuspendMinutes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfUxtCreationIntervalHandler ()
		{
			if (cb_getWfUxtCreationInterval == null)
				cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUxtCreationInterval);
			return cb_getWfUxtCreationInterval;
		}

		static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer lookup does not change the reference count of native__this, so nothing
			// needs releasing before returning.
			return __this.WfUxtCreationInterval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfUxtExternalStoragePathHandler ()
		{
			// This uses a delegate type for an object result, because the Java method returns a
			// String handle rather than a primitive.
			if (cb_getWfUxtExternalStoragePath == null)
				cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfUxtExternalStoragePath);
			return cb_getWfUxtExternalStoragePath;
		}

		static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that JNI takes as the native method's return
			// value, so it is not deleted here.
			return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
		{
			// The setter callback has its own cached delegate, separate from the getter's, because
			// it has a different native shape: an extra String parameter and no result.
			if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ == null)
				cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfUxtExternalStoragePath_Ljava_lang_String_);
			return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		}

		static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfUxtExternalStoragePath)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer applies because the argument reference belongs to Java's call frame.
			// GetString copies the characters and leaves the reference for JNI to release.
			string? wfUxtExternalStoragePath = JNIEnv.GetString (native_wfUxtExternalStoragePath, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs any managed override of the setter with the
			// copied string.
			__this.WfUxtExternalStoragePath = wfUxtExternalStoragePath;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
		{
			if (cb_getWfWifiLookupRadiusMeters == null)
				cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiLookupRadiusMeters);
			return cb_getWfWifiLookupRadiusMeters;
		}

		static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The getter half of a read-write pair; its setter callback follows with its own
			// handler.
			return __this.WfWifiLookupRadiusMeters;
		}

		static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
		{
			// Stored in cb_setWfWifiLookupRadiusMeters_I, separate from the getter's cache field.
			if (cb_setWfWifiLookupRadiusMeters_I == null)
				cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiLookupRadiusMeters_I);
			return cb_setWfWifiLookupRadiusMeters_I;
		}

		static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiLookupRadiusMeters)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument from Java is assigned as is, so any validation happens in the
			// property's setter or its override.
			__this.WfWifiLookupRadiusMeters = wfWifiLookupRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiLookupRadiusModeHandler ()
		{
			if (cb_getWfWifiLookupRadiusMode == null)
				cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfWifiLookupRadiusMode);
			return cb_getWfWifiLookupRadiusMode;
		}

		static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same as the other string getter callback: the new local reference becomes the
			// JNI return value.
			return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ == null)
				cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfWifiLookupRadiusMode_Ljava_lang_String_);
			return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		}

		static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfWifiLookupRadiusMode)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String is copied into a .NET string before the property is assigned, so the
			// setter never sees a JNI handle.
			string? wfWifiLookupRadiusMode = JNIEnv.GetString (native_wfWifiLookupRadiusMode, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiLookupRadiusMode = wfWifiLookupRadiusMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
		{
			if (cb_getWfWifiMarkingRadiusMeters == null)
				cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMarkingRadiusMeters);
			return cb_getWfWifiMarkingRadiusMeters;
		}

		static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to Java, which receives it as the int result of
			// getWfWifiMarkingRadiusMeters.
			return __this.WfWifiMarkingRadiusMeters;
		}

		static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiMarkingRadiusMeters_I == null)
				cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMarkingRadiusMeters_I);
			return cb_setWfWifiMarkingRadiusMeters_I;
		}

		static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiMarkingRadiusMeters)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int to the property setter, completing the round trip for this
			// read-write setting.
			__this.WfWifiMarkingRadiusMeters = wfWifiMarkingRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
		{
			if (cb_getWfWifiMaxMinutesWiFiOff == null)
				cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMaxMinutesWiFiOff);
			return cb_getWfWifiMaxMinutesWiFiOff;
		}

		static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Getter callback for a setting that also has a setter callback below.
			return __this.WfWifiMaxMinutesWiFiOff;
		}

		static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
		{
			if (cb_setWfWifiMaxMinutesWiFiOff_I == null)
				cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMaxMinutesWiFiOff_I);
			return cb_setWfWifiMaxMinutesWiFiOff_I;
		}

		static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int WfWifiMaxMinutesWiFiOff)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter has the same name as the property; the __this. prefix picks out the
			// property, and the bare name is the incoming int.
			__this.WfWifiMaxMinutesWiFiOff = WfWifiMaxMinutesWiFiOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMetersFromAutoOff);
			return cb_getWfWifiMetersFromAutoOff;
		}

		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A read-only setting, so it has a getter callback only.
			return __this.WfWifiMetersFromAutoOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileCharging);
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		static int n_GetWfWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is handed back to Java without any conversion.
			return __this.WfWifiMinBatteryWhileCharging;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileNotCharging);
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		static int n_GetWfWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same getter bridging as the charging variant.
			return __this.WfWifiMinBatteryWhileNotCharging;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingMeters);
			return cb_getWfWifiNotMovingMeters;
		}

		static int n_GetWfWifiNotMovingMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the peer and returns its WfWifiNotMovingMeters value to Java.
			return __this.WfWifiNotMovingMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingSeconds);
			return cb_getWfWifiNotMovingSeconds;
		}

		static int n_GetWfWifiNotMovingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingSeconds;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSecondsAfterExhausted);
			return cb_getWfWifiSecondsAfterExhausted;
		}

		static int n_GetWfWifiSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Last of the read-only getter callbacks for the properties declared above.
			return __this.WfWifiSecondsAfterExhausted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			// The same lazy handler pattern for getWfWifiSupportPredefined, caching a delegate
			// whose callback returns an int.
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		static int n_GetWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads WfWifiSupportPredefined from the managed peer and returns it to Java as the
			// int result.
			return __this.WfWifiSupportPredefined;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
