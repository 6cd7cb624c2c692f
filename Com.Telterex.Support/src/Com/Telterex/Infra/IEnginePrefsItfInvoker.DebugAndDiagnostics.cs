/*
 * Exposes a Java object that implements EnginePrefsItf to managed code as C# properties covering
 * debug, diagnostic, logging, profile and connection preferences. Each property getter or setter
 * looks up its Java method ID on first use and caches it in an id_ field. It then calls that
 * method on Handle through JNIEnv, converting Java strings and objects back into managed values.
 * The static n_ methods carry calls the other way: Java passes a raw object pointer, and they
 * resolve the managed IEnginePrefsItf behind it and read or write the matching property. Each
 * Get...Handler builds the delegate for one n_ method once, keeps it in a cb_ field and returns
 * that same delegate afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {

	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, IEnginePrefsItf, IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Boolean preference. The getter calls getDebugInfoSaveExtStorage with descriptor ()Z,
		/// meaning no arguments and a boolean result. The setter calls setDebugInfoSaveExtStorage
		/// with (Z)V, meaning one boolean argument and no result.
		/// </summary>
		public unsafe bool DebugInfoSaveExtStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDebugInfoSaveExtStorage' and count(parameter)=0]"
			get {
				// The method ID is looked up against class_ref only while the cached field is
				// still IntPtr.Zero, so the name lookup runs once and later reads reuse the ID. A
				// misspelt name or descriptor would show up only at runtime, at this lookup.
				if (id_getDebugInfoSaveExtStorage == IntPtr.Zero)
					id_getDebugInfoSaveExtStorage = JNIEnv.GetMethodID (class_ref, "getDebugInfoSaveExtStorage", "()Z");
				try {

					// CallBooleanMethod invokes the Java method on the instance behind Handle and
					// returns its jboolean as a C# bool.
					return JNIEnv.CallBooleanMethod (  Handle, id_getDebugInfoSaveExtStorage);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setDebugInfoSaveExtStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setDebugInfoSaveExtStorage_Z == IntPtr.Zero)
					id_setDebugInfoSaveExtStorage_Z = JNIEnv.GetMethodID (class_ref, "setDebugInfoSaveExtStorage", "(Z)V");
				try {
					// stackalloc puts the one-slot JNI argument array on the stack, which is why
					// the property is marked unsafe. The array lives until the setter returns,
					// which is after the Java call has finished.
					JValue* __args = stackalloc JValue [1];
					// JValue wraps the bool so that the single (Z) slot receives a jboolean.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setDebugInfoSaveExtStorage_Z, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_GetDebugInfoStatus. It is created on
		/// the first request and kept in cb_getDebugInfoStatus, so every later request gets the
		/// same instance.
		/// </summary>
		static Delegate GetGetDebugInfoStatusHandler ()
		{
			if (cb_getDebugInfoStatus == null)
				cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDebugInfoStatus);
			return cb_getDebugInfoStatus;
		}

		/// <summary>
		/// Runs when Java calls getDebugInfoStatus on the native side: jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetDebugInfoStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the caller, because JNI frees a native
			// method's argument references itself when the method returns. The null-forgiving
			// operator assumes the pointer resolves to a managed IEnginePrefsItf.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as is, so a status of 2 read here reaches the Java
			// caller as 2.
			return __this.DebugInfoStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, once-only delegate caching as the getter handler, here for the
		/// setDebugInfoStatus direction.
		/// </summary>
		static Delegate GetSetDebugInfoStatus_IHandler ()
		{
			if (cb_setDebugInfoStatus_I == null)
				cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDebugInfoStatus_I);
			return cb_setDebugInfoStatus_I;
		}

		/// <summary>
		/// Takes the new int from Java as p0 and hands it to the property setter of whatever
		/// managed object GetObject resolves.
		/// </summary>
		static void n_SetDebugInfoStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoStatus = p0;
		}
#pragma warning restore 0169

		public unsafe int DebugInfoStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDebugInfoStatus' and count(parameter)=0]"
			get {
				if (id_getDebugInfoStatus == IntPtr.Zero)
					id_getDebugInfoStatus = JNIEnv.GetMethodID (class_ref, "getDebugInfoStatus", "()I");
				try {

					return JNIEnv.CallIntMethod (  Handle, id_getDebugInfoStatus);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setDebugInfoStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setDebugInfoStatus_I == IntPtr.Zero)
					id_setDebugInfoStatus_I = JNIEnv.GetMethodID (class_ref, "setDebugInfoStatus", "(I)V");
				try {
					// Setting 3 puts the jint 3 in __args[0] and calls setDebugInfoStatus(3) on
					// the Java object. A primitive argument creates no local reference, so nothing
					// has to be deleted afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setDebugInfoStatus_I, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetDiagnosticDurationInMinutes in
		/// cb_getDiagnosticDurationInMinutes on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDiagnosticDurationInMinutesHandler ()
		{
			if (cb_getDiagnosticDurationInMinutes == null)
				cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticDurationInMinutes);
			return cb_getDiagnosticDurationInMinutes;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a jstring rather than a managed string, so the
		/// property value has to become a Java string reference first.
		/// </summary>
		static IntPtr n_GetDiagnosticDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed characters into a new Java string, and Java receives
			// that local reference as the method result.
			return JNIEnv.NewString (__this.DiagnosticDurationInMinutes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string setter callback once, in the cb_ field named after
		/// the Java setter and its String parameter.
		/// </summary>
		static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler ()
		{
			if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ == null)
				cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticDurationInMinutes_Ljava_lang_String_);
			return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument that Java passes in.
		/// </summary>
		static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the caller's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DiagnosticDurationInMinutes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The duration travels as a string in both directions, not as a number. A value such as
		/// "30" crosses JNI as text, and any parsing is left to the code that reads it.
		/// </summary>
		public unsafe string? DiagnosticDurationInMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDiagnosticDurationInMinutes' and count(parameter)=0]"
			get {
				if (id_getDiagnosticDurationInMinutes == IntPtr.Zero)
					id_getDiagnosticDurationInMinutes = JNIEnv.GetMethodID (class_ref, "getDiagnosticDurationInMinutes", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a new local reference to the Java string.
					// TransferLocalRef gives that reference to GetString, which converts it and
					// releases it, so repeated reads do not pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getDiagnosticDurationInMinutes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setDiagnosticDurationInMinutes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setDiagnosticDurationInMinutes_Ljava_lang_String_ == IntPtr.Zero)
					id_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a local reference that this setter
				// owns until it deletes it below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (  Handle, id_setDiagnosticDurationInMinutes_Ljava_lang_String_, __args);
				// Deleting the local reference after the call keeps the current JNI frame from
				// gaining one more live reference on every set.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetDiagnosticMode the first time Java asks for it.
		/// </summary>
		static Delegate GetGetDiagnosticModeHandler ()
		{
			if (cb_getDiagnosticMode == null)
				cb_getDiagnosticMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDiagnosticMode);
			return cb_getDiagnosticMode;
		}

		/// <summary>
		/// Java's call to getDiagnosticMode lands here. The managed peer of native__this is found
		/// and its DiagnosticMode is returned as the jboolean.
		/// </summary>
		static bool n_GetDiagnosticMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiagnosticMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetDiagnosticMode_Z the first time Java asks for it.
		/// </summary>
		static Delegate GetSetDiagnosticMode_ZHandler ()
		{
			if (cb_setDiagnosticMode_Z == null)
				cb_setDiagnosticMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDiagnosticMode_Z);
			return cb_setDiagnosticMode_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it to the resolved managed object's
		/// DiagnosticMode.
		/// </summary>
		static void n_SetDiagnosticMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiagnosticMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean preference that uses the same ()Z and (Z)V method pair pattern as
		/// DebugInfoSaveExtStorage, here for getDiagnosticMode and setDiagnosticMode.
		/// </summary>
		public unsafe bool DiagnosticMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDiagnosticMode' and count(parameter)=0]"
			get {
				if (id_getDiagnosticMode == IntPtr.Zero)
					id_getDiagnosticMode = JNIEnv.GetMethodID (class_ref, "getDiagnosticMode", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (  Handle, id_getDiagnosticMode);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setDiagnosticMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setDiagnosticMode_Z == IntPtr.Zero)
					id_setDiagnosticMode_Z = JNIEnv.GetMethodID (class_ref, "setDiagnosticMode", "(Z)V");
				try {
					// The argument array is filled and passed in the same way as in the other
					// boolean setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setDiagnosticMode_Z, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// DomainId has only a getter path in both directions, which matches the read-only property
		/// below.
		/// </summary>
		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId == null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainId);
			return cb_getDomainId;
		}

		/// <summary>
		/// Converts the managed DomainId to a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DomainId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getDomainId. This property is not marked unsafe because it never
		/// builds a stackalloc argument array.
		/// </summary>
		public string? DomainId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getDomainId' and count(parameter)=0]"
			get {
				if (id_getDomainId == IntPtr.Zero)
					id_getDomainId = JNIEnv.GetMethodID (class_ref, "getDomainId", "()Ljava/lang/String;");
				try {
					// The returned local reference is handed to GetString, which both converts and
					// releases it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getDomainId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetEnableQuitMenu once and returns the stored instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetEnableQuitMenuHandler ()
		{
			if (cb_getEnableQuitMenu == null)
				cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableQuitMenu);
			return cb_getEnableQuitMenu;
		}

		/// <summary>
		/// Reads EnableQuitMenu from the managed peer for a Java caller.
		/// </summary>
		static bool n_GetEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableQuitMenu;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetEnableQuitMenu_Z once and returns the stored instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetEnableQuitMenu_ZHandler ()
		{
			if (cb_setEnableQuitMenu_Z == null)
				cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuitMenu_Z);
			return cb_setEnableQuitMenu_Z;
		}

		/// <summary>
		/// Writes the boolean that Java supplies into the managed peer's EnableQuitMenu.
		/// </summary>
		static void n_SetEnableQuitMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableQuitMenu = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean preference backed by getEnableQuitMenu and setEnableQuitMenu, with descriptors
		/// ()Z and (Z)V.
		/// </summary>
		public unsafe bool EnableQuitMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getEnableQuitMenu' and count(parameter)=0]"
			get {
				if (id_getEnableQuitMenu == IntPtr.Zero)
					id_getEnableQuitMenu = JNIEnv.GetMethodID (class_ref, "getEnableQuitMenu", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (  Handle, id_getEnableQuitMenu);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setEnableQuitMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setEnableQuitMenu_Z == IntPtr.Zero)
					id_setEnableQuitMenu_Z = JNIEnv.GetMethodID (class_ref, "setEnableQuitMenu", "(Z)V");
				try {
					// The single jboolean argument goes into a one-slot stack array, as in the
					// other boolean setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setEnableQuitMenu_Z, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the FindWifiServerUrl getter callback.
		/// </summary>
		static Delegate GetGetFindWifiServerUrlHandler ()
		{
			if (cb_getFindWifiServerUrl == null)
				cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindWifiServerUrl);
			return cb_getFindWifiServerUrl;
		}

		/// <summary>
		/// Returns the URL to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetFindWifiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FindWifiServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the FindWifiServerUrl setter callback.
		/// </summary>
		static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFindWifiServerUrl_Ljava_lang_String_ == null)
				cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindWifiServerUrl_Ljava_lang_String_);
			return cb_setFindWifiServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed form and stores it in the managed property,
		/// using the same round trip as DiagnosticDurationInMinutes.
		/// </summary>
		static void n_SetFindWifiServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FindWifiServerUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String preference. The text is passed to and from Java unchanged; nothing here checks
		/// that it is a well-formed URL.
		/// </summary>
		public unsafe string? FindWifiServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getFindWifiServerUrl' and count(parameter)=0]"
			get {
				if (id_getFindWifiServerUrl == IntPtr.Zero)
					id_getFindWifiServerUrl = JNIEnv.GetMethodID (class_ref, "getFindWifiServerUrl", "()Ljava/lang/String;");
				try {
					// The returned local reference is handed to GetString so that it is released
					// after conversion.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getFindWifiServerUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setFindWifiServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setFindWifiServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setFindWifiServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFindWifiServerUrl", "(Ljava/lang/String;)V");
				// The Java string is created first, then passed as the only argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (  Handle, id_setFindWifiServerUrl_Ljava_lang_String_, __args);
				// The temporary Java string is freed once setFindWifiServerUrl has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// InstallationTag has only a getter handler, which matches its read-only property.
		/// </summary>
		static Delegate GetGetInstallationTagHandler ()
		{
			if (cb_getInstallationTag == null)
				cb_getInstallationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationTag);
			return cb_getInstallationTag;
		}

		/// <summary>
		/// Produces a new Java string from the managed InstallationTag for the Java caller.
		/// </summary>
		static IntPtr n_GetInstallationTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InstallationTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string read from getInstallationTag.
		/// </summary>
		public string? InstallationTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getInstallationTag' and count(parameter)=0]"
			get {
				if (id_getInstallationTag == IntPtr.Zero)
					id_getInstallationTag = JNIEnv.GetMethodID (class_ref, "getInstallationTag", "()Ljava/lang/String;");
				try {
					// TransferLocalRef hands ownership of the call's result reference to
					// GetString.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getInstallationTag), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsReady the first time Java requests it.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Returns the managed peer's IsReady to Java as a jboolean.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean. The Java method is named isReady rather than getIsReady, so the
		/// lookup uses that name, and the descriptor ()Z still marks a boolean result.
		/// </summary>
		public bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='isReady' and count(parameter)=0]"
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (  Handle, id_isReady);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the LastBatteryOptRequestedByApi getter callback.
		/// </summary>
		static Delegate GetGetLastBatteryOptRequestedByApiHandler ()
		{
			if (cb_getLastBatteryOptRequestedByApi == null)
				cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBatteryOptRequestedByApi);
			return cb_getLastBatteryOptRequestedByApi;
		}

		/// <summary>
		/// Object-valued callback: Java expects a reference to a BatteryOptimizationStatus, not a
		/// primitive.
		/// </summary>
		static IntPtr n_GetLastBatteryOptRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed wrapper into a JNI local reference for Java to
			// receive. A null property yields IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.LastBatteryOptRequestedByApi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the LastBatteryOptRequestedByApi setter callback under its long
		/// descriptor-based name.
		/// </summary>
		static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler ()
		{
			if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == null)
				cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_);
			return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		}

		static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer finds or creates the managed wrapper for the incoming
			// Java BatteryOptimizationStatus and leaves the caller's reference with the caller.
			global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastBatteryOptRequestedByApi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object preference whose value is a Java BatteryOptimizationStatus instance reached
		/// through its managed wrapper.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? LastBatteryOptRequestedByApi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getLastBatteryOptRequestedByApi' and count(parameter)=0]"
			get {
				if (id_getLastBatteryOptRequestedByApi == IntPtr.Zero)
					id_getLastBatteryOptRequestedByApi = JNIEnv.GetMethodID (class_ref, "getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;");
				try {
					// TransferLocalRef lets GetObject take over the returned local reference while
					// it builds or finds the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (JNIEnv.CallObjectMethod (  Handle, id_getLastBatteryOptRequestedByApi), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setLastBatteryOptRequestedByApi' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.BatteryOptimizationStatus']]"
			set {
				if (id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == IntPtr.Zero)
					id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNIEnv.GetMethodID (class_ref, "setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing Handle is passed directly, so no local reference is created
				// or deleted, unlike in the string setters.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the LastClientModeRequestedByApi getter callback.
		/// </summary>
		static Delegate GetGetLastClientModeRequestedByApiHandler ()
		{
			if (cb_getLastClientModeRequestedByApi == null)
				cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastClientModeRequestedByApi);
			return cb_getLastClientModeRequestedByApi;
		}

		static IntPtr n_GetLastClientModeRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the current ProvisionClientMode, or IntPtr.Zero when
			// the property is null.
			return JNIEnv.ToLocalJniHandle (__this.LastClientModeRequestedByApi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the LastClientModeRequestedByApi setter callback.
		/// </summary>
		static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ProvisionClientMode argument without taking ownership of its
			// reference.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastClientModeRequestedByApi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object preference handled exactly like LastBatteryOptRequestedByApi, but typed as
		/// ProvisionClientMode.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode? LastClientModeRequestedByApi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getLastClientModeRequestedByApi' and count(parameter)=0]"
			get {
				if (id_getLastClientModeRequestedByApi == IntPtr.Zero)
					id_getLastClientModeRequestedByApi = JNIEnv.GetMethodID (class_ref, "getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
				try {
					// The result reference is transferred to GetObject, which wraps it as a
					// ProvisionClientMode.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod (  Handle, id_getLastClientModeRequestedByApi), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setLastClientModeRequestedByApi' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]"
			set {
				if (id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
					id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
				JValue* __args = stackalloc JValue [1];
				// As with the other object setter, null maps to IntPtr.Zero, and otherwise the
				// existing Handle is passed with no new local reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetMaxProfiles once.
		/// </summary>
		static Delegate GetGetMaxProfilesHandler ()
		{
			if (cb_getMaxProfiles == null)
				cb_getMaxProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProfiles);
			return cb_getMaxProfiles;
		}

		/// <summary>
		/// Returns the managed peer's MaxProfiles to Java as a jint.
		/// </summary>
		static int n_GetMaxProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxProfiles;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetMaxProfiles_I once.
		/// </summary>
		static Delegate GetSetMaxProfiles_IHandler ()
		{
			if (cb_setMaxProfiles_I == null)
				cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxProfiles_I);
			return cb_setMaxProfiles_I;
		}

		/// <summary>
		/// Stores the int from Java in the managed peer's MaxProfiles as is.
		/// </summary>
		static void n_SetMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxProfiles = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int preference backed by getMaxProfiles and setMaxProfiles. No bounds are applied on
		/// this side, so 0 or a negative number is forwarded unchanged.
		/// </summary>
		public unsafe int MaxProfiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getMaxProfiles' and count(parameter)=0]"
			get {
				if (id_getMaxProfiles == IntPtr.Zero)
					id_getMaxProfiles = JNIEnv.GetMethodID (class_ref, "getMaxProfiles", "()I");
				try {

					return JNIEnv.CallIntMethod (  Handle, id_getMaxProfiles);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setMaxProfiles' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setMaxProfiles_I == IntPtr.Zero)
					id_setMaxProfiles_I = JNIEnv.GetMethodID (class_ref, "setMaxProfiles", "(I)V");
				try {
					// The one jint argument is built on the stack, in the same way as the other
					// int setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setMaxProfiles_I, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetMinLogLevel once.
		/// </summary>
		static Delegate GetGetMinLogLevelHandler ()
		{
			if (cb_getMinLogLevel == null)
				cb_getMinLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinLogLevel);
			return cb_getMinLogLevel;
		}

		/// <summary>
		/// Returns MinLogLevel from the managed peer to the Java caller.
		/// </summary>
		static int n_GetMinLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLogLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetMinLogLevel_I once.
		/// </summary>
		static Delegate GetSetMinLogLevel_IHandler ()
		{
			if (cb_setMinLogLevel_I == null)
				cb_setMinLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinLogLevel_I);
			return cb_setMinLogLevel_I;
		}

		/// <summary>
		/// Forwards Java's int into the managed peer's MinLogLevel without conversion.
		/// </summary>
		static void n_SetMinLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinLogLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int preference. No range check happens here, so any value, including a negative one,
		/// goes straight to setMinLogLevel.
		/// </summary>
		public unsafe int MinLogLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='getMinLogLevel' and count(parameter)=0]"
			get {
				if (id_getMinLogLevel == IntPtr.Zero)
					id_getMinLogLevel = JNIEnv.GetMethodID (class_ref, "getMinLogLevel", "()I");
				try {

					return JNIEnv.CallIntMethod (  Handle, id_getMinLogLevel);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/interface[@name='EnginePrefsItf']/method[@name='setMinLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setMinLogLevel_I == IntPtr.Zero)
					id_setMinLogLevel_I = JNIEnv.GetMethodID (class_ref, "setMinLogLevel", "(I)V");
				try {
					// Setting 4 puts the jint 4 in the single argument slot and calls
					// setMinLogLevel(4).
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (  Handle, id_setMinLogLevel_I, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetMinRssiForConnecting the first time Java requests it.
		/// </summary>
		static Delegate GetGetMinRssiForConnectingHandler ()
		{
			if (cb_getMinRssiForConnecting == null)
				cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiForConnecting);
			return cb_getMinRssiForConnecting;
		}

		/// <summary>
		/// Returns the managed peer's MinRssiForConnecting to Java unchanged.
		/// </summary>
		static int n_GetMinRssiForConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinRssiForConnecting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetMinRssiForConnecting_I the first time Java requests it.
		/// </summary>
		static Delegate GetSetMinRssiForConnecting_IHandler ()
		{
			if (cb_setMinRssiForConnecting_I == null)
				cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiForConnecting_I);
			return cb_setMinRssiForConnecting_I;
		}

		/// <summary>
		/// A value such as -70 coming from Java reaches the managed property as -70, since the int
		/// is passed through without a range check.
		/// </summary>
		static void n_SetMinRssiForConnecting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinRssiForConnecting = p0;
		}
#pragma warning restore 0169
	}
}
