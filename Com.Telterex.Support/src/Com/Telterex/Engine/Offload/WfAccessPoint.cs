/*
 * Wraps the Java class com/telterex/engine/offload/WfAccessPoint, which implements IAccessPoint,
 * as a managed object whose properties read from the Java instance on every access. Each getter
 * calls the matching Java getter by name and JNI signature through the static _members table.
 * Strings are copied into managed strings, booleans come back directly, and object results become
 * wrappers that own the returned local reference. ApType is the only writable property; its setter
 * passes a TApType wrapper's handle to setApType. Each member also has a static n_ callback,
 * created on first use, through which Java reaches managed overrides in subclasses.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Offload {
	/// <summary>
	/// <para>The Wifi AP VO.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/engine/offload/WfAccessPoint
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/offload/WfAccessPoint", DoNotGenerateAcw=true)]
	public class WfAccessPoint : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IAccessPoint {
		/// <summary>
		/// The single lookup table for this Java class's methods. The class name must match the
		/// Java class, or every member below fails to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/engine/offload/WfAccessPoint", typeof (WfAccessPoint));

		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its handle gets
		/// WfAccessPoint's Java class and not java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, which the base uses for calls that go through this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the bound Java class and managed type. They
		/// let a managed subclass calling the base getter reach the Java implementation rather than
		/// looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java WfAccessPoint; transfer decides whether
		/// javaReference is adopted or only borrowed.
		/// </summary>
		protected WfAccessPoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the getApAffinity callback, created the first time the runtime asks for it
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getApAffinity;
#pragma warning disable 0169
		static Delegate GetGetApAffinityHandler ()
		{
			if (cb_getApAffinity == null)
				cb_getApAffinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApAffinity);
			return cb_getApAffinity;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides ApAffinity. It borrows the
		/// this-handle, reads the managed property, and returns a fresh local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetApAffinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApAffinity);
		}
#pragma warning restore 0169

		static Delegate cb_getApType;
#pragma warning disable 0169
		static Delegate GetGetApTypeHandler ()
		{
			if (cb_getApType == null)
				cb_getApType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApType);
			return cb_getApType;
		}

		/// <summary>
		/// Same flow as the ApAffinity callback, for the TApType value.
		/// </summary>
		static IntPtr n_GetApType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setApType, the only Java setter this wrapper binds.
		/// </summary>
		static Delegate cb_setApType_Lcom_telterex_infra_offload_TApType_;
#pragma warning disable 0169
		static Delegate GetSetApType_Lcom_telterex_infra_offload_TApType_Handler ()
		{
			if (cb_setApType_Lcom_telterex_infra_offload_TApType_ == null)
				cb_setApType_Lcom_telterex_infra_offload_TApType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApType_Lcom_telterex_infra_offload_TApType_);
			return cb_setApType_Lcom_telterex_infra_offload_TApType_;
		}

		/// <summary>
		/// Entered from Java for setApType on a managed subclass. Both handles are borrowed, since
		/// the Java caller still owns them, and the wrapped value is assigned through the managed
		/// setter.
		/// </summary>
		static void n_SetApType_Lcom_telterex_infra_offload_TApType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apType)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.Offload.TApType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (native_apType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getApAffinity on the Java object again, so the value is never cached on
		/// the managed side.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Types.TAffinity ApAffinity {
			[global::Android.Runtime.Register ("getApAffinity", "()Lcom/telterex/types/TAffinity;", "GetGetApAffinityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApAffinity.()Lcom/telterex/types/TAffinity;", this, null);
					// The wrapper takes over the returned local reference, so nothing else has to
					// delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write property mapped to getApType and setApType. Each accessor carries its own
		/// Register attribute, so Java can call either one separately.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Infra.Offload.TApType ApType {
			[global::Android.Runtime.Register ("getApType", "()Lcom/telterex/infra/offload/TApType;", "GetGetApTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApType.()Lcom/telterex/infra/offload/TApType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TApType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApType", "(Lcom/telterex/infra/offload/TApType;)V", "GetSetApType_Lcom_telterex_infra_offload_TApType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java setter receives as
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApType.(Lcom/telterex/infra/offload/TApType;)V", this, __args);
				} finally {
					// Keeps the value's wrapper alive until setApType returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for getBssid, built the first time it is requested.
		/// </summary>
		static Delegate cb_getBssid;
#pragma warning disable 0169
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Bssid);
		}
#pragma warning restore 0169

		public unsafe virtual string Bssid {
			[global::Android.Runtime.Register ("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBssid.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCaptiveBypassOwner;
#pragma warning disable 0169
		static Delegate GetGetCaptiveBypassOwnerHandler ()
		{
			if (cb_getCaptiveBypassOwner == null)
				cb_getCaptiveBypassOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptiveBypassOwner);
			return cb_getCaptiveBypassOwner;
		}

		/// <summary>
		/// Returns the managed override's value to Java as a new local reference, like the other
		/// object-typed callbacks here.
		/// </summary>
		static IntPtr n_GetCaptiveBypassOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptiveBypassOwner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getCaptiveBypassOwner is bound, so the value cannot be changed through
		/// this wrapper.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner CaptiveBypassOwner {
			[global::Android.Runtime.Register ("getCaptiveBypassOwner", "()Lcom/telterex/infra/offload/TCaptiveBypassOwner;", "GetGetCaptiveBypassOwnerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptiveBypassOwner.()Lcom/telterex/infra/offload/TCaptiveBypassOwner;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for hasInternet. Its marshal type returns a boolean instead of a handle.
		/// </summary>
		static Delegate cb_hasInternet;
#pragma warning disable 0169
		static Delegate GetHasInternetHandler ()
		{
			if (cb_hasInternet == null)
				cb_hasInternet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasInternet);
			return cb_hasInternet;
		}

		/// <summary>
		/// A boolean needs no reference handling; the managed value goes straight back to Java.
		/// </summary>
		static bool n_HasInternet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasInternet;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is hasInternet, not getHasInternet, so the signature string keeps that
		/// name.
		/// </summary>
		public unsafe virtual bool HasInternet {
			[global::Android.Runtime.Register ("hasInternet", "()Z", "GetHasInternetHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod returns the value directly, so there is no local
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasInternet.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getProfileCreator;
#pragma warning disable 0169
		static Delegate GetGetProfileCreatorHandler ()
		{
			if (cb_getProfileCreator == null)
				cb_getProfileCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileCreator);
			return cb_getProfileCreator;
		}

		/// <summary>
		/// Borrows the this-handle and returns the override's TProfileCreator to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetProfileCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProfileCreator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of getProfileCreator, fetched from Java on each access.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Infra.Offload.TProfileCreator ProfileCreator {
			[global::Android.Runtime.Register ("getProfileCreator", "()Lcom/telterex/infra/offload/TProfileCreator;", "GetGetProfileCreatorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProfileCreator.()Lcom/telterex/infra/offload/TProfileCreator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSsid;
#pragma warning disable 0169
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the override's string into a new Java string handle for the caller.
			return JNIEnv.NewString (__this.Ssid);
		}
#pragma warning restore 0169

		public unsafe virtual string Ssid {
			[global::Android.Runtime.Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSsid.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string; the local reference is
					// released as part of the transfer.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTrafficWhenConnected;
#pragma warning disable 0169
		static Delegate GetGetTrafficWhenConnectedHandler ()
		{
			if (cb_getTrafficWhenConnected == null)
				cb_getTrafficWhenConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrafficWhenConnected);
			return cb_getTrafficWhenConnected;
		}

		/// <summary>
		/// Hands the override's ITrafficMeasurement to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTrafficWhenConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrafficWhenConnected);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is typed as the ITrafficMeasurement interface; the wrapper is built from the
		/// handle Java returns.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Sdk.Common.ITrafficMeasurement TrafficWhenConnected {
			[global::Android.Runtime.Register ("getTrafficWhenConnected", "()Lcom/telterex/sdk/common/ITrafficMeasurement;", "GetGetTrafficWhenConnectedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrafficWhenConnected.()Lcom/telterex/sdk/common/ITrafficMeasurement;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWasScreenOnWhenConnected;
#pragma warning disable 0169
		static Delegate GetGetWasScreenOnWhenConnectedHandler ()
		{
			if (cb_getWasScreenOnWhenConnected == null)
				cb_getWasScreenOnWhenConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWasScreenOnWhenConnected);
			return cb_getWasScreenOnWhenConnected;
		}

		/// <summary>
		/// Passes the override's boolean straight back to Java.
		/// </summary>
		static bool n_GetWasScreenOnWhenConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WasScreenOnWhenConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getWasScreenOnWhenConnected. Like HasInternet, it is read fresh from Java each
		/// time.
		/// </summary>
		public unsafe virtual bool WasScreenOnWhenConnected {
			[global::Android.Runtime.Register ("getWasScreenOnWhenConnected", "()Z", "GetGetWasScreenOnWhenConnectedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWasScreenOnWhenConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getWifiConnEstablisher;
#pragma warning disable 0169
		static Delegate GetGetWifiConnEstablisherHandler ()
		{
			if (cb_getWifiConnEstablisher == null)
				cb_getWifiConnEstablisher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConnEstablisher);
			return cb_getWifiConnEstablisher;
		}

		/// <summary>
		/// Returns the override's TWifiConnEstablisher to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWifiConnEstablisher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WifiConnEstablisher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of getWifiConnEstablisher, which returns a TWifiConnEstablisher object.
		/// </summary>
		public unsafe virtual global::Com.Telterex.Infra.Offload.TWifiConnEstablisher WifiConnEstablisher {
			[global::Android.Runtime.Register ("getWifiConnEstablisher", "()Lcom/telterex/infra/offload/TWifiConnEstablisher;", "GetGetWifiConnEstablisherHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiConnEstablisher.()Lcom/telterex/infra/offload/TWifiConnEstablisher;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// clone
		/// </java-name>
		[global::Android.Runtime.Register ("clone", "()Lcom/telterex/engine/offload/WfAccessPoint;", "GetCloneHandler")]
		public unsafe virtual new global::Com.Telterex.Engine.Offload.WfAccessPoint Clone ()
		{
			// Calls the Java clone method, which returns a WfAccessPoint; the new keyword hides
			// the base Clone, so callers get this type without a cast.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/telterex/engine/offload/WfAccessPoint;", this, null);
				// Wraps the cloned Java object and takes over its local reference, giving a
				// wrapper separate from this one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the clone callback, named in the Register attribute on Clone and created on
		/// first request.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides Clone. It borrows the this-handle
		/// and returns the override's copy as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Offload.WfAccessPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Offload.WfAccessPoint> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169
	}
}
