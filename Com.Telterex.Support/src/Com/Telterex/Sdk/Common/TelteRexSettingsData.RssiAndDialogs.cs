/*
 * Exposes a set of settings held by a Java object as C# properties, where each read or write goes
 * through JNI to the matching Java getter or setter and the value passes unchanged. Calls also run
 * the other way. Each Register attribute names a static connector that builds, caches and returns
 * a delegate over an n_ method, so Java calling that getter or setter on an object with a managed
 * peer lands in the C# property, where a managed override can take it. The delegates sit in static
 * cb_ fields shared by all instances and are filled on first request. The properties keep no state
 * of their own: each read asks Java again.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common;

public partial class TelteRexSettingsData : WeANDSFSetting, global::Android.OS.IParcelable
{

#pragma warning disable 0169
	/// <summary>
	/// Connector named in the setLogLevel Register attribute. It creates the delegate over
	/// n_SetLogLevel_I only when the cache field is still null and otherwise returns the cached
	/// one. The _JniMarshal_PPI_V cast fixes the native shape: environment pointer, object pointer
	/// and an int in, nothing out.
	/// </summary>
	static Delegate GetSetLogLevel_IHandler ()
	{
		if (cb_setLogLevel_I is null)
			cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogLevel_I);
		return cb_setLogLevel_I;
	}

	/// <summary>
	/// Entry point from Java, given the JNI environment and a reference to the Java object.
	/// GetObject maps that reference to its managed peer with DoNotTransfer, because the reference
	/// belongs to the Java caller and must not be released here. The null-forgiving operator
	/// assumes a peer exists. Assigning the property then runs the C# setter or a managed override
	/// of it.
	/// </summary>
	static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LogLevel = logLevel;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so a managed subclass can override it, and unsafe because the setter stack-allocates
	/// its argument array. The getter maps to the JNI signature ()I (no arguments, int result) and
	/// the setter to (I)V (one int, no result).
	/// </summary>
	public unsafe virtual int LogLevel {
		[Register ("getLogLevel", "()I", "GetGetLogLevelHandler")]
		get {
			// The id joins the Java method name and its JNI signature with a dot. _members looks
			// the Java method up by this string, so both parts must match the Java declaration
			// exactly.
			const string __id = "getLogLevel.()I";
			try {
				// A null argument pointer is the form for a parameterless method, and the int from
				// Java is returned as is. The virtual invoke dispatches virtually when this
				// object's type is the binding type itself and non-virtually otherwise, so a
				// managed override that calls base reaches the Java code instead of looping back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler")]
		set {
			const string __id = "setLogLevel.(I)V";
			try {
				// A one-slot argument array on the stack, matching the single int in (I)V. It
				// lives only for this call, so it needs no heap allocation and no cleanup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for getMaxProfiles. _JniMarshal_PP_I is the shape of environment and object
	/// pointers in, int out, cached in cb_getMaxProfiles like the other connectors.
	/// </summary>
	static Delegate GetGetMaxProfilesHandler ()
	{
		if (cb_getMaxProfiles is null)
			cb_getMaxProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProfiles);
		return cb_getMaxProfiles;
	}

	/// <summary>
	/// Reads through the virtual property, so the int handed back to Java comes from the C#
	/// property or from an override of it.
	/// </summary>
	static int n_GetMaxProfiles (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaxProfiles;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetMaxProfiles_IHandler ()
	{
		if (cb_setMaxProfiles_I is null)
			cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxProfiles_I);
		return cb_setMaxProfiles_I;
	}

	static void n_SetMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int maxProfiles)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MaxProfiles = maxProfiles;
	}
#pragma warning restore 0169

	public unsafe virtual int MaxProfiles {
		[Register ("getMaxProfiles", "()I", "GetGetMaxProfilesHandler")]
		get {
			const string __id = "getMaxProfiles.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setMaxProfiles", "(I)V", "GetSetMaxProfiles_IHandler")]
		set {
			const string __id = "setMaxProfiles.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Getter connector for the connect threshold, same int-returning shape as the MaxProfiles
	/// getter connector.
	/// </summary>
	static Delegate GetGetMinRssiForConnectingHandler ()
	{
		if (cb_getMinRssiForConnecting is null)
			cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiForConnecting);
		return cb_getMinRssiForConnecting;
	}

	static int n_GetMinRssiForConnecting (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MinRssiForConnecting;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetMinRssiForConnecting_IHandler ()
	{
		if (cb_setMinRssiForConnecting_I is null)
			cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiForConnecting_I);
		return cb_setMinRssiForConnecting_I;
	}

	/// <summary>
	/// The int from Java is assigned unchanged. A value such as -70 arrives and is stored as -70,
	/// with no clamping.
	/// </summary>
	static void n_SetMinRssiForConnecting_I (IntPtr jnienv, IntPtr native__this, int minRssiForConnecting)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MinRssiForConnecting = minRssiForConnecting;
	}
#pragma warning restore 0169

	/// <summary>
	/// Any int, negative included, passes straight through in both directions. No check against
	/// MinRssiToRemainConnected is made here, so the two thresholds can be set in any order and to
	/// any pair of values.
	/// </summary>
	public unsafe virtual int MinRssiForConnecting {
		[Register ("getMinRssiForConnecting", "()I", "GetGetMinRssiForConnectingHandler")]
		get {
			const string __id = "getMinRssiForConnecting.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setMinRssiForConnecting", "(I)V", "GetSetMinRssiForConnecting_IHandler")]
		set {
			const string __id = "setMinRssiForConnecting.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Getter connector for the remain-connected threshold, built and cached like the other int
	/// getter connectors.
	/// </summary>
	static Delegate GetGetMinRssiToRemainConnectedHandler ()
	{
		if (cb_getMinRssiToRemainConnected is null)
			cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiToRemainConnected);
		return cb_getMinRssiToRemainConnected;
	}

	static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MinRssiToRemainConnected;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetMinRssiToRemainConnected_IHandler ()
	{
		if (cb_setMinRssiToRemainConnected_I is null)
			cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiToRemainConnected_I);
		return cb_setMinRssiToRemainConnected_I;
	}

	static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int minRssiToRemainConnected)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MinRssiToRemainConnected = minRssiToRemainConnected;
	}
#pragma warning restore 0169

	/// <summary>
	/// Independent of MinRssiForConnecting: each has its own Java getter and setter, and this code
	/// ties neither value to the other.
	/// </summary>
	public unsafe virtual int MinRssiToRemainConnected {
		[Register ("getMinRssiToRemainConnected", "()I", "GetGetMinRssiToRemainConnectedHandler")]
		get {
			const string __id = "getMinRssiToRemainConnected.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setMinRssiToRemainConnected", "(I)V", "GetSetMinRssiToRemainConnected_IHandler")]
		set {
			const string __id = "setMinRssiToRemainConnected.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean connectors use _JniMarshal_PP_Z, where Z is the JNI code for a Java boolean result.
	/// </summary>
	static Delegate GetGetPlaySoundHandler ()
	{
		if (cb_getPlaySound is null)
			cb_getPlaySound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPlaySound);
		return cb_getPlaySound;
	}

	static bool n_GetPlaySound (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PlaySound;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetPlaySound_ZHandler ()
	{
		if (cb_setPlaySound_Z is null)
			cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlaySound_Z);
		return cb_setPlaySound_Z;
	}

	/// <summary>
	/// The Java boolean arrives as a C# bool through the PPZ_V delegate shape and is assigned
	/// through the virtual property.
	/// </summary>
	static void n_SetPlaySound_Z (IntPtr jnienv, IntPtr native__this, bool playSound)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PlaySound = playSound;
	}
#pragma warning restore 0169

	/// <summary>
	/// A boolean property bound to ()Z and (Z)V. InvokeVirtualBooleanMethod converts the Java
	/// result to bool, and the setter wraps the bool in a single JniArgumentValue.
	/// </summary>
	public unsafe virtual bool PlaySound {
		[Register ("getPlaySound", "()Z", "GetGetPlaySoundHandler")]
		get {
			const string __id = "getPlaySound.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setPlaySound", "(Z)V", "GetSetPlaySound_ZHandler")]
		set {
			const string __id = "setPlaySound.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The connector, cache field and n_ method all follow the Java getter name
	/// isQuitButtonWasPressed, with its is prefix. The C# property QuitButtonWasPressed drops that
	/// prefix.
	/// </summary>
	static Delegate GetIsQuitButtonWasPressedHandler ()
	{
		if (cb_isQuitButtonWasPressed is null)
			cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuitButtonWasPressed);
		return cb_isQuitButtonWasPressed;
	}

	static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.QuitButtonWasPressed;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetQuitButtonWasPressed_ZHandler ()
	{
		if (cb_setQuitButtonWasPressed_Z is null)
			cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitButtonWasPressed_Z);
		return cb_setQuitButtonWasPressed_Z;
	}

	static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool quitButtonWasPressed)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.QuitButtonWasPressed = quitButtonWasPressed;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter is registered under isQuitButtonWasPressed and the setter under
	/// setQuitButtonWasPressed. Each attribute's connector string must name the matching static
	/// handler above exactly.
	/// </summary>
	public unsafe virtual bool QuitButtonWasPressed {
		[Register ("isQuitButtonWasPressed", "()Z", "GetIsQuitButtonWasPressedHandler")]
		get {
			const string __id = "isQuitButtonWasPressed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setQuitButtonWasPressed", "(Z)V", "GetSetQuitButtonWasPressed_ZHandler")]
		set {
			const string __id = "setQuitButtonWasPressed.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for a long getter. _JniMarshal_PP_J returns a 64-bit value, J being the JNI code
	/// for long.
	/// </summary>
	static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
	{
		if (cb_getRemoveFromBlacklistSeconds is null)
			cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemoveFromBlacklistSeconds);
		return cb_getRemoveFromBlacklistSeconds;
	}

	static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RemoveFromBlacklistSeconds;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetRemoveFromBlacklistSeconds_JHandler ()
	{
		if (cb_setRemoveFromBlacklistSeconds_J is null)
			cb_setRemoveFromBlacklistSeconds_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRemoveFromBlacklistSeconds_J);
		return cb_setRemoveFromBlacklistSeconds_J;
	}

	/// <summary>
	/// The seconds value arrives as a 64-bit long, matching the J in the signature. The delegate
	/// shape PPJ_V depends on that width.
	/// </summary>
	static void n_SetRemoveFromBlacklistSeconds_J (IntPtr jnienv, IntPtr native__this, long seconds)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveFromBlacklistSeconds = seconds;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the Int64 invoke with ()J and (J)V, so changing the C# type to int would no longer
	/// match the Java signature. For example, 3600 is sent as a long and read back as 3600. Zero
	/// and negative values pass through without any check.
	/// </summary>
	public unsafe virtual long RemoveFromBlacklistSeconds {
		[Register ("getRemoveFromBlacklistSeconds", "()J", "GetGetRemoveFromBlacklistSecondsHandler")]
		get {
			const string __id = "getRemoveFromBlacklistSeconds.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setRemoveFromBlacklistSeconds", "(J)V", "GetSetRemoveFromBlacklistSeconds_JHandler")]
		set {
			const string __id = "setRemoveFromBlacklistSeconds.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter connector with the same PP_Z shape as the other boolean getters.
	/// </summary>
	static Delegate GetGetSendBehaviorFtpHandler ()
	{
		if (cb_getSendBehaviorFtp is null)
			cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendBehaviorFtp);
		return cb_getSendBehaviorFtp;
	}

	static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SendBehaviorFtp;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetSendBehaviorFtp_ZHandler ()
	{
		if (cb_setSendBehaviorFtp_Z is null)
			cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendBehaviorFtp_Z);
		return cb_setSendBehaviorFtp_Z;
	}

	static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool sendBehaviorFtp)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendBehaviorFtp = sendBehaviorFtp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean bound to getSendBehaviorFtp and setSendBehaviorFtp. Every read calls Java, so
	/// consecutive reads can differ if Java changes the value in between.
	/// </summary>
	public unsafe virtual bool SendBehaviorFtp {
		[Register ("getSendBehaviorFtp", "()Z", "GetGetSendBehaviorFtpHandler")]
		get {
			const string __id = "getSendBehaviorFtp.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setSendBehaviorFtp", "(Z)V", "GetSetSendBehaviorFtp_ZHandler")]
		set {
			const string __id = "setSendBehaviorFtp.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter connector, cached in cb_getSendCrossInternalLogs on first request.
	/// </summary>
	static Delegate GetGetSendCrossInternalLogsHandler ()
	{
		if (cb_getSendCrossInternalLogs is null)
			cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendCrossInternalLogs);
		return cb_getSendCrossInternalLogs;
	}

	static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SendCrossInternalLogs;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetSendCrossInternalLogs_ZHandler ()
	{
		if (cb_setSendCrossInternalLogs_Z is null)
			cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendCrossInternalLogs_Z);
		return cb_setSendCrossInternalLogs_Z;
	}

	static void n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool sendCrossInternalLogs)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendCrossInternalLogs = sendCrossInternalLogs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to the getSendCrossInternalLogs and setSendCrossInternalLogs pair,
	/// passing bool to Java boolean and back.
	/// </summary>
	public unsafe virtual bool SendCrossInternalLogs {
		[Register ("getSendCrossInternalLogs", "()Z", "GetGetSendCrossInternalLogsHandler")]
		get {
			const string __id = "getSendCrossInternalLogs.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setSendCrossInternalLogs", "(Z)V", "GetSetSendCrossInternalLogs_ZHandler")]
		set {
			const string __id = "setSendCrossInternalLogs.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Object-returning connector. _JniMarshal_PP_L hands a JNI object reference back to Java as an
	/// IntPtr.
	/// </summary>
	static Delegate GetGetServerProvisionClientModeHandler ()
	{
		if (cb_getServerProvisionClientMode is null)
			cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerProvisionClientMode);
		return cb_getServerProvisionClientMode;
	}

	/// <summary>
	/// ToLocalJniHandle produces a local reference for the managed value. Java receives that
	/// reference rather than the peer's own handle, and the JNI frame manages its lifetime after
	/// the call.
	/// </summary>
	static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServerProvisionClientMode);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// The connector name encodes the Java parameter type in mangled form. The connector string in
	/// the setter's Register attribute must name this method exactly, or Java calls cannot be
	/// routed here.
	/// </summary>
	static Delegate GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
	{
		if (cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ is null)
			cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_);
		return cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
	}

	/// <summary>
	/// Two lookups happen here. The target is resolved as in the other n_ methods, and the argument
	/// is resolved separately without the null-forgiving operator, so a null passed from Java
	/// reaches the setter as null. Both use DoNotTransfer because both references belong to the
	/// caller.
	/// </summary>
	static void n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverProvisionClientMode)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var serverProvisionClientMode = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.ProvisionClientMode> (native_serverProvisionClientMode, JniHandleOwnership.DoNotTransfer);
		__this.ServerProvisionClientMode = serverProvisionClientMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable in both directions: the getter yields null when Java returns null, and the setter
	/// accepts null.
	/// </summary>
	public unsafe virtual global::Com.Telterex.Sdk.Common.ProvisionClientMode? ServerProvisionClientMode {
		[Register ("getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetServerProvisionClientModeHandler")]
		get {
			const string __id = "getServerProvisionClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
			try {
				// InvokeVirtualObjectMethod returns a local JNI reference. TransferLocalRef hands
				// ownership of it to GetObject, so this getter must not delete that reference
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setServerProvisionClientMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		set {
			const string __id = "setServerProvisionClientMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null; otherwise the peer's current
				// handle is passed. The cast to Java.Lang.Object is how the Handle property is
				// reached.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, so the garbage collector
				// cannot finalize the peer and invalidate the handle read above while Java still
				// uses it.
				GC.KeepAlive (value);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Getter connector for ShowCredentialsDialog. Since the property declares only a getter, this
	/// is the only connector for it.
	/// </summary>
	static Delegate GetGetShowCredentialsDialogHandler ()
	{
		if (cb_getShowCredentialsDialog is null)
			cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowCredentialsDialog);
		return cb_getShowCredentialsDialog;
	}

	static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShowCredentialsDialog;
	}
#pragma warning restore 0169

	/// <summary>
	/// Has a getter only, so it cannot be assigned from C#. Its value can change only through other
	/// members or Java code.
	/// </summary>
	public unsafe virtual bool ShowCredentialsDialog {
		[Register ("getShowCredentialsDialog", "()Z", "GetGetShowCredentialsDialogHandler")]
		get {
			const string __id = "getShowCredentialsDialog.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter connector, cached in cb_getShowUGMDialogForUserProfiles.
	/// </summary>
	static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
	{
		if (cb_getShowUGMDialogForUserProfiles is null)
			cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
		return cb_getShowUGMDialogForUserProfiles;
	}

	static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShowUGMDialogForUserProfiles;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetShowUGMDialogForUserProfiles_ZHandler ()
	{
		if (cb_setShowUGMDialogForUserProfiles_Z is null)
			cb_setShowUGMDialogForUserProfiles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowUGMDialogForUserProfiles_Z);
		return cb_setShowUGMDialogForUserProfiles_Z;
	}

	/// <summary>
	/// The boolean arrives as show and is assigned through the virtual property, so a managed
	/// override of the setter sees it.
	/// </summary>
	static void n_SetShowUGMDialogForUserProfiles_Z (IntPtr jnienv, IntPtr native__this, bool show)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowUGMDialogForUserProfiles = show;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to ()Z and (Z)V, forwarded unchanged both ways.
	/// </summary>
	public unsafe virtual bool ShowUGMDialogForUserProfiles {
		[Register ("getShowUGMDialogForUserProfiles", "()Z", "GetGetShowUGMDialogForUserProfilesHandler")]
		get {
			const string __id = "getShowUGMDialogForUserProfiles.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setShowUGMDialogForUserProfiles", "(Z)V", "GetSetShowUGMDialogForUserProfiles_ZHandler")]
		set {
			const string __id = "setShowUGMDialogForUserProfiles.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter connector built and cached like the others in this file.
	/// </summary>
	static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
	{
		if (cb_getShowWakeupWifiDisabledNotif is null)
			cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
		return cb_getShowWakeupWifiDisabledNotif;
	}

	static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShowWakeupWifiDisabledNotif;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetShowWakeupWifiDisabledNotif_ZHandler ()
	{
		if (cb_setShowWakeupWifiDisabledNotif_Z is null)
			cb_setShowWakeupWifiDisabledNotif_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowWakeupWifiDisabledNotif_Z);
		return cb_setShowWakeupWifiDisabledNotif_Z;
	}

	static void n_SetShowWakeupWifiDisabledNotif_Z (IntPtr jnienv, IntPtr native__this, bool showWakeupWifiDisabledNotif)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowWakeupWifiDisabledNotif = showWakeupWifiDisabledNotif;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to getShowWakeupWifiDisabledNotif and setShowWakeupWifiDisabledNotif;
	/// it stores nothing on the C# side.
	/// </summary>
	public unsafe virtual bool ShowWakeupWifiDisabledNotif {
		[Register ("getShowWakeupWifiDisabledNotif", "()Z", "GetGetShowWakeupWifiDisabledNotifHandler")]
		get {
			const string __id = "getShowWakeupWifiDisabledNotif.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setShowWakeupWifiDisabledNotif", "(Z)V", "GetSetShowWakeupWifiDisabledNotif_ZHandler")]
		set {
			const string __id = "setShowWakeupWifiDisabledNotif.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// String getter connector. The PP_L shape returns the Java string as an object reference.
	/// </summary>
	static Delegate GetGetSocialServerUrlHandler ()
	{
		if (cb_getSocialServerUrl is null)
			cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
		return cb_getSocialServerUrl;
	}

	/// <summary>
	/// JNIEnv.NewString builds a new Java string from the C# value returned by the property, so
	/// Java gets its own java.lang.String object rather than a shared managed one.
	/// </summary>
	static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SocialServerUrl);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Connector for setSocialServerUrl, caching a delegate of shape PPL_V. The new value arrives
	/// as an object reference (L) to a Java string.
	/// </summary>
	static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setSocialServerUrl_Ljava_lang_String_ is null)
			cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
		return cb_setSocialServerUrl_Ljava_lang_String_;
	}
#pragma warning restore 0169
}
