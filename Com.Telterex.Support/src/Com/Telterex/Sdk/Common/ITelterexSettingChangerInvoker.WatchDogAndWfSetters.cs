/*
 * Forwards a group of single-value setter calls between managed code and a Java object that
 * implements the settings-changer interface, in both directions. Managed callers use the public
 * Set methods. Each one resolves its Java method ID once against class_ref and caches it, packs
 * its arguments into a stack-allocated JValue array, and calls the Java method on this wrapper's
 * Handle. Where the JNI signature ends in Z, the Java boolean comes back unchanged. Calls from
 * Java enter through the static n_ methods, which the connector methods named in the Register
 * attributes expose as lazily created, cached delegates. Each n_ method looks up the managed
 * implementation for the Java handle and passes the argument through.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	internal partial class ITelterexSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[2][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z", "")]
		public unsafe bool SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties p0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p1)
		{
			// The method ID is looked up lazily, with IntPtr.Zero meaning "not yet resolved", so
			// only the first call pays for GetMethodID by name and signature. The descriptor must
			// match the Java declaration exactly: two object parameters and a boolean return. Its
			// Register attribute names no connector, so unlike the other setters here there is no
			// n_ callback, and calls only run from managed code into Java.
			if (id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z");
			// Two JValue slots on the stack hold the arguments for this call only. They vanish
			// when the method returns, so nothing needs pinning or freeing.
			JValue* __args = stackalloc JValue [2];
			// A null p0 becomes IntPtr.Zero, which Java receives as a null reference. Otherwise
			// the JNI handle of the peer is passed, and the cast requires p0 to derive from
			// Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 follows the same null-to-IntPtr.Zero rule on its own, so either argument, or
			// both, may reach Java as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod dispatches virtually on the Java object behind Handle, so the Java
			// implementation's override runs. Its boolean is returned as is; no managed code
			// interprets true or false.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
			return __ret;
		}

		/// <summary>
		/// Connector named in the Register attribute of SetSendCrossInternalLogs. The runtime asks
		/// it for the delegate it registers as the native method when a managed class implements
		/// this interface for Java.
		/// </summary>
		static Delegate GetSetSendCrossInternalLogs_ZHandler ()
		{
			// The delegate is built once and kept in this field. The stored reference also keeps
			// it alive, so the garbage collector does not reclaim a callback that Java still
			// holds.
			if (cb_setSendCrossInternalLogs_Z == null)
				cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSendCrossInternalLogs_Z);
			return cb_setSendCrossInternalLogs_Z;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the receiving Java object. Its shape, two pointers and a bool returning
		/// bool, is what the _JniMarshal_PPZ_Z cast must match.
		/// </summary>
		static bool n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so this
			// lookup neither deletes native__this nor takes it over. It yields the managed peer
			// for that Java instance.
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from Java goes to the managed implementation, and its bool result becomes
			// the JNI return value.
			return __this.SetSendCrossInternalLogs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setSendCrossInternalLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendCrossInternalLogs", "(Z)Z", "GetSetSendCrossInternalLogs_ZHandler")]
		public unsafe bool SetSendCrossInternalLogs (bool p0)
		{
			// Same lazy ID cache as SetProperty, keyed by the one-parameter descriptor (Z)Z:
			// boolean in, boolean out.
			if (id_setSendCrossInternalLogs_Z == IntPtr.Zero)
				id_setSendCrossInternalLogs_Z = JNIEnv.GetMethodID (class_ref, "setSendCrossInternalLogs", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// One slot is enough here. The bool constructor of JValue stores p0 in the JNI boolean
			// form.
			__args [0] = new JValue (p0);
			// The call blocks until the Java method returns. A Java exception thrown there
			// surfaces in managed code through the binding runtime rather than as a false result.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setSendCrossInternalLogs_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the screen-off timeout setter. The cast picks _JniMarshal_PPI_Z, the
		/// int-in, bool-out shape that matches n_SetTrafficMeasureTimeoutScreenOff_I.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			// Created on first request only; later requests return the same cached delegate.
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}

		/// <summary>
		/// Calls from Java arrive with the int already unboxed. This path checks no range; the
		/// value goes to the managed implementation unchanged.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTrafficMeasureTimeoutScreenOff (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOff", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOff_IHandler")]
		public unsafe bool SetTrafficMeasureTimeoutScreenOff (int p0)
		{
			// Worked trace for SetTrafficMeasureTimeoutScreenOff(30): on the first call the field
			// is IntPtr.Zero, so GetMethodID resolves the method with (I)Z and stores the ID. A
			// second call with 45 skips the lookup and goes straight to packing 45 into the
			// argument slot.
			if (id_setTrafficMeasureTimeoutScreenOff_I == IntPtr.Zero)
				id_setTrafficMeasureTimeoutScreenOff_I = JNIEnv.GetMethodID (class_ref, "setTrafficMeasureTimeoutScreenOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The int is passed as a 32-bit JNI int, not converted or validated. Zero and negative
			// values reach Java exactly as given.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setTrafficMeasureTimeoutScreenOff_I, __args);
			return __ret;
		}

		/// <summary>
		/// Same connector pattern as the screen-off variant. The screen-on timeout is a separate
		/// Java method with its own cached delegate and method ID field.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}

		/// <summary>
		/// Forwards Java calls to setTrafficMeasureTimeoutScreenOn to the managed peer and returns
		/// its bool.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTrafficMeasureTimeoutScreenOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOn_IHandler")]
		public unsafe bool SetTrafficMeasureTimeoutScreenOn (int p0)
		{
			// The descriptor (I)Z must match the Java declaration. A lookup with another return
			// type would not find the method, because the JNI descriptor includes the return type.
			if (id_setTrafficMeasureTimeoutScreenOn_I == IntPtr.Zero)
				id_setTrafficMeasureTimeoutScreenOn_I = JNIEnv.GetMethodID (class_ref, "setTrafficMeasureTimeoutScreenOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned boolean is handed back to the caller unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setTrafficMeasureTimeoutScreenOn_I, __args);
			return __ret;
		}

		/// <summary>
		/// Unlike the bool-returning setters, this connector uses _JniMarshal_PPZ_V, because
		/// setWatchDogAlarmEnable is declared (Z)V and returns nothing to Java.
		/// </summary>
		static Delegate GetSetWatchDogAlarmEnable_ZHandler ()
		{
			if (cb_setWatchDogAlarmEnable_Z == null)
				cb_setWatchDogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogAlarmEnable_Z);
			return cb_setWatchDogAlarmEnable_Z;
		}

		/// <summary>
		/// Void callback: the managed implementation's work is its only effect, and nothing is
		/// passed back to the Java caller.
		/// </summary>
		static void n_SetWatchDogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWatchDogAlarmEnable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWatchDogAlarmEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatchDogAlarmEnable", "(Z)V", "GetSetWatchDogAlarmEnable_ZHandler")]
		public unsafe void SetWatchDogAlarmEnable (bool p0)
		{
			// Resolved with (Z)V. Descriptor and call kind must agree: a void method is invoked
			// with CallVoidMethod below.
			if (id_setWatchDogAlarmEnable_Z == IntPtr.Zero)
				id_setWatchDogAlarmEnable_Z = JNIEnv.GetMethodID (class_ref, "setWatchDogAlarmEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// There is no success flag, so a caller learns of a failure only through an exception
			// raised on the Java side.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWatchDogAlarmEnable_Z, __args);
		}

		/// <summary>
		/// Connector for the watchdog enable switch. It is again the void shape and has its own
		/// delegate field, apart from the alarm switch above.
		/// </summary>
		static Delegate GetSetWatchDogEnable_ZHandler ()
		{
			if (cb_setWatchDogEnable_Z == null)
				cb_setWatchDogEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogEnable_Z);
			return cb_setWatchDogEnable_Z;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and applies the flag. Nothing is
		/// returned.
		/// </summary>
		static void n_SetWatchDogEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWatchDogEnable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWatchDogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatchDogEnable", "(Z)V", "GetSetWatchDogEnable_ZHandler")]
		public unsafe void SetWatchDogEnable (bool p0)
		{
			// Cached ID for setWatchDogEnable. The descriptor ends in V, matching the void call
			// below.
			if (id_setWatchDogEnable_Z == IntPtr.Zero)
				id_setWatchDogEnable_Z = JNIEnv.GetMethodID (class_ref, "setWatchDogEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Only the Java method's side effects matter; this wrapper reports nothing back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWatchDogEnable_Z, __args);
		}

		/// <summary>
		/// The startup setter returns to the bool shape (Z)Z, so its connector casts to
		/// _JniMarshal_PPZ_Z.
		/// </summary>
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			if (cb_setTelteRexOnStartup_Z == null)
				cb_setTelteRexOnStartup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTelteRexOnStartup_Z);
			return cb_setTelteRexOnStartup_Z;
		}

		/// <summary>
		/// Java calls land here; the bool flag passes through, and the bool result returns to Java.
		/// </summary>
		static bool n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTelteRexOnStartup (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setTelteRexOnStartup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTelteRexOnStartup", "(Z)Z", "GetSetTelteRexOnStartup_ZHandler")]
		public unsafe bool SetTelteRexOnStartup (bool p0)
		{
			// Lazily resolved on first use, like every setter in this group.
			if (id_setTelteRexOnStartup_Z == IntPtr.Zero)
				id_setTelteRexOnStartup_Z = JNIEnv.GetMethodID (class_ref, "setTelteRexOnStartup", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean is returned directly.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setTelteRexOnStartup_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfApproveOpenNetworksEnabled, a bool-in, bool-out method, hence
		/// _JniMarshal_PPZ_Z.
		/// </summary>
		static Delegate GetSetWfApproveOpenNetworksEnabled_ZHandler ()
		{
			if (cb_setWfApproveOpenNetworksEnabled_Z == null)
				cb_setWfApproveOpenNetworksEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfApproveOpenNetworksEnabled_Z);
			return cb_setWfApproveOpenNetworksEnabled_Z;
		}

		/// <summary>
		/// Looks up the managed implementation from native__this with DoNotTransfer and forwards
		/// the flag.
		/// </summary>
		static bool n_SetWfApproveOpenNetworksEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfApproveOpenNetworksEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfApproveOpenNetworksEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfApproveOpenNetworksEnabled", "(Z)Z", "GetSetWfApproveOpenNetworksEnabled_ZHandler")]
		public unsafe bool SetWfApproveOpenNetworksEnabled (bool p0)
		{
			// The ID is stored after the first successful lookup and reused afterwards.
			if (id_setWfApproveOpenNetworksEnabled_Z == IntPtr.Zero)
				id_setWfApproveOpenNetworksEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWfApproveOpenNetworksEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes straight from the Java method on this Handle.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfApproveOpenNetworksEnabled_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the automatic Wi-Fi-on flag setter, with the same boolean shape as the
		/// previous one.
		/// </summary>
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null)
				cb_setWfAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfAutomaticWiFiOnEnabled_Z);
			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java call with its bool unchanged and returns the managed result.
		/// </summary>
		static bool n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfAutomaticWiFiOnEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfAutomaticWiFiOnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfAutomaticWiFiOnEnabled", "(Z)Z", "GetSetWfAutomaticWiFiOnEnabled_ZHandler")]
		public unsafe bool SetWfAutomaticWiFiOnEnabled (bool p0)
		{
			// Resolved with (Z)Z on first use.
			if (id_setWfAutomaticWiFiOnEnabled_Z == IntPtr.Zero)
				id_setWfAutomaticWiFiOnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWfAutomaticWiFiOnEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned boolean is whatever the Java implementation decides.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfAutomaticWiFiOnEnabled_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for an int setter. The int-in, bool-out shape selects _JniMarshal_PPI_Z.
		/// </summary>
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// The int from Java is forwarded as is, with no clamping on this path.
		/// </summary>
		static bool n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfBehaviorFileAlmostFullPercent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfBehaviorFileAlmostFullPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileAlmostFullPercent", "(I)Z", "GetSetWfBehaviorFileAlmostFullPercent_IHandler")]
		public unsafe bool SetWfBehaviorFileAlmostFullPercent (int p0)
		{
			// Lazy lookup with the (I)Z descriptor.
			if (id_setWfBehaviorFileAlmostFullPercent_I == IntPtr.Zero)
				id_setWfBehaviorFileAlmostFullPercent_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileAlmostFullPercent", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// Any int, including values outside 0 to 100, reaches Java unchanged; no managed code
			// clamps it.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfBehaviorFileAlmostFullPercent_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfBehaviorFileMaxItems, using the int-in, bool-out delegate shape.
		/// </summary>
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		/// <summary>
		/// Forwards the item count from Java to the managed peer unchanged.
		/// </summary>
		static bool n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfBehaviorFileMaxItems (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfBehaviorFileMaxItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileMaxItems", "(I)Z", "GetSetWfBehaviorFileMaxItems_IHandler")]
		public unsafe bool SetWfBehaviorFileMaxItems (int p0)
		{
			// Cached method ID for setWfBehaviorFileMaxItems, resolved on first use.
			if (id_setWfBehaviorFileMaxItems_I == IntPtr.Zero)
				id_setWfBehaviorFileMaxItems_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileMaxItems", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The count is passed straight through. Zero and negative values are not rejected
			// here.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfBehaviorFileMaxItems_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfBehaviorMaxSeesionMinutes. The name is spelled exactly as the Java
		/// method registered in the attribute.
		/// </summary>
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null)
				cb_setWfBehaviorMaxSeesionMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorMaxSeesionMinutes_I);
			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		/// <summary>
		/// Forwards the minutes value from Java as an int, unchanged.
		/// </summary>
		static bool n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfBehaviorMaxSeesionMinutes (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfBehaviorMaxSeesionMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorMaxSeesionMinutes", "(I)Z", "GetSetWfBehaviorMaxSeesionMinutes_IHandler")]
		public unsafe bool SetWfBehaviorMaxSeesionMinutes (int p0)
		{
			// The name string must match the Java method character for character, including its
			// spelling, or GetMethodID cannot find it.
			if (id_setWfBehaviorMaxSeesionMinutes_I == IntPtr.Zero)
				id_setWfBehaviorMaxSeesionMinutes_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorMaxSeesionMinutes", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is returned without interpretation.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfBehaviorMaxSeesionMinutes_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the notification-interval setter. The int-in, bool-out shape again.
		/// </summary>
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			if (cb_setWfClearNotificationInterval_I == null)
				cb_setWfClearNotificationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfClearNotificationInterval_I);
			return cb_setWfClearNotificationInterval_I;
		}

		/// <summary>
		/// Forwards the interval from Java unchanged to the managed implementation.
		/// </summary>
		static bool n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfClearNotificationInterval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfClearNotificationInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfClearNotificationInterval", "(I)Z", "GetSetWfClearNotificationInterval_IHandler")]
		public unsafe bool SetWfClearNotificationInterval (int p0)
		{
			// Resolved once with (I)Z.
			if (id_setWfClearNotificationInterval_I == IntPtr.Zero)
				id_setWfClearNotificationInterval_I = JNIEnv.GetMethodID (class_ref, "setWfClearNotificationInterval", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The interval is passed as a raw int. No unit conversion happens in this wrapper.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfClearNotificationInterval_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfServerTalkAlwaysTalk. It takes an int rather than a bool, so the
		/// delegate shape is _JniMarshal_PPI_Z.
		/// </summary>
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null)
				cb_setWfServerTalkAlwaysTalk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkAlwaysTalk_I);
			return cb_setWfServerTalkAlwaysTalk_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed peer and returns its bool.
		/// </summary>
		static bool n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkAlwaysTalk (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfServerTalkAlwaysTalk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkAlwaysTalk", "(I)Z", "GetSetWfServerTalkAlwaysTalk_IHandler")]
		public unsafe bool SetWfServerTalkAlwaysTalk (int p0)
		{
			// The descriptor is (I)Z, not (Z)Z. Passing this as a boolean would need a different
			// Java method.
			if (id_setWfServerTalkAlwaysTalk_I == IntPtr.Zero)
				id_setWfServerTalkAlwaysTalk_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkAlwaysTalk", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfServerTalkAlwaysTalk_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfServerTalkOnFirstLocation, also int-based.
		/// </summary>
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null)
				cb_setWfServerTalkOnFirstLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnFirstLocation_I);
			return cb_setWfServerTalkOnFirstLocation_I;
		}

		/// <summary>
		/// Passes the int through and returns the managed result to Java.
		/// </summary>
		static bool n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkOnFirstLocation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfServerTalkOnFirstLocation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkOnFirstLocation", "(I)Z", "GetSetWfServerTalkOnFirstLocation_IHandler")]
		public unsafe bool SetWfServerTalkOnFirstLocation (int p0)
		{
			// Lazy ID lookup for setWfServerTalkOnFirstLocation.
			if (id_setWfServerTalkOnFirstLocation_I == IntPtr.Zero)
				id_setWfServerTalkOnFirstLocation_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkOnFirstLocation", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfServerTalkOnFirstLocation_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfServerTalkOnLocationChange; same shape as its two siblings above.
		/// </summary>
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null)
				cb_setWfServerTalkOnLocationChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnLocationChange_I);
			return cb_setWfServerTalkOnLocationChange_I;
		}

		/// <summary>
		/// Forwards the Java call and its int unchanged.
		/// </summary>
		static bool n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkOnLocationChange (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfServerTalkOnLocationChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkOnLocationChange", "(I)Z", "GetSetWfServerTalkOnLocationChange_IHandler")]
		public unsafe bool SetWfServerTalkOnLocationChange (int p0)
		{
			// Each of the three server-talk setters keeps its own method ID field, resolved
			// independently.
			if (id_setWfServerTalkOnLocationChange_I == IntPtr.Zero)
				id_setWfServerTalkOnLocationChange_I = JNIEnv.GetMethodID (class_ref, "setWfServerTalkOnLocationChange", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfServerTalkOnLocationChange_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfServiceDetactionExtraLogs, a boolean setter, hence _JniMarshal_PPZ_Z.
		/// The name is used as it stands.
		/// </summary>
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null)
				cb_setWfServiceDetactionExtraLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfServiceDetactionExtraLogs_Z);
			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		/// <summary>
		/// Passes the flag from Java through to the managed peer.
		/// </summary>
		static bool n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServiceDetactionExtraLogs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfServiceDetactionExtraLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfServiceDetactionExtraLogs", "(Z)Z", "GetSetWfServiceDetactionExtraLogs_ZHandler")]
		public unsafe bool SetWfServiceDetactionExtraLogs (bool p0)
		{
			// The method name string must match the Java declaration exactly as spelled.
			if (id_setWfServiceDetactionExtraLogs_Z == IntPtr.Zero)
				id_setWfServiceDetactionExtraLogs_Z = JNIEnv.GetMethodID (class_ref, "setWfServiceDetactionExtraLogs", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfServiceDetactionExtraLogs_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfShowCaptiveNetworkNotif. Although it reads like a show flag, the Java
		/// method takes an int, so the int delegate shape is used.
		/// </summary>
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null)
				cb_setWfShowCaptiveNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowCaptiveNetworkNotif_I);
			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged.
		/// </summary>
		static bool n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowCaptiveNetworkNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfShowCaptiveNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowCaptiveNetworkNotif", "(I)Z", "GetSetWfShowCaptiveNetworkNotif_IHandler")]
		public unsafe bool SetWfShowCaptiveNetworkNotif (int p0)
		{
			// Resolved with (I)Z on first call.
			if (id_setWfShowCaptiveNetworkNotif_I == IntPtr.Zero)
				id_setWfShowCaptiveNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowCaptiveNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfShowCaptiveNetworkNotif_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfShowConnectedWiFiNotif; int-in, bool-out.
		/// </summary>
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null)
				cb_setWfShowConnectedWiFiNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowConnectedWiFiNotif_I);
			return cb_setWfShowConnectedWiFiNotif_I;
		}

		/// <summary>
		/// Forwards the Java call and returns the managed bool.
		/// </summary>
		static bool n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowConnectedWiFiNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfShowConnectedWiFiNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowConnectedWiFiNotif", "(I)Z", "GetSetWfShowConnectedWiFiNotif_IHandler")]
		public unsafe bool SetWfShowConnectedWiFiNotif (int p0)
		{
			// Cached ID for setWfShowConnectedWiFiNotif.
			if (id_setWfShowConnectedWiFiNotif_I == IntPtr.Zero)
				id_setWfShowConnectedWiFiNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowConnectedWiFiNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfShowConnectedWiFiNotif_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfShowOpenNetworkNotif.
		/// </summary>
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null)
				cb_setWfShowOpenNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpenNetworkNotif_I);
			return cb_setWfShowOpenNetworkNotif_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed implementation.
		/// </summary>
		static bool n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowOpenNetworkNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfShowOpenNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowOpenNetworkNotif", "(I)Z", "GetSetWfShowOpenNetworkNotif_IHandler")]
		public unsafe bool SetWfShowOpenNetworkNotif (int p0)
		{
			// Looked up by the exact name setWfShowOpenNetworkNotif.
			if (id_setWfShowOpenNetworkNotif_I == IntPtr.Zero)
				id_setWfShowOpenNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowOpenNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfShowOpenNetworkNotif_I, __args);
			return __ret;
		}

		/// <summary>
		/// setWfShowOpnNetworkNotif is a separate Java method from setWfShowOpenNetworkNotif above.
		/// It has its own delegate and ID fields, and the two names are resolved independently.
		/// </summary>
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null)
				cb_setWfShowOpnNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpnNetworkNotif_I);
			return cb_setWfShowOpnNetworkNotif_I;
		}

		/// <summary>
		/// Forwards calls to the Opn-named method; it shares no state with the Open-named one.
		/// </summary>
		static bool n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowOpnNetworkNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfShowOpnNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowOpnNetworkNotif", "(I)Z", "GetSetWfShowOpnNetworkNotif_IHandler")]
		public unsafe bool SetWfShowOpnNetworkNotif (int p0)
		{
			// A GetMethodID lookup of its own, using the Opn spelling.
			if (id_setWfShowOpnNetworkNotif_I == IntPtr.Zero)
				id_setWfShowOpnNetworkNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowOpnNetworkNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfShowOpnNetworkNotif_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfShowUgmNotif, with the int-in, bool-out shape.
		/// </summary>
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null)
				cb_setWfShowUgmNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowUgmNotif_I);
			return cb_setWfShowUgmNotif_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged and returns the result.
		/// </summary>
		static bool n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowUgmNotif (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setWfShowUgmNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowUgmNotif", "(I)Z", "GetSetWfShowUgmNotif_IHandler")]
		public unsafe bool SetWfShowUgmNotif (int p0)
		{
			// Resolved lazily with (I)Z.
			if (id_setWfShowUgmNotif_I == IntPtr.Zero)
				id_setWfShowUgmNotif_I = JNIEnv.GetMethodID (class_ref, "setWfShowUgmNotif", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setWfShowUgmNotif_I, __args);
			return __ret;
		}

		/// <summary>
		/// Connector for setWfSwitchWiFiFavoriteLocation. The cast to _JniMarshal_PPZ_Z fixes the
		/// callback shape as bool in, bool out.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			// Built on the first request and cached, so the runtime receives the same delegate on
			// every later request.
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}
	}
}
