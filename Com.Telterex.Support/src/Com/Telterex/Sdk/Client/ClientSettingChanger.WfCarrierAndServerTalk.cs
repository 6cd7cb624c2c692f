/*
 * Exposes getters and setters of a Java settings object as .NET properties, using the
 * Xamarin.Android JNI binding pattern. Calls from .NET go through the property accessors: each
 * builds a "name.signature" id for the Java method named in its Register attribute, runs it on the
 * Java peer through _members, and converts strings and frees JNI references where needed. Calls
 * from Java go the other way through the static Get…Handler connectors. Each connector hands the
 * runtime a cached delegate to an n_ method, and that method finds the managed wrapper and reads
 * or writes the virtual property, so an override in a managed subclass is what Java sees. The only
 * value types passed across are int, long, bool and string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Read-write int property that keeps no managed copy: each get and each set is a separate
		/// JNI call into the Java object, so two reads can differ if Java code changes the value
		/// between them.
		/// </summary>
		public virtual unsafe int WfCarrierCustomizationCellIdMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfCarrierCustomizationCellIdMin' and count(parameter)=0]"
			[Register ("getWfCarrierCustomizationCellIdMin", "()I", "GetGetWfCarrierCustomizationCellIdMinHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature. "()I" means no
				// parameters and an int return, and it must match the Register attribute above and
				// the Java declaration or the method lookup fails.
				const string __id = "getWfCarrierCustomizationCellIdMin.()I";
				
				try {

					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfCarrierCustomizationCellIdMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfCarrierCustomizationCellIdMin", "(I)V", "GetSetWfCarrierCustomizationCellIdMin_IHandler")]
			set {
				// "(I)V" is one int parameter and a void return, so the void invoke variant is
				// used below with a single argument slot.
				const string __id = "setWfCarrierCustomizationCellIdMin.(I)V";
				
				try {
					// A one-element argument buffer on the stack avoids a heap allocation. It
					// stays valid only until this accessor returns, which is enough because the
					// Java call is synchronous, and it is the reason the property is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the int into the JNI argument union that is passed to the Java method.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the getter's Register attribute. The runtime
		/// calls it to get the delegate that it binds as the native implementation Java calls for
		/// getWfCarrierCustomizationPlmn.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			// The delegate is created on the first call only and kept in
			// cb_getWfCarrierCustomizationPlmn. Later calls return the same instance, and the
			// stored reference keeps the delegate alive while native code holds a pointer to it.
			if (cb_getWfCarrierCustomizationPlmn == null)
				cb_getWfCarrierCustomizationPlmn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Entry point Java reaches with its JNI environment pointer and a reference to the Java
		/// object. It returns the int directly because "()I" needs no conversion.
		/// </summary>
		static int n_GetWfCarrierCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller's frame. The
			// wrapper is looked up or created without deleting that reference.
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed subclass override, if any, supplies the
			// value Java receives.
			return __this.WfCarrierCustomizationPlmn;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter-side connector, built the same way as the getter one, using an Action because
		/// "(I)V" returns nothing. The _I suffix mirrors the single int parameter.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			if (cb_setWfCarrierCustomizationPlmn_I == null)
				cb_setWfCarrierCustomizationPlmn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		/// <summary>
		/// Java passes the new int value as the third argument. Nothing is returned to Java.
		/// </summary>
		static void n_SetWfCarrierCustomizationPlmn_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationPlmn)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override decides what happens with the
			// value.
			__this.WfCarrierCustomizationPlmn = wfCarrierCustomizationPlmn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property with both directions bound. Java reaches it through the two
		/// connectors above, and .NET reaches Java through the accessors below.
		/// </summary>
		public virtual unsafe int WfCarrierCustomizationPlmn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfCarrierCustomizationPlmn' and count(parameter)=0]"
			[Register ("getWfCarrierCustomizationPlmn", "()I", "GetGetWfCarrierCustomizationPlmnHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "getWfCarrierCustomizationPlmn.()I";
				
				try {

					// Returns the Java int unchanged. There is no caching or range check on the
					// managed side.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfCarrierCustomizationPlmn' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfCarrierCustomizationPlmn", "(I)V", "GetSetWfCarrierCustomizationPlmn_IHandler")]
			set {
				// "(I)V": one int in, nothing out.
				const string __id = "setWfCarrierCustomizationPlmn.(I)V";
				
				try {
					// One stack slot for the single argument, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the value to the Java setter. The setter does not read the value
					// back afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only int WfClearNotificationInterval. Only a getter is bound, so
		/// there is no setter connector for it.
		/// </summary>
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval == null)
				cb_getWfClearNotificationInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfClearNotificationInterval);
			return cb_getWfClearNotificationInterval;
		}

		/// <summary>
		/// Java-facing getter that resolves the wrapper and returns the managed property value.
		/// </summary>
		static int n_GetWfClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfClearNotificationInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from .NET: there is no set accessor, so this binding gives no way to change
		/// the value.
		/// </summary>
		public virtual unsafe int WfClearNotificationInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfClearNotificationInterval' and count(parameter)=0]"
			[Register ("getWfClearNotificationInterval", "()I", "GetGetWfClearNotificationIntervalHandler")]
			get {
				// "()I" again: no parameters, int result.
				const string __id = "getWfClearNotificationInterval.()I";
				
				try {

					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for a long-valued getter. Its delegate type returns long so that it matches
		/// the J return code of the Java method.
		/// </summary>
		static Delegate GetGetWfConfidentialCncHandler ()
		{
			if (cb_getWfConfidentialCnc == null)
				cb_getWfConfidentialCnc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWfConfidentialCnc);
			return cb_getWfConfidentialCnc;
		}

		/// <summary>
		/// Returns a 64-bit value to Java. Narrowing it to int here would truncate values outside
		/// the int range.
		/// </summary>
		static long n_GetWfConfidentialCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfConfidentialCnc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long property. Values use the full signed 64-bit range with no conversion.
		/// </summary>
		public virtual unsafe long WfConfidentialCnc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfConfidentialCnc' and count(parameter)=0]"
			[Register ("getWfConfidentialCnc", "()J", "GetGetWfConfidentialCncHandler")]
			get {
				// For example, "()J" is no parameters with a long result, and J is JNI's code for
				// a 64-bit integer.
				const string __id = "getWfConfidentialCnc.()J";
				
				try {

					// The Int64 invoke variant must go with the J signature. An Int32 call would
					// not match the registered method signature.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Getter connector for WfForceTalkMinTimeSecs, cached in cb_getWfForceTalkMinTimeSecs
		/// after the first call.
		/// </summary>
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs == null)
				cb_getWfForceTalkMinTimeSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfForceTalkMinTimeSecs);
			return cb_getWfForceTalkMinTimeSecs;
		}

		/// <summary>
		/// Reads the managed property for the Java caller.
		/// </summary>
		static int n_GetWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfForceTalkMinTimeSecs;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the same property. The _I suffix and the Action delegate both match
		/// "(I)V".
		/// </summary>
		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I == null)
				cb_setWfForceTalkMinTimeSecs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfForceTalkMinTimeSecs_I);
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// The incoming value is named forceTalkMinTimeSecs and is passed through unchanged.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (IntPtr jnienv, IntPtr native__this, int forceTalkMinTimeSecs)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfForceTalkMinTimeSecs = forceTalkMinTimeSecs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. No bounds are enforced here, so any int the caller supplies
		/// reaches Java as is.
		/// </summary>
		public virtual unsafe int WfForceTalkMinTimeSecs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfForceTalkMinTimeSecs' and count(parameter)=0]"
			[Register ("getWfForceTalkMinTimeSecs", "()I", "GetGetWfForceTalkMinTimeSecsHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "getWfForceTalkMinTimeSecs.()I";
				
				try {

					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfForceTalkMinTimeSecs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfForceTalkMinTimeSecs", "(I)V", "GetSetWfForceTalkMinTimeSecs_IHandler")]
			set {
				// "(I)V" for the int setter.
				const string __id = "setWfForceTalkMinTimeSecs.(I)V";
				
				try {
					// Single-slot stack argument buffer, as in the other int setters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Hands the value to Java. Nothing is returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a string getter. Strings cross JNI as object references, so the delegate
		/// returns IntPtr and not string.
		/// </summary>
		static Delegate GetGetWfGroupIdsHandler ()
		{
			if (cb_getWfGroupIds == null)
				cb_getWfGroupIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfGroupIds);
			return cb_getWfGroupIds;
		}

		/// <summary>
		/// Returns a JNI reference rather than a .NET string, because Java expects a
		/// java.lang.String handle.
		/// </summary>
		static IntPtr n_GetWfGroupIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference holding a copy of the managed string. Local
			// references made in a native method are released by the JVM when that method returns
			// to Java.
			return JNIEnv.NewString (__this.WfGroupIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. Each read creates a new .NET string from the Java value.
		/// </summary>
		public virtual unsafe string WfGroupIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfGroupIds' and count(parameter)=0]"
			[Register ("getWfGroupIds", "()Ljava/lang/String;", "GetGetWfGroupIdsHandler")]
			get {
				// "()Ljava/lang/String;": the L…; form names an object return type, here
				// java.lang.String.
				const string __id = "getWfGroupIds.()Ljava/lang/String;";
				
				try {

					// The object invoke variant returns a reference to the Java string, which this
					// accessor then owns.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference after copying the
					// characters. Without it, repeated reads would build up local references in
					// this thread's JNI frame.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a boolean getter. Its delegate returns bool to match the Z return code.
		/// </summary>
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent == null)
				cb_getWfNotifBehaviorRequestSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfNotifBehaviorRequestSent);
			return cb_getWfNotifBehaviorRequestSent;
		}

		/// <summary>
		/// Returns the managed bool to Java as a JNI boolean.
		/// </summary>
		static bool n_GetWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifBehaviorRequestSent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the boolean. The _Z suffix mirrors the single boolean parameter in
		/// "(Z)V".
		/// </summary>
		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z == null)
				cb_setWfNotifBehaviorRequestSent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfNotifBehaviorRequestSent_Z);
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		/// <summary>
		/// Java passes the new flag value as a bool argument.
		/// </summary>
		static void n_SetWfNotifBehaviorRequestSent_Z (IntPtr jnienv, IntPtr native__this, bool wfNotifBehaviorRequestSent)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual setter so a managed override receives the flag.
			__this.WfNotifBehaviorRequestSent = wfNotifBehaviorRequestSent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property. Get and set each go to Java, and no managed state is kept.
		/// </summary>
		public virtual unsafe bool WfNotifBehaviorRequestSent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfNotifBehaviorRequestSent' and count(parameter)=0]"
			[Register ("getWfNotifBehaviorRequestSent", "()Z", "GetGetWfNotifBehaviorRequestSentHandler")]
			get {
				// "()Z": no parameters, boolean result.
				const string __id = "getWfNotifBehaviorRequestSent.()Z";
				
				try {

					// The Boolean invoke variant must pair with the Z signature code.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfNotifBehaviorRequestSent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWfNotifBehaviorRequestSent", "(Z)V", "GetSetWfNotifBehaviorRequestSent_ZHandler")]
			set {
				// "(Z)V": one boolean in, void out.
				const string __id = "setWfNotifBehaviorRequestSent.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool into the JNI argument union for the single parameter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for WfNotifUxtFileUploaded, cached after the first request.
		/// </summary>
		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded == null)
				cb_getWfNotifUxtFileUploaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfNotifUxtFileUploaded);
			return cb_getWfNotifUxtFileUploaded;
		}

		/// <summary>
		/// Resolves the wrapper and returns its bool property to Java.
		/// </summary>
		static bool n_GetWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifUxtFileUploaded;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector, created only once and then reused.
		/// </summary>
		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z == null)
				cb_setWfNotifUxtFileUploaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfNotifUxtFileUploaded_Z);
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		/// <summary>
		/// The flag Java passes in is forwarded unchanged.
		/// </summary>
		static void n_SetWfNotifUxtFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool wfNotifUxtFileUploaded)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfNotifUxtFileUploaded = wfNotifUxtFileUploaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property bound in both directions, following the same pattern as
		/// WfNotifBehaviorRequestSent.
		/// </summary>
		public virtual unsafe bool WfNotifUxtFileUploaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfNotifUxtFileUploaded' and count(parameter)=0]"
			[Register ("getWfNotifUxtFileUploaded", "()Z", "GetGetWfNotifUxtFileUploadedHandler")]
			get {
				// "()Z" selects the boolean getter.
				const string __id = "getWfNotifUxtFileUploaded.()Z";
				
				try {

					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfNotifUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWfNotifUxtFileUploaded", "(Z)V", "GetSetWfNotifUxtFileUploaded_ZHandler")]
			set {
				// "(Z)V" selects the boolean setter.
				const string __id = "setWfNotifUxtFileUploaded.(Z)V";
				
				try {
					// Stack buffer for the one argument, valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for WfSPOCSettingEnabled.
		/// </summary>
		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled == null)
				cb_getWfSPOCSettingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfSPOCSettingEnabled);
			return cb_getWfSPOCSettingEnabled;
		}

		/// <summary>
		/// Returns the managed property value to Java.
		/// </summary>
		static bool n_GetWfSPOCSettingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSPOCSettingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector, cached in cb_setWfSPOCSettingEnabled_Z.
		/// </summary>
		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z == null)
				cb_setWfSPOCSettingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWfSPOCSettingEnabled_Z);
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// The argument is named suggestOffload here, but it is stored into WfSPOCSettingEnabled.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool suggestOffload)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfSPOCSettingEnabled = suggestOffload;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property. Each access crosses into Java.
		/// </summary>
		public virtual unsafe bool WfSPOCSettingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfSPOCSettingEnabled' and count(parameter)=0]"
			[Register ("getWfSPOCSettingEnabled", "()Z", "GetGetWfSPOCSettingEnabledHandler")]
			get {
				// "()Z": no parameters, boolean result.
				const string __id = "getWfSPOCSettingEnabled.()Z";
				
				try {

					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfSPOCSettingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWfSPOCSettingEnabled", "(Z)V", "GetSetWfSPOCSettingEnabled_ZHandler")]
			set {
				// "(Z)V": one boolean parameter.
				const string __id = "setWfSPOCSettingEnabled.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter with the single wrapped boolean.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only string WfServerId. Its delegate returns IntPtr because the
		/// value crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetWfServerIdHandler ()
		{
			if (cb_getWfServerId == null)
				cb_getWfServerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfServerId);
			return cb_getWfServerId;
		}

		/// <summary>
		/// Returns a new java.lang.String reference built from the managed value.
		/// </summary>
		static IntPtr n_GetWfServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference made here is handed to Java as the return value rather than
			// deleted, so ownership passes to the calling JNI frame.
			return JNIEnv.NewString (__this.WfServerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property. A new .NET string is produced on every read.
		/// </summary>
		public virtual unsafe string WfServerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServerId' and count(parameter)=0]"
			[Register ("getWfServerId", "()Ljava/lang/String;", "GetGetWfServerIdHandler")]
			get {
				// The object-returning signature means the result arrives as a reference that must
				// be converted and released.
				const string __id = "getWfServerId.()Ljava/lang/String;";
				
				try {

					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the characters into a .NET string and deletes the local reference
					// through TransferLocalRef.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only int WfServerTalkAlwaysTalk.
		/// </summary>
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk == null)
				cb_getWfServerTalkAlwaysTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkAlwaysTalk);
			return cb_getWfServerTalkAlwaysTalk;
		}

		/// <summary>
		/// Returns the managed int to Java without conversion.
		/// </summary>
		static int n_GetWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkAlwaysTalk;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. There is no set accessor and no setter connector.
		/// </summary>
		public virtual unsafe int WfServerTalkAlwaysTalk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServerTalkAlwaysTalk' and count(parameter)=0]"
			[Register ("getWfServerTalkAlwaysTalk", "()I", "GetGetWfServerTalkAlwaysTalkHandler")]
			get {
				const string __id = "getWfServerTalkAlwaysTalk.()I";
				
				try {

					// Int32 invoke with no arguments, matching "()I".
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for WfServerTalkOnFirstLocation, created once and cached.
		/// </summary>
		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation == null)
				cb_getWfServerTalkOnFirstLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkOnFirstLocation);
			return cb_getWfServerTalkOnFirstLocation;
		}

		/// <summary>
		/// Java-facing getter that reads the virtual property.
		/// </summary>
		static int n_GetWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnFirstLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property fetched from Java on each access.
		/// </summary>
		public virtual unsafe int WfServerTalkOnFirstLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServerTalkOnFirstLocation' and count(parameter)=0]"
			[Register ("getWfServerTalkOnFirstLocation", "()I", "GetGetWfServerTalkOnFirstLocationHandler")]
			get {
				const string __id = "getWfServerTalkOnFirstLocation.()I";
				
				try {

					// Returns the Java int as is.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for WfServerTalkOnLocationChange.
		/// </summary>
		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange == null)
				cb_getWfServerTalkOnLocationChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfServerTalkOnLocationChange);
			return cb_getWfServerTalkOnLocationChange;
		}

		/// <summary>
		/// Reads the managed property for Java.
		/// </summary>
		static int n_GetWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnLocationChange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. Every read is a JNI call.
		/// </summary>
		public virtual unsafe int WfServerTalkOnLocationChange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServerTalkOnLocationChange' and count(parameter)=0]"
			[Register ("getWfServerTalkOnLocationChange", "()I", "GetGetWfServerTalkOnLocationChangeHandler")]
			get {
				const string __id = "getWfServerTalkOnLocationChange.()I";
				
				try {

					// Int32 variant to match "()I".
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for the string WfServerTalkPermittedCells. It returns IntPtr because
		/// Java expects a String reference.
		/// </summary>
		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells == null)
				cb_getWfServerTalkPermittedCells = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWfServerTalkPermittedCells);
			return cb_getWfServerTalkPermittedCells;
		}

		/// <summary>
		/// Builds a Java string from the managed property for the caller.
		/// </summary>
		static IntPtr n_GetWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java, which releases it when this native
			// frame ends.
			return JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the string property. The long suffix spells out the
		/// java.lang.String parameter type.
		/// </summary>
		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ == null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWfServerTalkPermittedCells_Ljava_lang_String_);
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}

		/// <summary>
		/// The new value arrives as a raw JNI reference, not as a .NET string.
		/// </summary>
		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfServerTalkPermittedCells)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters but leaves the argument's reference alone,
			// because the Java caller owns it.
			string wfServerTalkPermittedCells = JNIEnv.GetString (native_wfServerTalkPermittedCells, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so an override sees the converted string.
			__this.WfServerTalkPermittedCells = wfServerTalkPermittedCells;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. The getter converts a Java reference into a .NET string, and
		/// the setter converts the other way and frees what it creates.
		/// </summary>
		public virtual unsafe string WfServerTalkPermittedCells {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServerTalkPermittedCells' and count(parameter)=0]"
			[Register ("getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetGetWfServerTalkPermittedCellsHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, String result.
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				
				try {

					// The returned reference is owned by this accessor until GetString releases
					// it.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef deletes the local reference after the copy, which keeps
					// repeated reads from filling the local reference table.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfServerTalkPermittedCells' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWfServerTalkPermittedCells", "(Ljava/lang/String;)V", "GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V": one String parameter, void return.
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				// The managed string is turned into a new Java local reference before the try
				// block, so the finally block always has a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the JNI reference, not the managed string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java call
					// throws, so each set leaves no extra references behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only bool WfServiceDetactionExtraLogs.
		/// </summary>
		static Delegate GetGetWfServiceDetactionExtraLogsHandler ()
		{
			if (cb_getWfServiceDetactionExtraLogs == null)
				cb_getWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWfServiceDetactionExtraLogs);
			return cb_getWfServiceDetactionExtraLogs;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_GetWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServiceDetactionExtraLogs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool property with no setter bound here.
		/// </summary>
		public virtual unsafe bool WfServiceDetactionExtraLogs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfServiceDetactionExtraLogs' and count(parameter)=0]"
			[Register ("getWfServiceDetactionExtraLogs", "()Z", "GetGetWfServiceDetactionExtraLogsHandler")]
			get {
				const string __id = "getWfServiceDetactionExtraLogs.()Z";
				
				try {

					// Boolean invoke with no arguments, matching "()Z".
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only int WfShowCaptiveNetworkNotif.
		/// </summary>
		static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
		{
			if (cb_getWfShowCaptiveNetworkNotif == null)
				cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowCaptiveNetworkNotif);
			return cb_getWfShowCaptiveNetworkNotif;
		}

		/// <summary>
		/// Java-facing getter that resolves the wrapper and returns its property.
		/// </summary>
		static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowCaptiveNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. Each read calls into Java.
		/// </summary>
		public virtual unsafe int WfShowCaptiveNetworkNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfShowCaptiveNetworkNotif' and count(parameter)=0]"
			[Register ("getWfShowCaptiveNetworkNotif", "()I", "GetGetWfShowCaptiveNetworkNotifHandler")]
			get {
				const string __id = "getWfShowCaptiveNetworkNotif.()I";
				
				try {

					// Returns the Java int unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for WfShowConnectedWiFiNotif, cached after the first call.
		/// </summary>
		static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
		{
			if (cb_getWfShowConnectedWiFiNotif == null)
				cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowConnectedWiFiNotif);
			return cb_getWfShowConnectedWiFiNotif;
		}

		/// <summary>
		/// Reads the managed property on behalf of Java.
		/// </summary>
		static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowConnectedWiFiNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property bound only in the get direction.
		/// </summary>
		public virtual unsafe int WfShowConnectedWiFiNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfShowConnectedWiFiNotif' and count(parameter)=0]"
			[Register ("getWfShowConnectedWiFiNotif", "()I", "GetGetWfShowConnectedWiFiNotifHandler")]
			get {
				const string __id = "getWfShowConnectedWiFiNotif.()I";
				
				try {

					// Int32 invoke with no arguments, matching "()I".
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for WfShowOpenNetworkNotif.
		/// </summary>
		static Delegate GetGetWfShowOpenNetworkNotifHandler ()
		{
			if (cb_getWfShowOpenNetworkNotif == null)
				cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowOpenNetworkNotif);
			return cb_getWfShowOpenNetworkNotif;
		}

		/// <summary>
		/// Returns the managed int for the Java caller.
		/// </summary>
		static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpenNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property, separate from WfShowOpnNetworkNotif below. The two map to
		/// different Java methods.
		/// </summary>
		public virtual unsafe int WfShowOpenNetworkNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfShowOpenNetworkNotif' and count(parameter)=0]"
			[Register ("getWfShowOpenNetworkNotif", "()I", "GetGetWfShowOpenNetworkNotifHandler")]
			get {
				const string __id = "getWfShowOpenNetworkNotif.()I";
				
				try {

					// Returns the value from getWfShowOpenNetworkNotif as is.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WfShowOpnNetworkNotif, a different Java method from
		/// getWfShowOpenNetworkNotif.
		/// </summary>
		static Delegate GetGetWfShowOpnNetworkNotifHandler ()
		{
			if (cb_getWfShowOpnNetworkNotif == null)
				cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfShowOpnNetworkNotif);
			return cb_getWfShowOpnNetworkNotif;
		}

		/// <summary>
		/// Java-facing getter that reads the virtual property.
		/// </summary>
		static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ClientSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpnNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property bound to getWfShowOpnNetworkNotif.
		/// </summary>
		public virtual unsafe int WfShowOpnNetworkNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfShowOpnNetworkNotif' and count(parameter)=0]"
			[Register ("getWfShowOpnNetworkNotif", "()I", "GetGetWfShowOpnNetworkNotifHandler")]
			get {
				const string __id = "getWfShowOpnNetworkNotif.()I";
				
				try {

					// Int32 invoke with no arguments. The value is returned to the caller
					// unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}
	}
}
