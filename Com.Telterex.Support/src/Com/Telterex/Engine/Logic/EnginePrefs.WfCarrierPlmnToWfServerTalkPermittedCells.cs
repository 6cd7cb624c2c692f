/*
 * Exposes a Java engine-preferences object's getters and setters as managed properties of the
 * partial EnginePrefs class, and lets Java calls reach managed overrides of those properties. Each
 * property accessor forwards to the Java method named in its Register attribute. It finds that
 * method in _members through a "name.signature" key and marshals an int, long, boolean or string
 * value over JNI. In the other direction, each Register attribute names a static Get...Handler
 * connector that lazily builds and caches a delegate around an n_ callback. That callback maps the
 * Java this pointer to its managed EnginePrefs peer and reads or writes the virtual property, so a
 * managed subclass's override answers calls made from Java. The only state kept here is the cache
 * of cb_ delegate fields; the preference values are read and written through the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs {

		/// <summary>
		/// Connector named by the WfCarrierCustomizationPlmn getter's Register attribute. It
		/// returns the delegate that Java's getWfCarrierCustomizationPlmn is bound to for managed
		/// subclasses. The _JniMarshal_PP_I shape matches n_GetWfCarrierCustomizationPlmn: two
		/// pointers in (the JNI environment and the Java this), and an int out.
		/// </summary>
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			// The delegate is built on first request and kept in a static field. Later lookups
			// return the same instance, and the field keeps it reachable so the garbage collector
			// does not reclaim it while native code still holds the function pointer.
			if (cb_getWfCarrierCustomizationPlmn == null)
				cb_getWfCarrierCustomizationPlmn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Runs when Java calls getWfCarrierCustomizationPlmn on an object backed by a managed
		/// peer. It finds that peer and returns the property's current value as the JNI int.
		/// </summary>
		static int n_GetWfCarrierCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller. The lookup must
			// neither take ownership of that reference nor delete it.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Setter connector; _JniMarshal_PPI_V describes a callback that takes the two pointers
		/// plus an int and returns nothing.
		/// </summary>
		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			if (cb_setWfCarrierCustomizationPlmn_I == null)
				cb_setWfCarrierCustomizationPlmn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		/// <summary>
		/// Assigns the int passed from Java to the managed property, so an overriding setter in a
		/// subclass runs instead of the Java one.
		/// </summary>
		static void n_SetWfCarrierCustomizationPlmn_I (IntPtr jnienv, IntPtr native__this, int wfCarrierCustomizationPlmn)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomizationPlmn = wfCarrierCustomizationPlmn;
		}

		/// <summary>
		/// Read/write int backed by getWfCarrierCustomizationPlmn and
		/// setWfCarrierCustomizationPlmn; virtual, so a managed subclass can replace either side.
		/// </summary>
		public virtual unsafe int WfCarrierCustomizationPlmn {
			// Ties this accessor to the Java method name, its JNI signature "()I" (no arguments,
			// int result) and the connector that Java uses to reach an override.
			[Register ("getWfCarrierCustomizationPlmn", "()I", "GetGetWfCarrierCustomizationPlmnHandler")]
			get {
				const string __id = "getWfCarrierCustomizationPlmn.()I";
				try {
					// InvokeVirtualInt32Method calls the Java method virtually when this object is
					// exactly EnginePrefs. For a subclass it calls non-virtually on the
					// EnginePrefs Java class, so an override that reads
					// base.WfCarrierCustomizationPlmn reaches the Java implementation instead of
					// recursing into itself. The null argument pointer means no arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// "(I)V": one int parameter and a void result, which selects the void invoke below.
			[Register ("setWfCarrierCustomizationPlmn", "(I)V", "GetSetWfCarrierCustomizationPlmn_IHandler")]
			set {
				const string __id = "setWfCarrierCustomizationPlmn.(I)V";
				try {
					// A single stack slot holds the one int argument, so no heap allocation is
					// made per call. The pointer is valid only for this call, which is why the
					// property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-only connector; no setter connector exists for WfClearNotificationInterval, so
		/// Java can route only reads of this value to a managed override.
		/// </summary>
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval == null)
				cb_getWfClearNotificationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfClearNotificationInterval);
			return cb_getWfClearNotificationInterval;
		}

		static int n_GetWfClearNotificationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfClearNotificationInterval;
		}

		/// <summary>
		/// Read-only int, fetched from getWfClearNotificationInterval on every access with no
		/// caching on the managed side.
		/// </summary>
		public virtual unsafe int WfClearNotificationInterval {
			[Register ("getWfClearNotificationInterval", "()I", "GetGetWfClearNotificationIntervalHandler")]
			get {
				const string __id = "getWfClearNotificationInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// WfCollectTelephonyInfo repeats the read/write int pattern: two cached connectors, two n_
		/// callbacks and a property forwarding to the Java getter and setter.
		/// </summary>
		static Delegate GetGetWfCollectTelephonyInfoHandler ()
		{
			if (cb_getWfCollectTelephonyInfo == null)
				cb_getWfCollectTelephonyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCollectTelephonyInfo);
			return cb_getWfCollectTelephonyInfo;
		}

		static int n_GetWfCollectTelephonyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfCollectTelephonyInfo;
		}

		static Delegate GetSetWfCollectTelephonyInfo_IHandler ()
		{
			if (cb_setWfCollectTelephonyInfo_I == null)
				cb_setWfCollectTelephonyInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCollectTelephonyInfo_I);
			return cb_setWfCollectTelephonyInfo_I;
		}

		/// <summary>
		/// The int arrives from Java as a plain value, so no reference handling is needed before
		/// the assignment.
		/// </summary>
		static void n_SetWfCollectTelephonyInfo_I (IntPtr jnienv, IntPtr native__this, int wfCollectTelephonyInfo)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfCollectTelephonyInfo = wfCollectTelephonyInfo;
		}

		/// <summary>
		/// Each read calls Java again, so a value written through the setter is seen by the next
		/// read only as the Java getter reports it.
		/// </summary>
		public virtual unsafe int WfCollectTelephonyInfo {
			[Register ("getWfCollectTelephonyInfo", "()I", "GetGetWfCollectTelephonyInfoHandler")]
			get {
				const string __id = "getWfCollectTelephonyInfo.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfCollectTelephonyInfo", "(I)V", "GetSetWfCollectTelephonyInfo_IHandler")]
			set {
				const string __id = "setWfCollectTelephonyInfo.(I)V";
				try {
					// The value is copied into the one argument slot before the void call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfConfidentialCnc is a Java long ("J"), so the connector uses _JniMarshal_PP_J and the
		/// callback returns a 64-bit value.
		/// </summary>
		static Delegate GetGetWfConfidentialCncHandler ()
		{
			if (cb_getWfConfidentialCnc == null)
				cb_getWfConfidentialCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWfConfidentialCnc);
			return cb_getWfConfidentialCnc;
		}

		static long n_GetWfConfidentialCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfConfidentialCnc;
		}

		public virtual unsafe long WfConfidentialCnc {
			[Register ("getWfConfidentialCnc", "()J", "GetGetWfConfidentialCncHandler")]
			get {
				const string __id = "getWfConfidentialCnc.()J";
				try {
					// InvokeVirtualInt64Method matches the "()J" signature; the invoke variant has
					// to agree with the return type in the JNI descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String getters use _JniMarshal_PP_L: the callback returns a JNI object reference as an
		/// IntPtr instead of a primitive.
		/// </summary>
		static Delegate GetGetWfConnectivitySettingsHandler ()
		{
			if (cb_getWfConnectivitySettings == null)
				cb_getWfConnectivitySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfConnectivitySettings);
			return cb_getWfConnectivitySettings;
		}

		static IntPtr n_GetWfConnectivitySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed value and hands
			// it back to Java as the return value. Local references created during a native
			// callback are released by the JVM when the callback returns.
			return JNIEnv.NewString (__this.WfConnectivitySettings);
		}

		public virtual unsafe string WfConnectivitySettings {
			[Register ("getWfConnectivitySettings", "()Ljava/lang/String;", "GetGetWfConnectivitySettingsHandler")]
			get {
				const string __id = "getWfConnectivitySettings.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The invoke yields a local reference to the returned Java String. GetString
					// copies it into a managed string and, with TransferLocalRef, deletes that
					// reference afterwards, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfFindWiFiSearchType is a read-only string using the same return-by-reference path as
		/// WfConnectivitySettings.
		/// </summary>
		static Delegate GetGetWfFindWiFiSearchTypeHandler ()
		{
			if (cb_getWfFindWiFiSearchType == null)
				cb_getWfFindWiFiSearchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfFindWiFiSearchType);
			return cb_getWfFindWiFiSearchType;
		}

		static IntPtr n_GetWfFindWiFiSearchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfFindWiFiSearchType);
		}

		public virtual unsafe string WfFindWiFiSearchType {
			[Register ("getWfFindWiFiSearchType", "()Ljava/lang/String;", "GetGetWfFindWiFiSearchTypeHandler")]
			get {
				const string __id = "getWfFindWiFiSearchType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The conversion releases the local reference, so nothing needs deleting here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfForceTalkMinTimeSecs is a read/write int with the same connector and callback pair as
		/// the other int settings.
		/// </summary>
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs == null)
				cb_getWfForceTalkMinTimeSecs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfForceTalkMinTimeSecs);
			return cb_getWfForceTalkMinTimeSecs;
		}

		static int n_GetWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfForceTalkMinTimeSecs;
		}

		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I == null)
				cb_setWfForceTalkMinTimeSecs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfForceTalkMinTimeSecs_I);
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// The parameter name differs from the property, but JNI binds arguments by position only.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (IntPtr jnienv, IntPtr native__this, int forceTalkMinTimeSecs)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfForceTalkMinTimeSecs = forceTalkMinTimeSecs;
		}

		/// <summary>
		/// Both accessors go straight to Java, with no range check on the int on either side of the
		/// bridge.
		/// </summary>
		public virtual unsafe int WfForceTalkMinTimeSecs {
			[Register ("getWfForceTalkMinTimeSecs", "()I", "GetGetWfForceTalkMinTimeSecsHandler")]
			get {
				const string __id = "getWfForceTalkMinTimeSecs.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfForceTalkMinTimeSecs", "(I)V", "GetSetWfForceTalkMinTimeSecs_IHandler")]
			set {
				const string __id = "setWfForceTalkMinTimeSecs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfGroupIds is read-only; Java's string is returned as-is, without parsing on this side.
		/// </summary>
		static Delegate GetGetWfGroupIdsHandler ()
		{
			if (cb_getWfGroupIds == null)
				cb_getWfGroupIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfGroupIds);
			return cb_getWfGroupIds;
		}

		static IntPtr n_GetWfGroupIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfGroupIds);
		}

		public virtual unsafe string WfGroupIds {
			[Register ("getWfGroupIds", "()Ljava/lang/String;", "GetGetWfGroupIdsHandler")]
			get {
				const string __id = "getWfGroupIds.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from Java is consumed by the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean settings use the Z descriptor: _JniMarshal_PP_Z for reads and _JniMarshal_PPZ_V
		/// for writes.
		/// </summary>
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent == null)
				cb_getWfNotifBehaviorRequestSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifBehaviorRequestSent);
			return cb_getWfNotifBehaviorRequestSent;
		}

		static bool n_GetWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly; the delegate marshals it as a JNI boolean.
			return __this.WfNotifBehaviorRequestSent;
		}

		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z == null)
				cb_setWfNotifBehaviorRequestSent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifBehaviorRequestSent_Z);
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		static void n_SetWfNotifBehaviorRequestSent_Z (IntPtr jnienv, IntPtr native__this, bool notifBehaviorRequestSent)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfNotifBehaviorRequestSent = notifBehaviorRequestSent;
		}

		/// <summary>
		/// Read/write boolean backed by getWfNotifBehaviorRequestSent and
		/// setWfNotifBehaviorRequestSent.
		/// </summary>
		public virtual unsafe bool WfNotifBehaviorRequestSent {
			[Register ("getWfNotifBehaviorRequestSent", "()Z", "GetGetWfNotifBehaviorRequestSentHandler")]
			get {
				const string __id = "getWfNotifBehaviorRequestSent.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the "()Z" signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfNotifBehaviorRequestSent", "(Z)V", "GetSetWfNotifBehaviorRequestSent_ZHandler")]
			set {
				const string __id = "setWfNotifBehaviorRequestSent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue bool overload stores the value as a JNI boolean in the
					// single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfNotifUxtFileUploaded has the same boolean getter/setter pair as
		/// WfNotifBehaviorRequestSent.
		/// </summary>
		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded == null)
				cb_getWfNotifUxtFileUploaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifUxtFileUploaded);
			return cb_getWfNotifUxtFileUploaded;
		}

		static bool n_GetWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifUxtFileUploaded;
		}

		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z == null)
				cb_setWfNotifUxtFileUploaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifUxtFileUploaded_Z);
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		static void n_SetWfNotifUxtFileUploaded_Z (IntPtr jnienv, IntPtr native__this, bool notifUxtFileUploaded)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfNotifUxtFileUploaded = notifUxtFileUploaded;
		}

		/// <summary>
		/// Virtual boolean; a managed override receives both Java reads and writes through the two
		/// connectors above.
		/// </summary>
		public virtual unsafe bool WfNotifUxtFileUploaded {
			[Register ("getWfNotifUxtFileUploaded", "()Z", "GetGetWfNotifUxtFileUploadedHandler")]
			get {
				const string __id = "getWfNotifUxtFileUploaded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfNotifUxtFileUploaded", "(Z)V", "GetSetWfNotifUxtFileUploaded_ZHandler")]
			set {
				const string __id = "setWfNotifUxtFileUploaded.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfPolicyId is read-only, so only a getter connector and callback exist for it.
		/// </summary>
		static Delegate GetGetWfPolicyIdHandler ()
		{
			if (cb_getWfPolicyId == null)
				cb_getWfPolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfPolicyId);
			return cb_getWfPolicyId;
		}

		static int n_GetWfPolicyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfPolicyId;
		}

		/// <summary>
		/// Returns whatever int the Java getter yields on each access.
		/// </summary>
		public virtual unsafe int WfPolicyId {
			[Register ("getWfPolicyId", "()I", "GetGetWfPolicyIdHandler")]
			get {
				const string __id = "getWfPolicyId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// WfSPOCSettingEnabled is a read/write boolean bridged like the other Z settings.
		/// </summary>
		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled == null)
				cb_getWfSPOCSettingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSPOCSettingEnabled);
			return cb_getWfSPOCSettingEnabled;
		}

		static bool n_GetWfSPOCSettingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSPOCSettingEnabled;
		}

		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z == null)
				cb_setWfSPOCSettingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSPOCSettingEnabled_Z);
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// The parameter is named showNotification, but it is simply written to
		/// WfSPOCSettingEnabled.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool showNotification)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfSPOCSettingEnabled = showNotification;
		}

		public virtual unsafe bool WfSPOCSettingEnabled {
			[Register ("getWfSPOCSettingEnabled", "()Z", "GetGetWfSPOCSettingEnabledHandler")]
			get {
				const string __id = "getWfSPOCSettingEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setWfSPOCSettingEnabled", "(Z)V", "GetSetWfSPOCSettingEnabled_ZHandler")]
			set {
				const string __id = "setWfSPOCSettingEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// WfServerId is a read-only string with a single getter connector.
		/// </summary>
		static Delegate GetGetWfServerIdHandler ()
		{
			if (cb_getWfServerId == null)
				cb_getWfServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerId);
			return cb_getWfServerId;
		}

		static IntPtr n_GetWfServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WfServerId);
		}

		/// <summary>
		/// The value is copied into a new managed string on every read.
		/// </summary>
		public virtual unsafe string WfServerId {
			[Register ("getWfServerId", "()Ljava/lang/String;", "GetGetWfServerIdHandler")]
			get {
				const string __id = "getWfServerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The four WfServerTalk int settings that follow (AlwaysTalk, MinInterval,
		/// OnFirstLocation, OnLocationChange) are each read-only and read through a separate JNI
		/// call. No code here groups them into one consistent snapshot.
		/// </summary>
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk == null)
				cb_getWfServerTalkAlwaysTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkAlwaysTalk);
			return cb_getWfServerTalkAlwaysTalk;
		}

		static int n_GetWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkAlwaysTalk;
		}

		/// <summary>
		/// Reads getWfServerTalkAlwaysTalk as an int on every access.
		/// </summary>
		public virtual unsafe int WfServerTalkAlwaysTalk {
			[Register ("getWfServerTalkAlwaysTalk", "()I", "GetGetWfServerTalkAlwaysTalkHandler")]
			get {
				const string __id = "getWfServerTalkAlwaysTalk.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkMinIntervalHandler ()
		{
			if (cb_getWfServerTalkMinInterval == null)
				cb_getWfServerTalkMinInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkMinInterval);
			return cb_getWfServerTalkMinInterval;
		}

		static int n_GetWfServerTalkMinInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkMinInterval;
		}

		/// <summary>
		/// Reads getWfServerTalkMinInterval as an int on every access.
		/// </summary>
		public virtual unsafe int WfServerTalkMinInterval {
			[Register ("getWfServerTalkMinInterval", "()I", "GetGetWfServerTalkMinIntervalHandler")]
			get {
				const string __id = "getWfServerTalkMinInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation == null)
				cb_getWfServerTalkOnFirstLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnFirstLocation);
			return cb_getWfServerTalkOnFirstLocation;
		}

		static int n_GetWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnFirstLocation;
		}

		/// <summary>
		/// Reads getWfServerTalkOnFirstLocation as an int on every access.
		/// </summary>
		public virtual unsafe int WfServerTalkOnFirstLocation {
			[Register ("getWfServerTalkOnFirstLocation", "()I", "GetGetWfServerTalkOnFirstLocationHandler")]
			get {
				const string __id = "getWfServerTalkOnFirstLocation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange == null)
				cb_getWfServerTalkOnLocationChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnLocationChange);
			return cb_getWfServerTalkOnLocationChange;
		}

		static int n_GetWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnLocationChange;
		}

		/// <summary>
		/// Reads getWfServerTalkOnLocationChange as an int on every access.
		/// </summary>
		public virtual unsafe int WfServerTalkOnLocationChange {
			[Register ("getWfServerTalkOnLocationChange", "()I", "GetGetWfServerTalkOnLocationChangeHandler")]
			get {
				const string __id = "getWfServerTalkOnLocationChange.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// WfServerTalkPermittedCells is the only string setting with a setter, so it also has a
		/// _JniMarshal_PPL_V connector for a callback that receives a string reference.
		/// </summary>
		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells == null)
				cb_getWfServerTalkPermittedCells = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerTalkPermittedCells);
			return cb_getWfServerTalkPermittedCells;
		}

		static IntPtr n_GetWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference becomes Java's return value.
			return JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}

		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ == null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfServerTalkPermittedCells_Ljava_lang_String_);
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}

		/// <summary>
		/// native_permittedCells is a reference to a Java String owned by the caller.
		/// </summary>
		static void n_SetWfServerTalkPermittedCells_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permittedCells)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string but leaves the reference to the
			// caller. Deleting it here would free a reference Java still owns.
			string permittedCells = JNIEnv.GetString (native_permittedCells, JniHandleOwnership.DoNotTransfer);
			__this.WfServerTalkPermittedCells = permittedCells;
		}

		/// <summary>
		/// Read/write string; reads convert a returned reference, and writes create and release one
		/// per call.
		/// </summary>
		public virtual unsafe string WfServerTalkPermittedCells {
			[Register ("getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetGetWfServerTalkPermittedCellsHandler")]
			get {
				const string __id = "getWfServerTalkPermittedCells.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// "(Ljava/lang/String;)V": one String parameter and a void result.
			[Register ("setWfServerTalkPermittedCells", "(Ljava/lang/String;)V", "GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler")]
			set {
				// JNI arguments must be Java references, so the managed value is turned into a
				// Java string local reference before the call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setWfServerTalkPermittedCells.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the raw handle created above, not the managed string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even if the Java setter
					// throws. Without it, each set would keep a reference alive until the thread's
					// JNI frame unwinds, and frequent calls from a managed thread could fill the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
