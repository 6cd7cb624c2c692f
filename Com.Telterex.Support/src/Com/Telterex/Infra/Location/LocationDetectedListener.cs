/*
 * Bridges a Java location-listener interface and .NET in both directions.
 * ILocationDetectedListenerInvoker wraps a Java object that already implements the interface, so a
 * managed call to OnLocationDetected travels through JNI to the Java method. The static
 * n_OnLocationDetected method handles the opposite path: Java calls into a managed implementation,
 * and the method turns the raw handles back into managed objects first.
 * ILocationDetectedListenerImplementor is a Java-visible object built from .NET that turns each
 * callback into an EventHandler invocation. That invocation carries a LocationDetectedEventArgs
 * and the sender fixed at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Location
{

	[global::Android.Runtime.Register ("com/telterex/infra/location/LocationDetectedListener", DoNotGenerateAcw=true)]
	internal class ILocationDetectedListenerInvoker : global::Java.Lang.Object, ILocationDetectedListener {

		/// <summary>
		/// The peer table is keyed by the interface name, so java_class_ref, which Validate uses,
		/// is the interface class and not the concrete class of the wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/location/LocationDetectedListener", typeof (ILocationDetectedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Keeps this in sync with _members.JniPeerType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the enum wrappers, this returns class_ref, the concrete runtime class
			// captured in the constructor, rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: the constructor creates it and Dispose deletes
		/// it. OnLocationDetected resolves its method ID against it, so it is only meaningful
		/// between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILocationDetectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationDetectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a handle whose Java object
			// does not implement the interface throws InvalidCastException before any wrapper
			// exists; the message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telterex.infra.location.LocationDetectedListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a second Dispose call skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationDetectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Process-wide cache for the delegate that wraps n_OnLocationDetected.
		/// </summary>
		static Delegate cb_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on the first request and returns the same instance on
		/// every later request.
		/// </summary>
		static Delegate GetOnLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationDetected_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
		}

		static void n_OnLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their ownership
			// there. The "!" only silences nullability warnings, so a null Java argument still
			// reaches OnLocationDetected as null.
			global::Com.Telterex.Infra.Location.ILocationDetectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.ILocationDetectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationDetected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
		public unsafe void OnLocationDetected (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0)
		{
			// The method ID is looked up once per instance on the first call and then reused.
			if (id_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ == IntPtr.Zero)
				id_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ = JNIEnv.GetMethodID (class_ref, "onLocationDetected", "(Lcom/telterex/sdk/common/TelteRexLocation;)V");
			// One stack slot holds the single argument; a null p0 is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLocationDetected_Lcom_dorvivia_common_TelteRexLocation_, __args);
		}

	}

	[Register ("mono/com/telterex/infra/location/LocationDetectedListenerImplementor")]
	internal sealed class ILocationDetectedListenerImplementor : global::Java.Lang.Object, ILocationDetectedListener
	{

		/// <summary>
		/// Public multicast field: callers combine or remove handlers directly, and when it is null
		/// callbacks are dropped.
		/// </summary>
		public global::System.EventHandler<global::Com.Telterex.Infra.Location.LocationDetectedEventArgs> Handler;
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object, whose local reference TransferLocalRef
		/// hands to the base. FinishCreateInstance must then run the Java no-argument constructor
		/// before the object is used.
		/// </summary>
		public ILocationDetectedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telterex/infra/location/LocationDetectedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnLocationDetected (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0)
		{
			// The handler is copied to a local first, so a handler removed on another thread after
			// the null check cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Telterex.Infra.Location.LocationDetectedEventArgs (p0));
		}

		/// <summary>
		/// Reports true once every handler has been removed from the implementor.
		/// </summary>
		internal static bool __IsEmpty (ILocationDetectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class LocationDetectedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Only stores the location reported by the callback, which may be null.
		/// </summary>
		public LocationDetectedEventArgs (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0)
		{
			this.p0 = p0;
		}

		private global::Com.Telterex.Sdk.Common.TelteRexLocation? p0;
		public global::Com.Telterex.Sdk.Common.TelteRexLocation? P0 {
			get { return p0; }
		}
	}

}
