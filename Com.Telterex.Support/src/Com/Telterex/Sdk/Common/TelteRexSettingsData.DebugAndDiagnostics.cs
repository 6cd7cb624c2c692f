/*
 * Exposes debug, diagnostic and related settings of a Java settings object as C# properties,
 * forwarding each get and set across JNI to the Java getter or setter named in its Register
 * attribute. Calls from C# go through _members.InstanceMethods, keyed by a "name.signature"
 * string. On the way in, strings and objects become JNI handles; on the way out, they become
 * managed values again. Calls the other way, from Java into a managed override, enter through the
 * static n_ methods: the Android runtime asks the connector named in Register for a delegate,
 * which is built once and cached, and the n_ method finds the managed instance behind the Java
 * handle and reads or writes the same property. String setters delete the local references they
 * create in finally blocks, and object setters keep the managed argument alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable {

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setCurInetNotif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]/parameter[1][@name='curInetNotif']"
#pragma warning disable 0169
		static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and stored in the static field, so
			// later lookups by the runtime reuse the same instance.
			// JNINativeWrapper.CreateDelegate wraps n_SetCurInetNotif_Ljava_lang_String_ so that a
			// managed exception is reported through the runtime rather than unwinding through the
			// native JNI frame. The cast picks the delegate type whose shape matches the n_
			// method's parameters and return type.
			if (cb_setCurInetNotif_Ljava_lang_String_ == null)
				cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
			return cb_setCurInetNotif_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java when it calls setCurInetNotif on an object whose class overrides
		/// CurInetNotif in managed code. jnienv and native__this arrive from JNI;
		/// native_curInetNotif is a handle to a java.lang.String owned by the calling Java frame.
		/// </summary>
		static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curInetNotif)
		{
			// DoNotTransfer leaves ownership of the this-handle with the Java caller, so the
			// wrapper lookup does not release it. The trailing ! only silences the nullable
			// warning and performs no runtime check.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is also borrowed (DoNotTransfer): its contents are copied into a
			// managed string and the reference itself is left for JNI to free when the native call
			// returns.
			string? curInetNotif = JNIEnv.GetString (native_curInetNotif, JniHandleOwnership.DoNotTransfer)!;
			__this.CurInetNotif = curInetNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to Java getCurInetNotif and the setter to setCurInetNotif. Being
		/// virtual, a managed subclass can override it, and Java calls then reach that override
		/// through the n_ callbacks above.
		/// </summary>
		public virtual unsafe string CurInetNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getCurInetNotif' and count(parameter)=0]"
			[Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler")]
			get {
				// The key is the Java method name joined by a dot to its JNI signature; it must
				// match the Java declaration exactly or the method lookup fails at run time.
				const string __id = "getCurInetNotif.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a local reference to the Java String.
					// TransferLocalRef hands that reference to GetString, which copies the text
					// and takes over releasing the reference. The ! does not turn a Java null into
					// a non-null value.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setCurInetNotif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurInetNotif.(Ljava/lang/String;)V";
				// NewString creates a new Java String and a JNI local reference to it; the
				// reference must be released by this method, which the finally block does.
				IntPtr native_curInetNotif = JNIEnv.NewString (value);
				try {
					// One JniArgumentValue slot, one per Java parameter, allocated on the stack so
					// no heap allocation occurs; the memory is valid only until this setter
					// returns, which covers the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_curInetNotif);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even if the Java setter
					// throws; without this, repeated calls on a long-lived thread would keep
					// filling the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_curInetNotif);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
		static Delegate GetGetDebugInfoIntervalHandler ()
		{
			// Same lazy caching as the other connectors, here for the getter of a Java long, so
			// the runtime can bind getDebugInfoInterval to a managed override.
			if (cb_getDebugInfoInterval == null)
				cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
			return cb_getDebugInfoInterval;
		}

		/// <summary>
		/// Java calls this to read DebugInfoInterval from a managed override. The long is returned
		/// by value, so no JNI reference is created or released.
		/// </summary>
		static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoInterval;
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setDebugInfoInterval' and count(parameter)=1 and parameter[1][@type='long']]/parameter[1][@name='debugInfoInterval']"
#pragma warning disable 0169
		static Delegate GetSetDebugInfoInterval_JHandler ()
		{
			if (cb_setDebugInfoInterval_J == null)
				cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
			return cb_setDebugInfoInterval_J;
		}

		static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long debugInfoInterval)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoInterval = debugInfoInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature code J is a 64-bit signed integer, the same width as C# long, so
		/// values pass through both ways unchanged, including negative numbers and the full range.
		/// </summary>
		public virtual unsafe long DebugInfoInterval {
			[Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler")]
			get {
				const string __id = "getDebugInfoInterval.()J";
				try {
					// The result comes back as a primitive, so nothing has to be released; the
					// empty finally adds no cleanup.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler")]
			set {
				const string __id = "setDebugInfoInterval.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument is copied straight into the slot. Unlike the string
					// setters, no local reference is created, so the finally block has nothing to
					// delete.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getDebugInfoSaveExtStorage' and count(parameter)=0]"
		static Delegate GetGetDebugInfoSaveExtStorageHandler ()
		{
			// Caches the connector delegate for the boolean getter getDebugInfoSaveExtStorage; the
			// delegate type's return matches the bool that n_GetDebugInfoSaveExtStorage produces.
			if (cb_getDebugInfoSaveExtStorage == null)
				cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
			return cb_getDebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Returns the managed override's bool to Java, where it arrives as a JNI boolean (Z).
		/// </summary>
		static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoSaveExtStorage;
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setDebugInfoSaveExtStorage' and count(parameter)=1 and parameter[1][@type='boolean']]/parameter[1][@name='debugInfoSaveExtStorage']"
#pragma warning disable 0169
		static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
		{
			if (cb_setDebugInfoSaveExtStorage_Z == null)
				cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
			return cb_setDebugInfoSaveExtStorage_Z;
		}

		static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool debugInfoSaveExtStorage)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoSaveExtStorage = debugInfoSaveExtStorage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getDebugInfoSaveExtStorage and setDebugInfoSaveExtStorage;
		/// the Z in both signatures is the JNI code for boolean.
		/// </summary>
		public virtual unsafe bool DebugInfoSaveExtStorage {
			[Register ("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler")]
			get {
				const string __id = "getDebugInfoSaveExtStorage.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler")]
			set {
				const string __id = "setDebugInfoSaveExtStorage.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getDebugInfoStatus' and count(parameter)=0]"
		static Delegate GetGetDebugInfoStatusHandler ()
		{
			if (cb_getDebugInfoStatus == null)
				cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDebugInfoStatus);
			return cb_getDebugInfoStatus;
		}

		/// <summary>
		/// Java-to-managed read of DebugInfoStatus; the int is returned as a 32-bit JNI int with no
		/// conversion.
		/// </summary>
		static int n_GetDebugInfoStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoStatus;
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setDebugInfoStatus' and count(parameter)=1 and parameter[1][@type='int']]/parameter[1][@name='debugInfoStatus']"
#pragma warning disable 0169
		static Delegate GetSetDebugInfoStatus_IHandler ()
		{
			if (cb_setDebugInfoStatus_I == null)
				cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDebugInfoStatus_I);
			return cb_setDebugInfoStatus_I;
		}

		static void n_SetDebugInfoStatus_I (IntPtr jnienv, IntPtr native__this, int debugInfoStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoStatus = debugInfoStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property bound to getDebugInfoStatus and setDebugInfoStatus. Any value of C# int is
		/// accepted, because the Java parameter is also a 32-bit int (signature code I); this
		/// wrapper does no range checks.
		/// </summary>
		public virtual unsafe int DebugInfoStatus {
			[Register ("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler")]
			get {
				const string __id = "getDebugInfoStatus.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler")]
			set {
				const string __id = "setDebugInfoStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getDiagnosticDurationInMinutes' and count(parameter)=0]"
		static Delegate GetGetDiagnosticDurationInMinutesHandler ()
		{
			// Connector for a getter returning a Java String: the delegate returns an IntPtr, a
			// JNI handle, rather than a managed string.
			if (cb_getDiagnosticDurationInMinutes == null)
				cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticDurationInMinutes);
			return cb_getDiagnosticDurationInMinutes;
		}

		/// <summary>
		/// The managed string is turned into a new Java String with NewString, and the resulting
		/// local reference is returned to Java; JNI frees local references created in a native
		/// method when that method returns.
		/// </summary>
		static IntPtr n_GetDiagnosticDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DiagnosticDurationInMinutes);
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setDiagnosticDurationInMinutes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]/parameter[1][@name='diagnosticDurationInMinutes']"
#pragma warning disable 0169
		static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler ()
		{
			if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ == null)
				cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticDurationInMinutes_Ljava_lang_String_);
			return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		}

		static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diagnosticDurationInMinutes)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? diagnosticDurationInMinutes = JNIEnv.GetString (native_diagnosticDurationInMinutes, JniHandleOwnership.DoNotTransfer)!;
			__this.DiagnosticDurationInMinutes = diagnosticDurationInMinutes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name mentions minutes, the value is typed as a string on both sides. This
		/// wrapper passes the text through as-is and does no numeric parsing or validation.
		/// </summary>
		public virtual unsafe string DiagnosticDurationInMinutes {
			[Register ("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler")]
			get {
				const string __id = "getDiagnosticDurationInMinutes.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDiagnosticDurationInMinutes.(Ljava/lang/String;)V";
				// Same ownership rule as the other string setters: the local reference from
				// NewString lives only for this call and is deleted in finally.
				IntPtr native_diagnosticDurationInMinutes = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_diagnosticDurationInMinutes);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_diagnosticDurationInMinutes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isDiagnosticModeEnable' and count(parameter)=0]"
		static Delegate GetIsDiagnosticModeEnableHandler ()
		{
			// The Java getter for DiagnosticModeEnable is named isDiagnosticModeEnable rather than
			// get..., so this connector and its cached delegate use that name.
			if (cb_isDiagnosticModeEnable == null)
				cb_isDiagnosticModeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiagnosticModeEnable);
			return cb_isDiagnosticModeEnable;
		}

		static bool n_IsDiagnosticModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiagnosticModeEnable;
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setDiagnosticModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]/parameter[1][@name='diagnosticModeEnable']"
#pragma warning disable 0169
		static Delegate GetSetDiagnosticModeEnable_ZHandler ()
		{
			if (cb_setDiagnosticModeEnable_Z == null)
				cb_setDiagnosticModeEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDiagnosticModeEnable_Z);
			return cb_setDiagnosticModeEnable_Z;
		}

		static void n_SetDiagnosticModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool diagnosticModeEnable)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiagnosticModeEnable = diagnosticModeEnable;
		}
#pragma warning restore 0169

		public virtual unsafe bool DiagnosticModeEnable {
			// The Register name must be isDiagnosticModeEnable to match the Java method. Changing
			// it to a get... form would make the method lookup by __id fail.
			[Register ("isDiagnosticModeEnable", "()Z", "GetIsDiagnosticModeEnableHandler")]
			get {
				const string __id = "isDiagnosticModeEnable.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setDiagnosticModeEnable", "(Z)V", "GetSetDiagnosticModeEnable_ZHandler")]
			set {
				const string __id = "setDiagnosticModeEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getEnableQuitMenu' and count(parameter)=0]"
		static Delegate GetGetEnableQuitMenuHandler ()
		{
			// Lazy connector for the boolean getter getEnableQuitMenu, built once and reused.
			if (cb_getEnableQuitMenu == null)
				cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableQuitMenu);
			return cb_getEnableQuitMenu;
		}

		static bool n_GetEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableQuitMenu;
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setEnableQuitMenu' and count(parameter)=1 and parameter[1][@type='boolean']]/parameter[1][@name='enableQuitMenu']"
#pragma warning disable 0169
		static Delegate GetSetEnableQuitMenu_ZHandler ()
		{
			if (cb_setEnableQuitMenu_Z == null)
				cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuitMenu_Z);
			return cb_setEnableQuitMenu_Z;
		}

		static void n_SetEnableQuitMenu_Z (IntPtr jnienv, IntPtr native__this, bool enableQuitMenu)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableQuitMenu = enableQuitMenu;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to getEnableQuitMenu and setEnableQuitMenu, following the same
		/// primitive get/set pattern as DebugInfoSaveExtStorage.
		/// </summary>
		public virtual unsafe bool EnableQuitMenu {
			[Register ("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler")]
			get {
				const string __id = "getEnableQuitMenu.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setEnableQuitMenu", "(Z)V", "GetSetEnableQuitMenu_ZHandler")]
			set {
				const string __id = "setEnableQuitMenu.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getFcnToken' and count(parameter)=0]"
		static Delegate GetGetFcnTokenHandler ()
		{
			if (cb_getFcnToken == null)
				cb_getFcnToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFcnToken);
			return cb_getFcnToken;
		}

		/// <summary>
		/// Returns FcnToken to Java as a new local String reference. As with the other string
		/// callbacks, JNI reclaims the reference once this native method returns.
		/// </summary>
		static IntPtr n_GetFcnToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FcnToken);
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setFcnToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]/parameter[1][@name='token']"
#pragma warning disable 0169
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.FcnToken = token;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getFcnToken and setFcnToken. The Java setter's parameter is
		/// named token, which is why the setter callback and setter use native_token.
		/// </summary>
		public virtual unsafe string FcnToken {
			[Register ("getFcnToken", "()Ljava/lang/String;", "GetGetFcnTokenHandler")]
			get {
				const string __id = "getFcnToken.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFcnToken.(Ljava/lang/String;)V";
				// A new Java String is built from value for each set; it is released in the
				// finally block below after setFcnToken returns or throws.
				IntPtr native_token = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_token);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_token);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getFindWifiServerUrl' and count(parameter)=0]"
		static Delegate GetGetFindWifiServerUrlHandler ()
		{
			if (cb_getFindWifiServerUrl == null)
				cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindWifiServerUrl);
			return cb_getFindWifiServerUrl;
		}

		/// <summary>
		/// Same string-return callback as the other string getters, reading FindWifiServerUrl from
		/// the managed override.
		/// </summary>
		static IntPtr n_GetFindWifiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FindWifiServerUrl);
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setFindWifiServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]/parameter[1][@name='findWifiServerUrl']"
#pragma warning disable 0169
		static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFindWifiServerUrl_Ljava_lang_String_ == null)
				cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindWifiServerUrl_Ljava_lang_String_);
			return cb_setFindWifiServerUrl_Ljava_lang_String_;
		}

		static void n_SetFindWifiServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_findWifiServerUrl)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? findWifiServerUrl = JNIEnv.GetString (native_findWifiServerUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.FindWifiServerUrl = findWifiServerUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getFindWifiServerUrl and setFindWifiServerUrl; the text is
		/// copied across JNI unchanged, with no URL parsing or checks in this wrapper.
		/// </summary>
		public virtual unsafe string FindWifiServerUrl {
			[Register ("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler")]
			get {
				const string __id = "getFindWifiServerUrl.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFindWifiServerUrl.(Ljava/lang/String;)V";
				IntPtr native_findWifiServerUrl = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_findWifiServerUrl);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_findWifiServerUrl);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getLastBatteryOptRequestedByApi' and count(parameter)=0]"
		static Delegate GetGetLastBatteryOptRequestedByApiHandler ()
		{
			if (cb_getLastBatteryOptRequestedByApi == null)
				cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBatteryOptRequestedByApi);
			return cb_getLastBatteryOptRequestedByApi;
		}

		/// <summary>
		/// For an object-typed property, ToLocalJniHandle yields a new local reference to the Java
		/// peer of the returned managed object, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetLastBatteryOptRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastBatteryOptRequestedByApi);
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setLastBatteryOptRequestedByApi' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.BatteryOptimizationStatus']]/parameter[1][@name='lastBatteryOptRequestedByApi']"
#pragma warning disable 0169
		static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler ()
		{
			// Connector for the setter taking a BatteryOptimizationStatus; the marshaled parameter
			// is an object handle, so the delegate shape is the same as for the string setters.
			if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == null)
				cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_);
			return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		}

		static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastBatteryOptRequestedByApi)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is resolved to its managed wrapper with GetObject, borrowing the
			// reference (DoNotTransfer) rather than taking ownership of it.
			global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? lastBatteryOptRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (native_lastBatteryOptRequestedByApi, JniHandleOwnership.DoNotTransfer)!;
			__this.LastBatteryOptRequestedByApi = lastBatteryOptRequestedByApi!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable: the getter may return null, and the setter passes a null value to
		/// Java as a null reference.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? LastBatteryOptRequestedByApi {
			[Register ("getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "GetGetLastBatteryOptRequestedByApiHandler")]
			get {
				const string __id = "getLastBatteryOptRequestedByApi.()Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
				try {
					// GetObject with TransferLocalRef takes ownership of the returned local
					// reference and returns a managed wrapper for the Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", "GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler")]
			set {
				const string __id = "setLastBatteryOptRequestedByApi.(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, which is a Java null; otherwise the wrapper's
					// existing handle is passed without creating a new reference, so there is
					// nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned, so it cannot be collected or finalized while its handle is still
					// in use as the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getLastClientModeRequestedByApi' and count(parameter)=0]"
		static Delegate GetGetLastClientModeRequestedByApiHandler ()
		{
			if (cb_getLastClientModeRequestedByApi == null)
				cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastClientModeRequestedByApi);
			return cb_getLastClientModeRequestedByApi;
		}

		/// <summary>
		/// Returns the LastClientModeRequestedByApi object to Java through a new local handle to
		/// its Java peer, as the battery-status callback does.
		/// </summary>
		static IntPtr n_GetLastClientModeRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastClientModeRequestedByApi);
		}

		// Metadata.xml XPath argument reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='setLastClientModeRequestedByApi' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]/parameter[1][@name='lastClientModeRequestedByApi']"
#pragma warning disable 0169
		static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastClientModeRequestedByApi)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ProvisionClientMode argument from Java is wrapped without taking ownership of
			// its reference, then assigned through the virtual property, so a managed override
			// receives it.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode? lastClientModeRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_lastClientModeRequestedByApi, JniHandleOwnership.DoNotTransfer)!;
			__this.LastClientModeRequestedByApi = lastClientModeRequestedByApi!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property for ProvisionClientMode, bound to getLastClientModeRequestedByApi and
		/// setLastClientModeRequestedByApi, using the same null and lifetime handling as
		/// LastBatteryOptRequestedByApi.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode? LastClientModeRequestedByApi {
			[Register ("getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetLastClientModeRequestedByApiHandler")]
			get {
				const string __id = "getLastClientModeRequestedByApi.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
			set {
				const string __id = "setLastClientModeRequestedByApi.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null. A non-null value is cast to
					// Java.Lang.Object to reach its handle, which stays owned by the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable through the Java call so its handle stays valid until
					// setLastClientModeRequestedByApi returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getLogLevel' and count(parameter)=0]"
		static Delegate GetGetLogLevelHandler ()
		{
			// Connector for the int getter getLogLevel, created once and cached in the static
			// field like the others.
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Java calls this to read LogLevel from a managed override. The int is returned unchanged,
		/// with no JNI reference involved.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogLevel;
		}
	}
}
