/*
 * Wraps a Java object that implements the ApListManItf interface so managed code can call it. It
 * also holds the static entry points through which Java calls into a managed implementation of the
 * same interface. Outgoing calls go through the public members: each one looks up its Java method
 * ID once per wrapper against the object's own class, packs the arguments into a JValue array,
 * calls through JNIEnv and frees any local references it created. Incoming calls arrive at the
 * static n_ methods, which find the managed peer for the Java this pointer, turn raw handles into
 * managed objects without taking ownership, and forward to the interface member. The constructor
 * must validate the handle and capture a global class reference before any member runs, and
 * Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {

	/// <summary>
	/// Binds this wrapper to the Java interface type name. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is built for it, because it only fronts Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/logic/ApListManItf", DoNotGenerateAcw=true)]
	internal class IApListManItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.Logic.IApListManItf {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is set once in
		/// the constructor, used by every method ID lookup below, and reset to IntPtr.Zero by
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets a managed IApListManItf for a raw Java handle through the runtime's object lookup.
		/// The transfer argument decides whether the caller's reference passes to the result or
		/// stays with the caller.
		/// </summary>
		public static IApListManItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (handle, transfer);
		}

		/// <summary>
		/// Runs on the handle before the base constructor. If the object does not implement the
		/// interface, it throws InvalidCastException naming both the actual Java class and the
		/// expected interface. Otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// This check uses the interface class from _members rather than class_ref, because it
			// runs in a static context before any instance field exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.logic.ApListManItf"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes Dispose callable more than once: after the first call class_ref is
			// zero and nothing is deleted again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so class_ref is already gone by the time the underlying object handle is
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated in the base-constructor argument, so a handle of the wrong type is
		/// rejected before the wrapper takes ownership of it under the given transfer mode.
		/// </summary>
		public IApListManItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference, which is
			// valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays usable for method lookups in later
			// calls and on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed. Deleting it
			// keeps the local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hasFilter callback. It stays null until
		/// GetHasFilterHandler first runs.
		/// </summary>
		static Delegate cb_hasFilter;

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request through JNINativeWrapper.CreateDelegate
		/// and returns the cached instance on later requests.
		/// </summary>
		static Delegate GetHasFilterHandler ()
		{
			if (cb_hasFilter == null)
				cb_hasFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFilter);
			return cb_hasFilter;
		}

		/// <summary>
		/// Entry point for Java calling hasFilter on a managed implementation. The peer behind
		/// native__this is resolved with DoNotTransfer, because that reference belongs to the Java
		/// caller and must not be released here.
		/// </summary>
		static bool n_HasFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed property value directly as its boolean result.
			return __this.HasFilter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasFilter. It is resolved on first use and kept for this wrapper's
		/// lifetime; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_hasFilter;
		public unsafe bool HasFilter {
			get {
				// The JNI signature ()Z means no arguments and a boolean result. The lookup is
				// done against class_ref, so the constructor must have run first.
				if (id_hasFilter == IntPtr.Zero)
					id_hasFilter = JNIEnv.GetMethodID (class_ref, "hasFilter", "()Z");
				// A primitive boolean comes back, so no reference needs cleaning up.
				return JNIEnv.CallBooleanMethod (Handle, id_hasFilter);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastActiveBssid callback, filled on first handler request.
		/// </summary>
		static Delegate cb_getLastActiveBssid;

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-then-reuse pattern as the hasFilter handler, for a callback that
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetLastActiveBssidHandler ()
		{
			if (cb_getLastActiveBssid == null)
				cb_getLastActiveBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastActiveBssid);
			return cb_getLastActiveBssid;
		}

		/// <summary>
		/// Java expects a reference as its result, so the managed Bssid is turned into a fresh
		/// local JNI reference that the Java side then owns.
		/// </summary>
		static IntPtr n_GetLastActiveBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastActiveBssid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLastActiveBssid, cached per wrapper instance.
		/// </summary>
		IntPtr id_getLastActiveBssid;
		public unsafe global::Com.Telterex.Types.Bssid LastActiveBssid {
			get {
				// The signature ()L...; declares no arguments and an object result of the Bssid
				// class.
				if (id_getLastActiveBssid == IntPtr.Zero)
					id_getLastActiveBssid = JNIEnv.GetMethodID (class_ref, "getLastActiveBssid", "()Lcom/telterex/types/Bssid;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (JNIEnv.CallObjectMethod (Handle, id_getLastActiveBssid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the RestartIteration callback that takes one string.
		/// </summary>
		static Delegate cb_RestartIteration_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the single-string callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetRestartIteration_Ljava_lang_String_Handler ()
		{
			if (cb_RestartIteration_Ljava_lang_String_ == null)
				cb_RestartIteration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartIteration_Ljava_lang_String_);
			return cb_RestartIteration_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without releasing native_p0, which the
		/// Java caller still owns.
		/// </summary>
		static void n_RestartIteration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartIteration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RestartIteration, whose Java name keeps the leading capital.
		/// </summary>
		IntPtr id_RestartIteration_Ljava_lang_String_;
		public unsafe void RestartIteration (string p0)
		{
			if (id_RestartIteration_Ljava_lang_String_ == IntPtr.Zero)
				id_RestartIteration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RestartIteration", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference that must stay alive during the
			// call. It is deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc puts the argument array on this call's stack, which is why the member is
			// marked unsafe. The array needs one slot per Java parameter, in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_RestartIteration_Ljava_lang_String_, __args);
			// Releasing the string here stops repeated calls from piling up local references on a
			// long-lived native thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the parameterless SetDisconnected callback.
		/// </summary>
		static Delegate cb_SetDisconnected;

#pragma warning disable 0169
		static Delegate GetSetDisconnectedHandler ()
		{
			if (cb_SetDisconnected == null)
				cb_SetDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDisconnected);
			return cb_SetDisconnected;
		}

		/// <summary>
		/// Forwards a Java SetDisconnected call to the managed implementation. Nothing is converted
		/// and nothing is returned.
		/// </summary>
		static void n_SetDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetDisconnected. It is a different Java method from setWifiDisconnected
		/// further down, which takes a state argument.
		/// </summary>
		IntPtr id_SetDisconnected;
		public unsafe void SetDisconnected ()
		{
			if (id_SetDisconnected == IntPtr.Zero)
				id_SetDisconnected = JNIEnv.GetMethodID (class_ref, "SetDisconnected", "()V");
			// With no parameters, the call is made without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_SetDisconnected);
		}

		/// <summary>
		/// Cached delegate for the SetInvalidRssiParams callback, which takes two ints.
		/// </summary>
		static Delegate cb_SetInvalidRssiParams_II;

#pragma warning disable 0169
		static Delegate GetSetInvalidRssiParams_IIHandler ()
		{
			if (cb_SetInvalidRssiParams_II == null)
				cb_SetInvalidRssiParams_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetInvalidRssiParams_II);
			return cb_SetInvalidRssiParams_II;
		}

		/// <summary>
		/// The two Java ints arrive as plain C# ints, so they pass straight through without any
		/// handle conversion.
		/// </summary>
		static void n_SetInvalidRssiParams_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalidRssiParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetInvalidRssiParams with signature (II)V: two ints, no result.
		/// </summary>
		IntPtr id_SetInvalidRssiParams_II;
		public unsafe void SetInvalidRssiParams (int p0, int p1)
		{
			if (id_SetInvalidRssiParams_II == IntPtr.Zero)
				id_SetInvalidRssiParams_II = JNIEnv.GetMethodID (class_ref, "SetInvalidRssiParams", "(II)V");
			// Example: SetInvalidRssiParams(3, 7) puts 3 in __args[0] and 7 in __args[1], matching
			// the order of the (II)V signature. Primitive values need no reference cleanup
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_SetInvalidRssiParams_II, __args);
		}

		/// <summary>
		/// Cached delegate for the SetNonPublicDisclaimerResponse callback, which takes a Bssid and
		/// a boolean and returns a boolean.
		/// </summary>
		static Delegate cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z;

#pragma warning disable 0169
		static Delegate GetSetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler ()
		{
			if (cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z == null)
				cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z);
			return cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		}

		/// <summary>
		/// The Bssid handle is wrapped without ownership, and the boolean arrives already
		/// converted. The managed result goes back to Java as the method's boolean return.
		/// </summary>
		static bool n_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNonPublicDisclaimerResponse (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetNonPublicDisclaimerResponse, signature (Bssid, boolean) returning
		/// boolean.
		/// </summary>
		IntPtr id_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		public unsafe bool SetNonPublicDisclaimerResponse (global::Com.Telterex.Types.Bssid p0, bool p1)
		{
			if (id_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z == IntPtr.Zero)
				id_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNIEnv.GetMethodID (class_ref, "SetNonPublicDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// A null Bssid is sent to Java as a null reference. Otherwise the wrapper's existing
			// Handle is passed, and because no new reference is created nothing has to be deleted
			// after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The boolean result is read straight from the Java call; it needs no cleanup.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-string SetPremiumCredentials callback.
		/// </summary>
		static Delegate cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three Java strings is copied to a managed string without releasing its
		/// handle, and the arguments keep their order p0, p1, p2 when forwarded.
		/// </summary>
		static bool n_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPremiumCredentials (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetPremiumCredentials, whose signature is three strings returning a
		/// boolean.
		/// </summary>
		IntPtr id_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool SetPremiumCredentials (string p0, string p1, string p2)
		{
			if (id_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPremiumCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string gets its own local reference, and all three exist together during the
			// call so Java sees every argument at once.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, one per string, in the same order as the Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Cleanup runs only after the result has been stored in __ret, so deleting the
			// references cannot affect the returned value.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the SetPremiumDisclaimerResponse callback, which has the same shape
		/// as the non-public disclaimer callback.
		/// </summary>
		static Delegate cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z;

#pragma warning disable 0169
		static Delegate GetSetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler ()
		{
			if (cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z == null)
				cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z);
			return cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		}

		/// <summary>
		/// Same conversion as the non-public variant: the Bssid is wrapped without ownership and
		/// the boolean result is passed back to Java.
		/// </summary>
		static bool n_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPremiumDisclaimerResponse (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetPremiumDisclaimerResponse. The name string must match the Java spelling
		/// exactly, or the lookup fails.
		/// </summary>
		IntPtr id_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		public unsafe bool SetPremiumDisclaimerResponse (global::Com.Telterex.Types.Bssid p0, bool p1)
		{
			if (id_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z == IntPtr.Zero)
				id_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNIEnv.GetMethodID (class_ref, "SetPremiumDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// Null maps to a Java null reference; otherwise the existing Handle is borrowed for
			// the duration of the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the SetUserPreference callback, which takes a Bssid and a
		/// TUserPreference.
		/// </summary>
		static Delegate cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;

#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler ()
		{
			if (cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == null)
				cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_);
			return cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		}

		/// <summary>
		/// Both object handles are wrapped without ownership before being forwarded. The managed
		/// boolean result becomes Java's return value.
		/// </summary>
		static bool n_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Core.TUserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserPreference (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetUserPreference, signature (Bssid, TUserPreference) returning boolean.
		/// </summary>
		IntPtr id_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		public unsafe bool SetUserPreference (global::Com.Telterex.Types.Bssid p0, global::Com.Telterex.Types.Core.TUserPreference p1)
		{
			if (id_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == IntPtr.Zero)
				id_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNIEnv.GetMethodID (class_ref, "SetUserPreference", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)Z");
			JValue* __args = stackalloc JValue [2];
			// Each object argument maps null to a Java null on its own, so either one may be null
			// without affecting the other slot.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the cnrId callback, which returns a long.
		/// </summary>
		static Delegate cb_cnrId;

#pragma warning disable 0169
		static Delegate GetCnrIdHandler ()
		{
			if (cb_cnrId == null)
				cb_cnrId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CnrId);
			return cb_cnrId;
		}

		/// <summary>
		/// Returns the managed CnrId() value to Java as a long, the J in the ()J signature.
		/// </summary>
		static long n_CnrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CnrId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cnrId. The Java name is lower camel case while the managed method is
		/// CnrId.
		/// </summary>
		IntPtr id_cnrId;
		public unsafe long CnrId ()
		{
			if (id_cnrId == IntPtr.Zero)
				id_cnrId = JNIEnv.GetMethodID (class_ref, "cnrId", "()J");
			// CallLongMethod matches the ()J signature; calling with the wrong Call*Method variant
			// for the return type would misread the result.
			return JNIEnv.CallLongMethod  (Handle, id_cnrId);
		}

		/// <summary>
		/// Cached delegate for the forgetAP callback, which takes an AP info object and a boolean
		/// and returns a boolean.
		/// </summary>
		static Delegate cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z;

#pragma warning disable 0169
		static Delegate GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ZHandler ()
		{
			if (cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z == null)
				cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z);
			return cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z;
		}

		/// <summary>
		/// The AP info handle is wrapped without ownership and forwarded together with the boolean
		/// flag. The managed result is returned to Java.
		/// </summary>
		static bool n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ForgetAP (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for forgetAP. The Java spelling forgetAP differs in case from the managed
		/// ForgetAP, and GetMethodID needs the Java spelling.
		/// </summary>
		IntPtr id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z;
		public unsafe bool ForgetAP (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, bool p1)
		{
			if (id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z == IntPtr.Zero)
				id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z = JNIEnv.GetMethodID (class_ref, "forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// A null info object reaches Java as null; otherwise its existing Handle is passed
			// without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the parameterless onScanChanged callback.
		/// </summary>
		static Delegate cb_onScanChanged;

#pragma warning disable 0169
		static Delegate GetOnScanChangedHandler ()
		{
			if (cb_onScanChanged == null)
				cb_onScanChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanChanged);
			return cb_onScanChanged;
		}

		/// <summary>
		/// Forwards a Java onScanChanged notification to the managed implementation, with nothing
		/// to convert or return.
		/// </summary>
		static void n_OnScanChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onScanChanged, signature ()V.
		/// </summary>
		IntPtr id_onScanChanged;
		public unsafe void OnScanChanged ()
		{
			if (id_onScanChanged == IntPtr.Zero)
				id_onScanChanged = JNIEnv.GetMethodID (class_ref, "onScanChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onScanChanged);
		}

		/// <summary>
		/// Cached delegate for the setAffinity callback, which takes an AP info object and an
		/// affinity object.
		/// </summary>
		static Delegate cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_;

#pragma warning disable 0169
		static Delegate GetSetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_Handler ()
		{
			if (cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ == null)
				cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_);
			return cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Both Java objects are wrapped without ownership and forwarded in their original order.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_SetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAffinity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAffinity, whose signature names the info class first and the affinity
		/// class second.
		/// </summary>
		IntPtr id_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_;
		public unsafe void SetAffinity (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1)
		{
			if (id_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ == IntPtr.Zero)
				id_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ = JNIEnv.GetMethodID (class_ref, "setAffinity", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexApAffinity;)V");
			JValue* __args = stackalloc JValue [2];
			// Each object argument independently becomes either a Java null or its borrowed
			// Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_, __args);
		}

		/// <summary>
		/// Cached delegate for the setFilterScanList callback, which receives a Java list.
		/// </summary>
		static Delegate cb_setFilterScanList_Ljava_util_List_;

#pragma warning disable 0169
		static Delegate GetSetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterScanList_Ljava_util_List_ == null)
				cb_setFilterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterScanList_Ljava_util_List_);
			return cb_setFilterScanList_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle presents the Java list as a managed IList without taking ownership of
		/// native_p0. The managed side works against the Java list rather than against a release of
		/// it.
		/// </summary>
		static void n_SetFilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterScanList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFilterScanList. Its Java parameter is typed only as java.util.List, so
		/// the element type is not checked at the JNI boundary.
		/// </summary>
		IntPtr id_setFilterScanList_Ljava_util_List_;
		public unsafe void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0)
		{
			if (id_setFilterScanList_Ljava_util_List_ == IntPtr.Zero)
				id_setFilterScanList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFilterScanList", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for the managed list.
			// That reference must outlive the call, so it is deleted only after CallVoidMethod.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFilterScanList_Ljava_util_List_, __args);
			// Deleting the list reference matches the string-argument pattern and keeps local
			// references from building up across calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the setUgmCategory callback, which takes an AP info object and a
		/// WeANDSFApCategories object.
		/// </summary>
		static Delegate cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_;

#pragma warning disable 0169
		static Delegate GetSetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_Handler ()
		{
			if (cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ == null)
				cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_);
			return cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_;
		}

		/// <summary>
		/// Both handles are wrapped without ownership and forwarded in order. The callback returns
		/// nothing.
		/// </summary>
		static void n_SetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUgmCategory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUgmCategory, which takes two object parameters and returns void.
		/// </summary>
		IntPtr id_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_;
		public unsafe void SetUgmCategory (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, global::Com.Telterex.Sdk.Common.WeANDSFApCategories p1)
		{
			if (id_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ == IntPtr.Zero)
				id_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ = JNIEnv.GetMethodID (class_ref, "setUgmCategory", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/WeANDSFApCategories;)V");
			JValue* __args = stackalloc JValue [2];
			// Null arguments become Java nulls; non-null ones pass their existing Handle, so there
			// is nothing to delete afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_, __args);
		}

		/// <summary>
		/// Cached delegate for the setWifiDisconnected callback, which takes a WiFiState object.
		/// </summary>
		static Delegate cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_;

#pragma warning disable 0169
		static Delegate GetSetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_Handler ()
		{
			if (cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ == null)
				cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_);
			return cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_;
		}

		/// <summary>
		/// The WiFiState handle is wrapped without ownership before being forwarded.
		/// </summary>
		static void n_SetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.Wifi.WiFiState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWifiDisconnected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWifiDisconnected, whose single parameter is the WiFiState class.
		/// </summary>
		IntPtr id_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_;
		public unsafe void SetWifiDisconnected (global::Com.Telterex.Infra.Wifi.WiFiState p0)
		{
			if (id_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ == IntPtr.Zero)
				id_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ = JNIEnv.GetMethodID (class_ref, "setWifiDisconnected", "(Lcom/telterex/infra/wifi/WiFiState;)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot holds either null or the borrowed WiFiState handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_, __args);
		}

		/// <summary>
		/// Cached delegate for the updateActiveAp callback, which takes an OS state and an engine
		/// state.
		/// </summary>
		static Delegate cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_;

#pragma warning disable 0169
		static Delegate GetUpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_Handler ()
		{
			if (cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ == null)
				cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_);
			return cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_;
		}

		/// <summary>
		/// The first argument is resolved as the IOSState interface even though the Java signature
		/// names the OSState class. Both are wrapped without ownership.
		/// </summary>
		static void n_UpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Engine.OS.Events.IOSState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Engine.EngineState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActiveAp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateActiveAp, signature (OSState, EngineState) returning void.
		/// </summary>
		IntPtr id_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_;
		public unsafe void UpdateActiveAp (global::Com.Telterex.Engine.OS.Events.IOSState p0, global::Com.Telterex.Engine.EngineState p1)
		{
			if (id_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ == IntPtr.Zero)
				id_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ = JNIEnv.GetMethodID (class_ref, "updateActiveAp", "(Lcom/telterex/engine/os/events/OSState;Lcom/telterex/engine/EngineState;)V");
			JValue* __args = stackalloc JValue [2];
			// p0 is typed as an interface, so it is cast to Java.Lang.Object to reach its Handle.
			// An IOSState implementation that does not derive from Java.Lang.Object would make
			// this cast throw InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_, __args);
		}

		/// <summary>
		/// Cached delegate for the updateApState callback, which takes the same argument pair as
		/// SetUserPreference.
		/// </summary>
		static Delegate cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;

#pragma warning disable 0169
		static Delegate GetUpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler ()
		{
			if (cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == null)
				cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_);
			return cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		}

		/// <summary>
		/// Takes the same Bssid and TUserPreference conversion as the SetUserPreference callback
		/// but forwards to UpdateApState, which returns nothing.
		/// </summary>
		static void n_UpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.Logic.IApListManItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Core.TUserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateApState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateApState. It has the same parameters as SetUserPreference but a void
		/// result, so no value is read back.
		/// </summary>
		IntPtr id_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		public unsafe void UpdateApState (global::Com.Telterex.Types.Bssid p0, global::Com.Telterex.Types.Core.TUserPreference p1)
		{
			if (id_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == IntPtr.Zero)
				id_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNIEnv.GetMethodID (class_ref, "updateApState", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)V");
			JValue* __args = stackalloc JValue [2];
			// Each argument maps null to a Java null and otherwise passes its borrowed Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_, __args);
		}

		/// <summary>
		/// Peer member table for the Java interface type. It supplies java_class_ref to Validate
		/// and the managed peer type to ThresholdType, and it is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/ApListManItf", typeof (IApListManItfInvoker));

		/// <summary>
		/// Hidden from debugger and editor listings. It exposes the shared member table to the base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class reference for the interface itself, used only by Validate. Unlike class_ref, it
		/// names the interface rather than the object's concrete class, and it does not depend on
		/// any instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor. After Dispose this is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type given to _members when it was created, here
		/// IApListManItfInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
