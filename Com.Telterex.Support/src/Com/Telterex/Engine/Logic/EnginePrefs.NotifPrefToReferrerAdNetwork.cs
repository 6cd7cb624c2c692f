/*
 * Connects a Java preferences object to .NET in both directions, covering settings such as an
 * opt-in URL, OS version, device id, permission-screen state, quit flags and referrer data. When
 * .NET reads or writes one of the properties, the call goes through JNI to the matching Java
 * getter or setter on this object's Java peer. When Java calls one of these methods and a .NET
 * subclass overrides it, a handler method supplies a cached delegate for the n_ callback, and that
 * callback finds the managed object and runs the .NET property. Strings cross the boundary as JNI
 * local references, which are converted and then released.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']"
    public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Java calls this when getNotifPref runs on an object whose .NET type overrides NotifPref.
		/// It finds the managed peer, reads the virtual property so the override runs, and returns
		/// a JNI handle for the resulting Java object.
		/// </summary>
		static IntPtr n_GetNotifPref (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to its own object under JNI's control,
			// so this lookup neither frees nor keeps it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java cannot use a managed wrapper directly, so the wrapper is turned into a JNI
			// local handle for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.NotifPref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getNotifPref' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.NotificationPref NotifPref {
			// The attribute gives the Java method name, its JNI signature (no parameters, returns
			// a NotificationPref object) and the name of the method that supplies the callback
			// delegate.
			[Register ("getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;", "GetGetNotifPrefHandler")]
			get {
				// The key is the Java name, a dot, then the signature. The member cache uses it to
				// find the JNI method id once and reuse it.
				const string __id = "getNotifPref.()Lcom/telterex/sdk/common/NotificationPref;";
				try {
					// The Java getter runs on this object's Java peer and returns a local
					// reference, which may be null.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the local reference to GetObject, which releases it
					// once it has the managed wrapper, so every call avoids leaking a reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationPref> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the same one after that. Keeping
		/// it in a static field keeps the delegate alive while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetOptInUrlHandler ()
		{
			// _JniMarshal_PP_L matches a native method that takes the JNI environment and the
			// object, and returns a reference.
			if (cb_getOptInUrl == null)
				cb_getOptInUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptInUrl));
			return cb_getOptInUrl;
		}

		/// <summary>
		/// Runs the .NET OptInUrl getter and copies the result into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetOptInUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OptInUrl);
		}

		/// <summary>
		/// Supplies the setter callback. PPL_V means two pointers plus one reference argument,
		/// returning nothing.
		/// </summary>
		static Delegate GetSetOptInUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setOptInUrl_Ljava_lang_String_ == null)
				cb_setOptInUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOptInUrl_Ljava_lang_String_));
			return cb_setOptInUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setOptInUrl runs on an object whose .NET type overrides OptInUrl.
		/// </summary>
		static void n_SetOptInUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optInUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string. The argument reference stays
			// owned by the calling JNI frame.
			var optInUrl = JNIEnv.GetString (native_optInUrl, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means an override in a .NET subclass receives
			// the value.
			__this.OptInUrl = optInUrl;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getOptInUrl' and count(parameter)=0]"
		public virtual unsafe string OptInUrl {
			// Signature "()Ljava/lang/String;": no parameters, returns a java.lang.String.
			[Register ("getOptInUrl", "()Ljava/lang/String;", "GetGetOptInUrlHandler")]
			get {
				const string __id = "getOptInUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is converted to a .NET string, and its local reference is
					// released as part of the conversion.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature "(Ljava/lang/String;)V": one String parameter, no return value.
			[Register ("setOptInUrl", "(Ljava/lang/String;)V", "GetSetOptInUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOptInUrl.(Ljava/lang/String;)V";
				// The Java copy of the value is created before the try block, so the finally block
				// can always release it.
				IntPtr native_optInUrl = JNIEnv.NewString (value);
				try {
					// One argument slot is placed on the stack. It needs no heap allocation and is
					// gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_optInUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block runs even if the Java setter throws. Without it, a .NET
					// thread that keeps setting values without returning to Java would fill JNI's
					// local reference table.
					JNIEnv.DeleteLocalRef (native_optInUrl);
				}
			}
		}

		/// <summary>
		/// Supplies the cached callback delegate that lets a Java call to getOsVersion reach a .NET
		/// override.
		/// </summary>
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOsVersion));
			return cb_getOsVersion;
		}

		/// <summary>
		/// Builds a fresh Java string from the .NET OsVersion value. Each call makes a new string,
		/// so results are never shared between calls.
		/// </summary>
		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsVersion);
		}

		/// <summary>
		/// Supplies the cached setter delegate for setOsVersion, using the same pointer, pointer,
		/// reference shape as the other string setters.
		/// </summary>
		static Delegate GetSetOsVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setOsVersion_Ljava_lang_String_ == null)
				cb_setOsVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOsVersion_Ljava_lang_String_));
			return cb_setOsVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into .NET text and assigns it through the virtual
		/// property so any override runs.
		/// </summary>
		static void n_SetOsVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var osVersion = JNIEnv.GetString (native_osVersion, JniHandleOwnership.DoNotTransfer);
			__this.OsVersion = osVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getOsVersion' and count(parameter)=0]"
		public virtual unsafe string OsVersion {
			// Getter for the OS version string stored on the Java side; the JNI signature takes no
			// arguments and returns a String.
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				const string __id = "getOsVersion.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Conversion and release of the returned local reference happen in one step.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOsVersion", "(Ljava/lang/String;)V", "GetSetOsVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOsVersion.(Ljava/lang/String;)V";
				// Made outside the try block so the handle exists before the finally block that
				// deletes it.
				IntPtr native_osVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_osVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not setOsVersion succeeded.
					JNIEnv.DeleteLocalRef (native_osVersion);
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z is the shape for a native method that takes the environment and the
		/// object and returns a JNI boolean.
		/// </summary>
		static Delegate GetGetPartialDataCollectionHandler ()
		{
			if (cb_getPartialDataCollection == null)
				cb_getPartialDataCollection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPartialDataCollection));
			return cb_getPartialDataCollection;
		}

		/// <summary>
		/// A primitive bool goes back to Java by value, so no reference needs creating or
		/// releasing, unlike the string callbacks.
		/// </summary>
		static bool n_GetPartialDataCollection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartialDataCollection;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPartialDataCollection' and count(parameter)=0]"
		public virtual unsafe bool PartialDataCollection {
			// Signature "()Z" returns a Java boolean. This property has a getter only, so .NET
			// code cannot set it through this wrapper.
			[Register ("getPartialDataCollection", "()Z", "GetGetPartialDataCollectionHandler")]
			get {
				const string __id = "getPartialDataCollection.()Z";
				try {
					// The boolean comes straight from the JNI call, so there is no reference to
					// free here.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the getPersistentDeviceId callback.
		/// </summary>
		static Delegate GetGetPersistentDeviceIdHandler ()
		{
			if (cb_getPersistentDeviceId == null)
				cb_getPersistentDeviceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPersistentDeviceId));
			return cb_getPersistentDeviceId;
		}

		/// <summary>
		/// Returns the .NET PersistentDeviceId value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetPersistentDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PersistentDeviceId);
		}

		/// <summary>
		/// Supplies the cached delegate for setPersistentDeviceId so a .NET override can receive
		/// values set from Java.
		/// </summary>
		static Delegate GetSetPersistentDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setPersistentDeviceId_Ljava_lang_String_ == null)
				cb_setPersistentDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPersistentDeviceId_Ljava_lang_String_));
			return cb_setPersistentDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new device id as a string reference. It is copied into .NET and handed
		/// to the virtual property.
		/// </summary>
		static void n_SetPersistentDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistentDeviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var persistentDeviceId = JNIEnv.GetString (native_persistentDeviceId, JniHandleOwnership.DoNotTransfer);
			__this.PersistentDeviceId = persistentDeviceId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPersistentDeviceId' and count(parameter)=0]"
		public virtual unsafe string PersistentDeviceId {
			// Reads the device id from the Java peer; the result arrives as a local reference and
			// is converted to a .NET string.
			[Register ("getPersistentDeviceId", "()Ljava/lang/String;", "GetGetPersistentDeviceIdHandler")]
			get {
				const string __id = "getPersistentDeviceId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the device id through the Java setPersistentDeviceId method.
			[Register ("setPersistentDeviceId", "(Ljava/lang/String;)V", "GetSetPersistentDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPersistentDeviceId.(Ljava/lang/String;)V";
				// The temporary Java string passed as the single argument.
				IntPtr native_persistentDeviceId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_persistentDeviceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string after the call, including when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_persistentDeviceId);
				}
			}
		}

		/// <summary>
		/// Supplies the cached boolean-return delegate for getPreExistingProfilesCheckDone.
		/// </summary>
		static Delegate GetGetPreExistingProfilesCheckDoneHandler ()
		{
			if (cb_getPreExistingProfilesCheckDone == null)
				cb_getPreExistingProfilesCheckDone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPreExistingProfilesCheckDone));
			return cb_getPreExistingProfilesCheckDone;
		}

		/// <summary>
		/// Reads the virtual .NET property so a subclass override decides the flag Java sees.
		/// </summary>
		static bool n_GetPreExistingProfilesCheckDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreExistingProfilesCheckDone;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPreExistingProfilesCheckDone' and count(parameter)=0]"
		public virtual unsafe bool PreExistingProfilesCheckDone {
			// Read-only flag. Its signature "()Z" takes no arguments and returns a boolean.
			[Register ("getPreExistingProfilesCheckDone", "()Z", "GetGetPreExistingProfilesCheckDoneHandler")]
			get {
				const string __id = "getPreExistingProfilesCheckDone.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate so a Java call to getPrefFileName can reach a .NET
		/// override.
		/// </summary>
		static Delegate GetGetPrefFileNameHandler ()
		{
			if (cb_getPrefFileName == null)
				cb_getPrefFileName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrefFileName));
			return cb_getPrefFileName;
		}

		static IntPtr n_GetPrefFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the preference file name to Java as a new Java string.
			return JNIEnv.NewString (__this.PrefFileName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPrefFileName' and count(parameter)=0]"
		protected override unsafe string PrefFileName {
			// PrefFileName overrides a protected member of the WfPrefs base, and its getter reads
			// the name from the Java getPrefFileName method.
			[Register ("getPrefFileName", "()Ljava/lang/String;", "GetGetPrefFileNameHandler")]
			get {
				const string __id = "getPrefFileName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getPrmsnActivityDontShow, which returns a JNI boolean.
		/// </summary>
		static Delegate GetGetPrmsnActivityDontShowHandler ()
		{
			if (cb_getPrmsnActivityDontShow == null)
				cb_getPrmsnActivityDontShow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPrmsnActivityDontShow));
			return cb_getPrmsnActivityDontShow;
		}

		/// <summary>
		/// Primitive result, so the value goes back to Java as is.
		/// </summary>
		static bool n_GetPrmsnActivityDontShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrmsnActivityDontShow;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V matches a native method that takes the environment, the object and a
		/// boolean, and returns nothing.
		/// </summary>
		static Delegate GetSetPrmsnActivityDontShow_ZHandler ()
		{
			if (cb_setPrmsnActivityDontShow_Z == null)
				cb_setPrmsnActivityDontShow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPrmsnActivityDontShow_Z));
			return cb_setPrmsnActivityDontShow_Z;
		}

		/// <summary>
		/// Java calls this for setPrmsnActivityDontShow. The boolean arrives by value and goes
		/// straight to the virtual property.
		/// </summary>
		static void n_SetPrmsnActivityDontShow_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrmsnActivityDontShow = val;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPrmsnActivityDontShow' and count(parameter)=0]"
		public virtual unsafe bool PrmsnActivityDontShow {
			// Signature "()Z": reads the boolean from the Java getter.
			[Register ("getPrmsnActivityDontShow", "()Z", "GetGetPrmsnActivityDontShowHandler")]
			get {
				const string __id = "getPrmsnActivityDontShow.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature "(Z)V": one boolean parameter, no return value.
			[Register ("setPrmsnActivityDontShow", "(Z)V", "GetSetPrmsnActivityDontShow_ZHandler")]
			set {
				const string __id = "setPrmsnActivityDontShow.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A boolean is copied into the argument slot by value, so unlike the string
					// setters there is no local reference to delete afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J matches a native method that returns a Java long.
		/// </summary>
		static Delegate GetGetPrmsnActivityLastTimeHandler ()
		{
			if (cb_getPrmsnActivityLastTime == null)
				cb_getPrmsnActivityLastTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetPrmsnActivityLastTime));
			return cb_getPrmsnActivityLastTime;
		}

		/// <summary>
		/// Returns the 64-bit value to Java unchanged.
		/// </summary>
		static long n_GetPrmsnActivityLastTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrmsnActivityLastTime;
		}

		/// <summary>
		/// Supplies the cached delegate for setPrmsnActivityLastTime; PPJ_V means the third
		/// argument is a long.
		/// </summary>
		static Delegate GetSetPrmsnActivityLastTime_JHandler ()
		{
			if (cb_setPrmsnActivityLastTime_J == null)
				cb_setPrmsnActivityLastTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetPrmsnActivityLastTime_J));
			return cb_setPrmsnActivityLastTime_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual .NET property.
		/// </summary>
		static void n_SetPrmsnActivityLastTime_J (IntPtr jnienv, IntPtr native__this, long val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrmsnActivityLastTime = val;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getPrmsnActivityLastTime' and count(parameter)=0]"
		public virtual unsafe long PrmsnActivityLastTime {
			// "J" is the JNI code for a 64-bit long, matching C# long. A value such as
			// 3,000,000,000, beyond the int range, therefore passes both ways without truncation.
			[Register ("getPrmsnActivityLastTime", "()J", "GetGetPrmsnActivityLastTimeHandler")]
			get {
				const string __id = "getPrmsnActivityLastTime.()J";
				try {
					// InvokeVirtualInt64Method reads the long straight from the Java getter.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature "(J)V": one long parameter, no return value.
			[Register ("setPrmsnActivityLastTime", "(J)V", "GetSetPrmsnActivityLastTime_JHandler")]
			set {
				const string __id = "setPrmsnActivityLastTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is packed into the single argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getProfileLastUpdateTime, which returns a long.
		/// </summary>
		static Delegate GetGetProfileLastUpdateTimeHandler ()
		{
			if (cb_getProfileLastUpdateTime == null)
				cb_getProfileLastUpdateTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetProfileLastUpdateTime));
			return cb_getProfileLastUpdateTime;
		}

		/// <summary>
		/// Reads the virtual property so a .NET override supplies the timestamp Java receives.
		/// </summary>
		static long n_GetProfileLastUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProfileLastUpdateTime;
		}

		/// <summary>
		/// Supplies the cached delegate for setProfileLastUpdateTime with a long argument.
		/// </summary>
		static Delegate GetSetProfileLastUpdateTime_JHandler ()
		{
			if (cb_setProfileLastUpdateTime_J == null)
				cb_setProfileLastUpdateTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetProfileLastUpdateTime_J));
			return cb_setProfileLastUpdateTime_J;
		}

		/// <summary>
		/// Forwards the long from Java into the .NET property setter.
		/// </summary>
		static void n_SetProfileLastUpdateTime_J (IntPtr jnienv, IntPtr native__this, long val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileLastUpdateTime = val;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getProfileLastUpdateTime' and count(parameter)=0]"
		public virtual unsafe long ProfileLastUpdateTime {
			// Reads the 64-bit update time from the Java getter.
			[Register ("getProfileLastUpdateTime", "()J", "GetGetProfileLastUpdateTimeHandler")]
			get {
				const string __id = "getProfileLastUpdateTime.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the update time through the Java setter, using the same single long argument
			// as PrmsnActivityLastTime.
			[Register ("setProfileLastUpdateTime", "(J)V", "GetSetProfileLastUpdateTime_JHandler")]
			set {
				const string __id = "setProfileLastUpdateTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter here starts with "is" rather than "get", but it still maps to the
		/// QuitButtonWasPressed property.
		/// </summary>
		static Delegate GetIsQuitButtonWasPressedHandler ()
		{
			if (cb_isQuitButtonWasPressed == null)
				cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsQuitButtonWasPressed));
			return cb_isQuitButtonWasPressed;
		}

		/// <summary>
		/// Returns the flag from the virtual property to Java as a JNI boolean.
		/// </summary>
		static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitButtonWasPressed;
		}

		static Delegate GetSetQuitButtonWasPressed_ZHandler ()
		{
			if (cb_setQuitButtonWasPressed_Z == null)
				cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetQuitButtonWasPressed_Z));
			return cb_setQuitButtonWasPressed_Z;
		}

		/// <summary>
		/// Java's setQuitButtonWasPressed argument arrives as isPressed and is stored through the
		/// property.
		/// </summary>
		static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool isPressed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitButtonWasPressed = isPressed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='isQuitButtonWasPressed' and count(parameter)=0]"
		public virtual unsafe bool QuitButtonWasPressed {
			// Signature "()Z" on the Java method isQuitButtonWasPressed.
			[Register ("isQuitButtonWasPressed", "()Z", "GetIsQuitButtonWasPressedHandler")]
			get {
				const string __id = "isQuitButtonWasPressed.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter keeps the "set" prefix even though the getter uses "is".
			[Register ("setQuitButtonWasPressed", "(Z)V", "GetSetQuitButtonWasPressed_ZHandler")]
			set {
				const string __id = "setQuitButtonWasPressed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getQuitInProgress.
		/// </summary>
		static Delegate GetGetQuitInProgressHandler ()
		{
			if (cb_getQuitInProgress == null)
				cb_getQuitInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetQuitInProgress));
			return cb_getQuitInProgress;
		}

		/// <summary>
		/// Reads the virtual QuitInProgress property so an override can answer Java.
		/// </summary>
		static bool n_GetQuitInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitInProgress;
		}

		/// <summary>
		/// Supplies the cached delegate for setQuitInProgress with a boolean argument.
		/// </summary>
		static Delegate GetSetQuitInProgress_ZHandler ()
		{
			if (cb_setQuitInProgress_Z == null)
				cb_setQuitInProgress_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetQuitInProgress_Z));
			return cb_setQuitInProgress_Z;
		}

		/// <summary>
		/// Forwards Java's newVal into the .NET property setter.
		/// </summary>
		static void n_SetQuitInProgress_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitInProgress = newVal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getQuitInProgress' and count(parameter)=0]"
		public virtual unsafe bool QuitInProgress {
			// Reads the in-progress flag from the Java getter.
			[Register ("getQuitInProgress", "()Z", "GetGetQuitInProgressHandler")]
			get {
				const string __id = "getQuitInProgress.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature "(Z)V": stores the flag through the Java setter.
			[Register ("setQuitInProgress", "(Z)V", "GetSetQuitInProgress_ZHandler")]
			set {
				const string __id = "setQuitInProgress.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I matches a native method that returns a 32-bit int.
		/// </summary>
		static Delegate GetGetRealTimeCrossLogLevelHandler ()
		{
			if (cb_getRealTimeCrossLogLevel == null)
				cb_getRealTimeCrossLogLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRealTimeCrossLogLevel));
			return cb_getRealTimeCrossLogLevel;
		}

		/// <summary>
		/// Returns the int straight to Java, with no reference handling.
		/// </summary>
		static int n_GetRealTimeCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeCrossLogLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getRealTimeCrossLogLevel' and count(parameter)=0]"
		public virtual unsafe int RealTimeCrossLogLevel {
			// "I" is the JNI code for a 32-bit int, matching C# int. There is no setter, so the
			// level is read-only from .NET.
			[Register ("getRealTimeCrossLogLevel", "()I", "GetGetRealTimeCrossLogLevelHandler")]
			get {
				const string __id = "getRealTimeCrossLogLevel.()I";
				try {
					// InvokeVirtualInt32Method reads the int from the Java getter.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for getReferrerAdNetwork.
		/// </summary>
		static Delegate GetGetReferrerAdNetworkHandler ()
		{
			if (cb_getReferrerAdNetwork == null)
				cb_getReferrerAdNetwork = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferrerAdNetwork));
			return cb_getReferrerAdNetwork;
		}

		/// <summary>
		/// Returns the referrer ad network to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetReferrerAdNetwork (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferrerAdNetwork);
		}

		/// <summary>
		/// Supplies the cached delegate for setReferrerAdNetwork.
		/// </summary>
		static Delegate GetSetReferrerAdNetwork_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerAdNetwork_Ljava_lang_String_ == null)
				cb_setReferrerAdNetwork_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReferrerAdNetwork_Ljava_lang_String_));
			return cb_setReferrerAdNetwork_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference is copied into a .NET string and assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetReferrerAdNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adNetwork)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adNetwork = JNIEnv.GetString (native_adNetwork, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerAdNetwork = adNetwork;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerAdNetwork' and count(parameter)=0]"
		public virtual unsafe string ReferrerAdNetwork {
			// Reads the ad network string from the Java getter and converts it to .NET text.
			[Register ("getReferrerAdNetwork", "()Ljava/lang/String;", "GetGetReferrerAdNetworkHandler")]
			get {
				const string __id = "getReferrerAdNetwork.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the ad network through setReferrerAdNetwork, which takes one String argument.
			[Register ("setReferrerAdNetwork", "(Ljava/lang/String;)V", "GetSetReferrerAdNetwork_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerAdNetwork.(Ljava/lang/String;)V";
				// The temporary Java string for the argument, released in the finally block below.
				IntPtr native_adNetwork = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_adNetwork);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument string even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_adNetwork);
				}
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the getReferrerCampaign callback.
		/// </summary>
		static Delegate GetGetReferrerCampaignHandler ()
		{
			if (cb_getReferrerCampaign == null)
				cb_getReferrerCampaign = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferrerCampaign));
			return cb_getReferrerCampaign;
		}

		/// <summary>
		/// Reads the virtual ReferrerCampaign property and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetReferrerCampaign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferrerCampaign);
		}

		/// <summary>
		/// Supplies the cached delegate for the setReferrerCampaign callback.
		/// </summary>
		static Delegate GetSetReferrerCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerCampaign_Ljava_lang_String_ == null)
				cb_setReferrerCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReferrerCampaign_Ljava_lang_String_));
			return cb_setReferrerCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setReferrerCampaign. The campaign string is copied into .NET and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetReferrerCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var campaign = JNIEnv.GetString (native_campaign, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerCampaign = campaign;
		}
    }
}
