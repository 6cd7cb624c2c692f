/*
 * Exposes preference values held by a Java object as C# properties, and lets Java code call back
 * into the C# side for the same values. Each property accessor looks up its Java method by a
 * name-plus-signature key, invokes it on this instance through the shared _members table, and
 * converts the JNI result, turning Java strings into .NET strings. In the other direction, each
 * static Get...Handler method, named by a Register attribute, builds a delegate over a matching
 * static n_ method on first use and caches it in a static cb_ field. That n_ method resolves the
 * C# wrapper for the raw Java this handle and forwards to the virtual property. Only some
 * properties have set accessors; the others can only be read from C#.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to getTelteRexOnStartup. It maps the raw JNI this handle to
		/// the EnginePrefs wrapper and reads the virtual property, so a C# subclass that overrides
		/// TelteRexOnStartup is the one that answers. The bool goes back to Java as the jboolean
		/// result of the "()Z" signature.
		/// </summary>
		static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle with the calling Java frame, which owns it as a
			// local reference. If this code took ownership, it would delete a reference the caller
			// still relies on.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelteRexOnStartup;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTelteRexOnStartup' and count(parameter)=0]"
		public unsafe virtual bool TelteRexOnStartup {
			// Ties this getter to its Java method. The first argument is the Java name, "()Z"
			// means no arguments and a boolean result, and the third argument names the static
			// handler method that supplies the delegate when Java calls in.
			[Register ("getTelteRexOnStartup", "()Z", "GetGetTelteRexOnStartupHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the same signature as the
				// Register attribute, e.g. "getTelteRexOnStartup" + "." + "()Z". If the key and
				// the attribute drift apart, the method lookup fails only at run time.
				const string __id = "getTelteRexOnStartup.()Z";

				// The null argument pointer matches the empty parameter list in "()Z". The Boolean
				// variant is chosen because the signature's return code is Z, and the jboolean
				// comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getTelterexVersion' and count(parameter)=0]"
		public unsafe virtual string TelterexVersion {
			// A String result uses the object signature "()Ljava/lang/String;", so the call yields
			// a Java reference rather than a primitive, and the getter must convert it.
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler")]
			get {
				const string __id = "getTelterexVersion.()Ljava/lang/String;";

				// The Object variant is used for any reference-typed return. What comes back is a
				// reference wrapper, not yet a .NET string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds a .NET string from the Java string. With TransferLocalRef it
				// also releases the local reference returned by the call, so repeated reads do not
				// pile up local references in the current JNI frame.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWelcomeMessageSsids' and count(parameter)=0]"
		public unsafe virtual string WelcomeMessageSsids {
			// This getter follows the same string path as TelterexVersion; the property differs in
			// also binding a setter below.
			[Register ("getWelcomeMessageSsids", "()Ljava/lang/String;", "GetGetWelcomeMessageSsidsHandler")]
			get {
				const string __id = "getWelcomeMessageSsids.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// "(Ljava/lang/String;)V" means one String argument and a void result. The handler
			// name spells out the parameter type, so an overload with different parameters would
			// get a distinct handler.
			[Register ("setWelcomeMessageSsids", "(Ljava/lang/String;)V", "GetSetWelcomeMessageSsids_Ljava_lang_String_Handler")]
			set {
				// Turns the .NET value into a new Java string local reference before the call.
				// This method owns that reference and must release it.
				var native_ssids = Android.Runtime.JNIEnv.NewString (value);
				// The try block guarantees the local reference is freed even when the Java setter
				// throws and the exception surfaces in C#.
				try {
					const string __id = "setWelcomeMessageSsids.(Ljava/lang/String;)V";
					// Reserves exactly one argument slot on the stack, matching the single
					// parameter in the signature; stackalloc is why the property is marked unsafe.
					// The buffer only has to live until the invoke returns, which happens before
					// the setter exits.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssids);
					// A void call, so there is no result to convert; the only effect is whatever
					// the Java setter does.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references are freed automatically only when the enclosing JNI frame
					// ends. A long-running C# caller that sets this value often would otherwise
					// keep growing the local reference table.
					JNIEnv.DeleteLocalRef(native_ssids);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfApSelectCarrierCustomization' and count(parameter)=0]"
		public unsafe virtual int WfApSelectCarrierCustomization {
			// "()I" returns a 32-bit jint, which maps directly to a C# int with no conversion.
			[Register ("getWfApSelectCarrierCustomization", "()I", "GetGetWfApSelectCarrierCustomizationHandler")]
			get {
				const string __id = "getWfApSelectCarrierCustomization.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// "(I)V" takes one int and returns nothing. An int is passed by value, so, unlike the
			// string setters, no Java reference is created and no try/finally is needed.
			[Register ("setWfApSelectCarrierCustomization", "(I)V", "GetSetWfApSelectCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfApSelectCarrierCustomization.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The primitive is stored directly in the slot; for example, a value of 3 is
				// passed to Java as jint 3 with nothing to release afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfApSelectCarrierProhibitedSsids' and count(parameter)=0]"
		public unsafe virtual string WfApSelectCarrierProhibitedSsids {
			// Same string getter shape as WelcomeMessageSsids. The Java string is converted whole,
			// with no parsing of its contents on this side.
			[Register ("getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetGetWfApSelectCarrierProhibitedSsidsHandler")]
			get {
				const string __id = "getWfApSelectCarrierProhibitedSsids.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V", "GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler")]
			set {
				// The setter has the same create, pass, always-delete sequence as
				// WelcomeMessageSsids' setter, with its own local reference.
				var native_wfApSelectCarrierProhibitedSsids = Android.Runtime.JNIEnv.NewString (value);
				try {
					const string __id = "setWfApSelectCarrierProhibitedSsids.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wfApSelectCarrierProhibitedSsids);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so that a throwing Java setter does not leak this
					// reference.
					JNIEnv.DeleteLocalRef(native_wfApSelectCarrierProhibitedSsids);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfApproveOpenNetworksEnabled' and count(parameter)=0]"
		public unsafe virtual bool WfApproveOpenNetworksEnabled {
			// Read-only in C#: this property binds only a get accessor. Each read makes a fresh
			// Java call rather than using a stored value.
			[Register ("getWfApproveOpenNetworksEnabled", "()Z", "GetGetWfApproveOpenNetworksEnabledHandler")]
			get {
				const string __id = "getWfApproveOpenNetworksEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfAutomaticWiFiOnEnabled' and count(parameter)=0]"
		public unsafe virtual bool WfAutomaticWiFiOnEnabled {
			// A boolean getter with the same "()Z" shape as TelteRexOnStartup. Every read goes to
			// the Java object.
			[Register ("getWfAutomaticWiFiOnEnabled", "()Z", "GetGetWfAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "getWfAutomaticWiFiOnEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfAutomaticWiFiOnSuspendTime' and count(parameter)=0]"
		public unsafe virtual long WfAutomaticWiFiOnSuspendTime {
			// "()J" returns a 64-bit jlong, so the C# property type is long rather than int.
			[Register ("getWfAutomaticWiFiOnSuspendTime", "()J", "GetGetWfAutomaticWiFiOnSuspendTimeHandler")]
			get {
				const string __id = "getWfAutomaticWiFiOnSuspendTime.()J";

				// The invoke variant must match the signature's return code. J needs the Int64
				// call to read the full 64-bit value that Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfBandwidthRssi' and count(parameter)=0]"
		public unsafe virtual int WfBandwidthRssi {
			// An int getter and setter pair. Reads and writes both go through Java, so the Java
			// object is the only place the value is held.
			[Register ("getWfBandwidthRssi", "()I", "GetGetWfBandwidthRssiHandler")]
			get {
				const string __id = "getWfBandwidthRssi.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setWfBandwidthRssi", "(I)V", "GetSetWfBandwidthRssi_IHandler")]
			set {
				const string __id = "setWfBandwidthRssi.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// This wrapper keeps no copy of the value. A read of WfBandwidthRssi right after
				// this write calls Java again and returns whatever the Java getter reports.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfBehaviorEnabledLocally' and count(parameter)=0]"
		public unsafe virtual bool WfBehaviorEnabledLocally {
			// A boolean getter with no setter. Its value is fetched from Java on every access.
			[Register ("getWfBehaviorEnabledLocally", "()Z", "GetGetWfBehaviorEnabledLocallyHandler")]
			get {
				const string __id = "getWfBehaviorEnabledLocally.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfBehaviorFileAlmostFullPercent' and count(parameter)=0]"
		public unsafe virtual int WfBehaviorFileAlmostFullPercent {
			// An int getter with no setter; the value passes through as the raw jint, with no
			// range check here.
			[Register ("getWfBehaviorFileAlmostFullPercent", "()I", "GetGetWfBehaviorFileAlmostFullPercentHandler")]
			get {
				const string __id = "getWfBehaviorFileAlmostFullPercent.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfBehaviorFileMaxItems' and count(parameter)=0]"
		public unsafe virtual int WfBehaviorFileMaxItems {
			// Read-only int. Whatever count Java returns is handed to the caller unchanged,
			// including zero or negative values.
			[Register ("getWfBehaviorFileMaxItems", "()I", "GetGetWfBehaviorFileMaxItemsHandler")]
			get {
				const string __id = "getWfBehaviorFileMaxItems.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfBehaviorMaxSeesionMinutes' and count(parameter)=0]"
		public unsafe virtual int WfBehaviorMaxSeesionMinutes {
			[Register ("getWfBehaviorMaxSeesionMinutes", "()I", "GetGetWfBehaviorMaxSeesionMinutesHandler")]
			get {
				// The key must match the Java method name letter for letter, with the spelling
				// used here, or the method lookup fails at run time.
				const string __id = "getWfBehaviorMaxSeesionMinutes.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfCarrierAutomaticWiFiOnEnabled' and count(parameter)=0]"
		public unsafe virtual bool WfCarrierAutomaticWiFiOnEnabled {
			// A boolean getter with no setter. It is distinct from WfAutomaticWiFiOnEnabled, and
			// each makes its own Java call.
			[Register ("getWfCarrierAutomaticWiFiOnEnabled", "()Z", "GetGetWfCarrierAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "getWfCarrierAutomaticWiFiOnEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfCarrierCustomization' and count(parameter)=0]"
		public unsafe virtual int WfCarrierCustomization {
			// An int getter and setter pair. The integer is opaque here: the code neither checks
			// nor interprets it.
			[Register ("getWfCarrierCustomization", "()I", "GetGetWfCarrierCustomizationHandler")]
			get {
				const string __id = "getWfCarrierCustomization.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setWfCarrierCustomization", "(I)V", "GetSetWfCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfCarrierCustomization.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The write is forwarded as-is, and any effect of the new value depends entirely
				// on the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfCarrierCustomizationCellIdMax' and count(parameter)=0]"
		public unsafe virtual int WfCarrierCustomizationCellIdMax {
			// The max and min bounds are separate properties, each with its own Java calls.
			[Register ("getWfCarrierCustomizationCellIdMax", "()I", "GetGetWfCarrierCustomizationCellIdMaxHandler")]
			get {
				const string __id = "getWfCarrierCustomizationCellIdMax.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Nothing here compares this bound with WfCarrierCustomizationCellIdMin. Writing, for
			// example, Max = 10 then Min = 20 passes both values to Java unchanged.
			[Register ("setWfCarrierCustomizationCellIdMax", "(I)V", "GetSetWfCarrierCustomizationCellIdMax_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationCellIdMax.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfCarrierCustomizationCellIdMin' and count(parameter)=0]"
		public unsafe virtual int WfCarrierCustomizationCellIdMin {
			// The lower bound of the pair, bound the same way as WfCarrierCustomizationCellIdMax.
			[Register ("getWfCarrierCustomizationCellIdMin", "()I", "GetGetWfCarrierCustomizationCellIdMinHandler")]
			get {
				const string __id = "getWfCarrierCustomizationCellIdMin.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setWfCarrierCustomizationCellIdMin", "(I)V", "GetSetWfCarrierCustomizationCellIdMin_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationCellIdMin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// As with the max bound, the value reaches Java without any ordering check against
				// the other bound.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call n_GetTelterexVersion. The static field also
		/// keeps the delegate reachable, so the garbage collector does not collect a callback that
		/// native code still points to.
		/// </summary>
		static Delegate GetGetTelterexVersionHandler ()
		{
			// A null field means the delegate has not been built yet. After the first call, the
			// same cached delegate is returned each time.
			if (cb_getTelterexVersion == null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelterexVersion);
			return cb_getTelterexVersion;
		}

		/// <summary>
		/// Called from Java with the raw environment and this handles. It returns a Java string
		/// built from the property, and that string becomes the jstring result of
		/// getTelterexVersion.
		/// </summary>
		static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is handed back to Java as the return value.
			// It is therefore not deleted here, unlike the reference in the property setters.
			return JNIEnv.NewString (__this.TelterexVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to getWelcomeMessageSsids, using the same
		/// lazy pattern as the TelterexVersion handler.
		/// </summary>
		static Delegate GetGetWelcomeMessageSsidsHandler ()
		{
			if (cb_getWelcomeMessageSsids == null)
				cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWelcomeMessageSsids);
			return cb_getWelcomeMessageSsids;
		}

		static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string reference passes to the Java caller, which owns it after return.
			return JNIEnv.NewString (__this.WelcomeMessageSsids);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java setter returns void. The three IntPtr
		/// parameters are the environment, the this handle and the string argument.
		/// </summary>
		static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
				cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWelcomeMessageSsids_Ljava_lang_String_);
			return cb_setWelcomeMessageSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setWelcomeMessageSsids. It converts the incoming jstring
		/// and stores it through the virtual property.
		/// </summary>
		static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string argument belongs to the Java caller, so this code only
			// reads its contents and leaves the reference alone.
			string ssids = JNIEnv.GetString (native_ssids, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a C# override of WelcomeMessageSsids
			// receives the value.
			__this.WelcomeMessageSsids = ssids;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; mirrors "()I": environment and this handle in, jint out.
		/// The delegate type must agree with the JNI signature in the Register attribute, because
		/// Java calls it as that native method.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
		{
			if (cb_getWfApSelectCarrierCustomization == null)
				cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfApSelectCarrierCustomization);
			return cb_getWfApSelectCarrierCustomization;
		}

		static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so an override decides the int that Java receives.
			return __this.WfApSelectCarrierCustomization;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
		{
			if (cb_setWfApSelectCarrierCustomization_I == null)
				cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfApSelectCarrierCustomization_I);
			return cb_setWfApSelectCarrierCustomization_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so, unlike the string setters, there is no reference
		/// to convert or release.
		/// </summary>
		static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfApSelectCarrierCustomization)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfApSelectCarrierCustomization = wfApSelectCarrierCustomization;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java reads of the prohibited-SSID string.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
		{
			if (cb_getWfApSelectCarrierProhibitedSsids == null)
				cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfApSelectCarrierProhibitedSsids);
			return cb_getWfApSelectCarrierProhibitedSsids;
		}

		static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with TelterexVersion, a fresh local reference is returned, and Java owns it once
			// the call completes.
			return JNIEnv.NewString (__this.WfApSelectCarrierProhibitedSsids);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
				cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_);
			return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		}

		static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfApSelectCarrierProhibitedSsids)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value arrives as one Java string and is passed through whole, without splitting
			// or checking its contents.
			string wfApSelectCarrierProhibitedSsids = JNIEnv.GetString (native_wfApSelectCarrierProhibitedSsids, JniHandleOwnership.DoNotTransfer);
			__this.WfApSelectCarrierProhibitedSsids = wfApSelectCarrierProhibitedSsids;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;..., bool&gt; matches the Z return code, and the bool result goes back to Java
		/// as a jboolean.
		/// </summary>
		static Delegate GetGetWfApproveOpenNetworksEnabledHandler ()
		{
			if (cb_getWfApproveOpenNetworksEnabled == null)
				cb_getWfApproveOpenNetworksEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfApproveOpenNetworksEnabled);
			return cb_getWfApproveOpenNetworksEnabled;
		}

		static bool n_GetWfApproveOpenNetworksEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfApproveOpenNetworksEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfAutomaticWiFiOnEnabled == null)
				cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfAutomaticWiFiOnEnabled);
			return cb_getWfAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Read-only callback: no matching setter callback exists for this value.
		/// </summary>
		static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfAutomaticWiFiOnEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfAutomaticWiFiOnSuspendTimeHandler ()
		{
			// The delegate's return type is long because getWfAutomaticWiFiOnSuspendTime is
			// declared with J. An int here would not match the jlong that Java expects.
			if (cb_getWfAutomaticWiFiOnSuspendTime == null)
				cb_getWfAutomaticWiFiOnSuspendTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWfAutomaticWiFiOnSuspendTime);
			return cb_getWfAutomaticWiFiOnSuspendTime;
		}

		static long n_GetWfAutomaticWiFiOnSuspendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 64-bit value is returned as is, with no unit conversion on this side.
			return __this.WfAutomaticWiFiOnSuspendTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfBandwidthRssiHandler ()
		{
			if (cb_getWfBandwidthRssi == null)
				cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBandwidthRssi);
			return cb_getWfBandwidthRssi;
		}

		static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfBandwidthRssi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfBandwidthRssi_IHandler ()
		{
			if (cb_setWfBandwidthRssi_I == null)
				cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfBandwidthRssi_I);
			return cb_setWfBandwidthRssi_I;
		}

		/// <summary>
		/// Java writes reach the C# property here. The int is passed through unchanged, with no
		/// range check, so negative values arrive as given.
		/// </summary>
		static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int wfBandwidthRssi)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfBandwidthRssi = wfBandwidthRssi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfBehaviorEnabledLocallyHandler ()
		{
			if (cb_getWfBehaviorEnabledLocally == null)
				cb_getWfBehaviorEnabledLocally = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfBehaviorEnabledLocally);
			return cb_getWfBehaviorEnabledLocally;
		}

		static bool n_GetWfBehaviorEnabledLocally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfBehaviorEnabledLocally;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
		{
			if (cb_getWfBehaviorFileAlmostFullPercent == null)
				cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorFileAlmostFullPercent);
			return cb_getWfBehaviorFileAlmostFullPercent;
		}

		/// <summary>
		/// Forwards the percentage from the property unchanged. Nothing here clamps it to 0–100.
		/// </summary>
		static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfBehaviorFileAlmostFullPercent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
		{
			if (cb_getWfBehaviorFileMaxItems == null)
				cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorFileMaxItems);
			return cb_getWfBehaviorFileMaxItems;
		}

		static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property's count unchanged; zero or negative values pass through as they
			// are.
			return __this.WfBehaviorFileMaxItems;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
		{
			if (cb_getWfBehaviorMaxSeesionMinutes == null)
				cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfBehaviorMaxSeesionMinutes);
			return cb_getWfBehaviorMaxSeesionMinutes;
		}

		static int n_GetWfBehaviorMaxSeesionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The spelling of the forwarded property must match the Java-side name used as the key
			// in its getter.
			return __this.WfBehaviorMaxSeesionMinutes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfCarrierAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_getWfCarrierAutomaticWiFiOnEnabled == null)
				cb_getWfCarrierAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfCarrierAutomaticWiFiOnEnabled);
			return cb_getWfCarrierAutomaticWiFiOnEnabled;
		}

		static bool n_GetWfCarrierAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean callback that reads the virtual property, so an override answers the Java
			// call.
			return __this.WfCarrierAutomaticWiFiOnEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationHandler ()
		{
			if (cb_getWfCarrierCustomization == null)
				cb_getWfCarrierCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomization);
			return cb_getWfCarrierCustomization;
		}

		static int n_GetWfCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomization;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomization_IHandler ()
		{
			if (cb_setWfCarrierCustomization_I == null)
				cb_setWfCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomization_I);
			return cb_setWfCarrierCustomization_I;
		}

		/// <summary>
		/// Entry point for Java calls to setWfCarrierCustomization. It stores the int through the
		/// virtual property, reaching a C# override if one exists.
		/// </summary>
		static void n_SetWfCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomization)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomization = wfCarrierCustomization;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMax == null)
				cb_getWfCarrierCustomizationCellIdMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationCellIdMax);
			return cb_getWfCarrierCustomizationCellIdMax;
		}

		static int n_GetWfCarrierCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomizationCellIdMax;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMax_I == null)
				cb_setWfCarrierCustomizationCellIdMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationCellIdMax_I);
			return cb_setWfCarrierCustomizationCellIdMax_I;
		}

		/// <summary>
		/// Receives the max bound from Java. As in the property setter, nothing checks it against
		/// the min bound.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMax_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMax)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomizationCellIdMax = wfCarrierCustomizationCellIdMax;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMin == null)
				cb_getWfCarrierCustomizationCellIdMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationCellIdMin);
			return cb_getWfCarrierCustomizationCellIdMin;
		}

		/// <summary>
		/// Returns the min bound through the virtual property, so an override decides what Java
		/// reads.
		/// </summary>
		static int n_GetWfCarrierCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomizationCellIdMin;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the last setter delegate, with an Action shape matching "(I)V":
		/// environment, this handle and the int argument.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMin_I == null)
				cb_setWfCarrierCustomizationCellIdMin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationCellIdMin_I);
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		static void n_SetWfCarrierCustomizationCellIdMin_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMin)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The min bound is written through the virtual property unchanged. A value above the
			// current max is not rejected here.
			__this.WfCarrierCustomizationCellIdMin = wfCarrierCustomizationCellIdMin;
		}
#pragma warning restore 0169
	}
}
