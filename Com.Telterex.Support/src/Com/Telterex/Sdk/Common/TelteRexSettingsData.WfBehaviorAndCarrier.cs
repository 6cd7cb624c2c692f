/*
 * Exposes a group of int, bool and string settings of a Java object to managed code, each as a
 * virtual property whose getter and setter call the matching Java method through JNI. An accessor
 * builds a "name.signature" id, puts any argument in a stack-allocated JniArgumentValue buffer and
 * lets _members.InstanceMethods make the virtual call on this object. Each Register attribute
 * pairs a Java method with a connector method. The connector builds a delegate once, caches it in
 * a static field and returns it. That delegate wraps an n_ callback, which Java reaches when it
 * calls the method. The callback finds the managed wrapper for the Java this pointer and reads or
 * writes the property, so a managed override runs instead of the Java body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	public partial class TelteRexSettingsData : global::Com.Telterex.Sdk.Common.WeANDSFSetting, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfApSelectCarrierCustomization' and count(parameter)=0]"
		public virtual unsafe int WfApSelectCarrierCustomization {
			// The Java name and the JNI signature ()I (no arguments, int result) must match the
			// Java method exactly. The third argument names the connector the runtime asks for a
			// delegate when Java invokes this method on a managed subclass.
			[Register ("getWfApSelectCarrierCustomization", "()I", "GetGetWfApSelectCarrierCustomizationHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot, and _members uses
				// it to look up the Java method. The compiler does not check this string against
				// the Register attribute, so the two must be kept in step by hand.
				const string __id = "getWfApSelectCarrierCustomization.()I";
				try {
					// Passing null as the argument pointer is how a parameterless call is made.
					// Because the call is virtual, a Java subclass that overrides the getter
					// supplies the value.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// (I)V takes one int and returns void. The managed side passes the value on with no
			// range check.
			[Register ("setWfApSelectCarrierCustomization", "(I)V", "GetSetWfApSelectCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfApSelectCarrierCustomization.(I)V";
				try {
					// One stack slot holds the single argument. The buffer lives only for this
					// call, so it needs no heap allocation and no cleanup, and the stackalloc
					// pointer is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int travels by value, so unlike the string setter further down there is
					// no JNI reference to release after the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-side string getter callback so it is built once and
		/// reused. The static field also keeps the delegate reachable by the garbage collector for
		/// as long as native code may call it.
		/// </summary>
		static Delegate? cb_getWfApSelectCarrierProhibitedSsids;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the string getter's Register attribute. It returns the cached
		/// delegate and builds it only when the field is still null.
		/// </summary>
		static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
		{
			// On first use, the n_ method is cast to the marshal delegate type whose shape matches
			// it: environment and this pointers in, an object handle out.
			// JNINativeWrapper.CreateDelegate then wraps it so native code can invoke it.
			if (cb_getWfApSelectCarrierProhibitedSsids == null)
				cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfApSelectCarrierProhibitedSsids);
			return cb_getWfApSelectCarrierProhibitedSsids;
		}

		/// <summary>
		/// Entry point Java reaches for the string getter. It answers with a Java string built from
		/// the managed property, so a managed override decides what Java receives.
		/// </summary>
		static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI call
			// frame, not to the wrapper. The lookup yields the managed object bound to that Java
			// instance, and the ! asserts that one exists.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference that becomes the return value handed back to
			// Java. That is why this reference is not deleted here, unlike the argument in the
			// managed setter.
			return JNIEnv.NewString (__this.WfApSelectCarrierProhibitedSsids);
		}

		/// <summary>
		/// Cached delegate for the string setter callback, filled by the connector below on its
		/// first request.
		/// </summary>
		static Delegate? cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter connector, but for a callback taking one object handle
		/// and returning void.
		/// </summary>
		static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
				cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_);
			return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when the string setter runs on an object bound to this class. The new
		/// value arrives as a raw Java string handle.
		/// </summary>
		static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfApSelectCarrierProhibitedSsids)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java text is copied into a managed string. DoNotTransfer leaves the incoming
			// reference with the caller, and the nullable type allows for a null Java string.
			string? wfApSelectCarrierProhibitedSsids = JNIEnv.GetString (native_wfApSelectCarrierProhibitedSsids, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override run. The base setter
			// forwards the value back to Java.
			__this.WfApSelectCarrierProhibitedSsids = wfApSelectCarrierProhibitedSsids;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfApSelectCarrierProhibitedSsids' and count(parameter)=0]"
		public virtual unsafe string? WfApSelectCarrierProhibitedSsids {
			// The signature ()Ljava/lang/String; returns a Java String object, so the getter uses
			// an object call rather than a primitive one.
			[Register ("getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;", "GetGetWfApSelectCarrierProhibitedSsidsHandler")]
			get {
				const string __id = "getWfApSelectCarrierProhibitedSsids.()Ljava/lang/String;";
				try {
					// The call returns a JniObjectReference that wraps a local reference to the
					// Java string.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetString, which copies the
					// text and releases the reference, so repeated reads do not accumulate
					// references. A Java null comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// This setter takes a Java String and returns void, which pairs it with the n_
			// callback that has one handle parameter.
			[Register ("setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V", "GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler")]
			set {
				// The managed value is turned into a Java string before the try block, so the
				// finally block always has a handle to release.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setWfApSelectCarrierProhibitedSsids.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is stored as an object argument in the single-slot buffer.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it whether the Java call
					// returns normally or throws. JNI local references are limited per native
					// frame, so skipping this would let them pile up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfAutomaticWiFiOnEnabled getter callback. It is built once by
		/// the connector below.
		/// </summary>
		static Delegate? cb_getWfAutomaticWiFiOnEnabled;
#pragma warning disable 0169
		static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
		{
			// _JniMarshal_PP_Z matches the two pointer parameters and bool result of
			// n_GetWfAutomaticWiFiOnEnabled. A cast to a type with a different shape would not
			// compile.
			if (cb_getWfAutomaticWiFiOnEnabled == null)
				cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfAutomaticWiFiOnEnabled);
			return cb_getWfAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Hands the managed property value to Java as a JNI boolean. Primitives need no reference
		/// handling.
		/// </summary>
		static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Cached delegate for the matching setter callback, which takes one boolean after the two
		/// pointers.
		/// </summary>
		static Delegate? cb_setWfAutomaticWiFiOnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null)
				cb_setWfAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfAutomaticWiFiOnEnabled_Z);
			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		/// <summary>
		/// The parameter shares the property's name. Inside this static method the bare name means
		/// the parameter, so the line below assigns parameter to property and not the property to
		/// itself.
		/// </summary>
		static void n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool WfAutomaticWiFiOnEnabled)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual setter, so a managed override sees the value
			// Java passed in.
			__this.WfAutomaticWiFiOnEnabled = WfAutomaticWiFiOnEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfAutomaticWiFiOnEnabled' and count(parameter)=0]"
		public virtual unsafe bool WfAutomaticWiFiOnEnabled {
			// Java exposes this boolean with a get prefix, while WfCarrierAutomaticWiFiOnEnabled
			// further down uses is. Ids and attributes must follow the Java name exactly as
			// written.
			[Register ("getWfAutomaticWiFiOnEnabled", "()Z", "GetGetWfAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "getWfAutomaticWiFiOnEnabled.()Z";
				try {
					// The boolean call returns the Java result directly. The empty finally has
					// nothing to release because no reference was created.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfAutomaticWiFiOnEnabled", "(Z)V", "GetSetWfAutomaticWiFiOnEnabled_ZHandler")]
			set {
				const string __id = "setWfAutomaticWiFiOnEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is wrapped as a JNI boolean argument, with true and false mapped
					// directly.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfBandwidthRssi getter callback, created on first request and
		/// kept for the process lifetime.
		/// </summary>
		static Delegate? cb_getWfBandwidthRssi;
#pragma warning disable 0169
		static Delegate GetGetWfBandwidthRssiHandler ()
		{
			// _JniMarshal_PP_I describes a callback taking the two pointers and returning int,
			// matching n_GetWfBandwidthRssi.
			if (cb_getWfBandwidthRssi == null)
				cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBandwidthRssi);
			return cb_getWfBandwidthRssi;
		}

		/// <summary>
		/// Java-side entry for this getter. It forwards to the managed property, so an override in
		/// a managed subclass decides the int that Java sees.
		/// </summary>
		static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBandwidthRssi;
		}

		static Delegate? cb_setWfBandwidthRssi_I;
#pragma warning disable 0169
		static Delegate GetSetWfBandwidthRssi_IHandler ()
		{
			if (cb_setWfBandwidthRssi_I == null)
				cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBandwidthRssi_I);
			return cb_setWfBandwidthRssi_I;
		}

		/// <summary>
		/// Receives the new int from Java and passes it to the virtual setter unchanged.
		/// </summary>
		static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int wfBandwidthRssi)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfBandwidthRssi = wfBandwidthRssi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfBandwidthRssi' and count(parameter)=0]"
		public virtual unsafe int WfBandwidthRssi {
			[Register ("getWfBandwidthRssi", "()I", "GetGetWfBandwidthRssiHandler")]
			get {
				const string __id = "getWfBandwidthRssi.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// The value is returned as Java produced it, with no conversion or bounds
					// applied.
					return __rm;
				} finally {
				}
			}
			[Register ("setWfBandwidthRssi", "(I)V", "GetSetWfBandwidthRssi_IHandler")]
			set {
				const string __id = "setWfBandwidthRssi.(I)V";
				try {
					// The int goes into the one-slot argument buffer by value, with no range
					// check.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfBehaviorFileAlmostFullPercent getter callback.
		/// </summary>
		static Delegate? cb_getWfBehaviorFileAlmostFullPercent;
#pragma warning disable 0169
		static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
		{
			if (cb_getWfBehaviorFileAlmostFullPercent == null)
				cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileAlmostFullPercent);
			return cb_getWfBehaviorFileAlmostFullPercent;
		}

		/// <summary>
		/// Forwards Java's read to the managed property, which by default calls the Java getter
		/// again through _members.
		/// </summary>
		static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorFileAlmostFullPercent;
		}

		static Delegate? cb_setWfBehaviorFileAlmostFullPercent_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// As in the other boolean and int setter callbacks, the parameter is named like the
		/// property, and the bare name below refers to the parameter.
		/// </summary>
		static void n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int WfBehaviorFileAlmostFullPercent)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfBehaviorFileAlmostFullPercent = WfBehaviorFileAlmostFullPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfBehaviorFileAlmostFullPercent' and count(parameter)=0]"
		public virtual unsafe int WfBehaviorFileAlmostFullPercent {
			[Register ("getWfBehaviorFileAlmostFullPercent", "()I", "GetGetWfBehaviorFileAlmostFullPercentHandler")]
			get {
				const string __id = "getWfBehaviorFileAlmostFullPercent.()I";
				try {
					// The int is passed through unchanged; nothing here clamps it to any range.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfBehaviorFileAlmostFullPercent", "(I)V", "GetSetWfBehaviorFileAlmostFullPercent_IHandler")]
			set {
				const string __id = "setWfBehaviorFileAlmostFullPercent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter does not validate the value before handing it to Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfBehaviorFileMaxItems getter callback.
		/// </summary>
		static Delegate? cb_getWfBehaviorFileMaxItems;
#pragma warning disable 0169
		static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
		{
			if (cb_getWfBehaviorFileMaxItems == null)
				cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileMaxItems);
			return cb_getWfBehaviorFileMaxItems;
		}

		/// <summary>
		/// Returns the managed property value to Java as a plain int.
		/// </summary>
		static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorFileMaxItems;
		}

		static Delegate? cb_setWfBehaviorFileMaxItems_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		/// <summary>
		/// The parameter shadows the property name, so the assignment stores the incoming value on
		/// __this.
		/// </summary>
		static void n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int WfBehaviorFileMaxItems)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfBehaviorFileMaxItems = WfBehaviorFileMaxItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfBehaviorFileMaxItems' and count(parameter)=0]"
		public virtual unsafe int WfBehaviorFileMaxItems {
			[Register ("getWfBehaviorFileMaxItems", "()I", "GetGetWfBehaviorFileMaxItemsHandler")]
			get {
				const string __id = "getWfBehaviorFileMaxItems.()I";
				try {
					// A virtual int call: the value comes from the most-derived Java override of
					// getWfBehaviorFileMaxItems.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfBehaviorFileMaxItems", "(I)V", "GetSetWfBehaviorFileMaxItems_IHandler")]
			set {
				const string __id = "setWfBehaviorFileMaxItems.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfBehaviorMaxSeesionMinutes getter callback, built once on
		/// demand.
		/// </summary>
		static Delegate? cb_getWfBehaviorMaxSeesionMinutes;
#pragma warning disable 0169
		static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
		{
			if (cb_getWfBehaviorMaxSeesionMinutes == null)
				cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorMaxSeesionMinutes);
			return cb_getWfBehaviorMaxSeesionMinutes;
		}

		static int n_GetWfBehaviorMaxSeesionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfBehaviorMaxSeesionMinutes;
		}

		static Delegate? cb_setWfBehaviorMaxSeesionMinutes_I;
#pragma warning disable 0169
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null)
				cb_setWfBehaviorMaxSeesionMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBehaviorMaxSeesionMinutes_I);
			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		/// <summary>
		/// Here the parameter name is lowercase, so no shadowing is involved in the assignment
		/// below.
		/// </summary>
		static void n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int wfBehaviorMaxSeesionMinutes)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfBehaviorMaxSeesionMinutes = wfBehaviorMaxSeesionMinutes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfBehaviorMaxSeesionMinutes' and count(parameter)=0]"
		public virtual unsafe int WfBehaviorMaxSeesionMinutes {
			// The Java method name must keep exactly the spelling used here in the attribute, the
			// id and the connector, or the lookup will not resolve.
			[Register ("getWfBehaviorMaxSeesionMinutes", "()I", "GetGetWfBehaviorMaxSeesionMinutesHandler")]
			get {
				const string __id = "getWfBehaviorMaxSeesionMinutes.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfBehaviorMaxSeesionMinutes", "(I)V", "GetSetWfBehaviorMaxSeesionMinutes_IHandler")]
			set {
				const string __id = "setWfBehaviorMaxSeesionMinutes.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The minutes value is sent as given; zero or negative numbers are not
					// filtered on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named with is rather than get because the Java accessor is
		/// isWfCarrierAutomaticWiFiOnEnabled. The field, connector and n_ method all follow that
		/// prefix.
		/// </summary>
		static Delegate? cb_isWfCarrierAutomaticWiFiOnEnabled;
#pragma warning disable 0169
		static Delegate GetIsWfCarrierAutomaticWiFiOnEnabledHandler ()
		{
			if (cb_isWfCarrierAutomaticWiFiOnEnabled == null)
				cb_isWfCarrierAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWfCarrierAutomaticWiFiOnEnabled);
			return cb_isWfCarrierAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Returns the managed property to Java, so a managed override controls what Java code
		/// reading this flag receives.
		/// </summary>
		static bool n_IsWfCarrierAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierAutomaticWiFiOnEnabled;
		}

		static Delegate? cb_setWfCarrierAutomaticWiFiOnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWfCarrierAutomaticWiFiOnEnabled_ZHandler ()
		{
			if (cb_setWfCarrierAutomaticWiFiOnEnabled_Z == null)
				cb_setWfCarrierAutomaticWiFiOnEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfCarrierAutomaticWiFiOnEnabled_Z);
			return cb_setWfCarrierAutomaticWiFiOnEnabled_Z;
		}

		/// <summary>
		/// The parameter shadows the property name again. Only __this qualifies the property, so
		/// the assignment direction is parameter to property.
		/// </summary>
		static void n_SetWfCarrierAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool WfCarrierAutomaticWiFiOnEnabled)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierAutomaticWiFiOnEnabled = WfCarrierAutomaticWiFiOnEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='isWfCarrierAutomaticWiFiOnEnabled' and count(parameter)=0]"
		public virtual unsafe bool WfCarrierAutomaticWiFiOnEnabled {
			[Register ("isWfCarrierAutomaticWiFiOnEnabled", "()Z", "GetIsWfCarrierAutomaticWiFiOnEnabledHandler")]
			get {
				const string __id = "isWfCarrierAutomaticWiFiOnEnabled.()Z";
				try {
					// Boolean virtual call keyed by the is-prefixed id above.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfCarrierAutomaticWiFiOnEnabled", "(Z)V", "GetSetWfCarrierAutomaticWiFiOnEnabled_ZHandler")]
			set {
				const string __id = "setWfCarrierAutomaticWiFiOnEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfCarrierCustomization getter callback.
		/// </summary>
		static Delegate? cb_getWfCarrierCustomization;
#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationHandler ()
		{
			if (cb_getWfCarrierCustomization == null)
				cb_getWfCarrierCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomization);
			return cb_getWfCarrierCustomization;
		}

		static int n_GetWfCarrierCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomization;
		}

		static Delegate? cb_setWfCarrierCustomization_I;
#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomization_IHandler ()
		{
			if (cb_setWfCarrierCustomization_I == null)
				cb_setWfCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomization_I);
			return cb_setWfCarrierCustomization_I;
		}

		/// <summary>
		/// Takes the int from Java and stores it through the virtual setter.
		/// </summary>
		static void n_SetWfCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomization)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomization = wfCarrierCustomization;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfCarrierCustomization' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomization {
			[Register ("getWfCarrierCustomization", "()I", "GetGetWfCarrierCustomizationHandler")]
			get {
				const string __id = "getWfCarrierCustomization.()I";
				try {
					// The result is a plain int with no mapping applied on the managed side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomization", "(I)V", "GetSetWfCarrierCustomization_IHandler")]
			set {
				const string __id = "setWfCarrierCustomization.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfCarrierCustomizationCellIdMax getter callback.
		/// </summary>
		static Delegate? cb_getWfCarrierCustomizationCellIdMax;
#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMax == null)
				cb_getWfCarrierCustomizationCellIdMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMax);
			return cb_getWfCarrierCustomizationCellIdMax;
		}

		static int n_GetWfCarrierCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationCellIdMax;
		}

		static Delegate? cb_setWfCarrierCustomizationCellIdMax_I;
#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMax_I == null)
				cb_setWfCarrierCustomizationCellIdMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMax_I);
			return cb_setWfCarrierCustomizationCellIdMax_I;
		}

		static void n_SetWfCarrierCustomizationCellIdMax_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMax)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationCellIdMax = wfCarrierCustomizationCellIdMax;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfCarrierCustomizationCellIdMax' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomizationCellIdMax {
			// The Max and Min properties are stored independently; setting one neither reads nor
			// changes the other.
			[Register ("getWfCarrierCustomizationCellIdMax", "()I", "GetGetWfCarrierCustomizationCellIdMaxHandler")]
			get {
				const string __id = "getWfCarrierCustomizationCellIdMax.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomizationCellIdMax", "(I)V", "GetSetWfCarrierCustomizationCellIdMax_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationCellIdMax.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfCarrierCustomizationCellIdMin getter callback. It is created
		/// like the Max one but kept in its own field.
		/// </summary>
		static Delegate? cb_getWfCarrierCustomizationCellIdMin;
#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMin == null)
				cb_getWfCarrierCustomizationCellIdMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMin);
			return cb_getWfCarrierCustomizationCellIdMin;
		}

		static int n_GetWfCarrierCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationCellIdMin;
		}

		static Delegate? cb_setWfCarrierCustomizationCellIdMin_I;
#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMin_I == null)
				cb_setWfCarrierCustomizationCellIdMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMin_I);
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		/// <summary>
		/// Stores the new lower value through the virtual property without comparing it with
		/// WfCarrierCustomizationCellIdMax.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMin_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationCellIdMin)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationCellIdMin = wfCarrierCustomizationCellIdMin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfCarrierCustomizationCellIdMin' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomizationCellIdMin {
			[Register ("getWfCarrierCustomizationCellIdMin", "()I", "GetGetWfCarrierCustomizationCellIdMinHandler")]
			get {
				const string __id = "getWfCarrierCustomizationCellIdMin.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomizationCellIdMin", "(I)V", "GetSetWfCarrierCustomizationCellIdMin_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationCellIdMin.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfCarrierCustomizationPlmn getter callback.
		/// </summary>
		static Delegate? cb_getWfCarrierCustomizationPlmn;
#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			if (cb_getWfCarrierCustomizationPlmn == null)
				cb_getWfCarrierCustomizationPlmn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		static int n_GetWfCarrierCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationPlmn;
		}

		static Delegate? cb_setWfCarrierCustomizationPlmn_I;
#pragma warning disable 0169
		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			if (cb_setWfCarrierCustomizationPlmn_I == null)
				cb_setWfCarrierCustomizationPlmn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		static void n_SetWfCarrierCustomizationPlmn_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationPlmn)
		{
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationPlmn = wfCarrierCustomizationPlmn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexSettingsData']/method[@name='getWfCarrierCustomizationPlmn' and count(parameter)=0]"
		public virtual unsafe int WfCarrierCustomizationPlmn {
			[Register ("getWfCarrierCustomizationPlmn", "()I", "GetGetWfCarrierCustomizationPlmnHandler")]
			get {
				const string __id = "getWfCarrierCustomizationPlmn.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfCarrierCustomizationPlmn", "(I)V", "GetSetWfCarrierCustomizationPlmn_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationPlmn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value reaches Java unchanged in the single stack slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the WfClearNotificationInterval getter callback. It stays null until
		/// the connector below is first asked for it.
		/// </summary>
		static Delegate? cb_getWfClearNotificationInterval;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other int getters: cast the n_ callback to _JniMarshal_PP_I,
		/// wrap it once and cache it.
		/// </summary>
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval == null)
				cb_getWfClearNotificationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfClearNotificationInterval);
			// Every later request returns the same cached delegate without building a new wrapper.
			return cb_getWfClearNotificationInterval;
		}
#pragma warning restore 0169
	}
}
