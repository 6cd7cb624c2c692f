/*
 * Lets managed code and Java share one observer interface for search, request-error, state,
 * version, Wi-Fi and init-reply callbacks, in both directions. A wrapped Java object is reached
 * through the public methods: each one finds its Java method ID on the object's own class the
 * first time it is called, packs the arguments into JValue slots and calls the Java method. The
 * other direction goes through the static handler getters: each builds one marshal delegate around
 * its n_ method, which turns the JNI handles into managed objects and calls the interface method
 * on the managed implementation. The constructor checks the handle before the base class takes it
 * and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this class; it only
	/// wraps Java objects that already implement the named Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexHighLevelObserver", DoNotGenerateAcw=true)]
	internal class ITelteRexHighLevelObserverInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver {
		/// <summary>
		/// Peer members are keyed by the Java interface name and shared by every instance; they
		/// supply the interface class for the type check in Validate and the managed type for
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ITelteRexHighLevelObserver", typeof (ITelteRexHighLevelObserverInvoker));

		/// <summary>
		/// This is the class of the interface itself, resolved through _members, and it is used
		/// only for the instanceof check; method lookups use class_ref, which is the concrete class
		/// of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the per-instance class_ref rather than the interface class, so after
			// Dispose it reads as IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. This instance owns it:
		/// the constructor creates it and Dispose deletes it. Every GetMethodID call below resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides who owns the handle afterwards; the runtime may return an
		/// existing managed peer for that handle instead of a new one.
		/// </summary>
		public static global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the constructor's base-call expression, so a handle whose object
		/// does not implement the interface throws InvalidCastException before Java.Lang.Object
		/// takes ownership of it. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.client.ITelteRexHighLevelObserver"));
			return handle;
		}

		/// <summary>
		/// The global class reference has to be freed here because the JVM cannot collect it while
		/// it is held; the base Dispose handles only the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero makes a second Dispose skip the delete, so the same global
			// reference is never released twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is set only after the base constructor has run, which is why the class lookup is
		/// placed in the body and not in the initializer.
		/// </summary>
		public ITelteRexHighLevelObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives back a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls from other frames or
			// threads can use it, and the local one is then deleted so it does not occupy a slot
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances: it stays null until the handler getter below is
		/// first called and then keeps the same delegate, so the JNI registration always sees one
		/// stable object.
		/// </summary>
		static Delegate cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java-side calls of onInternetSearchEnded are routed to.
		/// The cast to _JniMarshal_PPLL_V fixes the shape as environment, this, two object
		/// references and no return value, which matches n_OnInternetSearchEnded; CreateDelegate
		/// wraps the static method so a managed exception is not thrown straight across the native
		/// boundary.
		/// </summary>
		static Delegate GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entry point for a call from Java. Each handle is converted with DoNotTransfer because
		/// the caller's JNI frame still owns those local references, and a null Java argument
		/// yields null. The call then dispatches through the interface to whatever managed object
		/// backs native__this.
		/// </summary>
		static void n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call. It is not static because the
		/// lookup uses this object's class_ref.
		/// </summary>
		IntPtr id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Forwards to the Java object's onInternetSearchEnded. A null managed argument is passed
		/// as a null Java reference (IntPtr.Zero) and is not rejected.
		/// </summary>
		public unsafe void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1)
		{
			if (id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			// The argument block is stack-allocated with one JValue per Java parameter, in the
			// order of the method signature; it lives only for this call, which is long enough for
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The cast to Java.Lang.Object reaches the Handle of the wrapped Java instance; the
			// call runs synchronously and returns nothing.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Same lazy, shared delegate cache as above, here for onRequestError.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-reference, void marshal shape as the search-ended handler, since
		/// onRequestError also takes two Java objects.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Converts the requests and results handles without taking ownership, then calls
		/// OnRequestError on the managed implementation.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexRequests p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first use of OnRequestError; the signature string passed below must match the
		/// Java declaration exactly, or GetMethodID finds nothing.
		/// </summary>
		IntPtr id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		public unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1)
		{
			if (id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			// Two slots: slot 0 holds the requests object and slot 1 the results object, in Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Delegate cache for onTelteRexBasicStateReceived, which takes a single object argument.
		/// </summary>
		static Delegate cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape has one reference parameter after the environment and this
		/// pointers, to match the one-argument n_ method.
		/// </summary>
		static Delegate GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Wraps the single state handle without taking ownership and hands it to the managed
		/// observer.
		/// </summary>
		static void n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexBasicStateReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// One-argument forward to Java: the state object's handle, or IntPtr.Zero for null, fills
		/// the only JValue slot.
		/// </summary>
		public unsafe void OnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			if (id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for the service-version callback.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, with the same one-reference, void shape as the other
		/// single-argument callbacks.
		/// </summary>
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		/// <summary>
		/// Converts the version handle with DoNotTransfer and calls
		/// OnDorviViaServiceVersionReceived on the managed object.
		/// </summary>
		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDorviViaServiceVersionReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		/// <summary>
		/// Finds onDorviViaServiceVersionReceived once per instance, then passes the version
		/// object's handle as the single argument.
		/// </summary>
		public unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0)
		{
			if (id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == IntPtr.Zero)
				id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNIEnv.GetMethodID (class_ref, "onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_, __args);
		}

		/// <summary>
		/// Delegate cache for the only callback in this interface that takes no arguments.
		/// </summary>
		static Delegate cb_onServiceDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and this pointers, because
		/// onServiceDisconnected has no parameters.
		/// </summary>
		static Delegate GetOnServiceDisconnectedHandler ()
		{
			if (cb_onServiceDisconnected == null)
				cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
			return cb_onServiceDisconnected;
		}

		/// <summary>
		/// Only the target object needs converting here; there are no arguments to unwrap.
		/// </summary>
		static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onServiceDisconnected;
		/// <summary>
		/// The method takes no arguments, so unlike the others it needs no unsafe block or JValue
		/// buffer and uses the CallVoidMethod overload without an argument array.
		/// </summary>
		public void OnServiceDisconnected ()
		{
			if (id_onServiceDisconnected == IntPtr.Zero)
				id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServiceDisconnected);
		}

		/// <summary>
		/// Delegate cache for onTelteRexAutoModeChanged, shared by all instances.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Single-reference, void marshal shape, created on the first call only.
		/// </summary>
		static Delegate GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Unwraps the state handle and calls OnTelteRexAutoModeChanged on the managed
		/// implementation.
		/// </summary>
		static void n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexAutoModeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Forwards to Java with one argument; the method ID is looked up against class_ref on the
		/// first call and reused after that.
		/// </summary>
		public unsafe void OnTelteRexAutoModeChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			if (id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexAutoModeChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for onWiFiStateChanged.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily like the others, so every registration receives the same delegate
		/// instance.
		/// </summary>
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Unwraps the state argument without taking ownership and calls OnWiFiStateChanged on the
		/// managed observer.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Passes the state object's handle, or a null reference, as the single JValue argument to
		/// the Java method.
		/// </summary>
		public unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			if (id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for onInitReply, the only callback here with three arguments, one of them
		/// a string.
		/// </summary>
		static Delegate cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V adds a third reference parameter, matching the results, state and
		/// string handles.
		/// </summary>
		static Delegate GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == null)
				cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_);
			return cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		}

		/// <summary>
		/// The two object arguments become managed peers, and the third is copied into a managed
		/// string instead of being wrapped.
		/// </summary>
		static void n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string's contents into a new managed string. DoNotTransfer
			// leaves the local reference to the calling frame, which releases it.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReply (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		/// <summary>
		/// The results and state objects pass their existing handles, while the managed string has
		/// to be turned into a new Java string first.
		/// </summary>
		public unsafe void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1, string p2)
		{
			if (id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method, which is why it is deleted
			// explicitly once the call returns rather than left to the frame.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Slot 2 holds the new Java string's reference, following the signature order of
			// results, state, string.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_, __args);
			// Freeing the local reference right after the call keeps repeated OnInitReply calls
			// from filling the local reference table when there is no enclosing native frame to
			// release it.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
