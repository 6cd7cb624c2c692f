/*
 * Bridges a Java object implementing the engine preferences interface to the managed
 * IEnginePrefsItf contract over JNI, in both directions. Managed reads and writes go through the
 * public properties, which look up a Java method ID once, cache it in an id_ field, and then call
 * the Java object behind Handle. Calls arriving from Java go through static n_ callbacks, which
 * recover the managed implementation from the native this pointer and read or assign the matching
 * property. The Get...Handler methods wrap those callbacks in delegates on first request and keep
 * them in cb_ fields for reuse.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {
		/// <summary>
		/// Runs when the JVM calls getWfCarrierCustomizationCellIdMin on a Java object whose
		/// behaviour is supplied by managed code; the int is returned unchanged because a C# int
		/// and a jint are both 32-bit signed.
		/// </summary>
		static int n_GetWfCarrierCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native this reference owned by the JNI call frame, so the
			// lookup neither deletes nor keeps it; the null-forgiving operator assumes the handle
			// always maps to a live managed implementation.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationCellIdMin;
		}

		/// <summary>
		/// Stays null until the setter handler is first requested, then holds the wrapped callback
		/// so later requests return the same delegate.
		/// </summary>
		static Delegate? cb_setWfCarrierCustomizationCellIdMin_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge delegate only when asked, so no wrapper exists for a setter that is
		/// never registered with the JVM.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			// The cast picks the delegate shape _JniMarshal_PPI_V: env pointer, this pointer, one
			// int argument, void result, which matches the Java signature (I)V;
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handled
			// by the runtime instead of unwinding into the JVM frame.
			if (cb_setWfCarrierCustomizationCellIdMin_I is null)
				cb_setWfCarrierCustomizationCellIdMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMin_I);
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		/// <summary>
		/// Receives the int argument from Java as p0 and assigns it to the managed implementation's
		/// property, so a Java call setWfCarrierCustomizationCellIdMin(5) ends with
		/// WfCarrierCustomizationCellIdMin == 5 on the managed object.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationCellIdMin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed access path: the getter and setter call the Java methods of the object behind
		/// Handle rather than storing any value locally.
		/// </summary>
		public unsafe int WfCarrierCustomizationCellIdMin {
			get {
				const string __id = "getWfCarrierCustomizationCellIdMin.()I";
				// IntPtr.Zero marks an ID not yet looked up; GetMethodID resolves the method by
				// name and signature "()I" (no arguments, returns int) once, and the cached ID is
				// reused on later reads.
				if (id_getWfCarrierCustomizationCellIdMin == IntPtr.Zero)
					id_getWfCarrierCustomizationCellIdMin = JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationCellIdMin", "()I");
				// CallIntMethod runs the Java getter on the object referenced by Handle and
				// returns its jint as a C# int.
				return JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationCellIdMin);
			}
			set {
				const string __id = "setWfCarrierCustomizationCellIdMin.(I)V";
				// The setter's ID is cached separately from the getter's because the two Java
				// methods have different signatures, "(I)V" here versus "()I".
				if (id_setWfCarrierCustomizationCellIdMin_I == IntPtr.Zero)
					id_setWfCarrierCustomizationCellIdMin_I = JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationCellIdMin", "(I)V");
				// stackalloc reserves one JValue slot on the stack for the single argument; the
				// memory is released when the setter returns, which is why the property is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// Packs the int into the JValue union as a jint; for value = 5 the Java setter
				// receives 5.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationCellIdMin_I, __args);
			}
		}

		/// <summary>
		/// Caches the getter callback for the Plmn value, typed _JniMarshal_PP_I: two pointers in,
		/// int out, matching "()I".
		/// </summary>
		static Delegate? cb_getWfCarrierCustomizationPlmn;
#pragma warning disable 0169
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			if (cb_getWfCarrierCustomizationPlmn is null)
				cb_getWfCarrierCustomizationPlmn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Returns the managed implementation's Plmn int to the Java caller with no conversion.
		/// </summary>
		static int n_GetWfCarrierCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfCarrierCustomizationPlmn;
		}

		static Delegate? cb_setWfCarrierCustomizationPlmn_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first request creates the wrapped delegate,
		/// later ones reuse cb_setWfCarrierCustomizationPlmn_I.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			if (cb_setWfCarrierCustomizationPlmn_I is null)
				cb_setWfCarrierCustomizationPlmn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		/// <summary>
		/// Java's setWfCarrierCustomizationPlmn(int) arrives here and is forwarded as a property
		/// assignment on the managed object.
		/// </summary>
		static void n_SetWfCarrierCustomizationPlmn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfCarrierCustomizationPlmn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a Java-side int; each access crosses JNI, so callers that read it
		/// repeatedly pay one JNI call per read.
		/// </summary>
		public unsafe int WfCarrierCustomizationPlmn {
			get {
				const string __id = "getWfCarrierCustomizationPlmn.()I";
				if (id_getWfCarrierCustomizationPlmn == IntPtr.Zero)
					id_getWfCarrierCustomizationPlmn = JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationPlmn", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationPlmn);
			}
			set {
				const string __id = "setWfCarrierCustomizationPlmn.(I)V";
				// Resolves "(I)V" only on the first assignment; the getter's cached ID does not
				// help here.
				if (id_setWfCarrierCustomizationPlmn_I == IntPtr.Zero)
					id_setWfCarrierCustomizationPlmn_I = JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationPlmn", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationPlmn_I, __args);
			}
		}

		/// <summary>
		/// Only a getter callback is defined for this value, so Java can read the managed value but
		/// has no path here to assign it.
		/// </summary>
		static Delegate? cb_getWfClearNotificationInterval;
#pragma warning disable 0169
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval is null)
				cb_getWfClearNotificationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfClearNotificationInterval);
			return cb_getWfClearNotificationInterval;
		}

		/// <summary>
		/// Returns the managed WfClearNotificationInterval int to Java unchanged.
		/// </summary>
		static int n_GetWfClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfClearNotificationInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code: there is no set accessor, so the value can only be changed
		/// on the Java side.
		/// </summary>
		public unsafe int WfClearNotificationInterval {
			get {
				const string __id = "getWfClearNotificationInterval.()I";
				if (id_getWfClearNotificationInterval == IntPtr.Zero)
					id_getWfClearNotificationInterval = JNIEnv.GetMethodID (class_ref, "getWfClearNotificationInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfClearNotificationInterval);
			}
		}

		/// <summary>
		/// Typed _JniMarshal_PP_J because J is the JNI letter for long; the callback must return a
		/// 64-bit value to match "()J".
		/// </summary>
		static Delegate? cb_getWfConfidentialCnc;
#pragma warning disable 0169
		static Delegate GetGetWfConfidentialCncHandler ()
		{
			if (cb_getWfConfidentialCnc is null)
				cb_getWfConfidentialCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWfConfidentialCnc);
			return cb_getWfConfidentialCnc;
		}

		/// <summary>
		/// Returns a C# long, which maps directly onto a 64-bit jlong, so no truncation occurs.
		/// </summary>
		static long n_GetWfConfidentialCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfConfidentialCnc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long-valued and read-only; the getter must use CallLongMethod, since an int call on a
		/// "()J" method would not match its return type.
		/// </summary>
		public unsafe long WfConfidentialCnc {
			get {
				const string __id = "getWfConfidentialCnc.()J";
				if (id_getWfConfidentialCnc == IntPtr.Zero)
					id_getWfConfidentialCnc = JNIEnv.GetMethodID (class_ref, "getWfConfidentialCnc", "()J");
				// The cached ID is only valid for the "()J" signature used to resolve it.
				return JNIEnv.CallLongMethod (Handle, id_getWfConfidentialCnc);
			}
		}

		/// <summary>
		/// Caches the getter callback for the forced talk time, an int that follows the same bridge
		/// pattern as the other int properties.
		/// </summary>
		static Delegate? cb_getWfForceTalkMinTimeSecs;
#pragma warning disable 0169
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs is null)
				cb_getWfForceTalkMinTimeSecs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfForceTalkMinTimeSecs);
			return cb_getWfForceTalkMinTimeSecs;
		}

		static int n_GetWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfForceTalkMinTimeSecs;
		}

		static Delegate? cb_setWfForceTalkMinTimeSecs_I;
#pragma warning disable 0169
		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I is null)
				cb_setWfForceTalkMinTimeSecs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfForceTalkMinTimeSecs_I);
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// Forwards Java's int argument straight into the managed setter; no range check is applied
		/// here, so any int, including negative ones, passes through.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfForceTalkMinTimeSecs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write int property backed entirely by the Java object's getWfForceTalkMinTimeSecs
		/// and setWfForceTalkMinTimeSecs methods.
		/// </summary>
		public unsafe int WfForceTalkMinTimeSecs {
			get {
				const string __id = "getWfForceTalkMinTimeSecs.()I";
				if (id_getWfForceTalkMinTimeSecs == IntPtr.Zero)
					id_getWfForceTalkMinTimeSecs = JNIEnv.GetMethodID (class_ref, "getWfForceTalkMinTimeSecs", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfForceTalkMinTimeSecs);
			}
			set {
				const string __id = "setWfForceTalkMinTimeSecs.(I)V";
				if (id_setWfForceTalkMinTimeSecs_I == IntPtr.Zero)
					id_setWfForceTalkMinTimeSecs_I = JNIEnv.GetMethodID (class_ref, "setWfForceTalkMinTimeSecs", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Example: WfForceTalkMinTimeSecs = 30 looks up the "(I)V" ID on first use, packs
				// 30 into __args[0] and calls Java setWfForceTalkMinTimeSecs(30).
				JNIEnv.CallVoidMethod (Handle, id_setWfForceTalkMinTimeSecs_I, __args);
			}
		}

		/// <summary>
		/// Typed _JniMarshal_PP_L because the Java getter returns an object reference, here a
		/// java.lang.String.
		/// </summary>
		static Delegate? cb_getWfGroupIds;
#pragma warning disable 0169
		static Delegate GetGetWfGroupIdsHandler ()
		{
			if (cb_getWfGroupIds is null)
				cb_getWfGroupIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfGroupIds);
			return cb_getWfGroupIds;
		}

		static IntPtr n_GetWfGroupIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference from the managed value and hands
			// it to the JVM as the return value; a null managed string yields a null Java
			// reference.
			return JNIEnv.NewString (__this.WfGroupIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method may return null, which GetString turns into a null C#
		/// string.
		/// </summary>
		public unsafe string? WfGroupIds {
			get {
				const string __id = "getWfGroupIds.()Ljava/lang/String;";
				if (id_getWfGroupIds == IntPtr.Zero)
					id_getWfGroupIds = JNIEnv.GetMethodID (class_ref, "getWfGroupIds", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString copy
				// the text into a managed string and release that reference, so repeated reads do
				// not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfGroupIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed _JniMarshal_PP_Z, Z being the JNI letter for boolean, matching "()Z".
		/// </summary>
		static Delegate? cb_getWfNotifBehaviorRequestSent;
#pragma warning disable 0169
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent is null)
				cb_getWfNotifBehaviorRequestSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifBehaviorRequestSent);
			return cb_getWfNotifBehaviorRequestSent;
		}

		static bool n_GetWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned to Java as a jboolean.
			return __this.WfNotifBehaviorRequestSent;
		}

		static Delegate? cb_setWfNotifBehaviorRequestSent_Z;
#pragma warning disable 0169
		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z is null)
				cb_setWfNotifBehaviorRequestSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifBehaviorRequestSent_Z);
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		/// <summary>
		/// p0 arrives already converted from jboolean to a C# bool before it is assigned.
		/// </summary>
		static void n_SetWfNotifBehaviorRequestSent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfNotifBehaviorRequestSent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write flag whose state lives in the Java object; nothing is cached in managed code
		/// except the two method IDs.
		/// </summary>
		public unsafe bool WfNotifBehaviorRequestSent {
			get {
				const string __id = "getWfNotifBehaviorRequestSent.()Z";
				if (id_getWfNotifBehaviorRequestSent == IntPtr.Zero)
					id_getWfNotifBehaviorRequestSent = JNIEnv.GetMethodID (class_ref, "getWfNotifBehaviorRequestSent", "()Z");
				// CallBooleanMethod is required for the "()Z" signature so the jboolean result
				// converts to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getWfNotifBehaviorRequestSent);
			}
			set {
				const string __id = "setWfNotifBehaviorRequestSent.(Z)V";
				if (id_setWfNotifBehaviorRequestSent_Z == IntPtr.Zero)
					id_setWfNotifBehaviorRequestSent_Z = JNIEnv.GetMethodID (class_ref, "setWfNotifBehaviorRequestSent", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag as a jboolean for the "(Z)V" call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfNotifBehaviorRequestSent_Z, __args);
			}
		}

		/// <summary>
		/// Caches the getter callback for the WfNotifUxtFileUploaded flag, same Z-typed shape as
		/// the other boolean getters.
		/// </summary>
		static Delegate? cb_getWfNotifUxtFileUploaded;
#pragma warning disable 0169
		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded is null)
				cb_getWfNotifUxtFileUploaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifUxtFileUploaded);
			return cb_getWfNotifUxtFileUploaded;
		}

		static bool n_GetWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfNotifUxtFileUploaded;
		}

		static Delegate? cb_setWfNotifUxtFileUploaded_Z;
#pragma warning disable 0169
		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z is null)
				cb_setWfNotifUxtFileUploaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifUxtFileUploaded_Z);
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		/// <summary>
		/// Java's setter call lands here and updates the managed flag.
		/// </summary>
		static void n_SetWfNotifUxtFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfNotifUxtFileUploaded = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mirroring the Java getWfNotifUxtFileUploaded and
		/// setWfNotifUxtFileUploaded pair.
		/// </summary>
		public unsafe bool WfNotifUxtFileUploaded {
			get {
				const string __id = "getWfNotifUxtFileUploaded.()Z";
				if (id_getWfNotifUxtFileUploaded == IntPtr.Zero)
					id_getWfNotifUxtFileUploaded = JNIEnv.GetMethodID (class_ref, "getWfNotifUxtFileUploaded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWfNotifUxtFileUploaded);
			}
			set {
				const string __id = "setWfNotifUxtFileUploaded.(Z)V";
				if (id_setWfNotifUxtFileUploaded_Z == IntPtr.Zero)
					id_setWfNotifUxtFileUploaded_Z = JNIEnv.GetMethodID (class_ref, "setWfNotifUxtFileUploaded", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A write from managed code goes straight to Java; it is not routed through
				// n_SetWfNotifUxtFileUploaded_Z, which serves only calls coming from Java.
				JNIEnv.CallVoidMethod (Handle, id_setWfNotifUxtFileUploaded_Z, __args);
			}
		}

		/// <summary>
		/// Caches the getter callback for WfSPOCSettingEnabled.
		/// </summary>
		static Delegate? cb_getWfSPOCSettingEnabled;
#pragma warning disable 0169
		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled is null)
				cb_getWfSPOCSettingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSPOCSettingEnabled);
			return cb_getWfSPOCSettingEnabled;
		}

		static bool n_GetWfSPOCSettingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfSPOCSettingEnabled;
		}

		static Delegate? cb_setWfSPOCSettingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z is null)
				cb_setWfSPOCSettingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSPOCSettingEnabled_Z);
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied flag to the managed implementation.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfSPOCSettingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write boolean; getter and setter each resolve their own method ID on first use.
		/// </summary>
		public unsafe bool WfSPOCSettingEnabled {
			get {
				const string __id = "getWfSPOCSettingEnabled.()Z";
				if (id_getWfSPOCSettingEnabled == IntPtr.Zero)
					id_getWfSPOCSettingEnabled = JNIEnv.GetMethodID (class_ref, "getWfSPOCSettingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWfSPOCSettingEnabled);
			}
			set {
				const string __id = "setWfSPOCSettingEnabled.(Z)V";
				if (id_setWfSPOCSettingEnabled_Z == IntPtr.Zero)
					id_setWfSPOCSettingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWfSPOCSettingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// One JValue carries the flag; the stack buffer is freed when the setter returns.
				JNIEnv.CallVoidMethod (Handle, id_setWfSPOCSettingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// String-returning getter callback, hence the L-typed delegate shape.
		/// </summary>
		static Delegate? cb_getWfServerId;
#pragma warning disable 0169
		static Delegate GetGetWfServerIdHandler ()
		{
			if (cb_getWfServerId is null)
				cb_getWfServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerId);
			return cb_getWfServerId;
		}

		static IntPtr n_GetWfServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed WfServerId into a new Java string for the caller; a null
			// managed value reaches Java as null.
			return JNIEnv.NewString (__this.WfServerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string: managed code can fetch the Java value but there is no setter to change
		/// it.
		/// </summary>
		public unsafe string? WfServerId {
			get {
				const string __id = "getWfServerId.()Ljava/lang/String;";
				if (id_getWfServerId == IntPtr.Zero)
					id_getWfServerId = JNIEnv.GetMethodID (class_ref, "getWfServerId", "()Ljava/lang/String;");
				// The returned local reference is released during conversion because of
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfServerId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter callback for WfServerTalkAlwaysTalk; only a getter exists for this value.
		/// </summary>
		static Delegate? cb_getWfServerTalkAlwaysTalk;
#pragma warning disable 0169
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk is null)
				cb_getWfServerTalkAlwaysTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkAlwaysTalk);
			return cb_getWfServerTalkAlwaysTalk;
		}

		static int n_GetWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkAlwaysTalk;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int fetched from the Java object on every access.
		/// </summary>
		public unsafe int WfServerTalkAlwaysTalk {
			get {
				const string __id = "getWfServerTalkAlwaysTalk.()I";
				if (id_getWfServerTalkAlwaysTalk == IntPtr.Zero)
					id_getWfServerTalkAlwaysTalk = JNIEnv.GetMethodID (class_ref, "getWfServerTalkAlwaysTalk", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfServerTalkAlwaysTalk);
			}
		}

		/// <summary>
		/// Int getter callback for WfServerTalkOnFirstLocation.
		/// </summary>
		static Delegate? cb_getWfServerTalkOnFirstLocation;
#pragma warning disable 0169
		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation is null)
				cb_getWfServerTalkOnFirstLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnFirstLocation);
			return cb_getWfServerTalkOnFirstLocation;
		}

		static int n_GetWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkOnFirstLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; each read performs one CallIntMethod.
		/// </summary>
		public unsafe int WfServerTalkOnFirstLocation {
			get {
				const string __id = "getWfServerTalkOnFirstLocation.()I";
				if (id_getWfServerTalkOnFirstLocation == IntPtr.Zero)
					id_getWfServerTalkOnFirstLocation = JNIEnv.GetMethodID (class_ref, "getWfServerTalkOnFirstLocation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfServerTalkOnFirstLocation);
			}
		}

		/// <summary>
		/// Int getter callback for WfServerTalkOnLocationChange.
		/// </summary>
		static Delegate? cb_getWfServerTalkOnLocationChange;
#pragma warning disable 0169
		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange is null)
				cb_getWfServerTalkOnLocationChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnLocationChange);
			return cb_getWfServerTalkOnLocationChange;
		}

		static int n_GetWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServerTalkOnLocationChange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int obtained from the Java getWfServerTalkOnLocationChange method.
		/// </summary>
		public unsafe int WfServerTalkOnLocationChange {
			get {
				const string __id = "getWfServerTalkOnLocationChange.()I";
				if (id_getWfServerTalkOnLocationChange == IntPtr.Zero)
					id_getWfServerTalkOnLocationChange = JNIEnv.GetMethodID (class_ref, "getWfServerTalkOnLocationChange", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfServerTalkOnLocationChange);
			}
		}

		/// <summary>
		/// Getter callback for a string value that, unlike the other strings here, also has a
		/// setter bridge.
		/// </summary>
		static Delegate? cb_getWfServerTalkPermittedCells;
#pragma warning disable 0169
		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells is null)
				cb_getWfServerTalkPermittedCells = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerTalkPermittedCells);
			return cb_getWfServerTalkPermittedCells;
		}

		static IntPtr n_GetWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed string in a new Java string returned to the JVM; null stays null.
			return JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}

		/// <summary>
		/// The field name encodes the parameter type java.lang.String with its separators turned
		/// into underscores, keeping it distinct from an int or bool overload.
		/// </summary>
		static Delegate? cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: env, this, one object reference argument, void result, matching
			// "(Ljava/lang/String;)V".
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ is null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfServerTalkPermittedCells_Ljava_lang_String_);
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}

		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller's frame;
			// GetString copies the text without releasing it, and a null reference becomes a null
			// string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkPermittedCells = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write string whose text is copied across JNI on every get and set.
		/// </summary>
		public unsafe string? WfServerTalkPermittedCells {
			get {
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				if (id_getWfServerTalkPermittedCells == IntPtr.Zero)
					id_getWfServerTalkPermittedCells = JNIEnv.GetMethodID (class_ref, "getWfServerTalkPermittedCells", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfServerTalkPermittedCells), JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				if (id_setWfServerTalkPermittedCells_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfServerTalkPermittedCells", "(Ljava/lang/String;)V");
				// NewString makes a Java local reference holding a copy of value; a null value
				// passes a null reference to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java string must stay alive for the duration of this call, so its reference
				// is released only afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setWfServerTalkPermittedCells_Ljava_lang_String_, __args);
				// Releasing the local reference keeps repeated writes from filling the JNI local
				// reference table on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Boolean getter callback for WfServiceDetactionExtraLogs; no setter bridge is defined for
		/// it.
		/// </summary>
		static Delegate? cb_getWfServiceDetactionExtraLogs;
#pragma warning disable 0169
		static Delegate GetGetWfServiceDetactionExtraLogsHandler ()
		{
			if (cb_getWfServiceDetactionExtraLogs is null)
				cb_getWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfServiceDetactionExtraLogs);
			return cb_getWfServiceDetactionExtraLogs;
		}

		static bool n_GetWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfServiceDetactionExtraLogs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag read from the Java object with CallBooleanMethod.
		/// </summary>
		public unsafe bool WfServiceDetactionExtraLogs {
			get {
				const string __id = "getWfServiceDetactionExtraLogs.()Z";
				if (id_getWfServiceDetactionExtraLogs == IntPtr.Zero)
					id_getWfServiceDetactionExtraLogs = JNIEnv.GetMethodID (class_ref, "getWfServiceDetactionExtraLogs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWfServiceDetactionExtraLogs);
			}
		}

		/// <summary>
		/// Int getter callback for WfShowCaptiveNetworkNotif.
		/// </summary>
		static Delegate? cb_getWfShowCaptiveNetworkNotif;
#pragma warning disable 0169
		static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
		{
			if (cb_getWfShowCaptiveNetworkNotif is null)
				cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowCaptiveNetworkNotif);
			return cb_getWfShowCaptiveNetworkNotif;
		}

		static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfShowCaptiveNetworkNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int; the "()I" ID is resolved on the first read and reused after that.
		/// </summary>
		public unsafe int WfShowCaptiveNetworkNotif {
			get {
				const string __id = "getWfShowCaptiveNetworkNotif.()I";
				if (id_getWfShowCaptiveNetworkNotif == IntPtr.Zero)
					id_getWfShowCaptiveNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowCaptiveNetworkNotif", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfShowCaptiveNetworkNotif);
			}
		}

		/// <summary>
		/// Int getter callback for WfShowConnectedWiFiNotif.
		/// </summary>
		static Delegate? cb_getWfShowConnectedWiFiNotif;
#pragma warning disable 0169
		static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
		{
			if (cb_getWfShowConnectedWiFiNotif is null)
				cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowConnectedWiFiNotif);
			return cb_getWfShowConnectedWiFiNotif;
		}

		static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfShowConnectedWiFiNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int fetched through the cached getWfShowConnectedWiFiNotif ID.
		/// </summary>
		public unsafe int WfShowConnectedWiFiNotif {
			get {
				const string __id = "getWfShowConnectedWiFiNotif.()I";
				if (id_getWfShowConnectedWiFiNotif == IntPtr.Zero)
					id_getWfShowConnectedWiFiNotif = JNIEnv.GetMethodID (class_ref, "getWfShowConnectedWiFiNotif", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfShowConnectedWiFiNotif);
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for the WfShowOpenNetworkNotif getter callback, an
		/// int-returning shape like the other notification getters.
		/// </summary>
		static Delegate? cb_getWfShowOpenNetworkNotif;
#pragma warning disable 0169
		static Delegate GetGetWfShowOpenNetworkNotifHandler ()
		{
			// The delegate is typed _JniMarshal_PP_I, so the callback it wraps must take the env
			// and this pointers and return an int, matching "()I".
			if (cb_getWfShowOpenNetworkNotif is null)
				cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpenNetworkNotif);
			return cb_getWfShowOpenNetworkNotif;
		}
	}
}
