/*
 * Connects a Java preferences object to managed code in both directions. Managed callers use the
 * instance properties. Each one looks up a JNI method ID against class_ref the first time it runs,
 * keeps it in a static field, and then calls that method on the wrapped Handle. It converts ints,
 * longs, booleans, strings and wrapper objects across the boundary. Java callers reach managed
 * code through static n_ callbacks, each exposed as a delegate that a Get...Handler method builds
 * once and keeps in a cb_ field; the callback finds the managed object behind the native this
 * pointer and reads or writes the matching property. Reference ownership is fixed: results from
 * Java are adopted with TransferLocalRef, references passed into callbacks are borrowed with
 * DoNotTransfer, and any string made for a single call is deleted right after it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {

		/// <summary>
		/// Method IDs are static, so every instance of the class shares them. IntPtr.Zero means the
		/// ID has not been looked up yet. Both IDs for this property are filled separately on first
		/// use, so reading never pays for the setter lookup.
		/// </summary>
		static IntPtr id_getMinRssiForConnecting;
		static IntPtr id_setMinRssiForConnecting_I;
		/// <summary>
		/// The value is passed through unchanged in both directions. Any int, including a negative
		/// one, reaches Java exactly as given; no range check or clamping happens on this side.
		/// </summary>
		public unsafe int MinRssiForConnecting {
			get {
				// This is a lazy lookup. If two threads race here, both resolve the same name and
				// signature against the same class and get the same ID, so the only cost is a
				// repeated lookup.
				if (id_getMinRssiForConnecting == IntPtr.Zero)
					id_getMinRssiForConnecting = JNIEnv.GetMethodID (class_ref, "getMinRssiForConnecting", "()I");
				// Handle is the Java peer this invoker wraps. The descriptor "()I" declares no
				// arguments and a Java int result, which CallIntMethod returns as a C# int.
				return JNIEnv.CallIntMethod (Handle, id_getMinRssiForConnecting);
			}
			set {
				if (id_setMinRssiForConnecting_I == IntPtr.Zero)
					id_setMinRssiForConnecting_I = JNIEnv.GetMethodID (class_ref, "setMinRssiForConnecting", "(I)V");
				// The one-slot argument array lives on the stack for this call only, with no heap
				// allocation. This is why the property is marked unsafe. The slot count must match
				// the single parameter in the "(I)V" descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinRssiForConnecting_I, __args);
			}
		}

		/// <summary>
		/// Holds the delegate once it is built. Because it sits in a static field, the delegate
		/// stays reachable and is not collected while Java still holds the callback.
		/// </summary>
		static Delegate cb_getMinRssiToRemainConnected;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first. The null check means
		/// CreateDelegate runs at most once, unless two threads arrive together; in that case the
		/// last assignment wins and both delegates wrap the same method.
		/// </summary>
		static Delegate GetGetMinRssiToRemainConnectedHandler ()
		{
			if (cb_getMinRssiToRemainConnected == null)
				cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiToRemainConnected);
			return cb_getMinRssiToRemainConnected;
		}

		/// <summary>
		/// This is the entry point Java calls. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object the call was made on. The int result goes straight back
		/// to Java.
		/// </summary>
		static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the reference: the Java caller still owns native__this, so the
			// wrapper must not delete it. The lookup returns the managed object paired with that
			// Java instance.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinRssiToRemainConnected;
		}
#pragma warning restore 0169

		static Delegate cb_setMinRssiToRemainConnected_I;
#pragma warning disable 0169
		static Delegate GetSetMinRssiToRemainConnected_IHandler ()
		{
			if (cb_setMinRssiToRemainConnected_I == null)
				cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiToRemainConnected_I);
			return cb_setMinRssiToRemainConnected_I;
		}

		/// <summary>
		/// The setter callback hands the Java int p0 to the managed property as it is, with no
		/// conversion or range check.
		/// </summary>
		static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinRssiToRemainConnected = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinRssiToRemainConnected;
		static IntPtr id_setMinRssiToRemainConnected_I;
		/// <summary>
		/// This property is independent of MinRssiForConnecting. Nothing here compares the two
		/// thresholds or keeps one above or below the other.
		/// </summary>
		public unsafe int MinRssiToRemainConnected {
			get {
				if (id_getMinRssiToRemainConnected == IntPtr.Zero)
					id_getMinRssiToRemainConnected = JNIEnv.GetMethodID (class_ref, "getMinRssiToRemainConnected", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinRssiToRemainConnected);
			}
			set {
				if (id_setMinRssiToRemainConnected_I == IntPtr.Zero)
					id_setMinRssiToRemainConnected_I = JNIEnv.GetMethodID (class_ref, "setMinRssiToRemainConnected", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same one-slot pattern as the other int setter. The JValue copies the int, so
				// the stack slot only has to live until CallVoidMethod returns.
				JNIEnv.CallVoidMethod (Handle, id_setMinRssiToRemainConnected_I, __args);
			}
		}

		static Delegate cb_getNotifPref;
#pragma warning disable 0169
		static Delegate GetGetNotifPrefHandler ()
		{
			// This uses a different marshaller type from the int and bool handlers because the
			// callback returns an object reference, which travels as an IntPtr.
			if (cb_getNotifPref == null)
				cb_getNotifPref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifPref);
			return cb_getNotifPref;
		}

		/// <summary>
		/// Returns a JNI reference instead of a managed object, because a native method can only
		/// hand Java a reference.
		/// </summary>
		static IntPtr n_GetNotifPref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java peer of the managed
			// NotifPref. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NotifPref);
		}
#pragma warning restore 0169

		static IntPtr id_getNotifPref;
		/// <summary>
		/// Only a getter is bound for this preference, so managed code can read NotifPref through
		/// the invoker but cannot set it.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.NotificationPref NotifPref {
			get {
				if (id_getNotifPref == IntPtr.Zero)
					id_getNotifPref = JNIEnv.GetMethodID (class_ref, "getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to
				// GetObject, which adopts it into the returned wrapper, so it is not leaked after
				// the call.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationPref> (JNIEnv.CallObjectMethod (Handle, id_getNotifPref), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isQuitButtonWasPressed;
#pragma warning disable 0169
		static Delegate GetIsQuitButtonWasPressedHandler ()
		{
			if (cb_isQuitButtonWasPressed == null)
				cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuitButtonWasPressed);
			return cb_isQuitButtonWasPressed;
		}

		/// <summary>
		/// Only the Java names begin with "is", following the boolean getter convention. The
		/// managed side still exposes a plain property called QuitButtonWasPressed.
		/// </summary>
		static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitButtonWasPressed;
		}
#pragma warning restore 0169

		static Delegate cb_setQuitButtonWasPressed_Z;
#pragma warning disable 0169
		static Delegate GetSetQuitButtonWasPressed_ZHandler ()
		{
			if (cb_setQuitButtonWasPressed_Z == null)
				cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitButtonWasPressed_Z);
			return cb_setQuitButtonWasPressed_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so the callback just assigns it. A repeated set with
		/// the same value still reaches the managed setter.
		/// </summary>
		static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitButtonWasPressed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isQuitButtonWasPressed;
		static IntPtr id_setQuitButtonWasPressed_Z;
		public unsafe bool QuitButtonWasPressed {
			get {
				if (id_isQuitButtonWasPressed == IntPtr.Zero)
					id_isQuitButtonWasPressed = JNIEnv.GetMethodID (class_ref, "isQuitButtonWasPressed", "()Z");
				// The "()Z" descriptor declares a Java boolean result, which CallBooleanMethod
				// maps to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuitButtonWasPressed);
			}
			set {
				if (id_setQuitButtonWasPressed_Z == IntPtr.Zero)
					id_setQuitButtonWasPressed_Z = JNIEnv.GetMethodID (class_ref, "setQuitButtonWasPressed", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue has a bool overload, which matches the Z parameter type in the "(Z)V"
				// descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setQuitButtonWasPressed_Z, __args);
			}
		}

		static Delegate cb_getRealTimeCrossLogLevel;
#pragma warning disable 0169
		static Delegate GetGetRealTimeCrossLogLevelHandler ()
		{
			if (cb_getRealTimeCrossLogLevel == null)
				cb_getRealTimeCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealTimeCrossLogLevel);
			return cb_getRealTimeCrossLogLevel;
		}

		/// <summary>
		/// Returns the level as a raw int. This code gives no meaning or range to particular
		/// values.
		/// </summary>
		static int n_GetRealTimeCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeCrossLogLevel;
		}
#pragma warning restore 0169

		static IntPtr id_getRealTimeCrossLogLevel;
		/// <summary>
		/// Read-only here, like several other preferences in this class. Only the getter ID is
		/// cached for it.
		/// </summary>
		public unsafe int RealTimeCrossLogLevel {
			get {
				if (id_getRealTimeCrossLogLevel == IntPtr.Zero)
					id_getRealTimeCrossLogLevel = JNIEnv.GetMethodID (class_ref, "getRealTimeCrossLogLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealTimeCrossLogLevel);
			}
		}

		static Delegate cb_getRemoveFromBlacklistSeconds;
#pragma warning disable 0169
		static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
		{
			if (cb_getRemoveFromBlacklistSeconds == null)
				cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemoveFromBlacklistSeconds);
			return cb_getRemoveFromBlacklistSeconds;
		}

		/// <summary>
		/// The return type is long because Java's long is 64-bit. Large second counts therefore
		/// pass through without truncation.
		/// </summary>
		static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveFromBlacklistSeconds;
		}
#pragma warning restore 0169

		static IntPtr id_getRemoveFromBlacklistSeconds;
		public unsafe long RemoveFromBlacklistSeconds {
			get {
				if (id_getRemoveFromBlacklistSeconds == IntPtr.Zero)
					id_getRemoveFromBlacklistSeconds = JNIEnv.GetMethodID (class_ref, "getRemoveFromBlacklistSeconds", "()J");
				// CallLongMethod is used instead of CallIntMethod to match the J descriptor. Using
				// an int call here would not match the method's declared return type.
				return JNIEnv.CallLongMethod (Handle, id_getRemoveFromBlacklistSeconds);
			}
		}

		static Delegate cb_getSendBehaviorFtp;
#pragma warning disable 0169
		static Delegate GetGetSendBehaviorFtpHandler ()
		{
			if (cb_getSendBehaviorFtp == null)
				cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendBehaviorFtp);
			return cb_getSendBehaviorFtp;
		}

		static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendBehaviorFtp;
		}
#pragma warning restore 0169

		static Delegate cb_setSendBehaviorFtp_Z;
#pragma warning disable 0169
		static Delegate GetSetSendBehaviorFtp_ZHandler ()
		{
			if (cb_setSendBehaviorFtp_Z == null)
				cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendBehaviorFtp_Z);
			return cb_setSendBehaviorFtp_Z;
		}

		/// <summary>
		/// This works like the other boolean setter callbacks: it borrows the Java this reference
		/// and assigns p0 directly.
		/// </summary>
		static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBehaviorFtp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSendBehaviorFtp;
		static IntPtr id_setSendBehaviorFtp_Z;
		/// <summary>
		/// A read-write boolean that follows the same get and set ID caching as
		/// QuitButtonWasPressed, with two separate static IDs.
		/// </summary>
		public unsafe bool SendBehaviorFtp {
			get {
				if (id_getSendBehaviorFtp == IntPtr.Zero)
					id_getSendBehaviorFtp = JNIEnv.GetMethodID (class_ref, "getSendBehaviorFtp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSendBehaviorFtp);
			}
			set {
				if (id_setSendBehaviorFtp_Z == IntPtr.Zero)
					id_setSendBehaviorFtp_Z = JNIEnv.GetMethodID (class_ref, "setSendBehaviorFtp", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSendBehaviorFtp_Z, __args);
			}
		}

		static Delegate cb_getSendCrossInternalLogs;
#pragma warning disable 0169
		static Delegate GetGetSendCrossInternalLogsHandler ()
		{
			if (cb_getSendCrossInternalLogs == null)
				cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendCrossInternalLogs);
			return cb_getSendCrossInternalLogs;
		}

		/// <summary>
		/// Returns the managed value directly; the n_ callback needs no handle conversion for a
		/// boolean.
		/// </summary>
		static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendCrossInternalLogs;
		}
#pragma warning restore 0169

		static IntPtr id_getSendCrossInternalLogs;
		/// <summary>
		/// Read-only on this side, so only the getter ID is cached.
		/// </summary>
		public unsafe bool SendCrossInternalLogs {
			get {
				if (id_getSendCrossInternalLogs == IntPtr.Zero)
					id_getSendCrossInternalLogs = JNIEnv.GetMethodID (class_ref, "getSendCrossInternalLogs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSendCrossInternalLogs);
			}
		}

		static Delegate cb_getServerProvisionClientMode;
#pragma warning disable 0169
		static Delegate GetGetServerProvisionClientModeHandler ()
		{
			if (cb_getServerProvisionClientMode == null)
				cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerProvisionClientMode);
			return cb_getServerProvisionClientMode;
		}

		static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with NotifPref, the managed enum-like object is turned into a new local JNI
			// reference before it goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ServerProvisionClientMode);
		}
#pragma warning restore 0169

		static IntPtr id_getServerProvisionClientMode;
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ServerProvisionClientMode {
			get {
				if (id_getServerProvisionClientMode == IntPtr.Zero)
					id_getServerProvisionClientMode = JNIEnv.GetMethodID (class_ref, "getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
				// The descriptor names the Java class the result must have. TransferLocalRef makes
				// the returned wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod (Handle, id_getServerProvisionClientMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowCredentialsDialog;
#pragma warning disable 0169
		static Delegate GetGetShowCredentialsDialogHandler ()
		{
			if (cb_getShowCredentialsDialog == null)
				cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowCredentialsDialog);
			return cb_getShowCredentialsDialog;
		}

		static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dialog flags are plain Java booleans, so the value crosses the boundary without any
			// object handles.
			return __this.ShowCredentialsDialog;
		}
#pragma warning restore 0169

		static Delegate cb_setShowCredentialsDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowCredentialsDialog_ZHandler ()
		{
			if (cb_setShowCredentialsDialog_Z == null)
				cb_setShowCredentialsDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowCredentialsDialog_Z);
			return cb_setShowCredentialsDialog_Z;
		}

		static void n_SetShowCredentialsDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCredentialsDialog = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowCredentialsDialog;
		static IntPtr id_setShowCredentialsDialog_Z;
		/// <summary>
		/// Read-write, with the getter and setter IDs resolved independently on first use.
		/// </summary>
		public unsafe bool ShowCredentialsDialog {
			get {
				if (id_getShowCredentialsDialog == IntPtr.Zero)
					id_getShowCredentialsDialog = JNIEnv.GetMethodID (class_ref, "getShowCredentialsDialog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowCredentialsDialog);
			}
			set {
				if (id_setShowCredentialsDialog_Z == IntPtr.Zero)
					id_setShowCredentialsDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowCredentialsDialog", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShowCredentialsDialog_Z, __args);
			}
		}

		static Delegate cb_getShowUGMDialogForUserProfiles;
#pragma warning disable 0169
		static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
		{
			if (cb_getShowUGMDialogForUserProfiles == null)
				cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
			return cb_getShowUGMDialogForUserProfiles;
		}

		static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation's getter. No setter callback is declared for
			// this flag.
			return __this.ShowUGMDialogForUserProfiles;
		}
#pragma warning restore 0169

		static IntPtr id_getShowUGMDialogForUserProfiles;
		public unsafe bool ShowUGMDialogForUserProfiles {
			get {
				if (id_getShowUGMDialogForUserProfiles == IntPtr.Zero)
					id_getShowUGMDialogForUserProfiles = JNIEnv.GetMethodID (class_ref, "getShowUGMDialogForUserProfiles", "()Z");
				// Each call goes through JNI to the Java object. The value is not cached, so
				// changes on the Java side show up on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_getShowUGMDialogForUserProfiles);
			}
		}

		static Delegate cb_getShowWakeupWifiDisabledNotif;
#pragma warning disable 0169
		static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
		{
			if (cb_getShowWakeupWifiDisabledNotif == null)
				cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
			return cb_getShowWakeupWifiDisabledNotif;
		}

		static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Another read-only boolean callback. It follows the same borrow-then-forward pattern
			// as the other getters.
			return __this.ShowWakeupWifiDisabledNotif;
		}
#pragma warning restore 0169

		static IntPtr id_getShowWakeupWifiDisabledNotif;
		public unsafe bool ShowWakeupWifiDisabledNotif {
			get {
				if (id_getShowWakeupWifiDisabledNotif == IntPtr.Zero)
					id_getShowWakeupWifiDisabledNotif = JNIEnv.GetMethodID (class_ref, "getShowWakeupWifiDisabledNotif", "()Z");
				// Like the previous flag, it is read live on every access through
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_getShowWakeupWifiDisabledNotif);
			}
		}

		static Delegate cb_getSocialServerUrl;
#pragma warning disable 0169
		static Delegate GetGetSocialServerUrlHandler ()
		{
			if (cb_getSocialServerUrl == null)
				cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
			return cb_getSocialServerUrl;
		}

		static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it as the method's result.
			return JNIEnv.NewString (__this.SocialServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setSocialServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSocialServerUrl_Ljava_lang_String_ == null)
				cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
			return cb_setSocialServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference, native_p0. It has to be converted before the
		/// managed property can use it.
		/// </summary>
		static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without taking ownership, so native_p0 stays
			// valid for the Java caller after the callback returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocialServerUrl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSocialServerUrl;
		static IntPtr id_setSocialServerUrl_Ljava_lang_String_;
		public unsafe string SocialServerUrl {
			get {
				if (id_getSocialServerUrl == IntPtr.Zero)
					id_getSocialServerUrl = JNIEnv.GetMethodID (class_ref, "getSocialServerUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local jstring. With TransferLocalRef, GetString reads
				// it into a managed string and then releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSocialServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSocialServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setSocialServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSocialServerUrl", "(Ljava/lang/String;)V");
				// This allocates a Java string for the length of this one call. Its local
				// reference must outlive CallVoidMethod, because Java reads the argument during
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSocialServerUrl_Ljava_lang_String_, __args);
				// The reference is freed only after the call returns. Deleting it earlier would
				// pass Java a dead reference. Skipping the delete would leave one local reference
				// behind per set, which can pile up when this setter is called repeatedly from a
				// single native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getToastsLevel;
#pragma warning disable 0169
		static Delegate GetGetToastsLevelHandler ()
		{
			if (cb_getToastsLevel == null)
				cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToastsLevel);
			return cb_getToastsLevel;
		}

		static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The toast level object goes back to Java as a new local reference created from its
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.ToastsLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
#pragma warning disable 0169
		static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
		{
			if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
				cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
			return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		}

		/// <summary>
		/// The argument is an object reference, unlike the int and bool setter callbacks, so it
		/// needs its own conversion before the assignment.
		/// </summary>
		static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows native_p0 with DoNotTransfer and resolves it to the managed wrapper for that
			// Java instance. The Java caller keeps ownership of the reference.
			global::Com.Telterex.Sdk.Common.TelteRexToastLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToastsLevel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getToastsLevel;
		static IntPtr id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel ToastsLevel {
			get {
				if (id_getToastsLevel == IntPtr.Zero)
					id_getToastsLevel = JNIEnv.GetMethodID (class_ref, "getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;");
				// Adopts the returned local reference into a TelteRexToastLevel wrapper, so the
				// handle is owned by managed code from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (JNIEnv.CallObjectMethod (Handle, id_getToastsLevel), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == IntPtr.Zero)
					id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNIEnv.GetMethodID (class_ref, "setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// value is cast to Java.Lang.Object to reach its Handle. No new reference is
				// created here, so none needs deleting afterward.
				__args [0] = new JValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_, __args);
			}
		}

		static Delegate cb_getTrafficMeasureTimeoutScreenOff;
#pragma warning disable 0169
		static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOff == null)
				cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOff);
			return cb_getTrafficMeasureTimeoutScreenOff;
		}

		/// <summary>
		/// Returns the timeout as a raw int. This code applies no unit conversion or bound to it.
		/// </summary>
		static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMeasureTimeoutScreenOff;
		}
#pragma warning restore 0169

		static IntPtr id_getTrafficMeasureTimeoutScreenOff;
		/// <summary>
		/// A read-only timeout, kept separate from the screen-on value. Each of the two has its own
		/// cached method ID.
		/// </summary>
		public unsafe int TrafficMeasureTimeoutScreenOff {
			get {
				if (id_getTrafficMeasureTimeoutScreenOff == IntPtr.Zero)
					id_getTrafficMeasureTimeoutScreenOff = JNIEnv.GetMethodID (class_ref, "getTrafficMeasureTimeoutScreenOff", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTrafficMeasureTimeoutScreenOff);
			}
		}

		static Delegate cb_getTrafficMeasureTimeoutScreenOn;
#pragma warning disable 0169
		static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOn == null)
				cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOn);
			return cb_getTrafficMeasureTimeoutScreenOn;
		}

		static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

		static IntPtr id_getTrafficMeasureTimeoutScreenOn;
		/// <summary>
		/// Paired with TrafficMeasureTimeoutScreenOff; nothing here relates the two values or picks
		/// between them.
		/// </summary>
		public unsafe int TrafficMeasureTimeoutScreenOn {
			get {
				if (id_getTrafficMeasureTimeoutScreenOn == IntPtr.Zero)
					id_getTrafficMeasureTimeoutScreenOn = JNIEnv.GetMethodID (class_ref, "getTrafficMeasureTimeoutScreenOn", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTrafficMeasureTimeoutScreenOn);
			}
		}

		static Delegate cb_getTurnWiFiOnStartup;
#pragma warning disable 0169
		static Delegate GetGetTurnWiFiOnStartupHandler ()
		{
			if (cb_getTurnWiFiOnStartup == null)
				cb_getTurnWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnWiFiOnStartup);
			return cb_getTurnWiFiOnStartup;
		}

		static IntPtr n_GetTurnWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TurnWiFiOnStartup is an object-typed preference, so, as with NotifPref, it goes back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TurnWiFiOnStartup);
		}
#pragma warning restore 0169

		static IntPtr id_getTurnWiFiOnStartup;
		public unsafe global::Com.Telterex.Sdk.Common.TurnWiFiOnPref TurnWiFiOnStartup {
			get {
				if (id_getTurnWiFiOnStartup == IntPtr.Zero)
					id_getTurnWiFiOnStartup = JNIEnv.GetMethodID (class_ref, "getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;");
				// The result is read fresh from Java on every access, and the local reference is
				// adopted through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (JNIEnv.CallObjectMethod (Handle, id_getTurnWiFiOnStartup), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUseZipedFileLogger;
#pragma warning disable 0169
		static Delegate GetGetUseZipedFileLoggerHandler ()
		{
			if (cb_getUseZipedFileLogger == null)
				cb_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseZipedFileLogger);
			return cb_getUseZipedFileLogger;
		}

		/// <summary>
		/// The class ends with this handler: the callback borrows the Java this reference and
		/// returns the managed UseZipedFileLogger flag as a boolean.
		/// </summary>
		static bool n_GetUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseZipedFileLogger;
		}
#pragma warning restore 0169
	}
}
