/*
 * Exposes a Java settings object's getters and setters as C# properties and links calls in both
 * directions across JNI. When managed code reads or writes a property, the accessor calls the Java
 * method through _members, identified by a name-plus-signature key, and converts the result or
 * argument between JNI and managed types. When Java code calls one of these methods on a managed
 * subclass instance, the runtime uses the handler method named in the Register attribute to get a
 * delegate. That delegate wraps an n_ static callback, which finds the managed peer and forwards
 * to the virtual property. Each handler builds its delegate once and keeps it in a static cb_
 * field, so later lookups reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']"
	public partial class SettingChanger : global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfCarrierCustomizationCellIdMin' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomizationCellIdMin {
			// Register binds this getter to the Java method getWfCarrierCustomizationCellIdMin
			// with JNI signature ()I, meaning no arguments and an int result. The third value
			// names the static handler method that supplies the callback delegate when Java calls
			// this method on a managed subclass.
			[Register ("getWfCarrierCustomizationCellIdMin", "()I", "GetGetWfCarrierCustomizationCellIdMinHandler")] get {
				// The key is the Java method name, a dot, and the exact JNI signature. _members
				// resolves the Java method ID from it, so a key that does not match the Java
				// declaration fails at run time rather than at compile time.
				const string __id = "getWfCarrierCustomizationCellIdMin.()I";
				try {
					// A null argument pointer matches the empty parameter list. The JNI int result
					// maps directly to a C# int with no further conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter binds to setWfCarrierCustomizationCellIdMin with signature (I)V: one int
			// argument and no return value, so it uses the void invoke below.
			[Register ("setWfCarrierCustomizationCellIdMin", "(I)V", "GetSetWfCarrierCustomizationCellIdMin_IHandler")] set {
				const string __id = "setWfCarrierCustomizationCellIdMin.(I)V";
				try {
					// The one-slot argument block lives on the stack and is valid only while this
					// accessor runs. That is enough because the Java call finishes before the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored unchanged in the JNI argument slot; no range check happens
					// on the managed side, so any int, including negatives, reaches Java as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java asks for this handler when it needs a native entry point for
		/// getWfCarrierCustomizationPlmn. JNINativeWrapper.CreateDelegate wraps
		/// n_GetWfCarrierCustomizationPlmn so that a managed exception is not left to unwind
		/// through native frames.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			// The delegate is created on the first request only; every later request returns the
			// same cached instance from the static field.
			if (cb_getWfCarrierCustomizationPlmn == null)
				cb_getWfCarrierCustomizationPlmn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and the handle of the Java object whose
		/// method was invoked. The int it returns goes back to Java as the method result.
		/// </summary>
		static int n_GetWfCarrierCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI call frame, so GetObject
			// finds or creates the managed peer without deleting the reference. The ! asserts that
			// a peer is always found.
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed override runs here instead of the base
			// accessor, which would call back into Java.
			return __this.WfCarrierCustomizationPlmn;
		}

		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			// Same lazy caching as the getter handler, but the delegate type is Action with an int
			// parameter, matching the (I)V setter signature.
			if (cb_setWfCarrierCustomizationPlmn_I == null)
				cb_setWfCarrierCustomizationPlmn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		/// <summary>
		/// The value Java passed to setWfCarrierCustomizationPlmn arrives as a plain int and needs
		/// no conversion before it is assigned.
		/// </summary>
		static void n_SetWfCarrierCustomizationPlmn_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationPlmn)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of the setter receive
			// the value Java sent.
			__this.WfCarrierCustomizationPlmn = wfCarrierCustomizationPlmn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfCarrierCustomizationPlmn' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomizationPlmn {
			[Register ("getWfCarrierCustomizationPlmn", "()I", "GetGetWfCarrierCustomizationPlmnHandler")] get {
				const string __id = "getWfCarrierCustomizationPlmn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfCarrierCustomizationPlmn", "(I)V", "GetSetWfCarrierCustomizationPlmn_IHandler")] set {
				const string __id = "setWfCarrierCustomizationPlmn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter argument is wrapped exactly like the cell ID setter's: one int
					// slot on the stack, passed to the void invoke.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfClearNotificationInterval has only a getter, so only a getter handler and callback
		/// exist for it. Java code cannot reach a managed setter through this binding.
		/// </summary>
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval == null)
				cb_getWfClearNotificationInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfClearNotificationInterval);
			return cb_getWfClearNotificationInterval;
		}

		/// <summary>
		/// This forwards Java's call to the managed getter and returns its int unchanged.
		/// </summary>
		static int n_GetWfClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfClearNotificationInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfClearNotificationInterval' and count(parameter)=0]"
		public virtual unsafe int WfClearNotificationInterval {
			[Register ("getWfClearNotificationInterval", "()I", "GetGetWfClearNotificationIntervalHandler")] get {
				const string __id = "getWfClearNotificationInterval.()I";
				try {
					// For example, if the Java getter returns 300, this property returns 300; no
					// unit conversion happens here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type returns long because the Java getter's signature ends in J, the JNI
		/// code for a 64-bit integer.
		/// </summary>
		static Delegate GetGetWfConfidentialCncHandler ()
		{
			if (cb_getWfConfidentialCnc == null)
				cb_getWfConfidentialCnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWfConfidentialCnc);
			return cb_getWfConfidentialCnc;
		}

		/// <summary>
		/// The managed long travels back to Java as a JNI long with its full 64-bit range kept.
		/// </summary>
		static long n_GetWfConfidentialCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfConfidentialCnc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfConfidentialCnc' and count(parameter)=0]"
		public virtual unsafe long WfConfidentialCnc {
			[Register ("getWfConfidentialCnc", "()J", "GetGetWfConfidentialCncHandler")] get {
				const string __id = "getWfConfidentialCnc.()J";
				try {
					// Because the signature ends in J, the call must use the Int64 invoke. An
					// Int32 invoke would not match the Java method's return type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr rather than string because Java receives strings as JNI
		/// object handles, not managed strings.
		/// </summary>
		static Delegate GetGetWfConnectivitySettingsHandler ()
		{
			if (cb_getWfConnectivitySettings == null)
				cb_getWfConnectivitySettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfConnectivitySettings);
			return cb_getWfConnectivitySettings;
		}

		static IntPtr n_GetWfConnectivitySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string and returns a
			// local reference that becomes the callback's return value. A null managed string
			// produces a null handle, so Java sees null.
			return JNIEnv.NewString (__this.WfConnectivitySettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfConnectivitySettings' and count(parameter)=0]"
		public virtual unsafe string? WfConnectivitySettings {
			[Register ("getWfConnectivitySettings", "()Ljava/lang/String;", "GetGetWfConnectivitySettingsHandler")] get {
				const string __id = "getWfConnectivitySettings.()Ljava/lang/String;";
				try {
					// The Object invoke returns a JNI object reference to the Java string that
					// getWfConnectivitySettings produced.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of that local reference and
					// release it after copying the characters. Repeated reads therefore do not
					// pile up local references, and a null Java result becomes a null managed
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This handler serves the getter half of WfForceTalkMinTimeSecs, which also has a setter
		/// handler below.
		/// </summary>
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs == null)
				cb_getWfForceTalkMinTimeSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfForceTalkMinTimeSecs);
			return cb_getWfForceTalkMinTimeSecs;
		}

		static int n_GetWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfForceTalkMinTimeSecs;
		}

		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I == null)
				cb_setWfForceTalkMinTimeSecs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfForceTalkMinTimeSecs_I);
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// The Java argument for setWfForceTalkMinTimeSecs arrives as an int and is assigned
		/// directly, so a managed override sees exactly what Java passed.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (IntPtr jnienv, IntPtr native__this, int forceTalkMinTimeSecs)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfForceTalkMinTimeSecs = forceTalkMinTimeSecs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfForceTalkMinTimeSecs' and count(parameter)=0]"
		public virtual unsafe int WfForceTalkMinTimeSecs {
			[Register ("getWfForceTalkMinTimeSecs", "()I", "GetGetWfForceTalkMinTimeSecsHandler")] get {
				const string __id = "getWfForceTalkMinTimeSecs.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfForceTalkMinTimeSecs", "(I)V", "GetSetWfForceTalkMinTimeSecs_IHandler")] set {
				const string __id = "setWfForceTalkMinTimeSecs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int argument is packed for the (I)V signature, just as in the other int
					// setters in this class.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWfGroupIdsHandler ()
		{
			if (cb_getWfGroupIds == null)
				cb_getWfGroupIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfGroupIds);
			return cb_getWfGroupIds;
		}

		/// <summary>
		/// The group ID text is returned to Java as a new local string reference, or as a null
		/// handle when the managed value is null.
		/// </summary>
		static IntPtr n_GetWfGroupIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WfGroupIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfGroupIds' and count(parameter)=0]"
		public virtual unsafe string? WfGroupIds {
			[Register ("getWfGroupIds", "()Ljava/lang/String;", "GetGetWfGroupIdsHandler")] get {
				const string __id = "getWfGroupIds.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to GetString, which releases it
					// after building the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns bool because the Java signature ends in Z, the JNI boolean code.
		/// </summary>
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent == null)
				cb_getWfNotifBehaviorRequestSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfNotifBehaviorRequestSent);
			return cb_getWfNotifBehaviorRequestSent;
		}

		static bool n_GetWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is converted to a JNI boolean on return.
			return __this.WfNotifBehaviorRequestSent;
		}

		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z == null)
				cb_setWfNotifBehaviorRequestSent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfNotifBehaviorRequestSent_Z);
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		/// <summary>
		/// Java's boolean argument for setWfNotifBehaviorRequestSent arrives already marshalled to
		/// a C# bool.
		/// </summary>
		static void n_SetWfNotifBehaviorRequestSent_Z (IntPtr jnienv, IntPtr native__this, bool notifBehaviorRequestSent)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfNotifBehaviorRequestSent = notifBehaviorRequestSent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfNotifBehaviorRequestSent' and count(parameter)=0]"
		public virtual unsafe bool WfNotifBehaviorRequestSent {
			[Register ("getWfNotifBehaviorRequestSent", "()Z", "GetGetWfNotifBehaviorRequestSentHandler")] get {
				const string __id = "getWfNotifBehaviorRequestSent.()Z";
				try {
					// The Boolean invoke matches the ()Z signature; the JNI boolean result becomes
					// true or false.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfNotifBehaviorRequestSent", "(Z)V", "GetSetWfNotifBehaviorRequestSent_ZHandler")] set {
				const string __id = "setWfNotifBehaviorRequestSent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue has a bool overload, so the value is passed as a JNI
					// boolean for the (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded == null)
				cb_getWfNotifUxtFileUploaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfNotifUxtFileUploaded);
			return cb_getWfNotifUxtFileUploaded;
		}

		/// <summary>
		/// This returns the managed WfNotifUxtFileUploaded value to Java by the same bool path as
		/// WfNotifBehaviorRequestSent.
		/// </summary>
		static bool n_GetWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfNotifUxtFileUploaded;
		}

		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z == null)
				cb_setWfNotifUxtFileUploaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfNotifUxtFileUploaded_Z);
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		/// <summary>
		/// The flag Java sets arrives as a bool and is assigned through the virtual property so
		/// that an override receives it.
		/// </summary>
		static void n_SetWfNotifUxtFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool notifUxtFileUploaded)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfNotifUxtFileUploaded = notifUxtFileUploaded;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfNotifUxtFileUploaded' and count(parameter)=0]"
		public virtual unsafe bool WfNotifUxtFileUploaded {
			[Register ("getWfNotifUxtFileUploaded", "()Z", "GetGetWfNotifUxtFileUploadedHandler")] get {
				const string __id = "getWfNotifUxtFileUploaded.()Z";
				try {
					// This reads the Java flag through the ()Z getter found by the key above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfNotifUxtFileUploaded", "(Z)V", "GetSetWfNotifUxtFileUploaded_ZHandler")] set {
				const string __id = "setWfNotifUxtFileUploaded.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in a single stack slot for the (Z)V setter call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled == null)
				cb_getWfSPOCSettingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfSPOCSettingEnabled);
			return cb_getWfSPOCSettingEnabled;
		}

		static bool n_GetWfSPOCSettingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfSPOCSettingEnabled;
		}

		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z == null)
				cb_setWfSPOCSettingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfSPOCSettingEnabled_Z);
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// The parameter name differs from the property it sets, but the value still goes straight
		/// to WfSPOCSettingEnabled without conversion.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool suggestOffload)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfSPOCSettingEnabled = suggestOffload;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfSPOCSettingEnabled' and count(parameter)=0]"
		public virtual unsafe bool WfSPOCSettingEnabled {
			[Register ("getWfSPOCSettingEnabled", "()Z", "GetGetWfSPOCSettingEnabledHandler")] get {
				const string __id = "getWfSPOCSettingEnabled.()Z";
				try {
					// The Java ()Z getter is invoked, and its boolean result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfSPOCSettingEnabled", "(Z)V", "GetSetWfSPOCSettingEnabled_ZHandler")] set {
				const string __id = "setWfSPOCSettingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed for setWfSPOCSettingEnabled, matching its (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerIdHandler ()
		{
			if (cb_getWfServerId == null)
				cb_getWfServerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfServerId);
			return cb_getWfServerId;
		}

		/// <summary>
		/// The server ID string is copied into a new Java string for the caller, or returned as a
		/// null handle if the managed value is null.
		/// </summary>
		static IntPtr n_GetWfServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WfServerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServerId' and count(parameter)=0]"
		public virtual unsafe string? WfServerId {
			[Register ("getWfServerId", "()Ljava/lang/String;", "GetGetWfServerIdHandler")] get {
				const string __id = "getWfServerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the Java call is consumed and released here after
					// conversion, and null maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This and the next two int properties are read-only in this binding, so each has only a
		/// getter handler and callback.
		/// </summary>
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk == null)
				cb_getWfServerTalkAlwaysTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkAlwaysTalk);
			return cb_getWfServerTalkAlwaysTalk;
		}

		static int n_GetWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkAlwaysTalk;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServerTalkAlwaysTalk' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkAlwaysTalk {
			[Register ("getWfServerTalkAlwaysTalk", "()I", "GetGetWfServerTalkAlwaysTalkHandler")] get {
				const string __id = "getWfServerTalkAlwaysTalk.()I";
				try {
					// The int from getWfServerTalkAlwaysTalk is returned as received; this file
					// gives no meaning to particular values.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation == null)
				cb_getWfServerTalkOnFirstLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkOnFirstLocation);
			return cb_getWfServerTalkOnFirstLocation;
		}

		static int n_GetWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkOnFirstLocation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServerTalkOnFirstLocation' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkOnFirstLocation {
			[Register ("getWfServerTalkOnFirstLocation", "()I", "GetGetWfServerTalkOnFirstLocationHandler")] get {
				const string __id = "getWfServerTalkOnFirstLocation.()I";
				try {
					// This uses the same int path as the other read-only ints: name-and-signature
					// lookup, then an Int32 invoke with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange == null)
				cb_getWfServerTalkOnLocationChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkOnLocationChange);
			return cb_getWfServerTalkOnLocationChange;
		}

		static int n_GetWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkOnLocationChange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServerTalkOnLocationChange' and count(parameter)=0]"
		public virtual unsafe int WfServerTalkOnLocationChange {
			[Register ("getWfServerTalkOnLocationChange", "()I", "GetGetWfServerTalkOnLocationChangeHandler")] get {
				const string __id = "getWfServerTalkOnLocationChange.()I";
				try {
					// The Java value is returned without validation, so callers must handle
					// whatever range the Java getter produces.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells == null)
				cb_getWfServerTalkPermittedCells = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfServerTalkPermittedCells);
			return cb_getWfServerTalkPermittedCells;
		}

		static IntPtr n_GetWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The permitted-cells text crosses back to Java as a newly allocated local string
			// reference.
			return JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}

		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ == null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWfServerTalkPermittedCells_Ljava_lang_String_);
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a JNI handle rather than as a managed string, so it must
		/// be converted before it is assigned.
		/// </summary>
		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfServerTalkPermittedCells)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the characters but leaves the handle to the JNI frame that owns
			// it, because Java's caller still owns this argument. A null handle yields a null
			// string.
			string? wfServerTalkPermittedCells = JNIEnv.GetString (native_wfServerTalkPermittedCells, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkPermittedCells = wfServerTalkPermittedCells;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServerTalkPermittedCells' and count(parameter)=0]"
		public virtual unsafe string? WfServerTalkPermittedCells {
			[Register ("getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetGetWfServerTalkPermittedCellsHandler")] get {
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to GetString, which releases
					// it once the managed copy exists.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setWfServerTalkPermittedCells", "(Ljava/lang/String;)V", "GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler")] set {
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				// The managed value is copied into a new Java string before the try, so the
				// finally only runs once there is a reference to release. A null value gives a
				// null handle, and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the raw Java string handle, which is what the
					// (Ljava/lang/String;)V signature expects.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted after the call whether or not the Java method
					// throws, so no reference is left behind from each assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetWfServiceDetactionExtraLogsHandler ()
		{
			if (cb_getWfServiceDetactionExtraLogs == null)
				cb_getWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfServiceDetactionExtraLogs);
			return cb_getWfServiceDetactionExtraLogs;
		}

		/// <summary>
		/// This returns the managed WfServiceDetactionExtraLogs flag to Java as a JNI boolean; no
		/// setter is bound for it.
		/// </summary>
		static bool n_GetWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServiceDetactionExtraLogs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfServiceDetactionExtraLogs' and count(parameter)=0]"
		public virtual unsafe bool WfServiceDetactionExtraLogs {
			[Register ("getWfServiceDetactionExtraLogs", "()Z", "GetGetWfServiceDetactionExtraLogsHandler")] get {
				const string __id = "getWfServiceDetactionExtraLogs.()Z";
				try {
					// This reads the flag through the ()Z getter with a Boolean invoke.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
		{
			if (cb_getWfShowCaptiveNetworkNotif == null)
				cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowCaptiveNetworkNotif);
			return cb_getWfShowCaptiveNetworkNotif;
		}

		/// <summary>
		/// This forwards Java's call to the managed WfShowCaptiveNetworkNotif getter and returns
		/// its int unchanged.
		/// </summary>
		static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfShowCaptiveNetworkNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfShowCaptiveNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowCaptiveNetworkNotif {
			[Register ("getWfShowCaptiveNetworkNotif", "()I", "GetGetWfShowCaptiveNetworkNotifHandler")] get {
				const string __id = "getWfShowCaptiveNetworkNotif.()I";
				try {
					// The value is an int, not a bool, so callers should compare it with the
					// values the Java side defines rather than treat it as a flag.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
		{
			if (cb_getWfShowConnectedWiFiNotif == null)
				cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowConnectedWiFiNotif);
			return cb_getWfShowConnectedWiFiNotif;
		}

		/// <summary>
		/// This returns the managed WfShowConnectedWiFiNotif int to Java with no conversion.
		/// </summary>
		static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfShowConnectedWiFiNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfShowConnectedWiFiNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowConnectedWiFiNotif {
			[Register ("getWfShowConnectedWiFiNotif", "()I", "GetGetWfShowConnectedWiFiNotifHandler")] get {
				const string __id = "getWfShowConnectedWiFiNotif.()I";
				try {
					// This uses the same Int32 invoke path as the captive network getter, keyed on
					// getWfShowConnectedWiFiNotif and ()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This handler exists only for the getter because WfShowOpenNetworkNotif has no setter in
		/// this binding.
		/// </summary>
		static Delegate GetGetWfShowOpenNetworkNotifHandler ()
		{
			if (cb_getWfShowOpenNetworkNotif == null)
				cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowOpenNetworkNotif);
			return cb_getWfShowOpenNetworkNotif;
		}

		static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java exactly as the managed property returns it.
			return __this.WfShowOpenNetworkNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfShowOpenNetworkNotif' and count(parameter)=0]"
		public virtual unsafe int WfShowOpenNetworkNotif {
			[Register ("getWfShowOpenNetworkNotif", "()I", "GetGetWfShowOpenNetworkNotifHandler")] get {
				const string __id = "getWfShowOpenNetworkNotif.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
