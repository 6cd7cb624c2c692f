/*
 * Exposes the instance methods of a Java preferences class to .NET through the Java.Interop
 * binding layer, and lets Java call back into .NET overrides of them. Each Java method gets three
 * pieces that work together: a static Get...Handler that lazily builds a marshaling delegate and
 * caches it in a static cb_ field, a static n_ callback that this delegate wraps, and a public
 * virtual method. The n_ callback finds the managed peer for the Java this reference and calls the
 * virtual method. The virtual method calls the Java method through the shared _members table,
 * keyed by its name and JNI signature. The Register attribute ties each Java name and signature to
 * its handler getter, so Java can reach a .NET subclass override. Strings are copied across as
 * Java local references, and object arguments are passed by their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs {

		/// <summary>
		/// Returns the delegate the runtime binds as the native implementation of
		/// getlastOptInReportTime. The null check creates it on the first call and reuses it
		/// afterwards, and the static field keeps the delegate reachable while Java may still call
		/// it.
		/// </summary>
		static Delegate GetGetlastOptInReportTimeHandler ()
		{
			if (cb_getlastOptInReportTime == null)
				cb_getlastOptInReportTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetlastOptInReportTime);
			return cb_getlastOptInReportTime;
		}

		/// <summary>
		/// Java reaches this when it calls the method on an object backed by a .NET peer. It
		/// receives the raw JNI environment and the Java this reference, and hands the long back to
		/// Java unchanged.
		/// </summary>
		static long n_GetlastOptInReportTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by Java, since it is a local reference
			// valid only for this call. The lookup finds or wraps the managed peer for that Java
			// object.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means an override in a .NET subclass is what Java
			// ends up running.
			return __this.GetlastOptInReportTime ();
		}

		/// <summary>
		/// The attribute names the Java method, its JNI signature ()J (no arguments, long result),
		/// and the static getter the runtime looks up by that exact name to bind overrides.
		/// </summary>
		[Register ("getlastOptInReportTime", "()J", "GetGetlastOptInReportTimeHandler")]
		public virtual unsafe long GetlastOptInReportTime ()
		{
			// The id is the Java name followed by the JNI signature, and _members uses it as the
			// key to look up and cache the Java method ID.
			const string __id = "getlastOptInReportTime.()J";
			// The finally block is empty because no argument references are created here that
			// would need releasing.
			try {
				// The null argument pointer means the Java method is called with no arguments; its
				// long result is returned as is.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching for the no-argument installTime overload. It has its own cache field,
		/// separate from the long-taking overload's, so each JNI signature keeps its own delegate.
		/// </summary>
		static Delegate GetInstallTimeHandler ()
		{
			if (cb_installTime == null)
				cb_installTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_InstallTime);
			return cb_installTime;
		}

		/// <summary>
		/// Callback for the getter form of installTime; the long it returns is what Java receives.
		/// </summary>
		static long n_InstallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InstallTime ();
		}

		/// <summary>
		/// installTime is overloaded: this ()J form returns a long, while the (J)V form below takes
		/// a long and returns nothing. The signatures keep the two apart in the Register attributes
		/// and in the id keys.
		/// </summary>
		[Register ("installTime", "()J", "GetInstallTimeHandler")]
		public virtual unsafe long InstallTime ()
		{
			const string __id = "installTime.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the installTime setter overload. _JniMarshal_PPJ_V describes the environment
		/// and this pointers plus one long parameter, with a void result.
		/// </summary>
		static Delegate GetInstallTime_JHandler ()
		{
			if (cb_installTime_J == null)
				cb_installTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_InstallTime_J);
			return cb_installTime_J;
		}

		/// <summary>
		/// The long arrives as a plain value, so unlike reference arguments it needs no peer lookup
		/// and no reference handling.
		/// </summary>
		static void n_InstallTime_J (IntPtr jnienv, IntPtr native__this, long installTime)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InstallTime (installTime);
		}

		[Register ("installTime", "(J)V", "GetInstallTime_JHandler")]
		public virtual unsafe void InstallTime (long installTime)
		{
			const string __id = "installTime.(J)V";
			try {
				// stackalloc puts the one-element argument array on the stack, which is why the
				// method is unsafe. The array only has to outlive the JNI call made just below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Constructing JniArgumentValue from a long fills the jvalue slot that the (J)V
				// signature expects.
				__args [0] = new JniArgumentValue (installTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetIsPredefinedProfilesCreatedHandler ()
		{
			if (cb_isPredefinedProfilesCreated == null)
				cb_isPredefinedProfilesCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsPredefinedProfilesCreated);
			return cb_isPredefinedProfilesCreated;
		}

		static int n_IsPredefinedProfilesCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed through unchanged, with no conversion to a bool on either side.
			return __this.IsPredefinedProfilesCreated ();
		}

		[Register ("isPredefinedProfilesCreated", "()I", "GetIsPredefinedProfilesCreatedHandler")]
		public virtual unsafe int IsPredefinedProfilesCreated ()
		{
			const string __id = "isPredefinedProfilesCreated.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for loadPrefs, which takes one object argument. _JniMarshal_PPL_V adds a single
		/// reference parameter and has a void result.
		/// </summary>
		static Delegate GetLoadPrefs_Landroid_content_Context_Handler ()
		{
			if (cb_loadPrefs_Landroid_content_Context_ == null)
				cb_loadPrefs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPrefs_Landroid_content_Context_);
			return cb_loadPrefs_Landroid_content_Context_;
		}

		/// <summary>
		/// Java passes the Context as a raw reference in native_ctx, which is wrapped as a managed
		/// Context before the virtual call.
		/// </summary>
		static void n_LoadPrefs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no environment pointer. DoNotTransfer again leaves the
			// reference with Java, and a null handle yields a null Context.
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.LoadPrefs (ctx);
		}

		[Register ("loadPrefs", "(Landroid/content/Context;)V", "GetLoadPrefs_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadPrefs (global::Android.Content.Context ctx)
		{
			const string __id = "loadPrefs.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as IntPtr.Zero. Otherwise the peer's Handle is
				// used, and the cast to Java.Lang.Object is how that handle is reached.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the Context wrapper reachable until the Java call returns, so
				// its handle cannot be released by collection while Java still uses it.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Handler for monitorMode, which returns an object, hence the _JniMarshal_PP_L delegate
		/// type with a reference result.
		/// </summary>
		static Delegate GetMonitorModeHandler ()
		{
			if (cb_monitorMode == null)
				cb_monitorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonitorMode);
			return cb_monitorMode;
		}

		static IntPtr n_MonitorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed result into a new local reference for Java
			// to receive; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.MonitorMode ());
		}

		[Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetMonitorModeHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			const string __id = "monitorMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
			try {
				// The Java result comes back as a JniObjectReference, which this method now owns.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives ownership of that local reference to GetObject, which
				// releases it instead of leaking it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for playSound; _JniMarshal_PP_Z maps the .NET bool to a JNI boolean result.
		/// </summary>
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PlaySound);
			return cb_playSound;
		}

		static bool n_PlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaySound ();
		}

		[Register ("playSound", "()Z", "GetPlaySoundHandler")]
		public virtual unsafe bool PlaySound ()
		{
			const string __id = "playSound.()Z";
			try {
				// InvokeVirtualBooleanMethod converts the Java boolean into a .NET bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for removeSettingChangeLstnrItf, which takes a listener interface reference.
		/// </summary>
		static Delegate GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for the interface type returns the managed object for that Java reference,
			// or null when the handle is null.
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_arg0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSettingChangeLstnrItf (arg0);
		}

		/// <summary>
		/// The third attribute value must match the static getter's name exactly, since the runtime
		/// finds the getter by that string.
		/// </summary>
		[Register ("removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void RemoveSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf arg0)
		{
			const string __id = "removeSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the listener implementation to derive from
				// it. Any other implementation makes the cast throw InvalidCastException before
				// Java is called.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Handler for resetApplicationSettings; _JniMarshal_PP_V takes no arguments beyond the
		/// environment and this pointers, and returns nothing.
		/// </summary>
		static Delegate GetResetApplicationSettingsHandler ()
		{
			if (cb_resetApplicationSettings == null)
				cb_resetApplicationSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApplicationSettings);
			return cb_resetApplicationSettings;
		}

		static void n_ResetApplicationSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With no arguments and no result, the callback only finds the peer and calls through.
			__this.ResetApplicationSettings ();
		}

		[Register ("resetApplicationSettings", "()V", "GetResetApplicationSettingsHandler")]
		public virtual unsafe void ResetApplicationSettings ()
		{
			const string __id = "resetApplicationSettings.()V";
			try {
				// A null argument pointer suits the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the getter overload of savedTelteRexVer, which returns a Java String.
		/// </summary>
		static Delegate GetSavedTelteRexVerHandler ()
		{
			if (cb_savedTelteRexVer == null)
				cb_savedTelteRexVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SavedTelteRexVer);
			return cb_savedTelteRexVer;
		}

		static IntPtr n_SavedTelteRexVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string local reference from the managed string
			// for Java to receive; a null managed string becomes a null reference.
			return JNIEnv.NewString (__this.SavedTelteRexVer ());
		}

		[Register ("savedTelteRexVer", "()Ljava/lang/String;", "GetSavedTelteRexVerHandler")]
		public virtual unsafe string SavedTelteRexVer ()
		{
			const string __id = "savedTelteRexVer.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java text into a managed string and
				// releases the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the setter overload, with its own cache field, separate from the getter
		/// overload above.
		/// </summary>
		static Delegate GetSavedTelteRexVer_Ljava_lang_String_Handler ()
		{
			if (cb_savedTelteRexVer_Ljava_lang_String_ == null)
				cb_savedTelteRexVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavedTelteRexVer_Ljava_lang_String_);
			return cb_savedTelteRexVer_Ljava_lang_String_;
		}

		static void n_SavedTelteRexVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to Java's call, so DoNotTransfer is used and only the
			// text is copied into a managed string.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.SavedTelteRexVer (version);
		}

		[Register ("savedTelteRexVer", "(Ljava/lang/String;)V", "GetSavedTelteRexVer_Ljava_lang_String_Handler")]
		public virtual unsafe void SavedTelteRexVer (string version)
		{
			const string __id = "savedTelteRexVer.(Ljava/lang/String;)V";
			// The Java string is created before the try block so the finally can always delete it.
			// If NewString itself throws, there is nothing to delete.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef frees the string created above, so repeated calls do not fill the
				// calling thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Handler for setAppTrafficMeasureTimeoutScreenOn, signature (I)Z: one int in, a boolean
		/// out.
		/// </summary>
		static Delegate GetSetAppTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setAppTrafficMeasureTimeoutScreenOn_I == null)
				cb_setAppTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAppTrafficMeasureTimeoutScreenOn_I);
			return cb_setAppTrafficMeasureTimeoutScreenOn_I;
		}

		static bool n_SetAppTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool Java receives is whatever the virtual method returns.
			return __this.SetAppTrafficMeasureTimeoutScreenOn (timeout);
		}

		[Register ("setAppTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetAppTrafficMeasureTimeoutScreenOn_IHandler")]
		public virtual unsafe bool SetAppTrafficMeasureTimeoutScreenOn (int timeout)
		{
			const string __id = "setAppTrafficMeasureTimeoutScreenOn.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// The int argument and the boolean result travel together in one call; the stack
				// array carries the int and the Java boolean comes back as a .NET bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for setCampaginID, one int in and no result, matching _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetSetCampaginID_IHandler ()
		{
			if (cb_setCampaginID_I == null)
				cb_setCampaginID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCampaginID_I);
			return cb_setCampaginID_I;
		}

		static void n_SetCampaginID_I (IntPtr jnienv, IntPtr native__this, int campaignID)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded unchanged to the virtual method, with no range check on this
			// side.
			__this.SetCampaginID (campaignID);
		}

		[Register ("setCampaginID", "(I)V", "GetSetCampaginID_IHandler")]
		public virtual unsafe void SetCampaginID (int campaignID)
		{
			const string __id = "setCampaginID.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Constructing from an int fills the slot the (I)V signature expects.
				__args [0] = new JniArgumentValue (campaignID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setChannelID, with the same int-in, void-out shape as setCampaginID.
		/// </summary>
		static Delegate GetSetChannelID_IHandler ()
		{
			if (cb_setChannelID_I == null)
				cb_setChannelID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChannelID_I);
			return cb_setChannelID_I;
		}

		static void n_SetChannelID_I (IntPtr jnienv, IntPtr native__this, int channelID)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards channelID as is to the virtual method.
			__this.SetChannelID (channelID);
		}

		[Register ("setChannelID", "(I)V", "GetSetChannelID_IHandler")]
		public virtual unsafe void SetChannelID (int channelID)
		{
			const string __id = "setChannelID.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setConnectionManager, signature (Z)Z: a boolean in, a boolean out.
		/// </summary>
		static Delegate GetSetConnectionManager_ZHandler ()
		{
			if (cb_setConnectionManager_Z == null)
				cb_setConnectionManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetConnectionManager_Z);
			return cb_setConnectionManager_Z;
		}

		static bool n_SetConnectionManager_Z (IntPtr jnienv, IntPtr native__this, bool newCM)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetConnectionManager (newCM);
		}

		[Register ("setConnectionManager", "(Z)Z", "GetSetConnectionManager_ZHandler")]
		public virtual unsafe bool SetConnectionManager (bool newCM)
		{
			const string __id = "setConnectionManager.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Constructing from a bool packs the value as the JNI boolean the Z parameter
				// expects.
				__args [0] = new JniArgumentValue (newCM);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for setCrossLogLevel, an int setter.
		/// </summary>
		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		static void n_SetCrossLogLevel_I (IntPtr jnienv, IntPtr native__this, int newCrossLevel)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level value reaches the virtual method as is; no validation happens in this
			// layer.
			__this.SetCrossLogLevel (newCrossLevel);
		}

		[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler")]
		public virtual unsafe void SetCrossLogLevel (int newCrossLevel)
		{
			const string __id = "setCrossLogLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newCrossLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setDormantEndTime, a long setter like the installTime (J)V overload.
		/// </summary>
		static Delegate GetSetDormantEndTime_JHandler ()
		{
			if (cb_setDormantEndTime_J == null)
				cb_setDormantEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDormantEndTime_J);
			return cb_setDormantEndTime_J;
		}

		static void n_SetDormantEndTime_J (IntPtr jnienv, IntPtr native__this, long endTime)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDormantEndTime (endTime);
		}

		[Register ("setDormantEndTime", "(J)V", "GetSetDormantEndTime_JHandler")]
		public virtual unsafe void SetDormantEndTime (long endTime)
		{
			const string __id = "setDormantEndTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Constructing from a long selects the jvalue slot the J parameter needs.
				__args [0] = new JniArgumentValue (endTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setFcnToken, which takes a Java String.
		/// </summary>
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text; a null reference gives a null token.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetFcnToken (token);
		}

		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFcnToken (string token)
		{
			const string __id = "setFcnToken.(Ljava/lang/String;)V";
			// A null token becomes a null Java reference; a non-null token becomes a new local
			// reference, which the finally deletes.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Handler for setInstallationTag, which takes one String argument.
		/// </summary>
		static Delegate GetSetInstallationTag_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallationTag_Ljava_lang_String_ == null)
				cb_setInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationTag_Ljava_lang_String_);
			return cb_setInstallationTag_Ljava_lang_String_;
		}

		static void n_SetInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installTag)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string before calling through.
			string installTag = JNIEnv.GetString (native_installTag, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallationTag (installTag);
		}

		[Register ("setInstallationTag", "(Ljava/lang/String;)V", "GetSetInstallationTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInstallationTag (string installTag)
		{
			const string __id = "setInstallationTag.(Ljava/lang/String;)V";
			// Created outside the try block, like the other string setters, so the finally always
			// has a reference to release.
			IntPtr native_installTag = JNIEnv.NewString (installTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_installTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string created above, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_installTag);
			}
		}

		/// <summary>
		/// Handler for setLastTagTime, which takes a long.
		/// </summary>
		static Delegate GetSetLastTagTime_JHandler ()
		{
			if (cb_setLastTagTime_J == null)
				cb_setLastTagTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastTagTime_J);
			return cb_setLastTagTime_J;
		}

		static void n_SetLastTagTime_J (IntPtr jnienv, IntPtr native__this, long tag)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long parameter named tag is forwarded unchanged.
			__this.SetLastTagTime (tag);
		}

		[Register ("setLastTagTime", "(J)V", "GetSetLastTagTime_JHandler")]
		public virtual unsafe void SetLastTagTime (long tag)
		{
			const string __id = "setLastTagTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setMeasurer, with the same (Z)Z shape as setConnectionManager.
		/// </summary>
		static Delegate GetSetMeasurer_ZHandler ()
		{
			if (cb_setMeasurer_Z == null)
				cb_setMeasurer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMeasurer_Z);
			return cb_setMeasurer_Z;
		}

		static bool n_SetMeasurer_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMeasurer (newVal);
		}

		[Register ("setMeasurer", "(Z)Z", "GetSetMeasurer_ZHandler")]
		public virtual unsafe bool SetMeasurer (bool newVal)
		{
			const string __id = "setMeasurer.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newVal);
				// Returns the Java method's boolean result to the caller unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for setMonitorMode, whose parameter is the same object type that monitorMode
		/// returns.
		/// </summary>
		static Delegate GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_monMode)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming mode reference without taking ownership; a null handle gives a
			// null mode.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_monMode, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorMode (monMode);
		}

		[Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public virtual unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode)
		{
			const string __id = "setMonitorMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as IntPtr.Zero; otherwise the peer's handle is
				// sent.
				__args [0] = new JniArgumentValue ((monMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) monMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (monMode);
			}
		}

		/// <summary>
		/// Handler for setNetworkInterfaceName, which takes two reference arguments, hence
		/// _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetSetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ == null)
				cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_);
			return cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the connection type object and the interface name string as two separate raw
		/// references.
		/// </summary>
		static void n_SetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType, IntPtr native_ifaceName)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is converted on its own: the type object through GetObject, the name
			// through GetString.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType dataType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			// Either argument may come in null, and it is passed on as null.
			string ifaceName = JNIEnv.GetString (native_ifaceName, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkInterfaceName (dataType, ifaceName);
		}

	}
}
