/*
 * Exposes a Java settings object's getters and setters as managed properties, and lets Java calls
 * on those methods reach managed overrides. Each accessor names its Java method by name and JNI
 * signature and invokes it through _members.InstanceMethods. Strings travel as Java string
 * references that are created or freed around each call, and objects travel as peer handles. In
 * the other direction, each static Get…Handler builds and caches a delegate over an n_ method.
 * That n_ method finds the managed peer for the incoming Java reference and forwards to the
 * virtual property, so a managed subclass's override answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class SettingChanger : Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Read-write boolean backed by the Java pair
		/// getDebugInfoSaveExtStorage/setDebugInfoSaveExtStorage; no value is kept on the managed
		/// side, so every read crosses into Java.
		/// </summary>
		public virtual unsafe bool DebugInfoSaveExtStorage {
			// The Register attribute links this accessor to a Java method name, its JNI signature
			// and the name of the static connector method that supplies a callback delegate; all
			// three strings must stay in step with the Java class and with the connector's actual
			// name.
			[Register ("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature; "()Z" means no
				// parameters and a boolean result, and a mismatch in either part stops the method
				// from being resolved.
				const string __id = "getDebugInfoSaveExtStorage.()Z";
				try {
					// Null is passed as the argument pointer because the Java method takes no
					// parameters.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler")]
			set {
				const string __id = "setDebugInfoSaveExtStorage.(Z)V";
				try {
					// One stack slot suffices for the single argument; the buffer is released when
					// the setter returns, so it must not be held past this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is wrapped as a JNI boolean argument for the "(Z)V" signature: one
					// boolean in, void out.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards; holding it
		/// in a static field also keeps it reachable, so it is not collected while Java may still
		/// call through it.
		/// </summary>
		static Delegate GetGetDebugInfoStatusHandler ()
		{
			if (cb_getDebugInfoStatus == null)
				cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDebugInfoStatus);
			return cb_getDebugInfoStatus;
		}

		/// <summary>
		/// Called from Java when getDebugInfoStatus runs on an object backed by a managed peer;
		/// jnienv and native__this arrive as raw pointers.
		/// </summary>
		static int n_GetDebugInfoStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller's frame, so
			// resolving the peer neither takes nor deletes it.
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means an override in a managed subclass supplies the
			// value returned to Java.
			return __this.DebugInfoStatus;
		}

		static Delegate GetSetDebugInfoStatus_IHandler ()
		{
			if (cb_setDebugInfoStatus_I == null)
				cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDebugInfoStatus_I);
			return cb_setDebugInfoStatus_I;
		}

		/// <summary>
		/// Java-to-managed setter path: the int from Java is handed to the virtual property setter,
		/// so overrides see every write made from Java.
		/// </summary>
		static void n_SetDebugInfoStatus_I (IntPtr jnienv, IntPtr native__this, int debugInfoStatus)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DebugInfoStatus = debugInfoStatus;
		}

		/// <summary>
		/// Read-write int backed by getDebugInfoStatus/setDebugInfoStatus; the property itself
		/// places no range on the value and passes it through unchanged.
		/// </summary>
		public virtual unsafe int DebugInfoStatus {
			[Register ("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "getDebugInfoStatus.()I";
				try {
					// The int is returned as received from Java with no conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler")]
			set {
				// "(I)V": one int parameter, void result.
				const string __id = "setDebugInfoStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDiagnosticDurationInMinutesHandler ()
		{
			if (cb_getDiagnosticDurationInMinutes == null)
				cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiagnosticDurationInMinutes);
			return cb_getDiagnosticDurationInMinutes;
		}

		/// <summary>
		/// Returns a freshly created Java string reference built from the managed property; the
		/// Java caller receives it as the method's result.
		/// </summary>
		static IntPtr n_GetDiagnosticDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, so later changes on
			// either side do not affect the other.
			return JNIEnv.NewString (__this.DiagnosticDurationInMinutes);
		}

		static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler ()
		{
			if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ == null)
				cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiagnosticDurationInMinutes_Ljava_lang_String_);
			return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		}

		static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diagnosticDurationInMinutes)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string; with DoNotTransfer the Java
			// reference stays owned by the caller's frame.
			string diagnosticDurationInMinutes = JNIEnv.GetString (native_diagnosticDurationInMinutes, JniHandleOwnership.DoNotTransfer);
			__this.DiagnosticDurationInMinutes = diagnosticDurationInMinutes;
		}

		/// <summary>
		/// Carries the duration as text rather than a number, so a caller wanting minutes must
		/// parse it, e.g. "30" rather than 30.
		/// </summary>
		public virtual unsafe string DiagnosticDurationInMinutes {
			[Register ("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler")]
			get {
				const string __id = "getDiagnosticDurationInMinutes.()Ljava/lang/String;";
				try {
					// The call returns a reference to the Java String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which copies the
					// text and then releases the reference, so nothing is left behind in the JNI
					// frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDiagnosticDurationInMinutes.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally only ever deletes a
				// reference that actually exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the Java string reference, not the managed string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java call throws; local references count against a limited
					// per-frame table, so leaking one on each set would add up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetDiagnosticModeHandler ()
		{
			if (cb_getDiagnosticMode == null)
				cb_getDiagnosticMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDiagnosticMode);
			return cb_getDiagnosticMode;
		}

		/// <summary>
		/// Forwards Java's getDiagnosticMode call to the managed property so an override can
		/// answer.
		/// </summary>
		static bool n_GetDiagnosticMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DiagnosticMode;
		}

		static Delegate GetSetDiagnosticMode_ZHandler ()
		{
			if (cb_setDiagnosticMode_Z == null)
				cb_setDiagnosticMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDiagnosticMode_Z);
			return cb_setDiagnosticMode_Z;
		}

		/// <summary>
		/// The Java boolean parameter is named enable here and is assigned straight to the
		/// property.
		/// </summary>
		static void n_SetDiagnosticMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiagnosticMode = enable;
		}

		/// <summary>
		/// Read-write boolean mapped to getDiagnosticMode/setDiagnosticMode; each read asks Java
		/// for the current value.
		/// </summary>
		public virtual unsafe bool DiagnosticMode {
			[Register ("getDiagnosticMode", "()Z", "GetGetDiagnosticModeHandler")]
			get {
				const string __id = "getDiagnosticMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setDiagnosticMode", "(Z)V", "GetSetDiagnosticMode_ZHandler")]
			set {
				// "(Z)V": one boolean parameter, void result.
				const string __id = "setDiagnosticMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId == null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainId);
			return cb_getDomainId;
		}

		/// <summary>
		/// Java-to-managed path for getDomainId; the managed string becomes a new Java string for
		/// the return.
		/// </summary>
		static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DomainId);
		}

		/// <summary>
		/// Read-only: only a getter is bound and only a getter handler exists, so this binding has
		/// no managed way to set the domain id.
		/// </summary>
		public virtual unsafe string DomainId {
			[Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, returns a java.lang.String.
				const string __id = "getDomainId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEnableQuitMenuHandler ()
		{
			if (cb_getEnableQuitMenu == null)
				cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableQuitMenu);
			return cb_getEnableQuitMenu;
		}

		/// <summary>
		/// Lets Java's getEnableQuitMenu reach a managed override through the virtual property.
		/// </summary>
		static bool n_GetEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableQuitMenu;
		}

		static Delegate GetSetEnableQuitMenu_ZHandler ()
		{
			if (cb_setEnableQuitMenu_Z == null)
				cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableQuitMenu_Z);
			return cb_setEnableQuitMenu_Z;
		}

		/// <summary>
		/// The value from Java arrives as newVal and goes through the property setter, so subclass
		/// logic on set runs for Java-originated writes too.
		/// </summary>
		static void n_SetEnableQuitMenu_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableQuitMenu = newVal;
		}

		/// <summary>
		/// Read-write boolean mapped to getEnableQuitMenu/setEnableQuitMenu.
		/// </summary>
		public virtual unsafe bool EnableQuitMenu {
			[Register ("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler")]
			get {
				const string __id = "getEnableQuitMenu.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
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

		static Delegate GetGetFindWifiServerUrlHandler ()
		{
			if (cb_getFindWifiServerUrl == null)
				cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFindWifiServerUrl);
			return cb_getFindWifiServerUrl;
		}

		/// <summary>
		/// The URL is returned to Java as a new Java string made from the managed property's value.
		/// </summary>
		static IntPtr n_GetFindWifiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FindWifiServerUrl);
		}

		static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFindWifiServerUrl_Ljava_lang_String_ == null)
				cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindWifiServerUrl_Ljava_lang_String_);
			return cb_setFindWifiServerUrl_Ljava_lang_String_;
		}

		static void n_SetFindWifiServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java URL into a managed string before assigning, so the property
			// never holds a Java reference.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.FindWifiServerUrl = url;
		}

		/// <summary>
		/// Read-write string mapped to getFindWifiServerUrl/setFindWifiServerUrl; it follows the
		/// same string-conversion rules as DiagnosticDurationInMinutes.
		/// </summary>
		public virtual unsafe string FindWifiServerUrl {
			[Register ("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler")]
			get {
				const string __id = "getFindWifiServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference for the result is handed to GetString, which releases it
					// after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFindWifiServerUrl.(Ljava/lang/String;)V";
				// The Java string is built outside the try so the finally never deletes a
				// reference that was never made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetInstallationTagHandler ()
		{
			if (cb_getInstallationTag == null)
				cb_getInstallationTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallationTag);
			return cb_getInstallationTag;
		}

		static IntPtr n_GetInstallationTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed tag is converted into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.InstallationTag);
		}

		/// <summary>
		/// Read-only: only the getter is bound, so the tag can be read but not set through this
		/// binding.
		/// </summary>
		public virtual unsafe string InstallationTag {
			[Register ("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler")]
			get {
				const string __id = "getInstallationTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Java calls isReady on the peer, and the virtual property answers.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}

		/// <summary>
		/// Read-only boolean whose Java method is isReady rather than a get-prefixed name, so the
		/// Register name differs from the property-name pattern used elsewhere.
		/// </summary>
		public virtual unsafe bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				const string __id = "isReady.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetLastBatteryOptRequestedByApiHandler ()
		{
			if (cb_getLastBatteryOptRequestedByApi == null)
				cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastBatteryOptRequestedByApi);
			return cb_getLastBatteryOptRequestedByApi;
		}

		static IntPtr n_GetLastBatteryOptRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the status object's Java side
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.LastBatteryOptRequestedByApi);
		}

		static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler ()
		{
			if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == null)
				cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_);
			return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		}

		static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastBatteryOptRequestedByApi)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming Java reference to a managed BatteryOptimizationStatus wrapper
			// without taking ownership of the reference.
			var lastBatteryOptRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (native_lastBatteryOptRequestedByApi, JniHandleOwnership.DoNotTransfer);
			__this.LastBatteryOptRequestedByApi = lastBatteryOptRequestedByApi;
		}

		/// <summary>
		/// Read-write object property; both directions pass the status as a Java object reference
		/// rather than a primitive.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus LastBatteryOptRequestedByApi {
			[Register ("getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "GetGetLastBatteryOptRequestedByApiHandler")]
			get {
				const string __id = "getLastBatteryOptRequestedByApi.()Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned reference to the wrapper, which then
					// owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", "GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler")]
			set {
				const string __id = "setLastBatteryOptRequestedByApi.(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, which Java receives as null; otherwise the
					// peer's own handle is passed. The cast to object keeps the null check a plain
					// reference comparison.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call has finished, so its
					// handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetLastClientModeRequestedByApiHandler ()
		{
			if (cb_getLastClientModeRequestedByApi == null)
				cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastClientModeRequestedByApi);
			return cb_getLastClientModeRequestedByApi;
		}

		static IntPtr n_GetLastClientModeRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the client mode object for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.LastClientModeRequestedByApi);
		}

		static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastClientModeRequestedByApi)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java reference into a managed ProvisionClientMode wrapper before it is
			// stored through the virtual setter.
			var lastClientModeRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_lastClientModeRequestedByApi, JniHandleOwnership.DoNotTransfer);
			__this.LastClientModeRequestedByApi = lastClientModeRequestedByApi;
		}

		/// <summary>
		/// Read-write object property with the same handle and lifetime rules as
		/// LastBatteryOptRequestedByApi.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode LastClientModeRequestedByApi {
			[Register ("getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetLastClientModeRequestedByApiHandler")]
			get {
				const string __id = "getLastClientModeRequestedByApi.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
			set {
				const string __id = "setLastClientModeRequestedByApi.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle; a non-null value is sent as its peer
					// handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the argument from being collected, and its handle released, before
					// the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetMaxProfilesHandler ()
		{
			if (cb_getMaxProfiles == null)
				cb_getMaxProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProfiles);
			return cb_getMaxProfiles;
		}

		static int n_GetMaxProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getMaxProfiles returns whatever the managed property yields, including any
			// override.
			return __this.MaxProfiles;
		}

		static Delegate GetSetMaxProfiles_IHandler ()
		{
			if (cb_setMaxProfiles_I == null)
				cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxProfiles_I);
			return cb_setMaxProfiles_I;
		}

		static void n_SetMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int maxProfiles)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxProfiles = maxProfiles;
		}

		/// <summary>
		/// Read-write int mapped to getMaxProfiles/setMaxProfiles; no bounds are checked on the
		/// managed side.
		/// </summary>
		public virtual unsafe int MaxProfiles {
			[Register ("getMaxProfiles", "()I", "GetGetMaxProfilesHandler")]
			get {
				const string __id = "getMaxProfiles.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMaxProfiles", "(I)V", "GetSetMaxProfiles_IHandler")]
			set {
				// "(I)V": one int parameter, void result.
				const string __id = "setMaxProfiles.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetMinLogLevelHandler ()
		{
			if (cb_getMinLogLevel == null)
				cb_getMinLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinLogLevel);
			return cb_getMinLogLevel;
		}

		static int n_GetMinLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's getMinLogLevel to the managed property.
			return __this.MinLogLevel;
		}

		static Delegate GetSetMinLogLevel_IHandler ()
		{
			if (cb_setMinLogLevel_I == null)
				cb_setMinLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinLogLevel_I);
			return cb_setMinLogLevel_I;
		}

		static void n_SetMinLogLevel_I (IntPtr jnienv, IntPtr native__this, int newMinLevel)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is named newMinLevel and is assigned through the virtual setter.
			__this.MinLogLevel = newMinLevel;
		}

		/// <summary>
		/// Read-write int mapped to getMinLogLevel/setMinLogLevel; this code passes the number
		/// through without interpreting it as any particular level.
		/// </summary>
		public virtual unsafe int MinLogLevel {
			[Register ("getMinLogLevel", "()I", "GetGetMinLogLevelHandler")]
			get {
				const string __id = "getMinLogLevel.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinLogLevel", "(I)V", "GetSetMinLogLevel_IHandler")]
			set {
				const string __id = "setMinLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached callback for Java's getMinRssiForConnecting, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetGetMinRssiForConnectingHandler ()
		{
			if (cb_getMinRssiForConnecting == null)
				cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinRssiForConnecting);
			return cb_getMinRssiForConnecting;
		}

		static int n_GetMinRssiForConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java with the managed MinRssiForConnecting value, so a managed override can
			// supply it.
			return __this.MinRssiForConnecting;
		}

		static Delegate GetSetMinRssiForConnecting_IHandler ()
		{
			if (cb_setMinRssiForConnecting_I == null)
				cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinRssiForConnecting_I);
			return cb_setMinRssiForConnecting_I;
		}

		/// <summary>
		/// The Java int argument is forwarded to the MinRssiForConnecting setter unchanged, with no
		/// sign or range check.
		/// </summary>
		static void n_SetMinRssiForConnecting_I (IntPtr jnienv, IntPtr native__this, int minRssiForConnecting)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinRssiForConnecting = minRssiForConnecting;
		}
	}
}
