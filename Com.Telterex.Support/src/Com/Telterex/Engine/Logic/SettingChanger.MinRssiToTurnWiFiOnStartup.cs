/*
 * Exposes the Java settings object's getters and setters as C# properties, and lets Java call back
 * into managed code for them. Each property accessor forwards to the Java method named in its
 * Register attribute through _members.InstanceMethods and converts the result from its JNI form:
 * ints, longs and booleans pass straight through, strings go through JNIEnv.GetString, and object
 * results are wrapped with GetObject. In the other direction, each static n_ method is the native
 * entry point for one Java method. It finds the managed SettingChanger for the incoming handle and
 * reads or writes the matching virtual C# property, so an override in a C# subclass supplies what
 * Java sees. The Get...Handler methods build the delegate for that entry point once and cache it
 * in a static cb_ field, and each Register attribute names its handler so the runtime can ask for
 * the delegate when it binds the Java method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine.Logic {
//Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']"
public partial class SettingChanger : Java.Lang.Object, ITelterexSettingChanger {

	/// <summary>
	/// Int-valued Java getter/setter pair. The "()I" and "(I)V" descriptors in the Register
	/// attributes and call strings must match the Java signatures exactly, or the method lookup
	/// fails at call time.
	/// </summary>
	public virtual unsafe int MinRssiForConnecting {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getMinRssiForConnecting' and count(parameter)=0]"
		[Register ("getMinRssiForConnecting", "()I", "GetGetMinRssiForConnectingHandler")]
		get {
			try {
				// The argument pointer is null because the Java getter takes no parameters. The
				// string is the Java method name joined to its JNI descriptor, and it identifies
				// the method to invoke.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinRssiForConnecting.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setMinRssiForConnecting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinRssiForConnecting", "(I)V", "GetSetMinRssiForConnecting_IHandler")]
		set {
			try {
				// A single JniArgumentValue on the stack holds the one int argument. stackalloc
				// avoids a heap allocation, and the buffer only needs to outlive the Java call,
				// which returns before the setter does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinRssiForConnecting.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the callback delegate on the first request and returns the same instance afterwards.
	/// Keeping it in a static field also keeps the delegate reachable, so native code is not left
	/// calling through a collected delegate.
	/// </summary>
	static Delegate GetGetMinRssiToRemainConnectedHandler ()
	{
		if (cb_getMinRssiToRemainConnected == null)
			cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiToRemainConnected);
		return cb_getMinRssiToRemainConnected;
	}

	/// <summary>
	/// Entry point for Java's getMinRssiToRemainConnected. It receives the raw JNI environment and
	/// the Java 'this', and returns whatever the virtual C# property yields, so a managed override
	/// decides the value.
	/// </summary>
	static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the 'this' reference belongs to the Java caller's frame,
		// and the managed wrapper must not delete it.
		var __this = GetObject<Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MinRssiToRemainConnected;
	}

	/// <summary>
	/// Entry point for Java's setMinRssiToRemainConnected. The int arrives already in managed form,
	/// so it is assigned without conversion.
	/// </summary>
	static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int minRssiToRemainConnected)
	{
		var __this = GetObject<Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The assignment goes through the virtual property, so a C# override sees the new value.
		// The base implementation forwards it to the Java setter below.
		__this.MinRssiToRemainConnected = minRssiToRemainConnected;
	}

	/// <summary>
	/// Same lazy caching as the getter handler. The delegate type must have the same shape as
	/// n_SetMinRssiToRemainConnected_I (two IntPtr and an int, no return) for the cast to compile.
	/// </summary>
	static Delegate GetSetMinRssiToRemainConnected_IHandler ()
	{
		if (cb_setMinRssiToRemainConnected_I == null)
			cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiToRemainConnected_I);
		return cb_setMinRssiToRemainConnected_I;
	}

	/// <summary>
	/// Int property backed by Java's getMinRssiToRemainConnected/setMinRssiToRemainConnected. Its
	/// handlers above wire those Java methods to the n_ callbacks.
	/// </summary>
	public virtual unsafe int MinRssiToRemainConnected {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getMinRssiToRemainConnected' and count(parameter)=0]"
		[Register ("getMinRssiToRemainConnected", "()I", "GetGetMinRssiToRemainConnectedHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinRssiToRemainConnected.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setMinRssiToRemainConnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinRssiToRemainConnected", "(I)V", "GetSetMinRssiToRemainConnected_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter call returns nothing, so only the side effect on the Java object
				// matters here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinRssiToRemainConnected.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Returns a new local JNI reference to the managed NotifPref so Java receives a handle it can
	/// use for the rest of the native call.
	/// </summary>
	static IntPtr n_GetNotifPref (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle ( __this.NotifPref);
	}

	/// <summary>
	/// Cached delegate for the object-returning getter. Its delegate type returns an IntPtr handle,
	/// matching n_GetNotifPref.
	/// </summary>
	static Delegate GetGetNotifPrefHandler ()
	{
		if (cb_getNotifPref == null)
			cb_getNotifPref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifPref);
		return cb_getNotifPref;
	}

	/// <summary>
	/// Read-only: only a Java getter is bound, so no setter callback or handler exists for
	/// NotifPref.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.NotificationPref NotifPref {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getNotifPref' and count(parameter)=0]"
		[Register ("getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;", "GetGetNotifPrefHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotifPref.()Lcom/telterex/sdk/common/NotificationPref;", this, null);
				// TransferLocalRef hands the local reference returned by the Java call to
				// GetObject, which takes ownership of it, so no separate DeleteLocalRef is needed.
				return GetObject<global::Com.Telterex.Sdk.Common.NotificationPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's isQuitButtonWasPressed. The Java boolean result is returned directly
	/// as a C# bool.
	/// </summary>
	static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.QuitButtonWasPressed;
	}

	static Delegate GetIsQuitButtonWasPressedHandler ()
	{
		if (cb_isQuitButtonWasPressed == null)
			cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuitButtonWasPressed);
		return cb_isQuitButtonWasPressed;
	}

	/// <summary>
	/// Entry point for Java's setQuitButtonWasPressed. The flag is written through the virtual
	/// property, so an override sees every write coming from Java.
	/// </summary>
	static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool quitButtonWasPressed)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.QuitButtonWasPressed = quitButtonWasPressed;
	}

	static Delegate GetSetQuitButtonWasPressed_ZHandler ()
	{
		if (cb_setQuitButtonWasPressed_Z == null)
			cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitButtonWasPressed_Z);
		return cb_setQuitButtonWasPressed_Z;
	}

	/// <summary>
	/// The Java getter uses the "is" prefix (isQuitButtonWasPressed, "()Z"), while the setter is
	/// setQuitButtonWasPressed "(Z)V". The C# property joins both under one name.
	/// </summary>
	public virtual unsafe bool QuitButtonWasPressed {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='isQuitButtonWasPressed' and count(parameter)=0]"
		[Register ("isQuitButtonWasPressed", "()Z", "GetIsQuitButtonWasPressedHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isQuitButtonWasPressed.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setQuitButtonWasPressed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQuitButtonWasPressed", "(Z)V", "GetSetQuitButtonWasPressed_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is boxed into a single JNI argument slot, in the same way as the int
				// setters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuitButtonWasPressed.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getRealTimeCrossLogLevel, returning the managed property's int.
	/// </summary>
	static int n_GetRealTimeCrossLogLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RealTimeCrossLogLevel;
	}

	static Delegate GetGetRealTimeCrossLogLevelHandler ()
	{
		if (cb_getRealTimeCrossLogLevel == null)
			cb_getRealTimeCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealTimeCrossLogLevel);
		return cb_getRealTimeCrossLogLevel;
	}

	/// <summary>
	/// Read-only int: only the getter is bound to Java, and its handler is
	/// GetGetRealTimeCrossLogLevelHandler.
	/// </summary>
	public virtual unsafe int RealTimeCrossLogLevel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getRealTimeCrossLogLevel' and count(parameter)=0]"
		[Register ("getRealTimeCrossLogLevel", "()I", "GetGetRealTimeCrossLogLevelHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRealTimeCrossLogLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Returns a C# long to match the Java long ("J") return type of getRemoveFromBlacklistSeconds.
	/// </summary>
	static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RemoveFromBlacklistSeconds;
	}

	static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
	{
		if (cb_getRemoveFromBlacklistSeconds == null)
			cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemoveFromBlacklistSeconds);
		return cb_getRemoveFromBlacklistSeconds;
	}

	/// <summary>
	/// Read-only 64-bit property. Values outside the int range are carried intact because every hop
	/// uses 64-bit types.
	/// </summary>
	public virtual unsafe long RemoveFromBlacklistSeconds {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getRemoveFromBlacklistSeconds' and count(parameter)=0]"
		[Register ("getRemoveFromBlacklistSeconds", "()J", "GetGetRemoveFromBlacklistSecondsHandler")]
		get {
			try {
				// InvokeVirtualInt64Method matches the "()J" descriptor. The Int32 variant would
				// not match a Java long return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getRemoveFromBlacklistSeconds.()J", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getSendBehaviorFtp, which returns the managed bool.
	/// </summary>
	static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SendBehaviorFtp;
	}

	static Delegate GetGetSendBehaviorFtpHandler ()
	{
		if (cb_getSendBehaviorFtp == null)
			cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendBehaviorFtp);
		return cb_getSendBehaviorFtp;
	}

	/// <summary>
	/// Entry point for Java's setSendBehaviorFtp, which stores the flag through the virtual
	/// property.
	/// </summary>
	static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool sendBehaviorFtp)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SendBehaviorFtp = sendBehaviorFtp;
	}

	static Delegate GetSetSendBehaviorFtp_ZHandler ()
	{
		if (cb_setSendBehaviorFtp_Z == null)
			cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendBehaviorFtp_Z);
		return cb_setSendBehaviorFtp_Z;
	}

	/// <summary>
	/// Boolean Java getter/setter pair. Unlike QuitButtonWasPressed, the Java getter here uses the
	/// "get" prefix.
	/// </summary>
	public virtual unsafe bool SendBehaviorFtp {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getSendBehaviorFtp' and count(parameter)=0]"
		[Register ("getSendBehaviorFtp", "()Z", "GetGetSendBehaviorFtpHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSendBehaviorFtp.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setSendBehaviorFtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendBehaviorFtp", "(Z)V", "GetSetSendBehaviorFtp_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSendBehaviorFtp.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getSendCrossInternalLogs. Only a getter is bound for this flag.
	/// </summary>
	static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SendCrossInternalLogs;
	}

	static Delegate GetGetSendCrossInternalLogsHandler ()
	{
		if (cb_getSendCrossInternalLogs == null)
			cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendCrossInternalLogs);
		return cb_getSendCrossInternalLogs;
	}

	/// <summary>
	/// Read-only boolean forwarded to Java's getSendCrossInternalLogs.
	/// </summary>
	public virtual unsafe bool SendCrossInternalLogs {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getSendCrossInternalLogs' and count(parameter)=0]"
		[Register ("getSendCrossInternalLogs", "()Z", "GetGetSendCrossInternalLogsHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSendCrossInternalLogs.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Converts the managed ServerProvisionClientMode to a local JNI handle for the Java caller.
	/// </summary>
	static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle ( __this.ServerProvisionClientMode);
	}

	static Delegate GetGetServerProvisionClientModeHandler ()
	{
		if (cb_getServerProvisionClientMode == null)
			cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerProvisionClientMode);
		return cb_getServerProvisionClientMode;
	}

	/// <summary>
	/// Read-only object property. The Java result is wrapped in a ProvisionClientMode peer by
	/// GetObject.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ServerProvisionClientMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getServerProvisionClientMode' and count(parameter)=0]"
		[Register ("getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetServerProvisionClientModeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerProvisionClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;", this, null);
				// The local reference from the call is handed to the wrapper, as in NotifPref.
				return GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getShowCredentialsDialog.
	/// </summary>
	static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShowCredentialsDialog;
	}

	static Delegate GetGetShowCredentialsDialogHandler ()
	{
		if (cb_getShowCredentialsDialog == null)
			cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowCredentialsDialog);
		return cb_getShowCredentialsDialog;
	}

	/// <summary>
	/// Entry point for Java's setShowCredentialsDialog. The incoming flag is named toShow and
	/// written through the virtual property.
	/// </summary>
	static void n_SetShowCredentialsDialog_Z (IntPtr jnienv, IntPtr native__this, bool toShow)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ShowCredentialsDialog = toShow;
	}

	static Delegate GetSetShowCredentialsDialog_ZHandler ()
	{
		if (cb_setShowCredentialsDialog_Z == null)
			cb_setShowCredentialsDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowCredentialsDialog_Z);
		return cb_setShowCredentialsDialog_Z;
	}

	/// <summary>
	/// Boolean getter/setter pair for the credentials-dialog flag, with the usual one-slot argument
	/// in the setter.
	/// </summary>
	public virtual unsafe bool ShowCredentialsDialog {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getShowCredentialsDialog' and count(parameter)=0]"
		[Register ("getShowCredentialsDialog", "()Z", "GetGetShowCredentialsDialogHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowCredentialsDialog.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setShowCredentialsDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowCredentialsDialog", "(Z)V", "GetSetShowCredentialsDialog_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowCredentialsDialog.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getShowUGMDialogForUserProfiles. Only a getter is bound.
	/// </summary>
	static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShowUGMDialogForUserProfiles;
	}

	static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
	{
		if (cb_getShowUGMDialogForUserProfiles == null)
			cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
		return cb_getShowUGMDialogForUserProfiles;
	}

	/// <summary>
	/// Read-only boolean forwarded to the Java getter of the same name.
	/// </summary>
	public virtual unsafe bool ShowUGMDialogForUserProfiles {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getShowUGMDialogForUserProfiles' and count(parameter)=0]"
		[Register ("getShowUGMDialogForUserProfiles", "()Z", "GetGetShowUGMDialogForUserProfilesHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowUGMDialogForUserProfiles.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getShowWakeupWifiDisabledNotif.
	/// </summary>
	static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShowWakeupWifiDisabledNotif;
	}

	static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
	{
		if (cb_getShowWakeupWifiDisabledNotif == null)
			cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
		return cb_getShowWakeupWifiDisabledNotif;
	}

	/// <summary>
	/// Read-only boolean. Java has no setter bound for it here.
	/// </summary>
	public virtual unsafe bool ShowWakeupWifiDisabledNotif {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getShowWakeupWifiDisabledNotif' and count(parameter)=0]"
		[Register ("getShowWakeupWifiDisabledNotif", "()Z", "GetGetShowWakeupWifiDisabledNotifHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowWakeupWifiDisabledNotif.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// JNIEnv.NewString creates a fresh Java string from the managed value. The resulting local
	/// reference is returned to Java as the getter's result.
	/// </summary>
	static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString ( __this.SocialServerUrl);
	}

	static Delegate GetGetSocialServerUrlHandler ()
	{
		if (cb_getSocialServerUrl == null)
			cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
		return cb_getSocialServerUrl;
	}

	/// <summary>
	/// Entry point for Java's setSocialServerUrl. The string arrives as a raw JNI handle and must
	/// be converted before it reaches managed code.
	/// </summary>
	static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socialServerUrl)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString with DoNotTransfer copies the characters into a managed string and leaves the
		// argument reference to the Java caller.
		string socialServerUrl = JNIEnv.GetString (native_socialServerUrl, JniHandleOwnership.DoNotTransfer);
		__this.SocialServerUrl = socialServerUrl;
	}

	static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setSocialServerUrl_Ljava_lang_String_ == null)
			cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
		return cb_setSocialServerUrl_Ljava_lang_String_;
	}

	/// <summary>
	/// String property. Both directions convert between a managed string and a Java
	/// java.lang.String reference.
	/// </summary>
	public virtual unsafe string SocialServerUrl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getSocialServerUrl' and count(parameter)=0]"
		[Register ("getSocialServerUrl", "()Ljava/lang/String;", "GetGetSocialServerUrlHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSocialServerUrl.()Ljava/lang/String;", this, null);
				// The Java string is read into a managed string, and TransferLocalRef lets
				// GetString release the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setSocialServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSocialServerUrl", "(Ljava/lang/String;)V", "GetSetSocialServerUrl_Ljava_lang_String_Handler")]
		set {
			// The Java string is created before the try block, so the finally only deletes a
			// reference that was actually created.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSocialServerUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java setter
				// throws. Without this, repeated sets within one long native frame could use up
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getToastsLevel, which converts the managed TelteRexToastLevel to a
	/// local JNI handle.
	/// </summary>
	static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle ( __this.ToastsLevel);
	}

	static Delegate GetGetToastsLevelHandler ()
	{
		if (cb_getToastsLevel == null)
			cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToastsLevel);
		return cb_getToastsLevel;
	}

	/// <summary>
	/// Entry point for Java's setToastsLevel. The incoming handle is wrapped as a
	/// TelteRexToastLevel before it is assigned.
	/// </summary>
	static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer because the argument reference still belongs to the Java caller; the
		// wrapper only borrows it.
		var level = GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_level, JniHandleOwnership.DoNotTransfer);
		__this.ToastsLevel = level;
	}

	static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
	{
		if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
			cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
		return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
	}

	/// <summary>
	/// Object-typed getter/setter pair for the toast level. It is the only object property here
	/// with a setter bound.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel ToastsLevel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getToastsLevel' and count(parameter)=0]"
		[Register ("getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetGetToastsLevelHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToastsLevel.()Lcom/telterex/sdk/common/TelteRexToastLevel;", this, null);
				return GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setToastsLevel' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexToastLevel']]"
		[Register ("setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", "GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToastsLevel.(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the managed wrapper reachable until the Java call returns, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getTrafficMeasureTimeoutScreenOff, which returns the managed int.
	/// </summary>
	static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TrafficMeasureTimeoutScreenOff;
	}

	static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
	{
		if (cb_getTrafficMeasureTimeoutScreenOff == null)
			cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOff);
		return cb_getTrafficMeasureTimeoutScreenOff;
	}

	/// <summary>
	/// Read-only int forwarded to Java's getTrafficMeasureTimeoutScreenOff.
	/// </summary>
	public virtual unsafe int TrafficMeasureTimeoutScreenOff {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getTrafficMeasureTimeoutScreenOff' and count(parameter)=0]"
		[Register ("getTrafficMeasureTimeoutScreenOff", "()I", "GetGetTrafficMeasureTimeoutScreenOffHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTrafficMeasureTimeoutScreenOff.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getTrafficMeasureTimeoutScreenOn, the counterpart of the screen-off
	/// timeout above.
	/// </summary>
	static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TrafficMeasureTimeoutScreenOn;
	}

	static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
	{
		if (cb_getTrafficMeasureTimeoutScreenOn == null)
			cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOn);
		return cb_getTrafficMeasureTimeoutScreenOn;
	}

	/// <summary>
	/// Read-only int forwarded to Java's getTrafficMeasureTimeoutScreenOn.
	/// </summary>
	public virtual unsafe int TrafficMeasureTimeoutScreenOn {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
		[Register ("getTrafficMeasureTimeoutScreenOn", "()I", "GetGetTrafficMeasureTimeoutScreenOnHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTrafficMeasureTimeoutScreenOn.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Converts the managed TurnWiFiOnPref to a local JNI handle for Java's getTurnWiFiOnStartup.
	/// </summary>
	static IntPtr n_GetTurnWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle ( __this.TurnWiFiOnStartup);
	}

	static Delegate GetGetTurnWiFiOnStartupHandler ()
	{
		if (cb_getTurnWiFiOnStartup == null)
			cb_getTurnWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnWiFiOnStartup);
		return cb_getTurnWiFiOnStartup;
	}

	/// <summary>
	/// Read-only object property. The result is wrapped as a TurnWiFiOnPref peer that owns the
	/// returned local reference.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.TurnWiFiOnPref TurnWiFiOnStartup {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getTurnWiFiOnStartup' and count(parameter)=0]"
		[Register ("getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;", "GetGetTurnWiFiOnStartupHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTurnWiFiOnStartup.()Lcom/telterex/sdk/common/TurnWiFiOnPref;", this, null);
				return GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Entry point for Java's getUseZipedFileLogger, which returns the managed bool.
	/// </summary>
	static bool n_GetUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UseZipedFileLogger;
	}

	static Delegate GetGetUseZipedFileLoggerHandler ()
	{
		if (cb_getUseZipedFileLogger == null)
			cb_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseZipedFileLogger);
		return cb_getUseZipedFileLogger;
	}

	/// <summary>
	/// Entry point for Java's setUseZipedFileLogger. The flag is named useZip and written through
	/// the virtual UseZipedFileLogger property.
	/// </summary>
	static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useZip)
	{
		var __this = GetObject<SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UseZipedFileLogger = useZip;
	}

	/// <summary>
	/// Lazily builds and caches the setter callback delegate. The delegate type must match
	/// n_SetUseZipedFileLogger_Z, with two IntPtr and a bool and no return value.
	/// </summary>
	static Delegate GetSetUseZipedFileLogger_ZHandler ()
	{
		if (cb_setUseZipedFileLogger_Z == null)
			cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseZipedFileLogger_Z);
		return cb_setUseZipedFileLogger_Z;
	}

}
}
