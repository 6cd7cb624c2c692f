/*
 * Connects managed code and a Java object through a preferences interface, in both directions.
 * Most Java methods get three pieces here: a static Get...Handler that builds and caches the
 * delegate Java calls into, a static n_ callback that turns raw JNI handles into managed objects
 * and forwards to the interface, and a public method that calls the Java method on Handle. The cb_
 * and id_ fields are static caches shared by all instances. They stay empty until first use and
 * are reused afterwards, so a method ID is always looked up on class_ref before its first call.
 * String arguments become Java local references that the calling method deletes once the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Telterex.Infra
{
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {

#pragma warning disable 0169
		static Delegate GetIsPredefinedProfilesCreatedHandler ()
		{
			if (cb_isPredefinedProfilesCreated == null)
				cb_isPredefinedProfilesCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsPredefinedProfilesCreated);
			return cb_isPredefinedProfilesCreated;
		}

		/// <summary>
		/// Runs when Java calls isPredefinedProfilesCreated on a managed implementation. GetObject
		/// finds or wraps the managed instance behind native__this, and DoNotTransfer leaves that
		/// JNI reference owned by the Java caller, so nothing here releases it.
		/// </summary>
		static int n_IsPredefinedProfilesCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPredefinedProfilesCreated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed direction is above; this is the managed-to-Java direction for the same
		/// method.
		/// </summary>
		public int IsPredefinedProfilesCreated ()
		{
			if (id_isPredefinedProfilesCreated == IntPtr.Zero)
				id_isPredefinedProfilesCreated = JNIEnv.GetMethodID (class_ref, "isPredefinedProfilesCreated", "()I");
			return JNIEnv.CallIntMethod (Handle, id_isPredefinedProfilesCreated);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers; _JniMarshal_PPL_V adds one object-reference
		/// argument and returns nothing, matching (Landroid/content/Context;)V.
		/// </summary>
		static Delegate GetLoadPrefs_Landroid_content_Context_Handler ()
		{
			if (cb_loadPrefs_Landroid_content_Context_ == null)
				cb_loadPrefs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPrefs_Landroid_content_Context_);
			return cb_loadPrefs_Landroid_content_Context_;
		}

		static void n_LoadPrefs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. The Context handle is borrowed with
			// DoNotTransfer, so the managed wrapper does not own the Java reference and does not
			// release it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadPrefs (p0);
		}
#pragma warning restore 0169

		public unsafe void LoadPrefs (global::Android.Content.Context p0)
		{
			if (id_loadPrefs_Landroid_content_Context_ == IntPtr.Zero)
				id_loadPrefs_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "loadPrefs", "(Landroid/content/Context;)V");
			// One JValue slot per Java parameter. stackalloc keeps the array on the stack only for
			// the length of the call, which is why the method is marked unsafe. The Context goes
			// in as a wrapped Java object, so no new local reference is made and nothing is
			// deleted afterwards, unlike the string setters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadPrefs_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and target pointers, matching a Java
		/// method with no arguments and no result.
		/// </summary>
		static Delegate GetResetApplicationSettingsHandler ()
		{
			if (cb_resetApplicationSettings == null)
				cb_resetApplicationSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetApplicationSettings);
			return cb_resetApplicationSettings;
		}

		/// <summary>
		/// Nothing to convert besides the target object; the call is forwarded as is.
		/// </summary>
		static void n_ResetApplicationSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetApplicationSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the CallVoidMethod overload without an argument array is used.
		/// </summary>
		public void ResetApplicationSettings ()
		{
			if (id_resetApplicationSettings == IntPtr.Zero)
				id_resetApplicationSettings = JNIEnv.GetMethodID (class_ref, "resetApplicationSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetApplicationSettings);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument string getter; _JniMarshal_PP_L means two pointers in and
		/// one object reference (the Java string) out.
		/// </summary>
		static Delegate GetSavedTelteRexVerHandler ()
		{
			if (cb_savedTelteRexVer == null)
				cb_savedTelteRexVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SavedTelteRexVer);
			return cb_savedTelteRexVer;
		}

		/// <summary>
		/// The managed string has to go back to Java as a Java object. NewString creates a new Java
		/// string and its handle is returned as the callback result.
		/// </summary>
		static IntPtr n_SavedTelteRexVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SavedTelteRexVer ());
		}
#pragma warning restore 0169

		public string SavedTelteRexVer ()
		{
			// This getter and the setter further down share the Java name savedTelteRexVer and
			// differ only by signature. Each keeps its own cached ID, and the two fields must not
			// be swapped.
			if (id_savedTelteRexVer == IntPtr.Zero)
				id_savedTelteRexVer = JNIEnv.GetMethodID (class_ref, "savedTelteRexVer", "()Ljava/lang/String;");
			// TransferLocalRef hands the returned local reference to GetString, which copies it
			// into a managed string and takes over the reference. With DoNotTransfer here, each
			// call would leave a local reference behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_savedTelteRexVer), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-string setter overload. It shares the Java name with the getter
		/// above but has its own cb_ field and a different delegate shape, one object in and void
		/// out.
		/// </summary>
		static Delegate GetSavedTelteRexVer_Ljava_lang_String_Handler ()
		{
			if (cb_savedTelteRexVer_Ljava_lang_String_ == null)
				cb_savedTelteRexVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SavedTelteRexVer_Ljava_lang_String_);
			return cb_savedTelteRexVer_Ljava_lang_String_;
		}

		/// <summary>
		/// Shares the Java method name with n_SavedTelteRexVer but takes an extra native_p0, so the
		/// two callbacks are distinct static methods.
		/// </summary>
		static void n_SavedTelteRexVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string belongs to the Java caller, so it is copied into a managed
			// string with DoNotTransfer and not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SavedTelteRexVer (p0);
		}
#pragma warning restore 0169

		public unsafe void SavedTelteRexVer (string p0)
		{
			if (id_savedTelteRexVer_Ljava_lang_String_ == IntPtr.Zero)
				id_savedTelteRexVer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "savedTelteRexVer", "(Ljava/lang/String;)V");
			// NewString creates a Java local reference for p0 that this method owns. It must stay
			// alive until CallVoidMethod returns and is deleted right after, so repeated calls do
			// not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_savedTelteRexVer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z means one int argument and a boolean result, matching (I)Z.
		/// </summary>
		static Delegate GetSetAppTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setAppTrafficMeasureTimeoutScreenOn_I == null)
				cb_setAppTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAppTrafficMeasureTimeoutScreenOn_I);
			return cb_setAppTrafficMeasureTimeoutScreenOn_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so unlike the object and string callbacks there is
		/// nothing to wrap; the bool result goes straight back to Java.
		/// </summary>
		static bool n_SetAppTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAppTrafficMeasureTimeoutScreenOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z: one Java int in, one Java boolean back. CallBooleanMethod returns it as a C# bool
		/// unchanged.
		/// </summary>
		public unsafe bool SetAppTrafficMeasureTimeoutScreenOn (int p0)
		{
			if (id_setAppTrafficMeasureTimeoutScreenOn_I == IntPtr.Zero)
				id_setAppTrafficMeasureTimeoutScreenOn_I = JNIEnv.GetMethodID (class_ref, "setAppTrafficMeasureTimeoutScreenOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setAppTrafficMeasureTimeoutScreenOn_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetCampaginID; _JniMarshal_PPI_V takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetCampaginID_IHandler ()
		{
			if (cb_setCampaginID_I == null)
				cb_setCampaginID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCampaginID_I);
			return cb_setCampaginID_I;
		}

		/// <summary>
		/// Forwards the int as received; no range check is made on this side.
		/// </summary>
		static void n_SetCampaginID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCampaginID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: the int is boxed into a single JValue and no result is read.
		/// </summary>
		public unsafe void SetCampaginID (int p0)
		{
			if (id_setCampaginID_I == IntPtr.Zero)
				id_setCampaginID_I = JNIEnv.GetMethodID (class_ref, "setCampaginID", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCampaginID_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the SetCampaginID handler: one int in, void out.
		/// </summary>
		static Delegate GetSetChannelID_IHandler ()
		{
			if (cb_setChannelID_I == null)
				cb_setChannelID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChannelID_I);
			return cb_setChannelID_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed implementation.
		/// </summary>
		static void n_SetChannelID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V again; the cached ID lives in id_setChannelID_I, separate from the SetCampaginID
		/// field even though the descriptors match.
		/// </summary>
		public unsafe void SetChannelID (int p0)
		{
			if (id_setChannelID_I == IntPtr.Zero)
				id_setChannelID_I = JNIEnv.GetMethodID (class_ref, "setChannelID", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setChannelID_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Z in the delegate name is the JNI letter for boolean; _JniMarshal_PPZ_Z takes one
		/// boolean and returns one.
		/// </summary>
		static Delegate GetSetConnectionManager_ZHandler ()
		{
			if (cb_setConnectionManager_Z == null)
				cb_setConnectionManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetConnectionManager_Z);
			return cb_setConnectionManager_Z;
		}

		/// <summary>
		/// The boolean parameter and result are passed as C# bool values in both directions.
		/// </summary>
		static bool n_SetConnectionManager_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetConnectionManager (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)Z: the C# bool becomes a Java boolean through the JValue(bool) constructor, and the
		/// Java boolean result is returned unchanged.
		/// </summary>
		public unsafe bool SetConnectionManager (bool p0)
		{
			if (id_setConnectionManager_Z == IntPtr.Zero)
				id_setConnectionManager_Z = JNIEnv.GetMethodID (class_ref, "setConnectionManager", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setConnectionManager_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// J in the delegate name is the JNI letter for a Java long; _JniMarshal_PPJ_V takes one
		/// 64-bit value and returns nothing.
		/// </summary>
		static Delegate GetSetDormantEndTime_JHandler ()
		{
			if (cb_setDormantEndTime_J == null)
				cb_setDormantEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDormantEndTime_J);
			return cb_setDormantEndTime_J;
		}

		/// <summary>
		/// p0 is a C# long, the same 64-bit width as a Java long, so no narrowing happens.
		/// </summary>
		static void n_SetDormantEndTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDormantEndTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)V: JValue(long) keeps the full width, so a value above int.MaxValue, for example
		/// 5000000000, reaches Java unchanged.
		/// </summary>
		public unsafe void SetDormantEndTime (long p0)
		{
			if (id_setDormantEndTime_J == IntPtr.Zero)
				id_setDormantEndTime_J = JNIEnv.GetMethodID (class_ref, "setDormantEndTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDormantEndTime_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object argument (the Java string) and no result, matching (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetInstallationTag_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallationTag_Ljava_lang_String_ == null)
				cb_setInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationTag_Ljava_lang_String_);
			return cb_setInstallationTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is borrowed from Java and only copied into p0; the Java side keeps
		/// ownership.
		/// </summary>
		static void n_SetInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallationTag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same create, call, delete order as the other string setters.
		/// </summary>
		public unsafe void SetInstallationTag (string p0)
		{
			if (id_setInstallationTag_Ljava_lang_String_ == IntPtr.Zero)
				id_setInstallationTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstallationTag", "(Ljava/lang/String;)V");
			// The local reference made here is deleted after the call, so it must not be kept or
			// reused beyond this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setInstallationTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Another (J)V handler, built and cached once.
		/// </summary>
		static Delegate GetSetLastTagTime_JHandler ()
		{
			if (cb_setLastTagTime_J == null)
				cb_setLastTagTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastTagTime_J);
			return cb_setLastTagTime_J;
		}

		/// <summary>
		/// The long arrives and is forwarded without conversion.
		/// </summary>
		static void n_SetLastTagTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLastTagTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)V: one 64-bit argument, no result.
		/// </summary>
		public unsafe void SetLastTagTime (long p0)
		{
			if (id_setLastTagTime_J == IntPtr.Zero)
				id_setLastTagTime_J = JNIEnv.GetMethodID (class_ref, "setLastTagTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLastTagTime_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean in and boolean out, matching (Z)Z.
		/// </summary>
		static Delegate GetSetMeasurer_ZHandler ()
		{
			if (cb_setMeasurer_Z == null)
				cb_setMeasurer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetMeasurer_Z);
			return cb_setMeasurer_Z;
		}

		/// <summary>
		/// Returns whatever the managed implementation returns.
		/// </summary>
		static bool n_SetMeasurer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMeasurer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result comes from the Java method and is returned unchanged.
		/// </summary>
		public unsafe bool SetMeasurer (bool p0)
		{
			if (id_setMeasurer_Z == IntPtr.Zero)
				id_setMeasurer_Z = JNIEnv.GetMethodID (class_ref, "setMeasurer", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setMeasurer_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V takes two object references, the connection-type object and the
		/// string, and returns nothing.
		/// </summary>
		static Delegate GetSetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ == null)
				cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_);
			return cb_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are borrowed with DoNotTransfer; p0 is wrapped as a managed object and p1
		/// copied into a managed string.
		/// </summary>
		static void n_SetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkInterfaceName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the string needs a new local reference. The connection-type argument already wraps
		/// a Java object and goes in by its existing handle, so only native_p1 is deleted after the
		/// call.
		/// </summary>
		public unsafe void SetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p0, string p1)
		{
			if (id_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ == IntPtr.Zero)
				id_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots in descriptor order: index 0 for the connection type and index 1
			// for the string. Swapping them would pass values of the wrong Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument, void handler, like the reset handler.
		/// </summary>
		static Delegate GetSetPreExistingProfilesCheckDoneHandler ()
		{
			if (cb_setPreExistingProfilesCheckDone == null)
				cb_setPreExistingProfilesCheckDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPreExistingProfilesCheckDone);
			return cb_setPreExistingProfilesCheckDone;
		}

		/// <summary>
		/// Only the target object is resolved; there are no arguments to convert.
		/// </summary>
		static void n_SetPreExistingProfilesCheckDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreExistingProfilesCheckDone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V: called without an argument array.
		/// </summary>
		public void SetPreExistingProfilesCheckDone ()
		{
			if (id_setPreExistingProfilesCheckDone == IntPtr.Zero)
				id_setPreExistingProfilesCheckDone = JNIEnv.GetMethodID (class_ref, "setPreExistingProfilesCheckDone", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setPreExistingProfilesCheckDone);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int in, void out, matching (I)V.
		/// </summary>
		static Delegate GetSetPredefinedProfilesCreated_IHandler ()
		{
			if (cb_setPredefinedProfilesCreated_I == null)
				cb_setPredefinedProfilesCreated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPredefinedProfilesCreated_I);
			return cb_setPredefinedProfilesCreated_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_SetPredefinedProfilesCreated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPredefinedProfilesCreated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: setter counterpart to the int getter IsPredefinedProfilesCreated, with its own
		/// cached ID.
		/// </summary>
		public unsafe void SetPredefinedProfilesCreated (int p0)
		{
			if (id_setPredefinedProfilesCreated_I == IntPtr.Zero)
				id_setPredefinedProfilesCreated_I = JNIEnv.GetMethodID (class_ref, "setPredefinedProfilesCreated", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPredefinedProfilesCreated_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object argument and no result, matching the descriptor used below.
		/// </summary>
		static Delegate GetSetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// GetObject wraps the borrowed handle as the managed enum-like type; DoNotTransfer leaves
		/// it owned by Java.
		/// </summary>
		static void n_SetServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetServerProvisionClientMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument is an existing Java object, so it goes in by handle and no local reference
		/// has to be deleted afterwards.
		/// </summary>
		public unsafe void SetServerProvisionClientMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode p0)
		{
			if (id_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
				id_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setServerProvisionClientMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setServerProvisionClientMode_Lcom_dorvivia_common_ProvisionClientMode_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetShowUGMDialogForUserProfiles_ZHandler ()
		{
			if (cb_setShowUGMDialogForUserProfiles_Z == null)
				cb_setShowUGMDialogForUserProfiles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowUGMDialogForUserProfiles_Z);
			return cb_setShowUGMDialogForUserProfiles_Z;
		}

		/// <summary>
		/// The bool is forwarded as received.
		/// </summary>
		static void n_SetShowUGMDialogForUserProfiles_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowUGMDialogForUserProfiles (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V: one boolean packed into a single JValue.
		/// </summary>
		public unsafe void SetShowUGMDialogForUserProfiles (bool p0)
		{
			if (id_setShowUGMDialogForUserProfiles_Z == IntPtr.Zero)
				id_setShowUGMDialogForUserProfiles_Z = JNIEnv.GetMethodID (class_ref, "setShowUGMDialogForUserProfiles", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShowUGMDialogForUserProfiles_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the other string setter handlers: one object in, void out.
		/// </summary>
		static Delegate GetSetStaticInstallationTag_Ljava_lang_String_Handler ()
		{
			if (cb_setStaticInstallationTag_Ljava_lang_String_ == null)
				cb_setStaticInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStaticInstallationTag_Ljava_lang_String_);
			return cb_setStaticInstallationTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is borrowed; only a managed copy is made.
		/// </summary>
		static void n_SetStaticInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStaticInstallationTag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same create, call, delete order as SetInstallationTag, with its own cached method ID.
		/// </summary>
		public unsafe void SetStaticInstallationTag (string p0)
		{
			if (id_setStaticInstallationTag_Ljava_lang_String_ == IntPtr.Zero)
				id_setStaticInstallationTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStaticInstallationTag", "(Ljava/lang/String;)V");
			// The local reference made here is released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setStaticInstallationTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One int in and a boolean back, as in the (I)Z methods above.
		/// </summary>
		static Delegate GetSetWfBehaviorEnabledLocally_IHandler ()
		{
			if (cb_setWfBehaviorEnabledLocally_I == null)
				cb_setWfBehaviorEnabledLocally_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorEnabledLocally_I);
			return cb_setWfBehaviorEnabledLocally_I;
		}

		/// <summary>
		/// The int goes through unchanged and the bool result is returned to Java.
		/// </summary>
		static bool n_SetWfBehaviorEnabledLocally_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfBehaviorEnabledLocally (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z: the Java boolean result is returned unchanged.
		/// </summary>
		public unsafe bool SetWfBehaviorEnabledLocally (int p0)
		{
			if (id_setWfBehaviorEnabledLocally_I == IntPtr.Zero)
				id_setWfBehaviorEnabledLocally_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorEnabledLocally", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfBehaviorEnabledLocally_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same (I)Z shape, with its own cb_ cache field.
		/// </summary>
		static Delegate GetSetWfConfidentialCnc_IHandler ()
		{
			if (cb_setWfConfidentialCnc_I == null)
				cb_setWfConfidentialCnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfConfidentialCnc_I);
			return cb_setWfConfidentialCnc_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed implementation's bool unchanged.
		/// </summary>
		static bool n_SetWfConfidentialCnc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfConfidentialCnc (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z: the cached ID is kept in id_setWfConfidentialCnc_I.
		/// </summary>
		public unsafe bool SetWfConfidentialCnc (int p0)
		{
			if (id_setWfConfidentialCnc_I == IntPtr.Zero)
				id_setWfConfidentialCnc_I = JNIEnv.GetMethodID (class_ref, "setWfConfidentialCnc", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWfConfidentialCnc_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object reference (a string) and returns a boolean.
		/// </summary>
		static Delegate GetSetWfFindWiFiSearchType_Ljava_lang_String_Handler ()
		{
			if (cb_setWfFindWiFiSearchType_Ljava_lang_String_ == null)
				cb_setWfFindWiFiSearchType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWfFindWiFiSearchType_Ljava_lang_String_);
			return cb_setWfFindWiFiSearchType_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed Java string is copied into p0, the call is forwarded, and the bool result
		/// is held in __ret only to be returned unchanged.
		/// </summary>
		static bool n_SetWfFindWiFiSearchType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWfFindWiFiSearchType (p0);
			return __ret;
		}
#pragma warning restore 0169

	}
}
