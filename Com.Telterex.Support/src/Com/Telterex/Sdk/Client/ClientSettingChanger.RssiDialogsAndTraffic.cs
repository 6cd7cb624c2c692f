using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Sdk.Client {
	public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getMinRssiForConnecting' and count(parameter)=0]"
		public unsafe virtual int MinRssiForConnecting {
			// The Java method name, JNI signature and connector in Register must all match the
			// Java class. If any of them drift, calls from .NET and overrides seen by Java no
			// longer line up.
			[Register ("getMinRssiForConnecting", "()I", "GetGetMinRssiForConnectingHandler")]
			get {
				// The member cache looks up the Java method by this name-plus-signature string. It
				// has to agree exactly with the signature in the Register attribute above.
				const string __id = "getMinRssiForConnecting.()I";
				try {
					// Virtual dispatch goes through the Java object, so an override of the getter
					// in a Java subclass is honoured. Passing null means the call takes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinRssiForConnecting", "(I)V", "GetSetMinRssiForConnecting_IHandler")]
			set {
				const string __id = "setMinRssiForConnecting.(I)V";
				try {
					// One argument slot allocated on the stack. It only has to live for the
					// duration of this single JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on the matching
		/// getter. Renaming it breaks registration of Java-to-.NET calls for this property.
		/// </summary>
		static Delegate GetGetMinRssiToRemainConnectedHandler ()
		{
			// The delegate is built once and kept in a static field so it stays reachable for as
			// long as Java holds the native function pointer made from it. A delegate held only in
			// a local could be collected while still registered.
			if (cb_getMinRssiToRemainConnected == null)
				cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiToRemainConnected);
			return cb_getMinRssiToRemainConnected;
		}

		/// <summary>
		/// Entry point Java uses when it calls getMinRssiToRemainConnected on an object backed by
		/// .NET. It reads the virtual managed property, so a .NET override supplies the value.
		/// </summary>
		static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle for this object belongs to the calling Java
			// frame. The lookup must not delete a reference it does not own.
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinRssiToRemainConnected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinRssiToRemainConnected_IHandler ()
		{
			if (cb_setMinRssiToRemainConnected_I == null)
				cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiToRemainConnected_I);
			return cb_setMinRssiToRemainConnected_I;
		}

		static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int minRssiToRemainConnected)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs any .NET override of the setter. This is how a set made
			// from Java reaches managed code.
			__this.MinRssiToRemainConnected = minRssiToRemainConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getMinRssiToRemainConnected' and count(parameter)=0]"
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNotifPrefHandler ()
		{
			if (cb_getNotifPref == null)
				cb_getNotifPref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifPref);
			return cb_getNotifPref;
		}

		static IntPtr n_GetNotifPref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference, which the JNI frame releases when this native
			// call returns.
			return JNIEnv.ToLocalJniHandle (__this.NotifPref);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getNotifPref' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Sdk.Common.NotificationPref NotifPref {
			[Register ("getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;", "GetGetNotifPrefHandler")]
			get {
				const string __id = "getNotifPref.()Lcom/telterex/sdk/common/NotificationPref;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which releases it. With DoNotTransfer, every read would leave one local
					// reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsQuitButtonWasPressedHandler ()
		{
			if (cb_isQuitButtonWasPressed == null)
				cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuitButtonWasPressed);
			return cb_isQuitButtonWasPressed;
		}

		static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitButtonWasPressed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetQuitButtonWasPressed_ZHandler ()
		{
			if (cb_setQuitButtonWasPressed_Z == null)
				cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitButtonWasPressed_Z);
			return cb_setQuitButtonWasPressed_Z;
		}

		static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool quitButtonWasPressed)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitButtonWasPressed = quitButtonWasPressed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='isQuitButtonWasPressed' and count(parameter)=0]"
		public unsafe virtual bool QuitButtonWasPressed {
			[Register ("isQuitButtonWasPressed", "()Z", "GetIsQuitButtonWasPressedHandler")]
			get {
				const string __id = "isQuitButtonWasPressed.()Z";
				try {
					// Z in the signature is a Java boolean, returned here as bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQuitButtonWasPressed", "(Z)V", "GetSetQuitButtonWasPressed_ZHandler")]
			set {
				const string __id = "setQuitButtonWasPressed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed into the argument slot as a Java boolean, matching the Z
					// in the signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRealTimeCrossLogLevelHandler ()
		{
			if (cb_getRealTimeCrossLogLevel == null)
				cb_getRealTimeCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealTimeCrossLogLevel);
			return cb_getRealTimeCrossLogLevel;
		}

		static int n_GetRealTimeCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeCrossLogLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getRealTimeCrossLogLevel' and count(parameter)=0]"
		public unsafe virtual int RealTimeCrossLogLevel {
			// Only the Java getter is bound, so the value is read-only from .NET.
			[Register ("getRealTimeCrossLogLevel", "()I", "GetGetRealTimeCrossLogLevelHandler")]
			get {
				const string __id = "getRealTimeCrossLogLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
		{
			if (cb_getRemoveFromBlacklistSeconds == null)
				cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemoveFromBlacklistSeconds);
			return cb_getRemoveFromBlacklistSeconds;
		}

		/// <summary>
		/// Forwards the 64-bit value unchanged. Java receives it as a long, with no narrowing.
		/// </summary>
		static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveFromBlacklistSeconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getRemoveFromBlacklistSeconds' and count(parameter)=0]"
		public unsafe virtual long RemoveFromBlacklistSeconds {
			[Register ("getRemoveFromBlacklistSeconds", "()J", "GetGetRemoveFromBlacklistSecondsHandler")]
			get {
				const string __id = "getRemoveFromBlacklistSeconds.()J";
				try {
					// The Java getter returns a long (J), so the 64-bit invoke is required. A
					// 32-bit invoke would not match the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSendBehaviorFtpHandler ()
		{
			if (cb_getSendBehaviorFtp == null)
				cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendBehaviorFtp);
			return cb_getSendBehaviorFtp;
		}

		static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendBehaviorFtp;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSendBehaviorFtp_ZHandler ()
		{
			if (cb_setSendBehaviorFtp_Z == null)
				cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendBehaviorFtp_Z);
			return cb_setSendBehaviorFtp_Z;
		}

		static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool sendBehaviorFtp)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBehaviorFtp = sendBehaviorFtp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getSendBehaviorFtp' and count(parameter)=0]"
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSendCrossInternalLogsHandler ()
		{
			if (cb_getSendCrossInternalLogs == null)
				cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendCrossInternalLogs);
			return cb_getSendCrossInternalLogs;
		}

		static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendCrossInternalLogs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getSendCrossInternalLogs' and count(parameter)=0]"
		public unsafe virtual bool SendCrossInternalLogs {
			// Only the Java getter is bound, so the value is read-only from .NET.
			[Register ("getSendCrossInternalLogs", "()Z", "GetGetSendCrossInternalLogsHandler")]
			get {
				const string __id = "getSendCrossInternalLogs.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetServerProvisionClientModeHandler ()
		{
			if (cb_getServerProvisionClientMode == null)
				cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerProvisionClientMode);
			return cb_getServerProvisionClientMode;
		}

		static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServerProvisionClientMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getServerProvisionClientMode' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Sdk.Common.ProvisionClientMode ServerProvisionClientMode {
			[Register ("getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetServerProvisionClientModeHandler")]
			get {
				const string __id = "getServerProvisionClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					// The returned object comes back as a local reference. It is handed over with
					// TransferLocalRef below so it is released once wrapped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShowCredentialsDialogHandler ()
		{
			if (cb_getShowCredentialsDialog == null)
				cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowCredentialsDialog);
			return cb_getShowCredentialsDialog;
		}

		static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowCredentialsDialog;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShowCredentialsDialog_ZHandler ()
		{
			if (cb_setShowCredentialsDialog_Z == null)
				cb_setShowCredentialsDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowCredentialsDialog_Z);
			return cb_setShowCredentialsDialog_Z;
		}

		static void n_SetShowCredentialsDialog_Z (IntPtr jnienv, IntPtr native__this, bool toShow)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCredentialsDialog = toShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getShowCredentialsDialog' and count(parameter)=0]"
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
			[Register ("setShowCredentialsDialog", "(Z)V", "GetSetShowCredentialsDialog_ZHandler")]
			set {
				const string __id = "setShowCredentialsDialog.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
		{
			if (cb_getShowUGMDialogForUserProfiles == null)
				cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
			return cb_getShowUGMDialogForUserProfiles;
		}

		static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowUGMDialogForUserProfiles;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getShowUGMDialogForUserProfiles' and count(parameter)=0]"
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
		}

#pragma warning disable 0169
		static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
		{
			if (cb_getShowWakeupWifiDisabledNotif == null)
				cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
			return cb_getShowWakeupWifiDisabledNotif;
		}

		static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowWakeupWifiDisabledNotif;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getShowWakeupWifiDisabledNotif' and count(parameter)=0]"
		public unsafe virtual bool ShowWakeupWifiDisabledNotif {
			// Only the Java getter is bound, so the value is read-only from .NET.
			[Register ("getShowWakeupWifiDisabledNotif", "()Z", "GetGetShowWakeupWifiDisabledNotifHandler")]
			get {
				const string __id = "getShowWakeupWifiDisabledNotif.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSocialServerUrlHandler ()
		{
			if (cb_getSocialServerUrl == null)
				cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
			return cb_getSocialServerUrl;
		}

		static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes the Java string as a local reference owned by the returning JNI
			// frame. Nothing on the .NET side frees it.
			return JNIEnv.NewString (__this.SocialServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSocialServerUrl_Ljava_lang_String_ == null)
				cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
			return cb_setSocialServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the URL as a raw string reference. A null reference is read through
		/// GetString as the helper defines, and nothing here checks for it.
		/// </summary>
		static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socialServerUrl)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so the text is copied out without
			// taking ownership of it.
			string socialServerUrl = JNIEnv.GetString (native_socialServerUrl, JniHandleOwnership.DoNotTransfer);
			__this.SocialServerUrl = socialServerUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getSocialServerUrl' and count(parameter)=0]"
		public unsafe virtual string SocialServerUrl {
			[Register ("getSocialServerUrl", "()Ljava/lang/String;", "GetGetSocialServerUrlHandler")]
			get {
				const string __id = "getSocialServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the returned local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSocialServerUrl", "(Ljava/lang/String;)V", "GetSetSocialServerUrl_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally below always has a
				// reference to delete, including when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSocialServerUrl.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right after the call stops repeated sets from
					// filling the fixed-size local reference table. Dropping this line leaks one
					// reference per assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetToastsLevelHandler ()
		{
			if (cb_getToastsLevel == null)
				cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToastsLevel);
			return cb_getToastsLevel;
		}

		static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToastsLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
		{
			if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
				cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
			return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
		}

		/// <summary>
		/// Java passes the level as a raw object reference, which is turned into its .NET wrapper
		/// before being assigned.
		/// </summary>
		static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level wrapper is obtained without taking ownership of Java's argument reference,
			// which the caller's frame still owns.
			global::Com.Telterex.Sdk.Common.TelteRexToastLevel level = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			__this.ToastsLevel = level;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getToastsLevel' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Sdk.Common.TelteRexToastLevel ToastsLevel {
			[Register ("getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;", "GetGetToastsLevelHandler")]
			get {
				const string __id = "getToastsLevel.()Lcom/telterex/sdk/common/TelteRexToastLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with the other object getters, ownership of the returned local reference
					// passes to the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V", "GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler")]
			set {
				const string __id = "setToastsLevel.(Lcom/telterex/sdk/common/TelteRexToastLevel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null level is passed to Java as a null reference. Otherwise the wrapper's
					// handle goes across as is, and ownership stays with the wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it
					// the wrapper could be collected after its Handle was read, and the raw handle
					// passed above could stop being valid mid-call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOff == null)
				cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOff);
			return cb_getTrafficMeasureTimeoutScreenOff;
		}

		static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMeasureTimeoutScreenOff;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getTrafficMeasureTimeoutScreenOff' and count(parameter)=0]"
		public unsafe virtual int TrafficMeasureTimeoutScreenOff {
			[Register ("getTrafficMeasureTimeoutScreenOff", "()I", "GetGetTrafficMeasureTimeoutScreenOffHandler")]
			get {
				const string __id = "getTrafficMeasureTimeoutScreenOff.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getTrafficMeasureTimeoutScreenOn == null)
				cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOn);
			return cb_getTrafficMeasureTimeoutScreenOn;
		}

		static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getTrafficMeasureTimeoutScreenOn' and count(parameter)=0]"
		public unsafe virtual int TrafficMeasureTimeoutScreenOn {
			[Register ("getTrafficMeasureTimeoutScreenOn", "()I", "GetGetTrafficMeasureTimeoutScreenOnHandler")]
			get {
				const string __id = "getTrafficMeasureTimeoutScreenOn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTurnWiFiOnStartupHandler ()
		{
			if (cb_getTurnWiFiOnStartup == null)
				cb_getTurnWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnWiFiOnStartup);
			return cb_getTurnWiFiOnStartup;
		}

		static IntPtr n_GetTurnWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TurnWiFiOnStartup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getTurnWiFiOnStartup' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Sdk.Common.TurnWiFiOnPref TurnWiFiOnStartup {
			[Register ("getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;", "GetGetTurnWiFiOnStartupHandler")]
			get {
				const string __id = "getTurnWiFiOnStartup.()Lcom/telterex/sdk/common/TurnWiFiOnPref;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with the other object getters, ownership of the returned local reference
					// passes to the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUseZipedFileLoggerHandler ()
		{
			if (cb_getUseZipedFileLogger == null)
				cb_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseZipedFileLogger);
			return cb_getUseZipedFileLogger;
		}

		static bool n_GetUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseZipedFileLogger;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUseZipedFileLogger_ZHandler ()
		{
			if (cb_setUseZipedFileLogger_Z == null)
				cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseZipedFileLogger_Z);
			return cb_setUseZipedFileLogger_Z;
		}

		static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useZip)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseZipedFileLogger = useZip;
		}
#pragma warning restore 0169
	}
}
