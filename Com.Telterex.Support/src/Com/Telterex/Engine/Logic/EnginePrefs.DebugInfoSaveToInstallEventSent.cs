/*
 * Exposes preference values held by a Java EnginePrefs object as C# properties, and lets Java call
 * back into managed overrides of them. Each property accessor passes a method key (Java name plus
 * JNI signature) and this instance to _members.InstanceMethods, which makes the Java call and
 * returns a primitive or a local reference that is then turned into a managed string or wrapper.
 * For calls coming from Java, each Register attribute names a Get...Handler connector, which
 * lazily builds and caches in a cb_ field a delegate around a static n_ method. That n_ method
 * finds the managed EnginePrefs for the Java this pointer and reads or writes the same virtual
 * property. The local reference created for a string setter argument is released in a finally
 * block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	/// <summary>Java class wrapper for Android type <c>com.telterex.engine.logic.EnginePrefs</c>.</summary>
	/// <altmember cref="global::Com.Telterex.Infra.WfPrefs" />
	/// <altmember cref="global::Com.Telterex.Infra.IEnginePrefsItf" />
	/// <altmember cref="global::Com.Telterex.Infra.IAnalyticsPrefs" />
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Entry point Java reaches for setDebugInfoSaveExtStorage; the JNI boolean arrives already
		/// converted to a C# bool, so it can be assigned straight to the property.
		/// </summary>
		static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool debugInfoSaveExtStorage)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so finding the managed
			// peer does not release the handle Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a C# override of the setter runs,
			// rather than the Java implementation being called directly.
			__this.DebugInfoSaveExtStorage = debugInfoSaveExtStorage;
		}

		/// <summary>
		/// Nothing is cached on the managed side: every read and every write crosses JNI to the
		/// Java getter or setter, so the Java object stays the single source of the value.
		/// </summary>
		public virtual unsafe bool DebugInfoSaveExtStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDebugInfoSaveExtStorage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler")]
			get {
				// The key pairs the Java method name with its JNI signature, here no parameters
				// and a boolean result; the member table resolves the method ID by this key.
				const string __id = "getDebugInfoSaveExtStorage.()Z";
				try {
					// Null is passed for the argument array because the signature takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Ties the setter to the Java method setDebugInfoSaveExtStorage with signature (Z)V
			// and to the connector that supplies its callback delegate.
			[global::Android.Runtime.Register ("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler")]
			set {
				const string __id = "setDebugInfoSaveExtStorage.(Z)V";
				try {
					// One stack slot holds the single argument; it exists only for this call, so
					// no pointer to it may be kept after the invocation returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value, so no JNI reference is created and nothing needs
					// releasing in finally.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getDebugInfoStatus Register attribute. It creates the delegate on
		/// the first request and returns the same instance after that, and the static field keeps
		/// the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate GetGetDebugInfoStatusHandler ()
		{
			if (cb_getDebugInfoStatus is null)
				cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDebugInfoStatus);
			return cb_getDebugInfoStatus;
		}

		/// <summary>
		/// Returns the current DebugInfoStatus as a JNI int; when a C# subclass overrides the
		/// property, Java sees the override's result.
		/// </summary>
		static int n_GetDebugInfoStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DebugInfoStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDebugInfoStatus; the delegate type must match the shape of
		/// n_SetDebugInfoStatus_I (environment, this, int, no result).
		/// </summary>
		static Delegate GetSetDebugInfoStatus_IHandler ()
		{
			if (cb_setDebugInfoStatus_I is null)
				cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDebugInfoStatus_I);
			return cb_setDebugInfoStatus_I;
		}

		/// <summary>
		/// Receives the int Java passed to setDebugInfoStatus and routes it through the virtual
		/// property setter.
		/// </summary>
		static void n_SetDebugInfoStatus_I (IntPtr jnienv, IntPtr native__this, int debugInfoStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugInfoStatus = debugInfoStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer preference; the range of valid values is whatever the Java side accepts, and no
		/// check is made here.
		/// </summary>
		public virtual unsafe int DebugInfoStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDebugInfoStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler")]
			get {
				// Signature ()I: no parameters, int result.
				const string __id = "getDebugInfoStatus.()I";
				try {
					// Returns the Java int unchanged, so zero and negative values reach the caller
					// as they are.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler")]
			set {
				// Signature (I)V: one int parameter, no result.
				const string __id = "setDebugInfoStatus.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored by value in the argument slot, so there is no reference to
					// clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDefaultHomeCarrierName, the only callback this read-only property
		/// needs.
		/// </summary>
		static Delegate GetGetDefaultHomeCarrierNameHandler ()
		{
			if (cb_getDefaultHomeCarrierName is null)
				cb_getDefaultHomeCarrierName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultHomeCarrierName);
			return cb_getDefaultHomeCarrierName;
		}

		/// <summary>
		/// JNIEnv.NewString creates a new local reference that becomes the return value to Java, so
		/// it is not deleted here; the calling JNI frame owns it.
		/// </summary>
		static IntPtr n_GetDefaultHomeCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultHomeCarrierName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is exposed, so this value cannot be changed through this wrapper.
		/// </summary>
		public virtual unsafe string DefaultHomeCarrierName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDefaultHomeCarrierName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultHomeCarrierName", "()Ljava/lang/String;", "GetGetDefaultHomeCarrierNameHandler")]
			get {
				const string __id = "getDefaultHomeCarrierName.()Ljava/lang/String;";
				try {

					// The call returns a local reference to a java.lang.String, which the next
					// line converts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString take over that local reference and release
					// it after copying the characters into a managed string, so repeated reads do
					// not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDiagnosticActivateTime; the cb_ field is filled once and reused.
		/// </summary>
		static Delegate GetGetDiagnosticActivateTimeHandler ()
		{
			if (cb_getDiagnosticActivateTime is null)
				cb_getDiagnosticActivateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticActivateTime);
			return cb_getDiagnosticActivateTime;
		}

		static IntPtr n_GetDiagnosticActivateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// returned Timestamp wrapper, leaving the wrapper's own reference in place.
			return JNIEnv.ToLocalJniHandle (__this.DiagnosticActivateTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property returning the Java Timestamp as a managed wrapper, not converted to a
		/// .NET date type.
		/// </summary>
		public virtual unsafe global::Java.Sql.Timestamp DiagnosticActivateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDiagnosticActivateTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiagnosticActivateTime", "()Ljava/sql/Timestamp;", "GetGetDiagnosticActivateTimeHandler")]
			get {
				const string __id = "getDiagnosticActivateTime.()Ljava/sql/Timestamp;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference returned by the call and yields a
					// managed Timestamp wrapper for it, so the reference must not be deleted
					// separately.
					return global::Java.Lang.Object.GetObject<global::Java.Sql.Timestamp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDiagnosticDurationInMinutesHandler ()
		{
			if (cb_getDiagnosticDurationInMinutes is null)
				cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticDurationInMinutes);
			return cb_getDiagnosticDurationInMinutes;
		}

		/// <summary>
		/// Returns the duration as a new Java string; the value is a string, not a number, so no
		/// parsing happens on either side.
		/// </summary>
		static IntPtr n_GetDiagnosticDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DiagnosticDurationInMinutes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDiagnosticDurationInMinutes; the string argument arrives as a raw
		/// handle, hence the delegate type taking a pointer parameter.
		/// </summary>
		static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler ()
		{
			if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ is null)
				cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticDurationInMinutes_Ljava_lang_String_);
			return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		}

		/// <summary>
		/// native_duration is a handle borrowed from Java for the length of this call.
		/// </summary>
		static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without deleting the handle, which stays owned
			// by Java; the result is declared nullable so a Java null maps to a null string.
			string? __arg0 = JNIEnv.GetString (native_duration, JniHandleOwnership.DoNotTransfer);
			__this.DiagnosticDurationInMinutes = __arg0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String preference holding a minute count as text; callers must parse it themselves.
		/// </summary>
		public virtual unsafe string DiagnosticDurationInMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDiagnosticDurationInMinutes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler")]
			get {
				const string __id = "getDiagnosticDurationInMinutes.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership transfer as the other string getters: the local reference is
					// freed after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setDiagnosticDurationInMinutes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDiagnosticDurationInMinutes.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally block always holds
				// the reference it has to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the handle itself, so the Java string must stay
					// alive until the invocation returns.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference right after the call; without it each assignment
					// would hold a reference until the thread returns to Java, and a loop of
					// writes could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDiagnosticMode; it returns the same cached delegate on each request
		/// after the first.
		/// </summary>
		static Delegate GetGetDiagnosticModeHandler ()
		{
			if (cb_getDiagnosticMode is null)
				cb_getDiagnosticMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDiagnosticMode);
			return cb_getDiagnosticMode;
		}

		/// <summary>
		/// Lets Java read DiagnosticMode through the managed property, so a C# override decides the
		/// answer.
		/// </summary>
		static bool n_GetDiagnosticMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DiagnosticMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDiagnosticMode, paired with the getter connector above through the two
		/// Register attributes.
		/// </summary>
		static Delegate GetSetDiagnosticMode_ZHandler ()
		{
			if (cb_setDiagnosticMode_Z is null)
				cb_setDiagnosticMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDiagnosticMode_Z);
			return cb_setDiagnosticMode_Z;
		}

		/// <summary>
		/// The Java parameter name set is kept as the C# parameter name; it is the new flag value.
		/// </summary>
		static void n_SetDiagnosticMode_Z (IntPtr jnienv, IntPtr native__this, bool set)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DiagnosticMode = set;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag with both accessors forwarding to Java, following the same pattern as
		/// DebugInfoSaveExtStorage.
		/// </summary>
		public virtual unsafe bool DiagnosticMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDiagnosticMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiagnosticMode", "()Z", "GetGetDiagnosticModeHandler")]
			get {
				const string __id = "getDiagnosticMode.()Z";
				try {
					// The result comes straight from the Java getter, with no default applied on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDiagnosticMode", "(Z)V", "GetSetDiagnosticMode_ZHandler")]
			set {
				const string __id = "setDiagnosticMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool in the single argument slot expected by the (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read callback of a property that has no setter.
		/// </summary>
		static Delegate GetGetDoScanWhenWifiConnectedScreenOnHandler ()
		{
			if (cb_getDoScanWhenWifiConnectedScreenOn is null)
				cb_getDoScanWhenWifiConnectedScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoScanWhenWifiConnectedScreenOn);
			return cb_getDoScanWhenWifiConnectedScreenOn;
		}

		/// <summary>
		/// Hands Java the managed value of DoScanWhenWifiConnectedScreenOn, which may come from a
		/// C# override.
		/// </summary>
		static bool n_GetDoScanWhenWifiConnectedScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DoScanWhenWifiConnectedScreenOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only, so only a read callback and its connector exist for it.
		/// </summary>
		public virtual unsafe bool DoScanWhenWifiConnectedScreenOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDoScanWhenWifiConnectedScreenOn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDoScanWhenWifiConnectedScreenOn", "()Z", "GetGetDoScanWhenWifiConnectedScreenOnHandler")]
			get {
				const string __id = "getDoScanWhenWifiConnectedScreenOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDomainId, built lazily like the others.
		/// </summary>
		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId is null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainId);
			return cb_getDomainId;
		}

		/// <summary>
		/// The string is converted into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DomainId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; each read copies a fresh managed string out of Java.
		/// </summary>
		public virtual unsafe string DomainId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDomainId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
			get {
				const string __id = "getDomainId.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getEnableQuitMenu.
		/// </summary>
		static Delegate GetGetEnableQuitMenuHandler ()
		{
			if (cb_getEnableQuitMenu is null)
				cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableQuitMenu);
			return cb_getEnableQuitMenu;
		}

		static bool n_GetEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EnableQuitMenu;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setEnableQuitMenu, built on first request.
		/// </summary>
		static Delegate GetSetEnableQuitMenu_ZHandler ()
		{
			if (cb_setEnableQuitMenu_Z is null)
				cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuitMenu_Z);
			return cb_setEnableQuitMenu_Z;
		}

		/// <summary>
		/// Routes Java's new value through the virtual EnableQuitMenu setter.
		/// </summary>
		static void n_SetEnableQuitMenu_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableQuitMenu = newVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read and written on the Java object on each access.
		/// </summary>
		public virtual unsafe bool EnableQuitMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getEnableQuitMenu' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler")]
			get {
				const string __id = "getEnableQuitMenu.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setEnableQuitMenu", "(Z)V", "GetSetEnableQuitMenu_ZHandler")]
			set {
				const string __id = "setEnableQuitMenu.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The bool travels by value, so no finally cleanup is needed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getExternalCmList, the only callback of this read-only property.
		/// </summary>
		static Delegate GetGetExternalCmListHandler ()
		{
			if (cb_getExternalCmList is null)
				cb_getExternalCmList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalCmList);
			return cb_getExternalCmList;
		}

		static IntPtr n_GetExternalCmList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Any splitting of the returned text is left to callers; it crosses JNI as one string.
			return JNIEnv.NewString (__this.ExternalCmList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a single string, not a collection; there is no setter.
		/// </summary>
		public virtual unsafe string ExternalCmList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getExternalCmList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalCmList", "()Ljava/lang/String;", "GetGetExternalCmListHandler")]
			get {
				const string __id = "getExternalCmList.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFcnToken, cached after the first request.
		/// </summary>
		static Delegate GetGetFcnTokenHandler ()
		{
			if (cb_getFcnToken is null)
				cb_getFcnToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFcnToken);
			return cb_getFcnToken;
		}

		static IntPtr n_GetFcnToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FcnToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; the value is fetched from Java on each read.
		/// </summary>
		public virtual unsafe string FcnToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getFcnToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFcnToken", "()Ljava/lang/String;", "GetGetFcnTokenHandler")]
			get {
				const string __id = "getFcnToken.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released by GetString once the text has been
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFindWiFiExcludedSsids.
		/// </summary>
		static Delegate GetGetFindWiFiExcludedSsidsHandler ()
		{
			if (cb_getFindWiFiExcludedSsids is null)
				cb_getFindWiFiExcludedSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindWiFiExcludedSsids);
			return cb_getFindWiFiExcludedSsids;
		}

		static IntPtr n_GetFindWiFiExcludedSsids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FindWiFiExcludedSsids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the whole value arrives as one Java string.
		/// </summary>
		public virtual unsafe string FindWiFiExcludedSsids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getFindWiFiExcludedSsids' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFindWiFiExcludedSsids", "()Ljava/lang/String;", "GetGetFindWiFiExcludedSsidsHandler")]
			get {
				const string __id = "getFindWiFiExcludedSsids.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFindWifiServerUrl, paired with the setter connector below.
		/// </summary>
		static Delegate GetGetFindWifiServerUrlHandler ()
		{
			if (cb_getFindWifiServerUrl is null)
				cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindWifiServerUrl);
			return cb_getFindWifiServerUrl;
		}

		static IntPtr n_GetFindWifiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FindWifiServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setFindWifiServerUrl; its delegate takes the string as a raw handle.
		/// </summary>
		static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFindWifiServerUrl_Ljava_lang_String_ is null)
				cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindWifiServerUrl_Ljava_lang_String_);
			return cb_setFindWifiServerUrl_Ljava_lang_String_;
		}

		static void n_SetFindWifiServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The handle stays Java-owned, so only the characters are copied; the result may be
			// null, as its nullable type shows.
			string? __arg0 = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.FindWifiServerUrl = __arg0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with both accessors; no format check is applied to the value on either
		/// path.
		/// </summary>
		public virtual unsafe string FindWifiServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getFindWifiServerUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler")]
			get {
				const string __id = "getFindWifiServerUrl.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setFindWifiServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFindWifiServerUrl.(Ljava/lang/String;)V";
				// Creates the Java copy of the managed string before the try, so finally can
				// always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFirstRunAfterInstall.
		/// </summary>
		static Delegate GetGetFirstRunAfterInstallHandler ()
		{
			if (cb_getFirstRunAfterInstall is null)
				cb_getFirstRunAfterInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFirstRunAfterInstall);
			return cb_getFirstRunAfterInstall;
		}

		static bool n_GetFirstRunAfterInstall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FirstRunAfterInstall;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setFirstRunAfterInstall.
		/// </summary>
		static Delegate GetSetFirstRunAfterInstall_ZHandler ()
		{
			if (cb_setFirstRunAfterInstall_Z is null)
				cb_setFirstRunAfterInstall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstRunAfterInstall_Z);
			return cb_setFirstRunAfterInstall_Z;
		}

		/// <summary>
		/// Java's new flag value is applied through the virtual property, so a C# override sees it.
		/// </summary>
		static void n_SetFirstRunAfterInstall_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FirstRunAfterInstall = newVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag; every read asks the Java getter for the current value.
		/// </summary>
		public virtual unsafe bool FirstRunAfterInstall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getFirstRunAfterInstall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstRunAfterInstall", "()Z", "GetGetFirstRunAfterInstallHandler")]
			get {
				const string __id = "getFirstRunAfterInstall.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFirstRunAfterInstall", "(Z)V", "GetSetFirstRunAfterInstall_ZHandler")]
			set {
				const string __id = "setFirstRunAfterInstall.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHideToastsBlacklist.
		/// </summary>
		static Delegate GetGetHideToastsBlacklistHandler ()
		{
			if (cb_getHideToastsBlacklist is null)
				cb_getHideToastsBlacklist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHideToastsBlacklist);
			return cb_getHideToastsBlacklist;
		}

		static bool n_GetHideToastsBlacklist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HideToastsBlacklist;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setHideToastsBlacklist.
		/// </summary>
		static Delegate GetSetHideToastsBlacklist_ZHandler ()
		{
			if (cb_setHideToastsBlacklist_Z is null)
				cb_setHideToastsBlacklist_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideToastsBlacklist_Z);
			return cb_setHideToastsBlacklist_Z;
		}

		/// <summary>
		/// The parameter hide is the new flag value passed from Java.
		/// </summary>
		static void n_SetHideToastsBlacklist_Z (IntPtr jnienv, IntPtr native__this, bool hide)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HideToastsBlacklist = hide;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag forwarded to the Java getter and setter on each access.
		/// </summary>
		public virtual unsafe bool HideToastsBlacklist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getHideToastsBlacklist' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHideToastsBlacklist", "()Z", "GetGetHideToastsBlacklistHandler")]
			get {
				const string __id = "getHideToastsBlacklist.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setHideToastsBlacklist", "(Z)V", "GetSetHideToastsBlacklist_ZHandler")]
			set {
				const string __id = "setHideToastsBlacklist.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getInstallEventSent; once created, the delegate stays cached in its static
		/// field.
		/// </summary>
		static Delegate GetGetInstallEventSentHandler ()
		{
			if (cb_getInstallEventSent is null)
				cb_getInstallEventSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInstallEventSent);
			return cb_getInstallEventSent;
		}

		static bool n_GetInstallEventSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.InstallEventSent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setInstallEventSent.
		/// </summary>
		static Delegate GetSetInstallEventSent_ZHandler ()
		{
			if (cb_setInstallEventSent_Z is null)
				cb_setInstallEventSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInstallEventSent_Z);
			return cb_setInstallEventSent_Z;
		}

		/// <summary>
		/// Applies Java's value through the property, so writes from either side follow the same
		/// path.
		/// </summary>
		static void n_SetInstallEventSent_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InstallEventSent = newVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag whose value is always read back from the Java object rather than remembered
		/// here.
		/// </summary>
		public virtual unsafe bool InstallEventSent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getInstallEventSent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstallEventSent", "()Z", "GetGetInstallEventSentHandler")]
			get {
				const string __id = "getInstallEventSent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setInstallEventSent", "(Z)V", "GetSetInstallEventSent_ZHandler")]
			set {
				const string __id = "setInstallEventSent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getInstallationCarrier.
		/// </summary>
		static Delegate GetGetInstallationCarrierHandler ()
		{
			if (cb_getInstallationCarrier is null)
				cb_getInstallationCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationCarrier);
			return cb_getInstallationCarrier;
		}

		static IntPtr n_GetInstallationCarrier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes Java's return value and is not freed here.
			return JNIEnv.NewString (__this.InstallationCarrier);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setInstallationCarrier; like the other setter connectors it builds the
		/// delegate on the first request and serves the cached one afterwards.
		/// </summary>
		static Delegate GetSetInstallationCarrier_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallationCarrier_Ljava_lang_String_ is null)
				cb_setInstallationCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationCarrier_Ljava_lang_String_);
			return cb_setInstallationCarrier_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
