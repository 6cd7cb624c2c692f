/*
 * Routes a set of preference setters between managed code and their Java counterparts through JNI,
 * in both directions. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method of the same name through _members, identified
 * by a name-plus-JNI-signature string. For calls coming from Java, each Register attribute names a
 * static Get…Handler method, which creates on first use a cached delegate around a static n_
 * method. The n_ method resolves the managed peer of the Java object and calls the virtual method,
 * so a managed override receives the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setNetworkInterfaceName' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType'] and parameter[2][@type='java.lang.String']]"
		[Register ("setNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Ljava/lang/String;)V", "GetSetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType dataType, string ifaceName)
		{
			// NewString yields a JNI local reference to a Java string built from ifaceName; it is
			// taken before the try, so the finally block only ever releases a reference that was
			// actually created.
			var native_ifaceName = JNIEnv.NewString (ifaceName);
			// The id joins the Java method name and its JNI signature: two object parameters, an
			// enum-typed object and a java.lang.String, returning void (V). It has to match the
			// Java declaration exactly, because the method is looked up by this text when the call
			// is made.
			const string __id = "setNetworkInterfaceName.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Ljava/lang/String;)V";
			try {
				// Two slots, filled in the same order as the parameters in the JNI signature; the
				// buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dataType is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue (dataType == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataType).Handle);
				__args [1] = new JniArgumentValue (native_ifaceName);
				// _members looks up the Java method by __id and invokes it on this object's Java
				// instance with the two packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws; JNI local references are
				// a limited per-frame resource, so repeated calls from one native frame would
				// otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_ifaceName);
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released by collection while Java is still using it.
				GC.KeepAlive (dataType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetPlaySound's Register attribute; it supplies the delegate that Java's
		/// native setPlaySound is bound to. _JniMarshal_PPZ_Z fits (IntPtr, IntPtr, bool) returning
		/// bool, matching n_SetPlaySound_Z.
		/// </summary>
		static Delegate GetSetPlaySound_ZHandler ()
		{
			// The delegate is created on the first request and the cached field is returned
			// afterwards, so later registrations reuse one instance.
			if (cb_setPlaySound_Z == null)
				cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPlaySound_Z);
			return cb_setPlaySound_Z;
		}

		/// <summary>
		/// Entry point when Java calls setPlaySound: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object's reference.
		/// </summary>
		static bool n_SetPlaySound_Z (IntPtr jnienv, IntPtr native__this, bool newState)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of
			// native__this, which still belongs to the JNI caller; the ! only silences nullable
			// analysis and adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed override runs, and its boolean result
			// goes back to Java as the jboolean return.
			return __this.SetPlaySound (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setPlaySound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPlaySound", "(Z)Z", "GetSetPlaySound_ZHandler")]
		public virtual unsafe bool SetPlaySound (bool newState)
		{
			// "(Z)Z" is one boolean parameter and a boolean return, which is why
			// InvokeVirtualBooleanMethod is used below.
			const string __id = "setPlaySound.(Z)Z";
			try {
				// A bool is stored directly in the argument slot; no JNI reference is created, so
				// no cleanup is needed in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless setter; _JniMarshal_PP_V carries only the JNI environment
		/// and the object pointer and returns nothing.
		/// </summary>
		static Delegate GetSetPreExistingProfilesCheckDoneHandler ()
		{
			if (cb_setPreExistingProfilesCheckDone == null)
				cb_setPreExistingProfilesCheckDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPreExistingProfilesCheckDone);
			return cb_setPreExistingProfilesCheckDone;
		}

		/// <summary>
		/// Called from Java with no arguments beyond the environment and the target object.
		/// </summary>
		static void n_SetPreExistingProfilesCheckDone (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other n_ methods: the reference stays owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so an override sees calls that start in Java.
			__this.SetPreExistingProfilesCheckDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setPreExistingProfilesCheckDone' and count(parameter)=0]"
		[Register ("setPreExistingProfilesCheckDone", "()V", "GetSetPreExistingProfilesCheckDoneHandler")]
		public virtual unsafe void SetPreExistingProfilesCheckDone ()
		{
			// "()V": no parameters, void return.
			const string __id = "setPreExistingProfilesCheckDone.()V";
			try {
				// null is passed as the argument pointer because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int setter; _JniMarshal_PPI_V takes (IntPtr, IntPtr, int) and returns
		/// void, matching n_SetPredefinedProfilesCreated_I.
		/// </summary>
		static Delegate GetSetPredefinedProfilesCreated_IHandler ()
		{
			if (cb_setPredefinedProfilesCreated_I == null)
				cb_setPredefinedProfilesCreated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPredefinedProfilesCreated_I);
			return cb_setPredefinedProfilesCreated_I;
		}

		/// <summary>
		/// Java's int arrives as a C# int with no conversion.
		/// </summary>
		static void n_SetPredefinedProfilesCreated_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is forwarded as is, with no range check on either side of this wrapper.
			__this.SetPredefinedProfilesCreated (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setPredefinedProfilesCreated' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPredefinedProfilesCreated", "(I)V", "GetSetPredefinedProfilesCreated_IHandler")]
		public virtual unsafe void SetPredefinedProfilesCreated (int value)
		{
			// "(I)V": one int parameter, void return.
			const string __id = "setPredefinedProfilesCreated.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-object setter; _JniMarshal_PPLL_Z takes two extra IntPtr references
		/// after the environment and object pointers and returns bool.
		/// </summary>
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// native_arg0 and native_arg1 are JNI references owned by the Java caller.
		/// </summary>
		static bool n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is resolved to its managed wrapper separately; a null Java reference
			// yields null here.
			global::Com.Telterex.Sdk.Common.SettingsProperties? arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_arg0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// The ! operators do not test for null, so a null from Java reaches SetProperty as
			// null.
			bool __ret = __this.SetProperty (arg0!, arg1!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[2][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe bool SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties arg0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData arg1)
		{
			// Signature: a SettingsProperties object and a TelteRexSettingsData object in, boolean
			// out.
			const string __id = "setProperty.(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// The boolean returned by the Java setProperty is passed straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the Java call finishes, since only their raw
				// handles were placed in the argument buffer.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter that also returns bool, hence the PPZ_Z delegate type.
		/// </summary>
		static Delegate GetSetSendCrossInternalLogs_ZHandler ()
		{
			if (cb_setSendCrossInternalLogs_Z == null)
				cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSendCrossInternalLogs_Z);
			return cb_setSendCrossInternalLogs_Z;
		}

		/// <summary>
		/// Java calls this with the new flag value.
		/// </summary>
		static bool n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool sendCrossInternalLogs)
		{
			// The peer lookup does not take over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean result is returned to Java.
			return __this.SetSendCrossInternalLogs (sendCrossInternalLogs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setSendCrossInternalLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendCrossInternalLogs", "(Z)Z", "GetSetSendCrossInternalLogs_ZHandler")]
		public virtual unsafe bool SetSendCrossInternalLogs (bool sendCrossInternalLogs)
		{
			// "(Z)Z": boolean in, boolean out.
			const string __id = "setSendCrossInternalLogs.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendCrossInternalLogs);
				// Boolean invoke matches the Z return type in the signature; using the void form
				// would drop the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter taking one object reference, so the delegate type is
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// native_serverProvisionClientMode is a JNI reference owned by the caller.
		/// </summary>
		static void n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverProvisionClientMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java ProvisionClientMode to its managed wrapper; a null reference
			// becomes null.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode? serverProvisionClientMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_serverProvisionClientMode, JniHandleOwnership.DoNotTransfer);
			// Passed on without a null check.
			__this.SetServerProvisionClientMode (serverProvisionClientMode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setServerProvisionClientMode' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]"
		[Register ("setServerProvisionClientMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public virtual unsafe void SetServerProvisionClientMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode serverProvisionClientMode)
		{
			// One ProvisionClientMode object parameter, void return.
			const string __id = "setServerProvisionClientMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, otherwise the wrapper's handle.
				__args [0] = new JniArgumentValue (serverProvisionClientMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverProvisionClientMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument reachable across the Java call, as with the other object
				// parameters in this file.
				GC.KeepAlive (serverProvisionClientMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter with no result; _JniMarshal_PPZ_V matches (IntPtr,
		/// IntPtr, bool) returning void.
		/// </summary>
		static Delegate GetSetShowUGMDialogForUserProfiles_ZHandler ()
		{
			if (cb_setShowUGMDialogForUserProfiles_Z == null)
				cb_setShowUGMDialogForUserProfiles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowUGMDialogForUserProfiles_Z);
			return cb_setShowUGMDialogForUserProfiles_Z;
		}

		/// <summary>
		/// show is the flag value sent from Java.
		/// </summary>
		static void n_SetShowUGMDialogForUserProfiles_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			__this.SetShowUGMDialogForUserProfiles (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setShowUGMDialogForUserProfiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowUGMDialogForUserProfiles", "(Z)V", "GetSetShowUGMDialogForUserProfiles_ZHandler")]
		public virtual unsafe void SetShowUGMDialogForUserProfiles (bool show)
		{
			// "(Z)V": one boolean, no return value.
			const string __id = "setShowUGMDialogForUserProfiles.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (show);
				// Void invoke because the signature returns V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string setter; a Java String reaches native code as an object reference,
		/// hence the L in _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetStaticInstallationTag_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticInstallationTag_Ljava_lang_String_ == null)
				cb_setStaticInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStaticInstallationTag_Ljava_lang_String_);
			return cb_setStaticInstallationTag_Ljava_lang_String_;
		}

		/// <summary>
		/// native_staticClientTag is a JNI reference to a java.lang.String held by the caller.
		/// </summary>
		static void n_SetStaticInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_staticClientTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference in place.
			string? staticClientTag = JNIEnv.GetString (native_staticClientTag, JniHandleOwnership.DoNotTransfer);
			// A null Java string comes through as null and is passed on unchanged.
			__this.SetStaticInstallationTag (staticClientTag!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setStaticInstallationTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStaticInstallationTag", "(Ljava/lang/String;)V", "GetSetStaticInstallationTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStaticInstallationTag (string staticClientTag)
		{
			// Creates a local Java string reference before the try, released in the finally block
			// below.
			var native_staticClientTag = JNIEnv.NewString (staticClientTag);
			// "(Ljava/lang/String;)V": one String parameter, void return.
			const string __id = "setStaticInstallationTag.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new local reference, not the managed string, is what Java receives.
				__args [0] = new JniArgumentValue (native_staticClientTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string whether or not the call threw; the managed argument
				// needs no KeepAlive because only the new reference was passed to Java.
				JNIEnv.DeleteLocalRef (native_staticClientTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the screen-off timeout setter; PPI_Z is (IntPtr, IntPtr, int) returning
		/// bool.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}

		/// <summary>
		/// timeout arrives as a plain int; any unit or range is decided by the Java implementation.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the setter's boolean result to Java.
			return __this.SetTrafficMeasureTimeoutScreenOff (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setTrafficMeasureTimeoutScreenOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOff", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOff_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOff (int timeout)
		{
			// "(I)Z": int in, boolean out.
			const string __id = "setTrafficMeasureTimeoutScreenOff.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// The value is passed unchanged, so zero or negative timeouts reach Java as given.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the screen-on timeout setter, with the same delegate shape as the screen-off
		/// one.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}

		/// <summary>
		/// Same int-to-bool shape as n_SetTrafficMeasureTimeoutScreenOff_I.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetTrafficMeasureTimeoutScreenOn (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setTrafficMeasureTimeoutScreenOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOn_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOn (int timeout)
		{
			// "(I)Z" again; a distinct method name keeps the two timeouts separate in the lookup.
			const string __id = "setTrafficMeasureTimeoutScreenOn.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Boolean result returned as received.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the alarm flag setter; void return, hence PPZ_V.
		/// </summary>
		static Delegate GetSetWatchDogAlarmEnable_ZHandler ()
		{
			if (cb_setWatchDogAlarmEnable_Z == null)
				cb_setWatchDogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogAlarmEnable_Z);
			return cb_setWatchDogAlarmEnable_Z;
		}

		/// <summary>
		/// newVal is the flag sent from Java.
		/// </summary>
		static void n_SetWatchDogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			__this.SetWatchDogAlarmEnable (newVal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWatchDogAlarmEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatchDogAlarmEnable", "(Z)V", "GetSetWatchDogAlarmEnable_ZHandler")]
		public virtual unsafe void SetWatchDogAlarmEnable (bool newVal)
		{
			// "(Z)V": boolean in, nothing out.
			const string __id = "setWatchDogAlarmEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newVal);
				// Void invoke; the setter returns no status.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the second watchdog flag, with the same delegate shape as the alarm flag.
		/// </summary>
		static Delegate GetSetWatchDogEnable_ZHandler ()
		{
			if (cb_setWatchDogEnable_Z == null)
				cb_setWatchDogEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogEnable_Z);
			return cb_setWatchDogEnable_Z;
		}

		/// <summary>
		/// newVal is the flag sent from Java.
		/// </summary>
		static void n_SetWatchDogEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			__this.SetWatchDogEnable (newVal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWatchDogEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatchDogEnable", "(Z)V", "GetSetWatchDogEnable_ZHandler")]
		public virtual unsafe void SetWatchDogEnable (bool newVal)
		{
			// "(Z)V" like setWatchDogAlarmEnable, but a different Java method.
			const string __id = "setWatchDogEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newVal);
				// Void invoke on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the startup flag setter; this one returns bool, so PPZ_Z.
		/// </summary>
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			if (cb_setTelteRexOnStartup_Z == null)
				cb_setTelteRexOnStartup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTelteRexOnStartup_Z);
			return cb_setTelteRexOnStartup_Z;
		}

		/// <summary>
		/// on is the flag from Java; the boolean result is returned.
		/// </summary>
		static bool n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetTelteRexOnStartup (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setTelteRexOnStartup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTelteRexOnStartup", "(Z)Z", "GetSetTelteRexOnStartup_ZHandler")]
		public virtual unsafe bool SetTelteRexOnStartup (bool on)
		{
			// "(Z)Z": boolean in, boolean out.
			const string __id = "setTelteRexOnStartup.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (on);
				// Result passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the open-networks flag; it returns bool, so the delegate type is PPZ_Z.
		/// </summary>
		static Delegate GetSetWfApproveOpenNetworksEnabled_ZHandler ()
		{
			if (cb_setWfApproveOpenNetworksEnabled_Z == null)
				cb_setWfApproveOpenNetworksEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfApproveOpenNetworksEnabled_Z);
			return cb_setWfApproveOpenNetworksEnabled_Z;
		}

		/// <summary>
		/// newValue is the flag from Java.
		/// </summary>
		static bool n_SetWfApproveOpenNetworksEnabled_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java.
			return __this.SetWfApproveOpenNetworksEnabled (newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfApproveOpenNetworksEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfApproveOpenNetworksEnabled", "(Z)Z", "GetSetWfApproveOpenNetworksEnabled_ZHandler")]
		public virtual unsafe bool SetWfApproveOpenNetworksEnabled (bool newValue)
		{
			// "(Z)Z": boolean in, boolean out.
			const string __id = "setWfApproveOpenNetworksEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				// Java's boolean result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the automatic WiFi flag, with the same bool-to-bool shape.
		/// </summary>
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null)
				cb_setWfAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfAutomaticWiFiOnEnabled_Z);
			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		/// <summary>
		/// enabled is the flag from Java.
		/// </summary>
		static bool n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetWfAutomaticWiFiOnEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfAutomaticWiFiOnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfAutomaticWiFiOnEnabled", "(Z)Z", "GetSetWfAutomaticWiFiOnEnabled_ZHandler")]
		public virtual unsafe bool SetWfAutomaticWiFiOnEnabled (bool enabled)
		{
			// "(Z)Z" signature.
			const string __id = "setWfAutomaticWiFiOnEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Result passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the int-valued behavior switch, which returns bool; delegate type PPI_Z.
		/// </summary>
		static Delegate GetSetWfBehaviorEnabledLocally_IHandler ()
		{
			if (cb_setWfBehaviorEnabledLocally_I == null)
				cb_setWfBehaviorEnabledLocally_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorEnabledLocally_I);
			return cb_setWfBehaviorEnabledLocally_I;
		}

		/// <summary>
		/// enableBehaviour is an int, not a boolean, so values other than 0 and 1 pass through
		/// untouched.
		/// </summary>
		static bool n_SetWfBehaviorEnabledLocally_I (IntPtr jnienv, IntPtr native__this, int enableBehaviour)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetWfBehaviorEnabledLocally (enableBehaviour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfBehaviorEnabledLocally' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorEnabledLocally", "(I)Z", "GetSetWfBehaviorEnabledLocally_IHandler")]
		public virtual unsafe bool SetWfBehaviorEnabledLocally (int enableBehaviour)
		{
			// "(I)Z": int in, boolean out.
			const string __id = "setWfBehaviorEnabledLocally.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableBehaviour);
				// Whatever int was given is sent as is; its meaning is defined on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the percentage setter, an int-to-bool shape.
		/// </summary>
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// val is not clamped here; a value outside 0 to 100 reaches the setter unchanged.
		/// </summary>
		static bool n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetWfBehaviorFileAlmostFullPercent (val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfBehaviorFileAlmostFullPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileAlmostFullPercent", "(I)Z", "GetSetWfBehaviorFileAlmostFullPercent_IHandler")]
		public virtual unsafe bool SetWfBehaviorFileAlmostFullPercent (int val)
		{
			// "(I)Z" signature.
			const string __id = "setWfBehaviorFileAlmostFullPercent.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Returns Java's result, the only feedback on whether the value was taken.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the item-count setter, an int-to-bool shape.
		/// </summary>
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		/// <summary>
		/// val is passed on without checks for zero or negative counts.
		/// </summary>
		static bool n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetWfBehaviorFileMaxItems (val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfBehaviorFileMaxItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileMaxItems", "(I)Z", "GetSetWfBehaviorFileMaxItems_IHandler")]
		public virtual unsafe bool SetWfBehaviorFileMaxItems (int val)
		{
			// "(I)Z" signature.
			const string __id = "setWfBehaviorFileMaxItems.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Boolean result returned as received.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the session-minutes setter, with the same int-to-bool delegate shape.
		/// </summary>
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null)
				cb_setWfBehaviorMaxSeesionMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorMaxSeesionMinutes_I);
			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		/// <summary>
		/// The parameter name is used as it stands; it is an int number of minutes passed through
		/// unchanged.
		/// </summary>
		static bool n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int wfBehaviorMaxSeesionMinutes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual setter.
			return __this.SetWfBehaviorMaxSeesionMinutes (wfBehaviorMaxSeesionMinutes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setWfBehaviorMaxSeesionMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorMaxSeesionMinutes", "(I)Z", "GetSetWfBehaviorMaxSeesionMinutes_IHandler")]
		public virtual unsafe bool SetWfBehaviorMaxSeesionMinutes (int wfBehaviorMaxSeesionMinutes)
		{
			// The Java method name in this id has to keep its exact spelling, or the lookup by
			// name fails at call time.
			const string __id = "setWfBehaviorMaxSeesionMinutes.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wfBehaviorMaxSeesionMinutes);
				// Java's boolean result is returned to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
