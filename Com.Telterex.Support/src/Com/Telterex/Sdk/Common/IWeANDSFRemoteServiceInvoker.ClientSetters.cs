/*
 * Passes a set of setter calls between a Java interface and managed code in both directions; each
 * call takes a callback, a client identity and one value and returns a WeANDSFResults object.
 * Managed-to-Java calls go through the public methods. Each one resolves and caches a JNI method
 * ID on class_ref, packs its arguments into a JValue array and calls the method on this peer's
 * Handle. Java-to-managed calls come in through the static n_ methods, which wrap the raw handles
 * as managed peers, call the interface method and return a local reference. The Get…Handler
 * methods build and cache the delegates that expose those n_ entry points, so the first use pays
 * for the lookup and later uses reuse the cached field.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
	internal partial class IWeANDSFRemoteServiceInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
		/// <summary>
		/// Entry point Java calls for setAcceptTermsAutoLoginCallable. As in every JNI native
		/// method, jnienv and native__this come first, then three object handles and the Java
		/// boolean, which arrives already as a bool.
		/// </summary>
		static IntPtr n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer leaves the incoming references owned by the JVM caller, so the
			// wrappers made here never delete them. The trailing null-forgiving operator adds no
			// runtime null check.
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback and identity handles are wrapped the same way. A null handle from Java
			// reaches the implementation as a null argument despite the non-nullable type.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's characters are copied into a managed string, and the JNI reference
			// itself stays with the caller.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches through the interface, so whichever managed implementation backs
			// native__this handles it. ToLocalJniHandle then turns the managed result into a local
			// reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAcceptTermsAutoLoginCallable (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setAcceptTermsAutoLoginCallable on the object behind Handle and wraps the
		/// result. The descriptor reads as (IWeANDSFCallback, DorviViaClientIdentity, String,
		/// boolean) returning WeANDSFResults, which is why four JValue slots are filled and p3 goes
		/// in as a bool.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetAcceptTermsAutoLoginCallable (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, bool p3)
		{
			// IntPtr.Zero marks an ID that has not been resolved yet. The lookup against class_ref
			// runs on first use and the ID is reused after that. The descriptor string must match
			// the Java method exactly, or GetMethodID cannot find it.
			if (id_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAcceptTermsAutoLoginCallable", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// A managed string cannot go into a JValue directly, so NewString creates a Java
			// string whose local reference this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally releases that local reference even when the Java method throws, so
			// repeated calls do not pile up local references.
			try {
				// The argument block lives on the stack only for this call. Its length must equal
				// the number of parameters in the descriptor, here four.
				JValue* __args = stackalloc JValue [4];
				// JValue built from a peer carries the peer's JNI handle, not the managed object.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// CallObjectMethod returns a local reference to the result. TransferLocalRef lets
				// GetObject take ownership of that reference and release it, so no other code may
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs only after CallObjectMethod has returned, so Java is done with the
				// argument string by the time its reference is freed.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Returns the delegate through which Java reaches n_SetAdId. Its Func type lists the
		/// environment, the this handle and three argument handles as inputs, five IntPtr in all,
		/// with one IntPtr result.
		/// </summary>
		static Delegate GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Building the wrapper once and keeping it in the static cb_ field means every
			// registration reuses one delegate instance. The field also keeps that delegate
			// reachable while native code may still call it.
			if (cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the entry point above without the boolean: three object handles come in
		/// and one result handle goes out.
		/// </summary>
		static IntPtr n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters. The nullable annotation on p2 shows a null Java
			// string is passed on unchanged.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The returned WeANDSFResults becomes a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdId (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setAdId. It has three parameters, so it fills three JValue slots, and the
		/// string is converted to a Java string first.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetAdId (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2)
		{
			// The descriptor ends in Ljava/lang/String; with no trailing primitive, matching the
			// three-argument call built below.
			if (id_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// This local reference is owned here and freed in the finally block below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: callback handle, identity handle and the new Java string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef again hands the result's local reference to the wrapper that
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is freed after the Java call whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// setClientProperty takes four object arguments, so the Func has six IntPtr inputs:
		/// environment, this and the four argument handles.
		/// </summary>
		static Delegate GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			// Same lazy creation and caching as the other handlers, keyed on this method's own cb_
			// field.
			if (cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// All four arguments are Java objects, so each is wrapped with GetObject and none needs a
		/// string copy.
		/// </summary>
		static IntPtr n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// SettingsProperties and TelteRexSettingsData are wrapped like the callback and
			// identity, and the caller keeps ownership of their references.
			global::Com.Telterex.Sdk.Common.SettingsProperties p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The implementation's result is turned into a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientProperty (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// No argument is a string, so no local reference is created and this method needs no
		/// try/finally. The four peers go straight into the JValue array.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetClientProperty (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.SettingsProperties p2, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p3)
		{
			// The descriptor lists four object parameters, matching the four slots filled below.
			if (id_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "setClientProperty", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Four slots, one per descriptor parameter, in descriptor order. Swapping two of them
			// would pass objects of the wrong class to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result reference is transferred to the wrapper exactly as in the other setters.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		/// <summary>
		/// setDcLevel's last parameter is a Java int, so its Func carries an int where the other
		/// handlers carry an IntPtr.
		/// </summary>
		static Delegate GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler ()
		{
			// The delegate is created once and cached, as with every handler in this class.
			if (cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I == null)
				cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I);
			return cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		}

		/// <summary>
		/// p2 arrives as a plain int and needs no conversion. Only the two object handles are
		/// wrapped.
		/// </summary>
		static IntPtr n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The int is passed through unchanged to the managed implementation.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDcLevel (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setDcLevel with two object handles and an int. A primitive needs no JNI
		/// reference, so nothing is freed afterward.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetDcLevel (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, int p2)
		{
			// The descriptor ends in I, matching int p2. A mismatch here would let Java read the
			// wrong kind of value from the JValue.
			if (id_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I == IntPtr.Zero)
				id_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I = JNIEnv.GetMethodID (class_ref, "setDcLevel", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		/// <summary>
		/// setDeviceTag uses the same string pattern as setAdId, so the Func has the same shape of
		/// five IntPtr inputs and one IntPtr result.
		/// </summary>
		static Delegate GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Cached in its own cb_ field so this handler's delegate is built only once.
			if (cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the two object handles and copies the string before dispatching to the
		/// implementation.
		/// </summary>
		static IntPtr n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes through as a null p2.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceTag (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setDeviceTag. The string argument needs a Java string with its own local
		/// reference, released in the finally block.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetDeviceTag (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2)
		{
			if (id_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceTag", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Converted before the try, so the finally block only runs once this reference exists.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The result's local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees the argument string, not the result, which the wrapper now owns.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// setIsCollectEncrypted ends in a Java boolean, so its Func carries a bool after the two
		/// object handles.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// The delegate is created on first request and reused after that.
			if (cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// The boolean needs no conversion. Only the callback and identity handles are wrapped.
		/// </summary>
		static IntPtr n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The flag is passed straight to the interface method and the result goes back as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsCollectEncrypted (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setIsCollectEncrypted with two peers and a boolean. With no string
		/// involved, no reference needs cleanup.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetIsCollectEncrypted (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2)
		{
			// The trailing Z in the descriptor stands for the boolean p2.
			if (id_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == IntPtr.Zero)
				id_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNIEnv.GetMethodID (class_ref, "setIsCollectEncrypted", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue built from a bool fills the boolean slot that the Z expects.
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		/// <summary>
		/// setMockCellLocation takes a TelteRexLocation object as its third argument, so every
		/// argument is an IntPtr handle.
		/// </summary>
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			// Lazily built and cached like the other handler delegates.
			if (cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// Three object handles are each wrapped as a managed peer without taking ownership.
		/// </summary>
		static IntPtr n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The location handle is wrapped the same way as the callback and identity.
			global::Com.Telterex.Sdk.Common.TelteRexLocation p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockCellLocation (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java setMockCellLocation with three object arguments. No string conversion is
		/// needed, so there is no try/finally.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetMockCellLocation (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexLocation p2)
		{
			if (id_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ == IntPtr.Zero)
				id_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ = JNIEnv.GetMethodID (class_ref, "setMockCellLocation", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Three slots match the three descriptor parameters, with the location last.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result's local reference is handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		/// <summary>
		/// In setOperationMode the mode argument is a Java object, so it travels as an IntPtr like
		/// the callback and identity.
		/// </summary>
		static Delegate GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			// The delegate is cached in cb_ so repeated requests return the same instance.
			if (cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// Entry point for Java calls to setOperationMode. It has three object handles and returns
		/// a handle.
		/// </summary>
		static IntPtr n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ProvisionClientMode is wrapped as a peer, and the Java caller keeps its reference.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The mode is passed to the managed implementation through the interface, and its
			// result is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOperationMode (p0, p1, p2));
			return __ret;
		}
	}
}
