/*
 * Lets managed code read a Java object that implements com/telterex/infra/offload/IOffloadState
 * through the managed IOffloadState interface, and lets Java calls reach a managed implementation.
 * Construction, validation, class-reference caching and disposal work the same way as in the
 * IEngineData wrapper. AuditSessionId is a plain long, while the other five properties each return
 * another Java interface object: IAccessPoint, IEngineData, ILocation, ITrafficMeasurement and
 * IUserIdentify. Getters wrap the returned Java reference in a managed peer. The n_ callbacks turn
 * the managed result back into a local JNI handle for the Java caller.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadState']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IOffloadState", DoNotGenerateAcw=true)]
	internal class IOffloadStateInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IOffloadState {
		/// <summary>
		/// Holds the Java interface name for this type; java_class_ref reads the class handle from
		/// it for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/IOffloadState", typeof (IOffloadStateInvoker));

		/// <summary>
		/// Global reference to the instance's runtime class; it is created in the constructor and
		/// must stay live until Dispose, because every GetMethodID call below uses it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return global::Com.Telterex.Infra.Offload.IOffloadStateInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up or creates the managed peer for the handle; transfer decides whether the
		/// caller's reference is taken over.
		/// </summary>
		public static global::Com.Telterex.Infra.Offload.IOffloadState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the object's actual Java class, before the
			// base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.offload.IOffloadState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is guarded and the field zeroed afterwards, so a repeated Dispose does
			// not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOffloadStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is copied to
			// a global reference and the local is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAccessPoint;

		static Delegate GetGetAccessPointHandler ()
		{
			// The delegate is created lazily and cached in a static field, so all instances share
			// one delegate per Java method.
			if (cb_getAccessPoint == null)
				cb_getAccessPoint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccessPoint));
			return cb_getAccessPoint;
		}

		static IntPtr n_GetAccessPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the managed result's
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.AccessPoint);
		}

		IntPtr id_getAccessPoint;
		public global::Com.Telterex.Infra.Offload.IAccessPoint AccessPoint {
			get {
				// The method ID is resolved on class_ref the first time the property is read and
				// then reused; the string is the JNI signature of a no-argument method returning
				// IAccessPoint.
				if (id_getAccessPoint == IntPtr.Zero)
					id_getAccessPoint = JNIEnv.GetMethodID (class_ref, "getAccessPoint", "()Lcom/telterex/infra/offload/IAccessPoint;");
				// The local reference from CallObjectMethod is passed with TransferLocalRef, so
				// GetObject owns it and the getter leaks no local reference per call.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IAccessPoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccessPoint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuditSessionId;

		static Delegate GetGetAuditSessionIdHandler ()
		{
			if (cb_getAuditSessionId == null)
				cb_getAuditSessionId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetAuditSessionId));
			return cb_getAuditSessionId;
		}

		static long n_GetAuditSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes straight through, since JNI's J type and C# long are both 64-bit.
			return __this.AuditSessionId;
		}

		IntPtr id_getAuditSessionId;
		public long AuditSessionId {
			get {
				if (id_getAuditSessionId == IntPtr.Zero)
					id_getAuditSessionId = JNIEnv.GetMethodID (class_ref, "getAuditSessionId", "()J");
				// Uses CallLongMethod because the signature "()J" declares a long return.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getAuditSessionId);
			}
		}

		static Delegate cb_getEngineData;

		static Delegate GetGetEngineDataHandler ()
		{
			if (cb_getEngineData == null)
				cb_getEngineData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEngineData));
			return cb_getEngineData;
		}

		static IntPtr n_GetEngineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EngineData value is returned as a new local JNI handle; on the Java side it can
			// be read through the IEngineData wrapper's methods.
			return JNIEnv.ToLocalJniHandle (__this.EngineData);
		}

		IntPtr id_getEngineData;
		public global::Com.Telterex.Infra.Offload.IEngineData EngineData {
			get {
				if (id_getEngineData == IntPtr.Zero)
					id_getEngineData = JNIEnv.GetMethodID (class_ref, "getEngineData", "()Lcom/telterex/infra/offload/IEngineData;");
				// The returned object is wrapped as IEngineData, so its Domain, DomainId, Group
				// and Version reads go through the IEngineData wrapper's cached method IDs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IEngineData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEngineData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocation;

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocation));
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		IntPtr id_getLocation;
		public global::Com.Telterex.Sdk.Common.ILocation Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/telterex/sdk/common/ILocation;");
				// The JNI signature names the ILocation interface in the com/telterex/sdk/common
				// package, so this lookup depends on that Java type being loadable from
				// class_ref's class loader.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ILocation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrafficMeasurement;

		static Delegate GetGetTrafficMeasurementHandler ()
		{
			if (cb_getTrafficMeasurement == null)
				cb_getTrafficMeasurement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTrafficMeasurement));
			// Same lazy single-delegate caching as the other handlers; the _JniMarshal_PP_L shape
			// matches a callback that returns an object reference.
			return cb_getTrafficMeasurement;
		}

		static IntPtr n_GetTrafficMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrafficMeasurement);
		}

		IntPtr id_getTrafficMeasurement;
		public global::Com.Telterex.Sdk.Common.ITrafficMeasurement TrafficMeasurement {
			get {
				if (id_getTrafficMeasurement == IntPtr.Zero)
					id_getTrafficMeasurement = JNIEnv.GetMethodID (class_ref, "getTrafficMeasurement", "()Lcom/telterex/sdk/common/ITrafficMeasurement;");
				// ITrafficMeasurement also comes from the sdk/common package, and ownership of the
				// returned local reference moves to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITrafficMeasurement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrafficMeasurement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserIdentify;

		static Delegate GetGetUserIdentifyHandler ()
		{
			if (cb_getUserIdentify == null)
				cb_getUserIdentify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserIdentify));
			return cb_getUserIdentify;
		}

		static IntPtr n_GetUserIdentify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed UserIdentify to Java as a local handle; the Java caller's frame
			// owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.UserIdentify);
		}

		IntPtr id_getUserIdentify;
		public global::Com.Telterex.Infra.Offload.IUserIdentify UserIdentify {
			get {
				if (id_getUserIdentify == IntPtr.Zero)
					id_getUserIdentify = JNIEnv.GetMethodID (class_ref, "getUserIdentify", "()Lcom/telterex/infra/offload/IUserIdentify;");
				// The method ID is cached per wrapper instance, so each new wrapper pays one
				// GetMethodID lookup on its first read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IUserIdentify> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserIdentify), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
