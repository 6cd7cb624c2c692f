/*
 * Bridges the ITelterexSettingChanger settings interface between managed code and a Java object
 * over JNI, in both directions. Managed reads and writes go through the properties, which look up
 * each Java method ID once, keep it in a static field, and invoke it on this object's Handle,
 * turning strings into Java strings and back. Calls that start in Java enter through the static n_
 * callbacks, which find the managed peer for the incoming handle and forward to the matching
 * interface property. Each Get...Handler wraps its callback in a delegate on first use and keeps
 * it in a static field. Java strings cross as JNI local references, which are either handed to
 * GetString or released with DeleteLocalRef straight after the call.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
	internal partial class ITelterexSettingChangerInvoker : Java.Lang.Object, ITelterexSettingChanger
	{
		/// <summary>
		/// Entry point when Java sets this value: it resolves the managed peer from native__this
		/// and assigns the converted string to the interface property, so the managed
		/// implementation sees the new value.
		/// </summary>
		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves native__this with the JNI caller, because the reference belongs
			// to the call frame that invoked this callback and must not be deleted here.
			ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string argument is also borrowed from the caller's frame, so it is only read
			// into a managed string and not released.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; if Java passes null,
			// GetString's result goes to the setter unchanged.
			__this.WfServerTalkPermittedCells = p0!;
		}
		/// <summary>
		/// Both accessors forward to the Java object. A read calls getWfServerTalkPermittedCells
		/// and a write calls setWfServerTalkPermittedCells, so no value is cached on the managed
		/// side.
		/// </summary>
		public unsafe string? WfServerTalkPermittedCells {
			get {
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				// The method ID is looked up against class_ref only while the cached field is
				// still IntPtr.Zero, so later reads skip the reflective lookup.
				if (id_getWfServerTalkPermittedCells == IntPtr.Zero)
					id_getWfServerTalkPermittedCells = JNIEnv.GetMethodID (class_ref, "getWfServerTalkPermittedCells", "()Ljava/lang/String;");
				try {


					// CallObjectMethod returns a new local reference to the Java string, or zero
					// when the Java getter returns null.
					IntPtr __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getWfServerTalkPermittedCells);
					// TransferLocalRef gives that local reference to GetString, which reads it and
					// then releases it, so no DeleteLocalRef is needed here.
					return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
				} finally {

				}
			}
			set {
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				if (id_setWfServerTalkPermittedCells_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfServerTalkPermittedCells", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference that this setter owns until
				// it is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack holds the single parameter; the pointer
				// is only valid inside this setter, which is why the accessor is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (native_value);
				// The local reference must stay alive until CallVoidMethod returns, because Java
				// reads the string during the call.
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setWfServerTalkPermittedCells_Ljava_lang_String_, __args);
				// Released right after the call so that repeated writes do not fill the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and kept in a static field, so every later request returns
		/// the same instance and it stays reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetWfServiceDetactionExtraLogsHandler ()
		{
			if (cb_getWfServiceDetactionExtraLogs == null)
				cb_getWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfServiceDetactionExtraLogs);
			return cb_getWfServiceDetactionExtraLogs;
		}

		/// <summary>
		/// Java-side read of the extra-logs flag: the peer is resolved from the handle and the bool
		/// comes from the managed property getter.
		/// </summary>
		static bool n_GetWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfServiceDetactionExtraLogs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; the getter calls the Java method described by "()Z", which
		/// takes no arguments and returns a boolean.
		/// </summary>
		public unsafe bool WfServiceDetactionExtraLogs {
			get {
				const string __id = "getWfServiceDetactionExtraLogs.()Z";
				if (id_getWfServiceDetactionExtraLogs == IntPtr.Zero)
					id_getWfServiceDetactionExtraLogs = JNIEnv.GetMethodID (class_ref, "getWfServiceDetactionExtraLogs", "()Z");
				try {
				// CallBooleanMethod maps the Java boolean straight to a C# bool, with no reference
				// to release.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_getWfServiceDetactionExtraLogs);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the cast fixes the delegate type to the
		/// callback's signature of two pointers returning an int.
		/// </summary>
		static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
		{
			if (cb_getWfShowCaptiveNetworkNotif == null)
				cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowCaptiveNetworkNotif);
			return cb_getWfShowCaptiveNetworkNotif;
		}

		/// <summary>
		/// Returns the int from the managed property as is; Java receives exactly this value.
		/// </summary>
		static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfShowCaptiveNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's descriptor "()I" means no arguments and an int result. Primitive results
		/// need no reference cleanup, so the empty finally does nothing.
		/// </summary>
		public unsafe int WfShowCaptiveNetworkNotif {
			get {
				const string __id = "getWfShowCaptiveNetworkNotif.()I";
				if (id_getWfShowCaptiveNetworkNotif == IntPtr.Zero)
					id_getWfShowCaptiveNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowCaptiveNetworkNotif", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfShowCaptiveNetworkNotif);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the connected-network notification getter on first
		/// call only.
		/// </summary>
		static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
		{
			if (cb_getWfShowConnectedWiFiNotif == null)
				cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowConnectedWiFiNotif);
			return cb_getWfShowConnectedWiFiNotif;
		}

		/// <summary>
		/// Looks up the managed peer for the Java handle and returns its WfShowConnectedWiFiNotif
		/// value.
		/// </summary>
		static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfShowConnectedWiFiNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call; the value is never stored in managed fields.
		/// </summary>
		public unsafe int WfShowConnectedWiFiNotif {
			get {
				const string __id = "getWfShowConnectedWiFiNotif.()I";
				if (id_getWfShowConnectedWiFiNotif == IntPtr.Zero)
					id_getWfShowConnectedWiFiNotif = JNIEnv.GetMethodID (class_ref, "getWfShowConnectedWiFiNotif", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfShowConnectedWiFiNotif);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for WfShowOpenNetworkNotif the first time it is asked for.
		/// </summary>
		static Delegate GetGetWfShowOpenNetworkNotifHandler ()
		{
			if (cb_getWfShowOpenNetworkNotif == null)
				cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpenNetworkNotif);
			return cb_getWfShowOpenNetworkNotif;
		}

		/// <summary>
		/// Forwards a Java read of the open-network setting to the managed implementation.
		/// </summary>
		static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpenNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getWfShowOpenNetworkNotif. This is a different Java method from the one behind
		/// WfShowOpnNetworkNotif below, so each property keeps its own cached ID.
		/// </summary>
		public unsafe int WfShowOpenNetworkNotif {
			get {
				const string __id = "getWfShowOpenNetworkNotif.()I";
				if (id_getWfShowOpenNetworkNotif == IntPtr.Zero)
					id_getWfShowOpenNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowOpenNetworkNotif", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfShowOpenNetworkNotif);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the separately named WfShowOpnNetworkNotif getter; it uses its own cb_
		/// field, so the two similar names never share a delegate.
		/// </summary>
		static Delegate GetGetWfShowOpnNetworkNotifHandler ()
		{
			if (cb_getWfShowOpnNetworkNotif == null)
				cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpnNetworkNotif);
			return cb_getWfShowOpnNetworkNotif;
		}

		/// <summary>
		/// Resolves the peer and returns WfShowOpnNetworkNotif, not WfShowOpenNetworkNotif.
		/// </summary>
		static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpnNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method named exactly getWfShowOpnNetworkNotif; renaming it to match the
		/// similar property would look up a different method.
		/// </summary>
		public unsafe int WfShowOpnNetworkNotif {
			get {
				const string __id = "getWfShowOpnNetworkNotif.()I";
				if (id_getWfShowOpnNetworkNotif == IntPtr.Zero)
					id_getWfShowOpnNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowOpnNetworkNotif", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfShowOpnNetworkNotif);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the WfShowUgmNotif callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetWfShowUgmNotifHandler ()
		{
			if (cb_getWfShowUgmNotif == null)
				cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowUgmNotif);
			return cb_getWfShowUgmNotif;
		}

		/// <summary>
		/// Java-to-managed read of WfShowUgmNotif through the resolved peer.
		/// </summary>
		static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfShowUgmNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by a single Java getter call on each access.
		/// </summary>
		public unsafe int WfShowUgmNotif {
			get {
				const string __id = "getWfShowUgmNotif.()I";
				if (id_getWfShowUgmNotif == IntPtr.Zero)
					id_getWfShowUgmNotif = JNIEnv.GetMethodID (class_ref, "getWfShowUgmNotif", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfShowUgmNotif);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a boolean callback, so the delegate type is the two-pointer, bool-returning
		/// form used for the extra-logs flag.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
		{
			if (cb_getWfSwitchWiFiFavoriteLocation == null)
				cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiFavoriteLocation);
			return cb_getWfSwitchWiFiFavoriteLocation;
		}

		/// <summary>
		/// Returns the managed WfSwitchWiFiFavoriteLocation flag to the Java caller.
		/// </summary>
		static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiFavoriteLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag from Java through CallBooleanMethod with the cached method ID.
		/// </summary>
		public unsafe bool WfSwitchWiFiFavoriteLocation {
			get {
				const string __id = "getWfSwitchWiFiFavoriteLocation.()Z";
				if (id_getWfSwitchWiFiFavoriteLocation == IntPtr.Zero)
					id_getWfSwitchWiFiFavoriteLocation = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiFavoriteLocation", "()Z");
				try {
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_getWfSwitchWiFiFavoriteLocation);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the auto-off suspend minutes getter.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOffSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOffSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		}

		/// <summary>
		/// Returns the managed value as is, so any int the implementation holds, negative values
		/// included, reaches Java unchanged.
		/// </summary>
		static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiOffSuspendMinutesAuto;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access calls getWfSwitchWiFiOffSuspendMinutesAuto on the Java object; the int is
		/// returned without conversion.
		/// </summary>
		public unsafe int WfSwitchWiFiOffSuspendMinutesAuto {
			get {
				const string __id = "getWfSwitchWiFiOffSuspendMinutesAuto.()I";
				if (id_getWfSwitchWiFiOffSuspendMinutesAuto == IntPtr.Zero)
					id_getWfSwitchWiFiOffSuspendMinutesAuto = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiOffSuspendMinutesAuto", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfSwitchWiFiOffSuspendMinutesAuto);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the auto-on suspend minutes getter, which is separate from the
		/// auto-off one above.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOnSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOnSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		}

		/// <summary>
		/// Forwards a Java read of WfSwitchWiFiOnSuspendMinutesAuto to the managed peer.
		/// </summary>
		static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiOnSuspendMinutesAuto;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the lookup-once pattern, but keeps its own ID field, so mixing it up with the Off
		/// property would call the wrong Java method.
		/// </summary>
		public unsafe int WfSwitchWiFiOnSuspendMinutesAuto {
			get {
				const string __id = "getWfSwitchWiFiOnSuspendMinutesAuto.()I";
				if (id_getWfSwitchWiFiOnSuspendMinutesAuto == IntPtr.Zero)
					id_getWfSwitchWiFiOnSuspendMinutesAuto = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiOnSuspendMinutesAuto", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfSwitchWiFiOnSuspendMinutesAuto);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-typed delegate for the plugged-in flag on first use.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
		{
			if (cb_getWfSwitchWiFiPluggedIn == null)
				cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiPluggedIn);
			return cb_getWfSwitchWiFiPluggedIn;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfSwitchWiFiPluggedIn flag.
		/// </summary>
		static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiPluggedIn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property backed by getWfSwitchWiFiPluggedIn.
		/// </summary>
		public unsafe bool WfSwitchWiFiPluggedIn {
			get {
				const string __id = "getWfSwitchWiFiPluggedIn.()Z";
				if (id_getWfSwitchWiFiPluggedIn == IntPtr.Zero)
					id_getWfSwitchWiFiPluggedIn = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiPluggedIn", "()Z");
				try {
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_getWfSwitchWiFiPluggedIn);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the plain suspend minutes getter.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
		{
			if (cb_getWfSwitchWiFiSuspendMinutes == null)
				cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiSuspendMinutes);
			return cb_getWfSwitchWiFiSuspendMinutes;
		}

		/// <summary>
		/// Java-side read of WfSwitchWiFiSuspendMinutes forwarded to the managed implementation.
		/// </summary>
		static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiSuspendMinutes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getWfSwitchWiFiSuspendMinutes each time; there is no managed setter for this
		/// value.
		/// </summary>
		public unsafe int WfSwitchWiFiSuspendMinutes {
			get {
				const string __id = "getWfSwitchWiFiSuspendMinutes.()I";
				if (id_getWfSwitchWiFiSuspendMinutes == IntPtr.Zero)
					id_getWfSwitchWiFiSuspendMinutes = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiSuspendMinutes", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfSwitchWiFiSuspendMinutes);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the interval getter.
		/// </summary>
		static Delegate GetGetWfUxtCreationIntervalHandler ()
		{
			if (cb_getWfUxtCreationInterval == null)
				cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUxtCreationInterval);
			return cb_getWfUxtCreationInterval;
		}

		/// <summary>
		/// Returns the managed WfUxtCreationInterval int directly to Java.
		/// </summary>
		static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfUxtCreationInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter invokes getWfUxtCreationInterval through CallIntMethod on this object's
		/// Handle.
		/// </summary>
		public unsafe int WfUxtCreationInterval {
			get {
				const string __id = "getWfUxtCreationInterval.()I";
				if (id_getWfUxtCreationInterval == IntPtr.Zero)
					id_getWfUxtCreationInterval = JNIEnv.GetMethodID (class_ref, "getWfUxtCreationInterval", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfUxtCreationInterval);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the int handlers, this delegate returns a reference, because the callback gives
		/// back a Java string.
		/// </summary>
		static Delegate GetGetWfUxtExternalStoragePathHandler ()
		{
			if (cb_getWfUxtExternalStoragePath == null)
				cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfUxtExternalStoragePath);
			return cb_getWfUxtExternalStoragePath;
		}

		/// <summary>
		/// NewString creates a local reference that becomes the callback's return value; the JVM
		/// takes it as the native method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler: the delegate type takes an extra reference argument and returns nothing,
		/// which matches the string parameter of the callback below.
		/// </summary>
		static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
		{
			if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ == null)
				cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfUxtExternalStoragePath_Ljava_lang_String_);
			return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java write of the storage path: the borrowed string is read without taking ownership,
		/// then assigned to the managed property.
		/// </summary>
		static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java argument is passed on as null despite the null-forgiving operator.
			__this.WfUxtExternalStoragePath = p0!;
		}
#pragma warning restore 0169
		#pragma warning restore 0169

		/// <summary>
		/// String property with both accessors going to Java. For example, writing "x" creates a
		/// Java string, calls setWfUxtExternalStoragePath with it, and then frees the local
		/// reference.
		/// </summary>
		public unsafe string? WfUxtExternalStoragePath {
			get {
				const string __id = "getWfUxtExternalStoragePath.()Ljava/lang/String;";
				if (id_getWfUxtExternalStoragePath == IntPtr.Zero)
					id_getWfUxtExternalStoragePath = JNIEnv.GetMethodID (class_ref, "getWfUxtExternalStoragePath", "()Ljava/lang/String;");
				try {


					// The returned handle is a local reference, or zero for a null Java result.
					IntPtr __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getWfUxtExternalStoragePath);
					// GetString takes over and releases the local reference, so the getter leaks
					// nothing per call.
					return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
				} finally {

				}
			}
			set {
				const string __id = "setWfUxtExternalStoragePath.(Ljava/lang/String;)V";
				if (id_setWfUxtExternalStoragePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfUxtExternalStoragePath", "(Ljava/lang/String;)V");
				// The new local reference has to live across the call and is deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (native_value);
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setWfUxtExternalStoragePath_Ljava_lang_String_, __args);
				// Deleting only after CallVoidMethod ensures Java never sees a freed reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reads the lookup radius.
		/// </summary>
		static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
		{
			if (cb_getWfWifiLookupRadiusMeters == null)
				cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiLookupRadiusMeters);
			return cb_getWfWifiLookupRadiusMeters;
		}

		/// <summary>
		/// Returns the managed WfWifiLookupRadiusMeters value to Java.
		/// </summary>
		static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiLookupRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for an int argument; its delegate type takes the extra int and returns
		/// void.
		/// </summary>
		static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiLookupRadiusMeters_I == null)
				cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiLookupRadiusMeters_I);
			return cb_setWfWifiLookupRadiusMeters_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to convert or release before
		/// assigning it.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfWifiLookupRadiusMeters = p0;
		}
#pragma warning restore 0169
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; both accessors go to Java, so a write followed by a read
		/// returns whatever the Java getter reports.
		/// </summary>
		public unsafe int WfWifiLookupRadiusMeters {
			get {
				const string __id = "getWfWifiLookupRadiusMeters.()I";
				if (id_getWfWifiLookupRadiusMeters == IntPtr.Zero)
					id_getWfWifiLookupRadiusMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiLookupRadiusMeters", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfWifiLookupRadiusMeters);
				} finally {
				}
			}
			// Int setter: writing 250 puts 250 into the one-slot argument array and calls
			// setWfWifiLookupRadiusMeters(250).
			set {
				const string __id = "setWfWifiLookupRadiusMeters.(I)V";
				if (id_setWfWifiLookupRadiusMeters_I == IntPtr.Zero)
					id_setWfWifiLookupRadiusMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiLookupRadiusMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the int directly; unlike the string setters, nothing is allocated
				// on the Java side, so there is no DeleteLocalRef.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiLookupRadiusMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reference-returning delegate, because this getter hands a Java string back to the
		/// caller.
		/// </summary>
		static Delegate GetGetWfWifiLookupRadiusModeHandler ()
		{
			if (cb_getWfWifiLookupRadiusMode == null)
				cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfWifiLookupRadiusMode);
			return cb_getWfWifiLookupRadiusMode;
		}

		/// <summary>
		/// The newly created local reference is returned to the JVM as the result and is not freed
		/// here.
		/// </summary>
		static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate for the radius mode string.
		/// </summary>
		static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ == null)
				cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfWifiLookupRadiusMode_Ljava_lang_String_);
			return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed Java string and assigns it to the managed WfWifiLookupRadiusMode
		/// property.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfWifiLookupRadiusMode = p0!;
		}
#pragma warning restore 0169
		#pragma warning restore 0169

		/// <summary>
		/// The mode is exchanged as a string in both directions, so every read and write converts
		/// between Java and managed strings.
		/// </summary>
		public unsafe string? WfWifiLookupRadiusMode {
			get {
				const string __id = "getWfWifiLookupRadiusMode.()Ljava/lang/String;";
				if (id_getWfWifiLookupRadiusMode == IntPtr.Zero)
					id_getWfWifiLookupRadiusMode = JNIEnv.GetMethodID (class_ref, "getWfWifiLookupRadiusMode", "()Ljava/lang/String;");
				try {


					// Gets a local reference to the Java result, which GetString then consumes.
					IntPtr __rm = global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getWfWifiLookupRadiusMode);
					return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef);
				} finally {

				}
			}
			set {
				const string __id = "setWfWifiLookupRadiusMode.(Ljava/lang/String;)V";
				if (id_setWfWifiLookupRadiusMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V");
				// Creates the Java copy of the value as a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (native_value);
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setWfWifiLookupRadiusMode_Ljava_lang_String_, __args);
				// Freed once Java has returned from setWfWifiLookupRadiusMode.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter delegate for the marking radius.
		/// </summary>
		static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
		{
			if (cb_getWfWifiMarkingRadiusMeters == null)
				cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMarkingRadiusMeters);
			return cb_getWfWifiMarkingRadiusMeters;
		}

		/// <summary>
		/// Returns the managed WfWifiMarkingRadiusMeters int to Java unchanged.
		/// </summary>
		static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMarkingRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the int setter delegate for the marking radius.
		/// </summary>
		static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiMarkingRadiusMeters_I == null)
				cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMarkingRadiusMeters_I);
			return cb_setWfWifiMarkingRadiusMeters_I;
		}

		/// <summary>
		/// Assigns the int from Java directly to the managed property.
		/// </summary>
		static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfWifiMarkingRadiusMeters = p0;
		}
#pragma warning restore 0169
		#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the lookup radius: each has its own Java getter and setter IDs, so the
		/// two values never overwrite each other through this class.
		/// </summary>
		public unsafe int WfWifiMarkingRadiusMeters {
			get {
				const string __id = "getWfWifiMarkingRadiusMeters.()I";
				if (id_getWfWifiMarkingRadiusMeters == IntPtr.Zero)
					id_getWfWifiMarkingRadiusMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiMarkingRadiusMeters", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfWifiMarkingRadiusMeters);
				} finally {
				}
			}
			// Looks up setWfWifiMarkingRadiusMeters with descriptor "(I)V", meaning one int
			// argument and no result, and then passes the value in a stack slot.
			set {
				const string __id = "setWfWifiMarkingRadiusMeters.(I)V";
				if (id_setWfWifiMarkingRadiusMeters_I == IntPtr.Zero)
					id_setWfWifiMarkingRadiusMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMarkingRadiusMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMarkingRadiusMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter delegate for the maximum off minutes.
		/// </summary>
		static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
		{
			if (cb_getWfWifiMaxMinutesWiFiOff == null)
				cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMaxMinutesWiFiOff);
			return cb_getWfWifiMaxMinutesWiFiOff;
		}

		/// <summary>
		/// Java read of WfWifiMaxMinutesWiFiOff forwarded to the managed peer.
		/// </summary>
		static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMaxMinutesWiFiOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the int setter delegate for the maximum off minutes.
		/// </summary>
		static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
		{
			if (cb_setWfWifiMaxMinutesWiFiOff_I == null)
				cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMaxMinutesWiFiOff_I);
			return cb_setWfWifiMaxMinutesWiFiOff_I;
		}

		/// <summary>
		/// Hands the int from Java to the managed setter without any conversion.
		/// </summary>
		static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfWifiMaxMinutesWiFiOff = p0;
		}
#pragma warning restore 0169
		#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; a write such as 30 calls setWfWifiMaxMinutesWiFiOff(30), and a
		/// later read asks Java again instead of returning a stored copy.
		/// </summary>
		public unsafe int WfWifiMaxMinutesWiFiOff {
			get {
				const string __id = "getWfWifiMaxMinutesWiFiOff.()I";
				if (id_getWfWifiMaxMinutesWiFiOff == IntPtr.Zero)
					id_getWfWifiMaxMinutesWiFiOff = JNIEnv.GetMethodID (class_ref, "getWfWifiMaxMinutesWiFiOff", "()I");
				try {
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getWfWifiMaxMinutesWiFiOff);
				} finally {
				}
			}
			// Same int setter path as the radius properties: a lookup on first use, then one
			// JValue argument passed by value.
			set {
				const string __id = "setWfWifiMaxMinutesWiFiOff.(I)V";
				if (id_setWfWifiMaxMinutesWiFiOff_I == IntPtr.Zero)
					id_setWfWifiMaxMinutesWiFiOff_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMaxMinutesWiFiOff", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMaxMinutesWiFiOff_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the distance-from-auto-off getter.
		/// </summary>
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMetersFromAutoOff);
			return cb_getWfWifiMetersFromAutoOff;
		}

		/// <summary>
		/// Resolves the peer for the Java handle and returns its WfWifiMetersFromAutoOff int to the
		/// Java caller.
		/// </summary>
		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMetersFromAutoOff;
		}

		#pragma warning restore 0169
	}
}
