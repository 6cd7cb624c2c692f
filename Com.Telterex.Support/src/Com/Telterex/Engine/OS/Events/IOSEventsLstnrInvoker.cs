/*
 * Wraps a Java object that implements the OS-events listener interface, so that managed code can
 * hold it as an IOSEventsLstnr, and also provides the static entry points through which Java calls
 * reach managed implementations. Going from managed code to Java, the constructor checks the
 * handle's class and keeps a global reference to that object's runtime class. Each interface
 * method then looks up its JNI method ID on first use, caches it in a per-instance field, packs
 * its arguments into JValues and calls the Java method. Going from Java to managed code, each n_
 * method turns raw JNI handles back into managed objects without taking ownership and forwards the
 * call to the managed listener. The shared _members descriptor supplies the interface's Java class
 * and managed type, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.OS.Events
{

	/// <summary>
	/// The attribute binds this type to the Java interface's JNI name. DoNotGenerateAcw=true means
	/// no Android callable wrapper is built for it, because the Java type already exists and this
	/// class only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/os/events/OSEventsLstnr", DoNotGenerateAcw=true)]
	internal class IOSEventsLstnrInvoker : global::Java.Lang.Object, IOSEventsLstnr {
		/// <summary>
		/// This is the Java class of the interface itself, taken from the static _members
		/// descriptor. Validate uses it for the instance check. Because it is a property, it reads
		/// _members at call time, so declaring _members at the end of the class does not matter.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static descriptor means every instance resolves peer members
		/// against the same interface type information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this is the runtime class of the wrapped object, taken in the
		/// constructor. The base class uses it together with ThresholdType when it decides how to
		/// dispatch calls on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It comes from _members, so it is the invoker
		/// type registered there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This holds a JNI global reference owned by this instance. The constructor creates it and
		/// Dispose deletes it. It stays IntPtr.Zero before construction finishes and after
		/// disposal, and every method-ID lookup below depends on it being live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle typed as the interface. transfer tells the
		/// runtime whether the caller's reference is handed over or left with the caller.
		/// </summary>
		public static IOSEventsLstnr? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOSEventsLstnr> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called inside the base(...) argument
		/// list. A handle of the wrong class is therefore rejected before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class next to the interface's Java name,
			// so a failed cast shows both sides.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.os.events.OSEventsLstnr"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line make a second Dispose call skip the
			// delete, so the same global reference is never released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is called last, so it runs even when no class reference was ever
			// taken.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base class adopts it according to transfer. If the
		/// check fails, nothing is owned yet and no class reference has been created.
		/// </summary>
		public IOSEventsLstnrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. A local reference is only valid within the
			// current JNI frame, so it cannot be stored in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not take up a slot in the frame's
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that Java-side calls to onAirplaneModeChanged reach. It starts as
		/// null and is filled on first request.
		/// </summary>
		static Delegate? cb_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns the cached one afterwards. The
		/// null check is not synchronized, so two first calls made at the same time may each create
		/// a delegate, and the last write is the one kept.
		/// </summary>
		static Delegate GetOnAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// This is the static entry point that Java invokes. It receives the JNI environment, the
		/// Java listener object and the argument handle.
		/// </summary>
		static void n_OnAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// returned here does not delete that reference. The trailing ! asserts a non-null
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null whenever Java passed null. The managed method must therefore accept a
			// null state.
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically, because they are looked up on
		/// class_ref, which is the runtime class of this particular wrapped object.
		/// </summary>
		IntPtr id_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Calls the Java listener's onAirplaneModeChanged on the wrapped object.
		/// </summary>
		public unsafe void OnAirplaneModeChanged (IOSState? p0)
		{
			// The signature "(Lcom/telterex/engine/os/events/OSState;)V" reads as one object
			// parameter of that class and a void return. A name or signature mismatch makes
			// GetMethodID fail on first use.
			if (id_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onAirplaneModeChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			// Stack space is used for exactly one JValue to match the single parameter. It is
			// released automatically when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
			// argument is cast to Java.Lang.Object to reach its handle, so an IOSState
			// implementation that does not derive from it would throw InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is made on Handle, the wrapped instance, with the cached ID, so Java's
			// normal virtual dispatch applies.
			JNIEnv.CallVoidMethod (Handle, id_onAirplaneModeChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the battery-state callback. It is filled lazily by the getter below.
		/// </summary>
		static Delegate? cb_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onBatteryStateChanged. It maps the state handle to a managed
		/// object, or to null, and forwards the call.
		/// </summary>
		static void n_OnBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Lazily looks up the ID, packs the one state argument and calls the Java method.
		/// </summary>
		public unsafe void OnBatteryStateChanged (IOSState? p0)
		{
			if (id_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onBatteryStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryStateChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument call-state callback. Its delegate type differs from
		/// the single-argument ones because the native method takes an extra handle.
		/// </summary>
		static Delegate? cb_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy create-and-cache pattern as the other getters, with a delegate type
		/// that matches four parameters: the environment, the receiver and two argument handles.
		/// </summary>
		static Delegate GetOnCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_Handler ()
		{
			if (cb_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_ == null)
				cb_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_);
			return cb_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_;
		}

		/// <summary>
		/// Java passes two separate state handles, and each one is resolved on its own.
		/// </summary>
		static void n_OnCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both p0 and p1 are resolved with DoNotTransfer, so the references Java passed stay
			// owned by the JNI frame.
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexCallState> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexCallState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The argument order is preserved, so p0 and p1 reach the managed method exactly as
			// Java supplied them.
			__this.OnCallStateChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_;
		/// <summary>
		/// Calls onCallStateChange with two call-state arguments. Either argument may be null on
		/// its own.
		/// </summary>
		public unsafe void OnCallStateChange (Com.Telterex.Sdk.Common.TelteRexCallState? p0, Com.Telterex.Sdk.Common.TelteRexCallState? p1)
		{
			// This signature lists two object parameters of the same class followed by V for void.
			// It therefore needs a two-slot argument buffer.
			if (id_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_ == IntPtr.Zero)
				id_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_ = JNIEnv.GetMethodID (class_ref, "onCallStateChange", "(Lcom/telterex/sdk/common/TelteRexCallState;Lcom/telterex/sdk/common/TelteRexCallState;)V");
			// Two JValues are allocated, one for each parameter, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For example, with p0 set and p1 null, __args[0] holds p0's handle and __args[1]
			// holds IntPtr.Zero, so Java sees its second argument as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCallStateChange_Lcom_dorvivia_common_TelteRexCallState_Lcom_dorvivia_common_TelteRexCallState_, __args);
		}

		/// <summary>
		/// Cached delegate for the cell data activity callback.
		/// </summary>
		static Delegate? cb_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellDataActivityChanged. The state handle is not owned here.
		/// </summary>
		static void n_OnCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataActivityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Lazily looks up the ID, then packs one state argument, where null becomes Java null, and
		/// calls the method.
		/// </summary>
		public unsafe void OnCellDataActivityChanged (IOSState? p0)
		{
			if (id_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellDataActivityChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellDataActivityChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the cell data state callback.
		/// </summary>
		static Delegate? cb_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellDataStateChanged. It forwards a possibly null state.
		/// </summary>
		static void n_OnCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Uses the same lookup, pack and call sequence as the other single-state methods, on the
		/// onCellDataStateChanged ID.
		/// </summary>
		public unsafe void OnCellDataStateChanged (IOSState? p0)
		{
			if (id_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellDataStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellDataStateChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the cell phone type callback.
		/// </summary>
		static Delegate? cb_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellPhoneTypeChanged.
		/// </summary>
		static void n_OnCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellPhoneTypeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// The first call pays for the GetMethodID lookup, and later calls on this instance reuse
		/// the cached ID.
		/// </summary>
		public unsafe void OnCellPhoneTypeChanged (IOSState? p0)
		{
			if (id_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellPhoneTypeChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellPhoneTypeChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the boolean provider callback. Its delegate type takes a bool
		/// instead of an object handle.
		/// </summary>
		static Delegate? cb_onCellProviderChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnCellProviderChanged_ZHandler ()
		{
			if (cb_onCellProviderChanged_Z == null)
				cb_onCellProviderChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCellProviderChanged_Z);
			return cb_onCellProviderChanged_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, not a handle. No object lookup is needed for it,
		/// and it can never be null.
		/// </summary>
		static void n_OnCellProviderChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellProviderChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the method with signature "(Z)V", where Z is the JNI code for a
		/// boolean parameter.
		/// </summary>
		IntPtr id_onCellProviderChanged_Z;
		/// <summary>
		/// Calls the Java boolean overload. There is no null case to handle.
		/// </summary>
		public unsafe void OnCellProviderChanged (bool p0)
		{
			if (id_onCellProviderChanged_Z == IntPtr.Zero)
				id_onCellProviderChanged_Z = JNIEnv.GetMethodID (class_ref, "onCellProviderChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue, with no handle conversion.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCellProviderChanged_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the cell service state callback.
		/// </summary>
		static Delegate? cb_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellServiceStateChanged.
		/// </summary>
		static void n_OnCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellServiceStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument, where null becomes Java null, and calls
		/// onCellServiceStateChanged.
		/// </summary>
		public unsafe void OnCellServiceStateChanged (IOSState? p0)
		{
			if (id_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellServiceStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellServiceStateChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the cell SID callback. The name is used as it stands.
		/// </summary>
		static Delegate? cb_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellSidChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellSidChanged.
		/// </summary>
		static void n_OnCellSidChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSidChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Uses the same single-argument sequence, keyed on its own cached ID field.
		/// </summary>
		public unsafe void OnCellSidChanged (IOSState? p0)
		{
			if (id_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellSidChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellSidChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the signal strength callback.
		/// </summary>
		static Delegate? cb_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellSignalStrengthChanged.
		/// </summary>
		static void n_OnCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSignalStrengthChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Lazily looks up the ID on class_ref, so it needs a live class reference. Calling it
		/// after Dispose would pass IntPtr.Zero as the class.
		/// </summary>
		public unsafe void OnCellSignalStrengthChanged (IOSState? p0)
		{
			if (id_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellSignalStrengthChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellSignalStrengthChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the cell type callback.
		/// </summary>
		static Delegate? cb_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCellTypeChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCellTypeChanged.
		/// </summary>
		static void n_OnCellTypeChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellTypeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument and calls onCellTypeChanged on the wrapped object.
		/// </summary>
		public unsafe void OnCellTypeChanged (IOSState? p0)
		{
			if (id_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCellTypeChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCellTypeChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the CidOrBsid callback. The name is used as it stands.
		/// </summary>
		static Delegate? cb_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onCidOrBsidChanged.
		/// </summary>
		static void n_OnCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCidOrBsidChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Uses the same lookup, pack and call sequence as the other single-state methods.
		/// </summary>
		public unsafe void OnCidOrBsidChanged (IOSState? p0)
		{
			if (id_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onCidOrBsidChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCidOrBsidChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the data-available callback.
		/// </summary>
		static Delegate? cb_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onDataAvailableChanged.
		/// </summary>
		static void n_OnDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataAvailableChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument and calls onDataAvailableChanged.
		/// </summary>
		public unsafe void OnDataAvailableChanged (IOSState? p0)
		{
			if (id_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onDataAvailableChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDataAvailableChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the LacOrNid callback. The name is used as it stands.
		/// </summary>
		static Delegate? cb_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onLacOrNidChanged.
		/// </summary>
		static void n_OnLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLacOrNidChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument and calls onLacOrNidChanged.
		/// </summary>
		public unsafe void OnLacOrNidChanged (IOSState? p0)
		{
			if (id_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onLacOrNidChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLacOrNidChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the parameterless scan callback. Its delegate type carries only the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate? cb_onScanReceived;
#pragma warning disable 0169
		static Delegate GetOnScanReceivedHandler ()
		{
			if (cb_onScanReceived == null)
				cb_onScanReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanReceived);
			return cb_onScanReceived;
		}

		/// <summary>
		/// There is no argument to convert, so the method only resolves the receiver and calls the
		/// managed method.
		/// </summary>
		static void n_OnScanReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanReceived ();
		}
#pragma warning restore 0169

		IntPtr id_onScanReceived;
		/// <summary>
		/// The signature "()V" means no parameters and a void return.
		/// </summary>
		public unsafe void OnScanReceived ()
		{
			if (id_onScanReceived == IntPtr.Zero)
				id_onScanReceived = JNIEnv.GetMethodID (class_ref, "onScanReceived", "()V");
			// No argument buffer is allocated. The overload without a JValue pointer is used
			// instead.
			JNIEnv.CallVoidMethod (Handle, id_onScanReceived);
		}

		/// <summary>
		/// Cached delegate for the boolean screen lock callback.
		/// </summary>
		static Delegate? cb_onScreenLockChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnScreenLockChanged_ZHandler ()
		{
			if (cb_onScreenLockChanged_Z == null)
				cb_onScreenLockChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnScreenLockChanged_Z);
			return cb_onScreenLockChanged_Z;
		}

		/// <summary>
		/// The boolean is passed straight through to the managed listener.
		/// </summary>
		static void n_OnScreenLockChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenLockChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onScreenLockChanged_Z;
		/// <summary>
		/// Calls onScreenLockChanged with signature "(Z)V", packing the bool directly.
		/// </summary>
		public unsafe void OnScreenLockChanged (bool p0)
		{
			if (id_onScreenLockChanged_Z == IntPtr.Zero)
				id_onScreenLockChanged_Z = JNIEnv.GetMethodID (class_ref, "onScreenLockChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onScreenLockChanged_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the screen state callback.
		/// </summary>
		static Delegate? cb_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnScreenStateChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onScreenStateChanged.
		/// </summary>
		static void n_OnScreenStateChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScreenStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument and calls onScreenStateChanged.
		/// </summary>
		public unsafe void OnScreenStateChanged (IOSState? p0)
		{
			if (id_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onScreenStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onScreenStateChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Cached delegate for the array-taking Wi-Fi profiles callback. At the JNI boundary the
		/// array arrives as a single object handle.
		/// </summary>
		static Delegate? cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		static Delegate GetOnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		/// <summary>
		/// Unlike the other entry points, this one copies data in both directions around the
		/// managed call.
		/// </summary>
		static void n_OnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed array, or yields null
			// for a null handle. The managed method works on that copy, not on the Java array.
			var p0 = (Com.Telterex.Sdk.Common.TelteRexApProfile[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Com.Telterex.Sdk.Common.TelteRexApProfile));
			__this.OnWiFiProfilesChanged (p0);
			// After the call, the managed elements are written back into the Java array, so
			// replacements made by the managed listener are seen by the Java caller. A null array
			// has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		/// <summary>
		/// Calls onWiFiProfilesChanged, whose signature begins with "[", marking an array of the
		/// profile class.
		/// </summary>
		public unsafe void OnWiFiProfilesChanged (Com.Telterex.Sdk.Common.TelteRexApProfile[]? p0)
		{
			if (id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == IntPtr.Zero)
				id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNIEnv.GetMethodID (class_ref, "onWiFiProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V");
			// Builds a new Java array from the managed one. This local reference is what Java
			// receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java may change the array's elements during this call.
			JNIEnv.CallVoidMethod (Handle, id_onWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_, __args);
			// The copy-back and the local-reference delete only run when p0 is non-null.
			if (p0 != null) {
				// Copies the Java array's elements back into p0, so changes made on the Java side
				// reach the managed caller. For example, if Java replaces element 0, p0[0]
				// reflects that after the call returns.
				JNIEnv.CopyArray (native_p0, p0);
				// The temporary Java array is released only after the copy-back, because the
				// copy-back still reads from it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless RSSI callback.
		/// </summary>
		static Delegate? cb_onWiFiRssiChanged;
#pragma warning disable 0169
		static Delegate GetOnWiFiRssiChangedHandler ()
		{
			if (cb_onWiFiRssiChanged == null)
				cb_onWiFiRssiChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWiFiRssiChanged);
			return cb_onWiFiRssiChanged;
		}

		/// <summary>
		/// Entry point for Java's onWiFiRssiChanged. It carries no arguments.
		/// </summary>
		static void n_OnWiFiRssiChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiFiRssiChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onWiFiRssiChanged;
		/// <summary>
		/// Calls onWiFiRssiChanged ("()V") without an argument buffer.
		/// </summary>
		public unsafe void OnWiFiRssiChanged ()
		{
			if (id_onWiFiRssiChanged == IntPtr.Zero)
				id_onWiFiRssiChanged = JNIEnv.GetMethodID (class_ref, "onWiFiRssiChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWiFiRssiChanged);
		}

		/// <summary>
		/// Cached delegate for the Wi-Fi state callback.
		/// </summary>
		static Delegate? cb_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_);
			return cb_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Entry point for Java's onWiFiStateChanged.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_;
		/// <summary>
		/// Packs one state argument and calls onWiFiStateChanged. This is the last of the
		/// single-state calls and uses the same pattern as the others.
		/// </summary>
		public unsafe void OnWiFiStateChanged (IOSState? p0)
		{
			if (id_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/engine/os/events/OSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWiFiStateChanged_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// This shared descriptor pairs the interface's JNI name with this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it, so it must name the same
		/// Java type as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/os/events/OSEventsLstnr", typeof (IOSEventsLstnrInvoker));
	}

}
