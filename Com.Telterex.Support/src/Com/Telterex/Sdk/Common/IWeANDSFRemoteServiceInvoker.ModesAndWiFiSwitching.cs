/*
 * Connects managed code and a Java interface through JNI, for operations that take a callback p0,
 * an identity p1 and sometimes a third value, and return a results object. Operations appear in
 * two directions. The public instance methods call into Java: each looks up and caches its Java
 * method ID on first use, packs its arguments into a stack array of JValue, calls the method and
 * wraps the returned local reference. The static n_ methods are entered from Java: they wrap the
 * raw handles as managed objects without taking ownership, call the same interface method on the
 * managed target and return a fresh local reference. Static Get...Handler methods lazily build and
 * cache one delegate per n_ method.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {

	internal partial class IWeANDSFRemoteServiceInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='setOperationMode' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.ProvisionClientMode']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetOperationMode (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.ProvisionClientMode p2)
		{
			// The method ID is looked up on class_ref only while the field still holds
			// IntPtr.Zero, so the lookup by name and signature runs once per invoker instance and
			// later calls reuse it. The signature string must match the Java declaration exactly,
			// with three object parameters and an object return, or the lookup fails. If two
			// threads race here, both get the same ID, so the only cost is a repeated lookup.
			if (id_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
				id_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setOperationMode", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// stackalloc puts the three JValue slots on the stack for this call only, with no heap
			// allocation. The count must equal the number of parameters in the signature, because
			// CallObjectMethod reads one slot per parameter.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the cast to Java.Lang.Object exposes the JNI handle, so an argument whose object
			// does not derive from Java.Lang.Object throws InvalidCastException at this point.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The mode p2 is marshalled as an object handle, like the callback and identity, so on
			// the Java side it is an object reference and not a primitive.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference to the Java result. TransferLocalRef
			// hands that reference to GetObject, which wraps it as the results type and takes over
			// releasing it, so no DeleteLocalRef follows. A null result from Java comes back as a
			// null managed reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static cache for the delegate that Java-to-managed calls of setSpeedTest go through. It
		/// stays null until the handler getter below first runs, and after that it is shared by
		/// every instance.
		/// </summary>
		static Delegate cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on first use. JNINativeWrapper.CreateDelegate
		/// wraps n_SetSpeedTest_... in the delegate type named in the cast. That type's shape must
		/// match the method's parameter list (environment, target, two object handles, IntPtr
		/// return), or the cast will not compile.
		/// </summary>
		static Delegate GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The null check is the only guard, so a race between threads can build the delegate
			// twice, and the last write to the static field wins.
			if (cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entry point for a Java call of setSpeedTest on a managed implementation. jnienv and
		/// native__this identify the call and its target, and native_p0 and native_p1 are the raw
		/// argument references.
		/// </summary>
		static IntPtr n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Every incoming handle is wrapped with DoNotTransfer because the references belong to
			// the Java caller's frame, and the wrappers must not delete them.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value. A null result becomes IntPtr.Zero, which Java sees as null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSpeedTest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for setSpeedTest. IntPtr.Zero means the ID has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='setSpeedTest' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSpeedTest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// The signature has two object parameters and an object return, and it must match the
			// Java declaration exactly for the lookup on class_ref to succeed.
			if (id_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "setSpeedTest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, one for each object parameter in the signature above.
			JValue* __args = stackalloc JValue [2];
			// Example: SetSpeedTest(null, id) fills the slots with {IntPtr.Zero, id.Handle}, so
			// Java's setSpeedTest receives null first and the identity object second.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference passes to the wrapper through TransferLocalRef, so this
			// method releases nothing itself.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for setStayConnectedStatus. Its name ends in Z because the Java
		/// method takes a trailing boolean.
		/// </summary>
		static Delegate cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// The cast uses a different delegate type from the two-object handlers because
		/// n_SetStayConnectedStatus_... takes an extra bool p2. The delegate must have that same
		/// parameter list to be bound to the method.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// Filled lazily on first request and reused after that. A race can only replace the
			// cached delegate with an equivalent one.
			if (cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// p2 arrives as a plain bool, matching the Z in the Java signature, so unlike the handles
		/// before it, it needs no wrapping.
		/// </summary>
		static IntPtr n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// The target and both object arguments are wrapped with DoNotTransfer, which leaves
			// the references owned by the Java caller.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference for Java; a null result is returned as
			// IntPtr.Zero.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetStayConnectedStatus (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setStayConnectedStatus method ID, with IntPtr.Zero until the
		/// first call.
		/// </summary>
		IntPtr id_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='setStayConnectedStatus' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='boolean']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetStayConnectedStatus (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2)
		{
			// Z in the parameter list is the JNI code for boolean, so the Java method must take a
			// primitive boolean. A boxed Boolean would have a different signature, and this lookup
			// would fail.
			if (id_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == IntPtr.Zero)
				id_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNIEnv.GetMethodID (class_ref, "setStayConnectedStatus", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Three slots: two object handles and one boolean, in the order the signature lists
			// them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The bool goes in by value. For example, SetStayConnectedStatus(cb, id, true) fills
			// the slots with {cb.Handle, id.Handle, true}.
			__args [2] = new JValue (p2);
			// Ownership of the result reference passes to the wrapper through TransferLocalRef, as
			// in the other invoker methods.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for setSubscriberType, whose third argument is a Java string.
		/// </summary>
		static Delegate cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// A string is a reference on the JNI side, so this handler uses the same delegate shape as
		/// setUserPreference, with three reference arguments and a reference return.
		/// </summary>
		static Delegate GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Created on the first request only and reused after that.
			if (cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of setSubscriberType; native_p2 is a reference to a Java
		/// string, not a managed string.
		/// </summary>
		static IntPtr n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The target and the callback and identity arguments are wrapped without taking
			// ownership of the caller's references.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer leaves
			// the caller's reference alone, because it belongs to the Java frame.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is returned to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSubscriberType (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setSubscriberType method ID, with IntPtr.Zero until it is
		/// first looked up.
		/// </summary>
		IntPtr id_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='setSubscriberType' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='java.lang.String']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSubscriberType (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2)
		{
			// The signature has java.lang.String as its third parameter, so the Java side expects
			// a string object reference in that position.
			if (id_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == IntPtr.Zero)
				id_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubscriberType", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// The managed string is turned into a new Java string local reference before the
			// argument array is filled, because a JValue slot holds a handle, not a managed
			// string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, in the same order as the signature's parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The third slot carries the handle made above, not the managed string.
			__args [2] = new JValue (native_p2);
			// The result reference passes to the wrapper, but the string reference made above is
			// still owned by this method.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference was created in this method and no wrapper took ownership of it,
			// so it is released here after the call. Releasing it before the call would pass a
			// dead handle to Java.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for setUserPreference, whose third argument is a preference
		/// object.
		/// </summary>
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate type as the subscriber-type handler, since both take three
		/// reference arguments and return a reference.
		/// </summary>
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			// The delegate is built only when the cache is still null.
			if (cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Entry point for Java calls of setUserPreference; all three arguments arrive as object
		/// references.
		/// </summary>
		static IntPtr n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The target is resolved through the jnienv-taking overload, and all wrappers leave
			// ownership with the caller.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The preference is wrapped the same way as the callback and identity, as an object
			// handle under DoNotTransfer.
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, or IntPtr.Zero when the
			// managed result is null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUserPreference (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setUserPreference method ID.
		/// </summary>
		IntPtr id_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='setUserPreference' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSpotPreference']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetUserPreference (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p2)
		{
			// The lookup needs the preference type's fully qualified JNI name as the third
			// parameter in the signature.
			if (id_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ == IntPtr.Zero)
				id_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNIEnv.GetMethodID (class_ref, "setUserPreference", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Three slots, all object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A null preference is sent to Java as null, in the same way as the other two
			// arguments.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped with TransferLocalRef, so the wrapper owns the returned
			// reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for turnAutoModeOff.
		/// </summary>
		static Delegate cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Shares its delegate type with the other handlers that take two object arguments, such as
		/// setSpeedTest and the Wi-Fi pair, because their native parameter lists have the same
		/// shape.
		/// </summary>
		static Delegate GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Creates the delegate on first use only.
			if (cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entry point for Java calls of turnAutoModeOff, carrying only the callback and identity
		/// handles.
		/// </summary>
		static IntPtr n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Incoming references stay owned by Java because of DoNotTransfer.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local reference that Java receives.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOff (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the turnAutoModeOff method ID.
		/// </summary>
		IntPtr id_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='turnAutoModeOff' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// turnAutoModeOn has the same signature, so the method name passed to GetMethodID is
			// the only thing that tells the two apart. Swapping the names would make this method
			// call the other Java method with no error.
			if (id_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "turnAutoModeOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, one for the callback and one for the identity.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Ownership of the returned reference passes to the results wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for turnAutoModeOn.
		/// </summary>
		static Delegate cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-object delegate shape as turnAutoModeOff.
		/// </summary>
		static Delegate GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built on the first request only.
			if (cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entry point for Java calls of turnAutoModeOn.
		/// </summary>
		static IntPtr n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles are wrapped without taking ownership.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOn (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the turnAutoModeOn method ID.
		/// </summary>
		IntPtr id_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='turnAutoModeOn' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// Only the name "turnAutoModeOn" separates this lookup from the turnAutoModeOff one
			// above, because both signatures are identical.
			if (id_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "turnAutoModeOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, in the same order as the signature's parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result reference is handed to the wrapper through TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for turnWiFiOff.
		/// </summary>
		static Delegate cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-object delegate type as the auto-mode and speed-test handlers.
		/// </summary>
		static Delegate GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The delegate is built only when the cache is still null.
			if (cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entry point for Java calls of turnWiFiOff.
		/// </summary>
		static IntPtr n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The caller keeps ownership of every incoming reference.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local reference for the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TurnWiFiOff (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the turnWiFiOff method ID.
		/// </summary>
		IntPtr id_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='turnWiFiOff' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// Shares its signature with turnWiFiOn, so the method name string alone decides which
			// Java method is called.
			if (id_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "turnWiFiOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, one for each object parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The wrapper takes ownership of the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for turnWiFiOn.
		/// </summary>
		static Delegate cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-object delegate shape as turnWiFiOff.
		/// </summary>
		static Delegate GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Created on the first request and reused after that.
			if (cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entry point for Java calls of turnWiFiOn.
		/// </summary>
		static IntPtr n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All handles are wrapped with DoNotTransfer, leaving them owned by the Java frame.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null managed result reaches Java as IntPtr.Zero.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TurnWiFiOn (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the turnWiFiOn method ID, with IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService']/method[@name='turnWiFiOn' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1)
		{
			// Identical in signature to turnWiFiOff, so the name "turnWiFiOn" is what selects this
			// Java method.
			if (id_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "turnWiFiOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Two slots, one for the callback and one for the identity.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference becomes owned by the results wrapper, so nothing is
			// released here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
