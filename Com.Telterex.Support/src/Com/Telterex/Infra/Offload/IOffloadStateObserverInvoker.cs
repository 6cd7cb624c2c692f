/*
 * Lets .NET code hold a Java object that implements IOffloadStateObserver and call its eight
 * notification methods. Each of these methods takes one IOffloadState and returns nothing. The
 * constructor first checks the handle against the interface's Java class. It then keeps a global
 * reference to the object's own runtime class. Every outgoing call looks up its method ID on that
 * class once, caches it in an instance field and invokes it through JNI on Handle. The static n_
 * methods take raw JNI pointers instead: they find the managed observer and its state argument and
 * call the matching interface method. Dispose releases the class reference before the base object
 * is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.offload']/interface[@name='IOffloadStateObserver']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/IOffloadStateObserver", DoNotGenerateAcw=true)]
	internal class IOffloadStateObserverInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Offload.IOffloadStateObserver {

		/// <summary>
		/// Peer metadata keyed by the interface's JNI name. Because it is static, every invoker
		/// instance shares it. It supplies the interface class used by Validate and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/IOffloadStateObserver", typeof (IOffloadStateObserverInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the object's concrete class; it is used
		/// only as the target of the instance-of test in Validate.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference, so the value is zero once Dispose has
		/// run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that was registered with _members, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose. Every method ID lookup below resolves against it, so the
		/// implementing class's methods are found directly.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as an IOffloadStateObserver through Java.Lang.Object.GetObject. The
		/// transfer argument states whether the caller's JNI reference passes to the wrapper or
		/// stays with the caller.
		/// </summary>
		public static IOffloadStateObserver? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOffloadStateObserver?> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object is rejected before
		/// any wrapper state exists. For example, if the object's class does not implement the
		/// interface, IsInstanceOf is false and the exception message names that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.offload.IOffloadStateObserver"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference taken in the constructor, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// rather than deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so Handle is already set and
		/// checked when the body reads it.
		/// </summary>
		public IOffloadStateObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame. The next two lines promote it to a global reference and then free the
			// local slot at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for n_OnApCategoryChanged. The field is static, so one
		/// delegate serves all instances.
		/// </summary>
		static Delegate? cb_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same one afterwards. If two
		/// threads race here, each may build one and the field keeps the last; both wrap the same
		/// static method.
		/// </summary>
		static Delegate GetOnApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			// The cast to _JniMarshal_PPL_V has to fit this handler's signature of three IntPtr
			// parameters and no result.
			if (cb_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_;
		}

		/// <summary>
		/// Receives the JNI environment, the receiver and the argument as raw pointers and forwards
		/// them to the managed OnApCategoryChanged.
		/// </summary>
		static void n_OnApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// this method neither takes them over nor frees them.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApCategoryChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this instance's
		/// class_ref. It stays zero until the first call.
		/// </summary>
		IntPtr id_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnApCategoryChanged (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			// The descriptor (Lcom/telterex/infra/offload/IOffloadState;)V means one parameter of
			// that interface type and a void return. It must match the Java declaration exactly
			// for GetMethodID to find the method.
			if (id_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onApCategoryChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			// A one-element argument array on the stack, matching the single parameter in the
			// descriptor. It lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the method on the wrapped Java object, so the implementation in its runtime
			// class is the one that runs.
			JNIEnv.CallVoidMethod (Handle, id_onApCategoryChanged_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Static, lazily filled slot for the delegate that wraps n_OnDomainOrGroupChanged.
		/// </summary>
		static Delegate? cb_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver pointer becomes the managed observer and native_p0 becomes the state
			// object, neither with a change of ownership, before OnDomainOrGroupChanged is called.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDomainOrGroupChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each notification keeps its own ID field, so looking up one method never fills or
		/// overwrites another's.
		/// </summary>
		IntPtr id_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnDomainOrGroupChanged (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			if (id_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onDomainOrGroupChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			// The state object is packed as the only JValue, in the same position as the parameter
			// in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDomainOrGroupChanged_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnInternetStateChanged, shared across every instance of this
		/// invoker.
		/// </summary>
		static Delegate? cb_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind native__this so the call reaches the .NET
			// implementation of OnInternetStateChanged.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetStateChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnInternetStateChanged (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			// After the first call the cached ID is reused, and only the JNI call itself remains.
			if (id_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onInternetStateChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInternetStateChanged_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnRegistered, created on first request by the handler getter below.
		/// </summary>
		static Delegate? cb_onRegistered_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnRegistered_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onRegistered_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onRegistered_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRegistered_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onRegistered_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnRegistered_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups pass DoNotTransfer, so the JNI caller keeps the references it passed
			// in.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRegistered (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onRegistered, looked up on the object's runtime class rather than on the
		/// interface class.
		/// </summary>
		IntPtr id_onRegistered_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnRegistered (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			if (id_onRegistered_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onRegistered_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onRegistered", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRegistered_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnTraffic, following the same lazy creation as the other
		/// notifications.
		/// </summary>
		static Delegate? cb_onTraffic_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnTraffic_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onTraffic_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onTraffic_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTraffic_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onTraffic_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnTraffic_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver and the state argument, then dispatches to the managed
			// OnTraffic.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraffic (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTraffic_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnTraffic (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			if (id_onTraffic_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onTraffic_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onTraffic", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is void, so the call goes through CallVoidMethod and nothing comes back
			// to convert.
			JNIEnv.CallVoidMethod (Handle, id_onTraffic_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnUserIdentifyChanged.
		/// </summary>
		static Delegate? cb_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps native__this to the managed observer that will handle OnUserIdentifyChanged.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserIdentifyChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnUserIdentifyChanged (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			// The Java name passed here must be spelled exactly as declared,
			// onUserIdentifyChanged, for the lookup to succeed.
			if (id_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onUserIdentifyChanged", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onUserIdentifyChanged_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnWifiConnected.
		/// </summary>
		static Delegate? cb_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnWifiConnected_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWifiConnected_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnWifiConnected_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted state object to the managed OnWifiConnected.
			__this.OnWifiConnected (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnWifiConnected (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			if (id_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onWifiConnected", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			// Argument storage sized for the single IOffloadState parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWifiConnected_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

		/// <summary>
		/// Delegate cache for n_OnWifiDisconnected, the last of the eight notification handlers.
		/// </summary>
		static Delegate? cb_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_;
#pragma warning disable 0169
		static Delegate GetOnWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_Handler ()
		{
			if (cb_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_ == null)
				cb_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_);
			return cb_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_;
		}

		static void n_OnWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed observer for the receiver pointer without taking ownership of the
			// JNI reference.
			global::Com.Telterex.Infra.Offload.IOffloadStateObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Offload.IOffloadState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.IOffloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWifiDisconnected (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_;
		public unsafe void OnWifiDisconnected (global::Com.Telterex.Infra.Offload.IOffloadState? p0)
		{
			// Resolved against class_ref, which the constructor set; this lookup relies on that
			// having happened first.
			if (id_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_ == IntPtr.Zero)
				id_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_ = JNIEnv.GetMethodID (class_ref, "onWifiDisconnected", "(Lcom/telterex/infra/offload/IOffloadState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onWifiDisconnected on the Java object, passing the packed state argument.
			JNIEnv.CallVoidMethod (Handle, id_onWifiDisconnected_Lcom_telterex_infra_offload_IOffloadState_, __args);
		}

	}
}
