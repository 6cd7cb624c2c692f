/*
 * Wraps a Java object that implements the engine events listener interface so managed code can
 * call it, and also supplies the static entry points Java uses to call into a managed
 * implementation of that interface. For outgoing calls, the constructor checks the handle and
 * keeps a global reference to the object's runtime class. Each public member then looks up its
 * Java method ID on that class the first time it is used, caches the ID in its own field, converts
 * its arguments to JNI values and invokes the method on the wrapped handle. For incoming calls,
 * each static Get…Handler builds and caches a delegate over an n_ method on first request; that
 * method turns the incoming handles into managed values without taking ownership and forwards them
 * to the managed object. The wrapper relies on class_ref staying valid until Dispose releases it.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Com.Telterex.Infra.Event;
using Com.Telterex.Sdk.Common;
using Android.Content;

namespace Com.Telterex.Engine {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine']/interface[@name='EngineEventsLstnr']"
	[Register ("com/telterex/engine/EngineEventsLstnr", DoNotGenerateAcw=true)]
	internal class IEngineEventsLstnrInvoker : Java.Lang.Object, global::Com.Telterex.Engine.IEngineEventsLstnr {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be a
		/// concrete implementing class rather than the interface itself. Every GetMethodID call in
		/// this class resolves against it, and ThresholdClass hands it to the base type. It is
		/// created in the constructor and deleted only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface, so the runtime can
		/// reuse a live wrapper or create one. The transfer argument tells the runtime whether it
		/// now owns the caller's reference. The new modifier hides the base lookup, so callers get
		/// the interface type directly.
		/// </summary>
		public static new global::Com.Telterex.Engine.IEngineEventsLstnr? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement the interface is rejected before the wrapper exists. The check uses the
		/// interface class from _members, and the exception message names the runtime class
		/// actually found on the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.EngineEventsLstnr"));
			// On success the handle passes through unchanged, so ownership handling stays with the
			// base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this wrapper before the base type disposes of the
		/// object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose harmless: the global
			// reference is deleted once, and later calls see IntPtr.Zero and skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so class_ref is already released when the instance handle
			// goes. The two are independent JNI references.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor takes the handle under the given
		/// ownership rule, and only then is the object's class read through Handle.
		/// </summary>
		public IEngineEventsLstnrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame. The wrapper outlives that frame, so the class is promoted to a global
			// reference on the next line.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once. Keeping it would hold a slot in the thread's
			// local reference table for nothing, since class_ref now has its own global reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances. It records the interface's JNI name and this invoker type, and
		/// supplies both the interface class used by Validate and the managed type returned by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/EngineEventsLstnr", typeof (IEngineEventsLstnrInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from _members. It differs from class_ref,
		/// which is the class of one particular wrapped object.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-process cache of the delegate Java reaches when it calls isInitialized on a managed
		/// implementation. There is no lock, so two threads asking at the same moment may each
		/// build a delegate; both wrap the same static method.
		/// </summary>
		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only. The cast to _JniMarshal_PP_Z fixes the
		/// native shape: two pointers in (the JNI environment and the Java object) and a boolean
		/// out.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Entry point for Java calling isInitialized on a managed object. DoNotTransfer makes the
		/// runtime look up the peer without taking over the caller's reference, and the
		/// null-forgiving operator asserts that a peer exists for the handle.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means it has not been looked
		/// up yet. IDs come from class_ref, which can differ between wrapped objects, so this cache
		/// is not static.
		/// </summary>
		IntPtr id_isInitialized;
		public bool IsInitialized {
			get {
				// The lookup happens on the first read only, and later reads reuse the ID. The
				// descriptor ()Z means no arguments and a boolean result; it must match the Java
				// declaration or the lookup fails.
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// The boolean comes straight from the Java method. A no-argument call needs no
				// argument array.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
			}
		}

		/// <summary>
		/// Delegate cache for incoming calls to CommCache_OnDowloadComplete. Its marshal type
		/// _JniMarshal_PPLLL_V carries the environment, the object and three object handles, and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three incoming string handles becomes a managed string under DoNotTransfer,
		/// so the Java caller keeps ownership of its references. The strings are then forwarded in
		/// the same order.
		/// </summary>
		static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CommCache_OnDowloadComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java method whose name starts with an upper-case C, unlike the
		/// other callbacks here. The name string below must keep that exact spelling for the lookup
		/// to succeed.
		/// </summary>
		IntPtr id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void CommCache_OnDowloadComplete (string? p0, string? p1, string? p2)
		{
			// Looks up, on first use, the method that takes three java.lang.String values and
			// returns void.
			if (id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string held by a local reference. All three
			// references belong to this call and are deleted after the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three JValue slots on the stack, filled in descriptor order: slot 0 carries p0, slot
			// 1 carries p1 and slot 2 carries p2. Reordering them would hand Java the strings in
			// the wrong parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The references are freed only after CallVoidMethod returns, because Java may read
			// the strings during the call. Without these deletes, repeated calls on one thread
			// would keep filling its local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for incoming calls to add, which takes one listener object.
		/// </summary>
		static Delegate? cb_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_telterex_infra_event_TelteRexEventsLstnr_Handler ()
		{
			if (cb_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_ == null)
				cb_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_telterex_infra_event_TelteRexEventsLstnr_);
			return cb_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
		}

		/// <summary>
		/// Resolves the incoming listener handle to its managed peer without taking ownership, then
		/// forwards it to the managed implementation's Add.
		/// </summary>
		static void n_Add_Lcom_telterex_infra_event_TelteRexEventsLstnr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for add. The descriptor names the listener interface class, which must match
		/// the Java parameter type exactly.
		/// </summary>
		IntPtr id_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
		public unsafe void Add (global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr? p0)
		{
			if (id_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_ == IntPtr.Zero)
				id_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V");
			// One slot holding the listener's own Java handle. No new reference is created for it,
			// so unlike the string methods nothing is deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_add_Lcom_telterex_infra_event_TelteRexEventsLstnr_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming calls to init, which carries one context argument.
		/// </summary>
		static Delegate? cb_init_Lcom_telterex_engine_EngineContext_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_telterex_engine_EngineContext_Handler ()
		{
			if (cb_init_Lcom_telterex_engine_EngineContext_ == null)
				cb_init_Lcom_telterex_engine_EngineContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_telterex_engine_EngineContext_);
			return cb_init_Lcom_telterex_engine_EngineContext_;
		}

		static void n_Init_Lcom_telterex_engine_EngineContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context handle is resolved to its managed peer as the engine context interface,
			// and the caller keeps ownership of the reference.
			global::Com.Telterex.Engine.IEngineContext p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Lcom_telterex_engine_EngineContext_;
		/// <summary>
		/// Init passes the context through its own handle. The signature names the class
		/// com/telterex/engine/EngineContext, which must match the Java declaration exactly.
		/// </summary>
		public unsafe void Init (global::Com.Telterex.Engine.IEngineContext? p0)
		{
			// Resolved once per wrapper, on the first Init call.
			if (id_init_Lcom_telterex_engine_EngineContext_ == IntPtr.Zero)
				id_init_Lcom_telterex_engine_EngineContext_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/telterex/engine/EngineContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Lcom_telterex_engine_EngineContext_, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument onAirplaneModeChanged callback. Its marshal type
		/// _JniMarshal_PP_V carries only the environment and the object, and returns void.
		/// </summary>
		static Delegate? cb_onAirplaneModeChanged;
#pragma warning disable 0169
		static Delegate GetOnAirplaneModeChangedHandler ()
		{
			if (cb_onAirplaneModeChanged == null)
				cb_onAirplaneModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAirplaneModeChanged);
			return cb_onAirplaneModeChanged;
		}

		/// <summary>
		/// A no-argument incoming callback needs only the peer lookup; there are no values to
		/// convert before forwarding.
		/// </summary>
		static void n_OnAirplaneModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAirplaneModeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onAirplaneModeChanged method ID.
		/// </summary>
		IntPtr id_onAirplaneModeChanged;
		public void OnAirplaneModeChanged ()
		{
			// The descriptor ()V means no arguments and no result. The other parameterless
			// notifications below use the same shape.
			if (id_onAirplaneModeChanged == IntPtr.Zero)
				id_onAirplaneModeChanged = JNIEnv.GetMethodID (class_ref, "onAirplaneModeChanged", "()V");
			// The overload without an argument array is used because the Java method takes no
			// parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAirplaneModeChanged);
		}

		/// <summary>
		/// Delegate cache for incoming onAppChangeAction calls, which carry one change object and
		/// two strings.
		/// </summary>
		static Delegate? cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The change object is resolved to its managed type and may be null, since no
			// null-forgiving operator is applied here. The two strings are then converted as in
			// the other string callbacks.
			global::Com.Telterex.Sdk.Common.TelteRexAppChange? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAppChangeAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onAppChangeAction. The descriptor lists the change object first, then the
		/// two strings.
		/// </summary>
		IntPtr id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? p0, string? p1, string? p2)
		{
			if (id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V");
			// Only the two strings need new local references. p0 already has its own Java handle
			// and goes into the argument array directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slot 0 gets the change object's handle, and slots 1 and 2 get the new strings,
			// matching the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_, __args);
			// Only the references created above are deleted. The handle of p0 is owned by its
			// wrapper and must not be deleted here.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the parameterless onAppTrafficMeasurement callback.
		/// </summary>
		static Delegate? cb_onAppTrafficMeasurement;
#pragma warning disable 0169
		static Delegate GetOnAppTrafficMeasurementHandler ()
		{
			if (cb_onAppTrafficMeasurement == null)
				cb_onAppTrafficMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppTrafficMeasurement);
			return cb_onAppTrafficMeasurement;
		}

		/// <summary>
		/// Forwards Java's onAppTrafficMeasurement call to the managed implementation.
		/// </summary>
		static void n_OnAppTrafficMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppTrafficMeasurement ();
		}
#pragma warning restore 0169

		IntPtr id_onAppTrafficMeasurement;
		public void OnAppTrafficMeasurement ()
		{
			// Resolved on the first call; later calls reuse the cached ID.
			if (id_onAppTrafficMeasurement == IntPtr.Zero)
				id_onAppTrafficMeasurement = JNIEnv.GetMethodID (class_ref, "onAppTrafficMeasurement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppTrafficMeasurement);
		}

		/// <summary>
		/// Delegate cache for onBatteryStateChanged, another notification that carries no payload.
		/// </summary>
		static Delegate? cb_onBatteryStateChanged;
#pragma warning disable 0169
		static Delegate GetOnBatteryStateChangedHandler ()
		{
			if (cb_onBatteryStateChanged == null)
				cb_onBatteryStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatteryStateChanged);
			return cb_onBatteryStateChanged;
		}

		/// <summary>
		/// Forwards Java's onBatteryStateChanged call.
		/// </summary>
		static void n_OnBatteryStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStateChanged;
		public void OnBatteryStateChanged ()
		{
			// The descriptor must stay ()V to match the Java declaration.
			if (id_onBatteryStateChanged == IntPtr.Zero)
				id_onBatteryStateChanged = JNIEnv.GetMethodID (class_ref, "onBatteryStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatteryStateChanged);
		}

		/// <summary>
		/// Delegate cache for onBehaviourRequestSent, which carries one string.
		/// </summary>
		static Delegate? cb_onBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_onBehaviourRequestSent_Ljava_lang_String_;
		}

		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle stays owned by the caller. The managed value is declared nullable
			// and is forwarded as converted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the single-string callback.
		/// </summary>
		IntPtr id_onBehaviourRequestSent_Ljava_lang_String_;
		public unsafe void OnBehaviourRequestSent (string? p0)
		{
			if (id_onBehaviourRequestSent_Ljava_lang_String_ == IntPtr.Zero)
				id_onBehaviourRequestSent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBehaviourRequestSent", "(Ljava/lang/String;)V");
			// One new local reference for the string, released after the call as in
			// CommCache_OnDowloadComplete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBehaviourRequestSent_Ljava_lang_String_, __args);
			// Freed once the call has returned and Java can no longer read the argument.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onCallStateChange.
		/// </summary>
		static Delegate? cb_onCallStateChange;
#pragma warning disable 0169
		static Delegate GetOnCallStateChangeHandler ()
		{
			if (cb_onCallStateChange == null)
				cb_onCallStateChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallStateChange);
			return cb_onCallStateChange;
		}

		/// <summary>
		/// Forwards the parameterless onCallStateChange call.
		/// </summary>
		static void n_OnCallStateChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallStateChange ();
		}
#pragma warning restore 0169

		IntPtr id_onCallStateChange;
		public void OnCallStateChange ()
		{
			// Looks up onCallStateChange, with descriptor ()V, on the first call.
			if (id_onCallStateChange == IntPtr.Zero)
				id_onCallStateChange = JNIEnv.GetMethodID (class_ref, "onCallStateChange", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCallStateChange);
		}

		/// <summary>
		/// Delegate cache for onCellDataActivityChanged.
		/// </summary>
		static Delegate? cb_onCellDataActivityChanged;
#pragma warning disable 0169
		static Delegate GetOnCellDataActivityChangedHandler ()
		{
			if (cb_onCellDataActivityChanged == null)
				cb_onCellDataActivityChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellDataActivityChanged);
			return cb_onCellDataActivityChanged;
		}

		/// <summary>
		/// Forwards onCellDataActivityChanged to the managed object.
		/// </summary>
		static void n_OnCellDataActivityChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellDataActivityChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellDataActivityChanged;
		public void OnCellDataActivityChanged ()
		{
			// Resolved against class_ref on first use.
			if (id_onCellDataActivityChanged == IntPtr.Zero)
				id_onCellDataActivityChanged = JNIEnv.GetMethodID (class_ref, "onCellDataActivityChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellDataActivityChanged);
		}

		/// <summary>
		/// Delegate cache for onCellDataStateChanged. Its name differs from
		/// onCellDataActivityChanged by one word, and each has its own delegate cache and ID field.
		/// </summary>
		static Delegate? cb_onCellDataStateChanged;
#pragma warning disable 0169
		static Delegate GetOnCellDataStateChangedHandler ()
		{
			if (cb_onCellDataStateChanged == null)
				cb_onCellDataStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellDataStateChanged);
			return cb_onCellDataStateChanged;
		}

		static void n_OnCellDataStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellDataStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellDataStateChanged;
		public void OnCellDataStateChanged ()
		{
			// Each notification looks up its own ID. Sharing an ID field between two names would
			// invoke the wrong Java method.
			if (id_onCellDataStateChanged == IntPtr.Zero)
				id_onCellDataStateChanged = JNIEnv.GetMethodID (class_ref, "onCellDataStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellDataStateChanged);
		}

		/// <summary>
		/// Delegate cache for onCellIdChanged, which follows the same payload-free pattern.
		/// </summary>
		static Delegate? cb_onCellIdChanged;
#pragma warning disable 0169
		static Delegate GetOnCellIdChangedHandler ()
		{
			if (cb_onCellIdChanged == null)
				cb_onCellIdChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellIdChanged);
			return cb_onCellIdChanged;
		}

		static void n_OnCellIdChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellIdChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellIdChanged;
		public void OnCellIdChanged ()
		{
			// Looked up on the first call and cached per wrapper.
			if (id_onCellIdChanged == IntPtr.Zero)
				id_onCellIdChanged = JNIEnv.GetMethodID (class_ref, "onCellIdChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellIdChanged);
		}

		/// <summary>
		/// Delegate cache for onCellLacChanged.
		/// </summary>
		static Delegate? cb_onCellLacChanged;
#pragma warning disable 0169
		static Delegate GetOnCellLacChangedHandler ()
		{
			if (cb_onCellLacChanged == null)
				cb_onCellLacChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellLacChanged);
			return cb_onCellLacChanged;
		}

		static void n_OnCellLacChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellLacChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellLacChanged;
		public void OnCellLacChanged ()
		{
			// Looks up onCellLacChanged with descriptor ()V.
			if (id_onCellLacChanged == IntPtr.Zero)
				id_onCellLacChanged = JNIEnv.GetMethodID (class_ref, "onCellLacChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellLacChanged);
		}

		/// <summary>
		/// Delegate cache for onCellPhoneTypeChanged.
		/// </summary>
		static Delegate? cb_onCellPhoneTypeChanged;
#pragma warning disable 0169
		static Delegate GetOnCellPhoneTypeChangedHandler ()
		{
			if (cb_onCellPhoneTypeChanged == null)
				cb_onCellPhoneTypeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellPhoneTypeChanged);
			return cb_onCellPhoneTypeChanged;
		}

		static void n_OnCellPhoneTypeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellPhoneTypeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellPhoneTypeChanged;
		public void OnCellPhoneTypeChanged ()
		{
			// Cached after the first lookup.
			if (id_onCellPhoneTypeChanged == IntPtr.Zero)
				id_onCellPhoneTypeChanged = JNIEnv.GetMethodID (class_ref, "onCellPhoneTypeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellPhoneTypeChanged);
		}

		/// <summary>
		/// Delegate cache for onCellServiceStateChanged.
		/// </summary>
		static Delegate? cb_onCellServiceStateChanged;
#pragma warning disable 0169
		static Delegate GetOnCellServiceStateChangedHandler ()
		{
			if (cb_onCellServiceStateChanged == null)
				cb_onCellServiceStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellServiceStateChanged);
			return cb_onCellServiceStateChanged;
		}

		static void n_OnCellServiceStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellServiceStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellServiceStateChanged;
		public void OnCellServiceStateChanged ()
		{
			// Resolved lazily, like the other no-argument notifications.
			if (id_onCellServiceStateChanged == IntPtr.Zero)
				id_onCellServiceStateChanged = JNIEnv.GetMethodID (class_ref, "onCellServiceStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellServiceStateChanged);
		}

		/// <summary>
		/// Delegate cache for onCellSidChanged.
		/// </summary>
		static Delegate? cb_onCellSidChanged;
#pragma warning disable 0169
		static Delegate GetOnCellSidChangedHandler ()
		{
			if (cb_onCellSidChanged == null)
				cb_onCellSidChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellSidChanged);
			return cb_onCellSidChanged;
		}

		static void n_OnCellSidChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellSidChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellSidChanged;
		public void OnCellSidChanged ()
		{
			// Looks up onCellSidChanged on first use.
			if (id_onCellSidChanged == IntPtr.Zero)
				id_onCellSidChanged = JNIEnv.GetMethodID (class_ref, "onCellSidChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellSidChanged);
		}

		/// <summary>
		/// Delegate cache for onCellSignalStrengthChanged.
		/// </summary>
		static Delegate? cb_onCellSignalStrengthChanged;
#pragma warning disable 0169
		static Delegate GetOnCellSignalStrengthChangedHandler ()
		{
			if (cb_onCellSignalStrengthChanged == null)
				cb_onCellSignalStrengthChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellSignalStrengthChanged);
			return cb_onCellSignalStrengthChanged;
		}

		static void n_OnCellSignalStrengthChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellSignalStrengthChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellSignalStrengthChanged;
		public void OnCellSignalStrengthChanged ()
		{
			// Resolved once per wrapper.
			if (id_onCellSignalStrengthChanged == IntPtr.Zero)
				id_onCellSignalStrengthChanged = JNIEnv.GetMethodID (class_ref, "onCellSignalStrengthChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellSignalStrengthChanged);
		}

		/// <summary>
		/// Delegate cache for onCellTypeChanged.
		/// </summary>
		static Delegate? cb_onCellTypeChanged;
#pragma warning disable 0169
		static Delegate GetOnCellTypeChangedHandler ()
		{
			if (cb_onCellTypeChanged == null)
				cb_onCellTypeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCellTypeChanged);
			return cb_onCellTypeChanged;
		}

		static void n_OnCellTypeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellTypeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onCellTypeChanged;
		public void OnCellTypeChanged ()
		{
			// Looks up onCellTypeChanged on first use.
			if (id_onCellTypeChanged == IntPtr.Zero)
				id_onCellTypeChanged = JNIEnv.GetMethodID (class_ref, "onCellTypeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCellTypeChanged);
		}

		/// <summary>
		/// The result type lives in the Java package cache.type, outside com.telterex. The
		/// signature and the global::Cache.Type name both follow that package.
		/// </summary>
		static Delegate? cb_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the incoming all-downloads-complete callback, which takes one
		/// result object.
		/// </summary>
		static Delegate GetOnCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_Handler ()
		{
			if (cb_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_ == null)
				cb_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_);
			return cb_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_;
		}

		static void n_OnCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result handle is resolved to the managed result type, may be null and stays
			// owned by the caller.
			global::Cache.Type.TCommCacheDownloadResult? p0 = global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheAllDowloadComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_;
		/// <summary>
		/// Passes the result object through its own handle. No reference is created, so nothing is
		/// freed afterwards.
		/// </summary>
		public unsafe void OnCommCacheAllDowloadComplete (global::Cache.Type.TCommCacheDownloadResult? p0)
		{
			// The method name keeps the spelling Dowload; the lookup string must match the Java
			// name exactly.
			if (id_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_ == IntPtr.Zero)
				id_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_ = JNIEnv.GetMethodID (class_ref, "onCommCacheAllDowloadComplete", "(Lcache/type/TCommCacheDownloadResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_, __args);
		}

		/// <summary>
		/// Delegate cache for onCommCacheDowloadStart, a parameterless notification.
		/// </summary>
		static Delegate? cb_onCommCacheDowloadStart;
#pragma warning disable 0169
		static Delegate GetOnCommCacheDowloadStartHandler ()
		{
			if (cb_onCommCacheDowloadStart == null)
				cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
			return cb_onCommCacheDowloadStart;
		}

		static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheDowloadStart ();
		}
#pragma warning restore 0169

		IntPtr id_onCommCacheDowloadStart;
		public void OnCommCacheDowloadStart ()
		{
			// Resolved on first use with descriptor ()V.
			if (id_onCommCacheDowloadStart == IntPtr.Zero)
				id_onCommCacheDowloadStart = JNIEnv.GetMethodID (class_ref, "onCommCacheDowloadStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCommCacheDowloadStart);
		}

		/// <summary>
		/// Delegate cache for onConnectionModeChanged.
		/// </summary>
		static Delegate? cb_onConnectionModeChanged;
#pragma warning disable 0169
		static Delegate GetOnConnectionModeChangedHandler ()
		{
			if (cb_onConnectionModeChanged == null)
				cb_onConnectionModeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionModeChanged);
			return cb_onConnectionModeChanged;
		}

		static void n_OnConnectionModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionModeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onConnectionModeChanged;
		public void OnConnectionModeChanged ()
		{
			// Looks up onConnectionModeChanged on the first call.
			if (id_onConnectionModeChanged == IntPtr.Zero)
				id_onConnectionModeChanged = JNIEnv.GetMethodID (class_ref, "onConnectionModeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionModeChanged);
		}

		/// <summary>
		/// Delegate cache for onDataAvailableChanged.
		/// </summary>
		static Delegate? cb_onDataAvailableChanged;
#pragma warning disable 0169
		static Delegate GetOnDataAvailableChangedHandler ()
		{
			if (cb_onDataAvailableChanged == null)
				cb_onDataAvailableChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataAvailableChanged);
			return cb_onDataAvailableChanged;
		}

		static void n_OnDataAvailableChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataAvailableChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onDataAvailableChanged;
		public void OnDataAvailableChanged ()
		{
			// Cached per wrapper after the first lookup.
			if (id_onDataAvailableChanged == IntPtr.Zero)
				id_onDataAvailableChanged = JNIEnv.GetMethodID (class_ref, "onDataAvailableChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataAvailableChanged);
		}

		/// <summary>
		/// Delegate cache for onEngineInitComplete.
		/// </summary>
		static Delegate? cb_onEngineInitComplete;
#pragma warning disable 0169
		static Delegate GetOnEngineInitCompleteHandler ()
		{
			if (cb_onEngineInitComplete == null)
				cb_onEngineInitComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEngineInitComplete);
			return cb_onEngineInitComplete;
		}

		static void n_OnEngineInitComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEngineInitComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onEngineInitComplete;
		public void OnEngineInitComplete ()
		{
			// Looks up onEngineInitComplete on first use.
			if (id_onEngineInitComplete == IntPtr.Zero)
				id_onEngineInitComplete = JNIEnv.GetMethodID (class_ref, "onEngineInitComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEngineInitComplete);
		}

		/// <summary>
		/// Delegate cache for onFirstRunAfterCrash.
		/// </summary>
		static Delegate? cb_onFirstRunAfterCrash;
#pragma warning disable 0169
		static Delegate GetOnFirstRunAfterCrashHandler ()
		{
			if (cb_onFirstRunAfterCrash == null)
				cb_onFirstRunAfterCrash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFirstRunAfterCrash);
			return cb_onFirstRunAfterCrash;
		}

		static void n_OnFirstRunAfterCrash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRunAfterCrash ();
		}
#pragma warning restore 0169

		IntPtr id_onFirstRunAfterCrash;
		public void OnFirstRunAfterCrash ()
		{
			// Resolved lazily with descriptor ()V.
			if (id_onFirstRunAfterCrash == IntPtr.Zero)
				id_onFirstRunAfterCrash = JNIEnv.GetMethodID (class_ref, "onFirstRunAfterCrash", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFirstRunAfterCrash);
		}

		/// <summary>
		/// Delegate cache for onGetProfilesList, which carries one java.util.List.
		/// </summary>
		static Delegate? cb_onGetProfilesList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
		{
			if (cb_onGetProfilesList_Ljava_util_List_ == null)
				cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
			return cb_onGetProfilesList_Ljava_util_List_;
		}

		static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as an IList of TelteRexDetailedWiFiConf. DoNotTransfer
			// leaves the caller's reference untouched, and a null Java list gives a null IList.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetProfilesList (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetProfilesList_Ljava_util_List_;
		public unsafe void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? p0)
		{
			// The descriptor names java.util.List, so the Java parameter must be declared with
			// that type.
			if (id_onGetProfilesList_Ljava_util_List_ == IntPtr.Zero)
				id_onGetProfilesList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetProfilesList", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference to a Java list representing p0. It is
			// deleted after the call, like the strings in other methods.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetProfilesList_Ljava_util_List_, __args);
			// Released only after Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onInternetTestResult;
#pragma warning disable 0169
		static Delegate GetOnInternetTestResultHandler ()
		{
			if (cb_onInternetTestResult == null)
				cb_onInternetTestResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternetTestResult);
			return cb_onInternetTestResult;
		}

		static void n_OnInternetTestResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetTestResult ();
		}
#pragma warning restore 0169

		IntPtr id_onInternetTestResult;
		public void OnInternetTestResult ()
		{
			if (id_onInternetTestResult == IntPtr.Zero)
				id_onInternetTestResult = JNIEnv.GetMethodID (class_ref, "onInternetTestResult", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInternetTestResult);
		}

		/// <summary>
		/// Delegate cache for onMeasurement, which carries one connection-type object.
		/// </summary>
		static Delegate? cb_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection-type handle is resolved to its managed type and may be null.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurement (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		/// <summary>
		/// Passes the connection-type object through its own handle, so nothing is freed after the
		/// call.
		/// </summary>
		public unsafe void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? p0)
		{
			if (id_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_ == IntPtr.Zero)
				id_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNIEnv.GetMethodID (class_ref, "onMeasurement", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_, __args);
		}

		/// <summary>
		/// Delegate cache for onNewLocationFound.
		/// </summary>
		static Delegate? cb_onNewLocationFound;
#pragma warning disable 0169
		static Delegate GetOnNewLocationFoundHandler ()
		{
			if (cb_onNewLocationFound == null)
				cb_onNewLocationFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewLocationFound);
			return cb_onNewLocationFound;
		}

		static void n_OnNewLocationFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewLocationFound ();
		}
#pragma warning restore 0169

		IntPtr id_onNewLocationFound;
		public void OnNewLocationFound ()
		{
			// Looks up onNewLocationFound on the first call.
			if (id_onNewLocationFound == IntPtr.Zero)
				id_onNewLocationFound = JNIEnv.GetMethodID (class_ref, "onNewLocationFound", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewLocationFound);
		}

		/// <summary>
		/// Delegate cache for onPreferncesListUpdate. The name keeps the spelling Prefernces, which
		/// the lookup string must match.
		/// </summary>
		static Delegate? cb_onPreferncesListUpdate_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnPreferncesListUpdate_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onPreferncesListUpdate_Ljava_util_ArrayList_ == null)
				cb_onPreferncesListUpdate_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_ArrayList_);
			return cb_onPreferncesListUpdate_Ljava_util_ArrayList_;
		}

		static void n_OnPreferncesListUpdate_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list elements are TelteRexSpotPreference. The handle still belongs to the
			// caller.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreferncesListUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPreferncesListUpdate_Ljava_util_ArrayList_;
		public unsafe void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0)
		{
			// The descriptor names java.util.ArrayList rather than List, so the Java parameter
			// must be declared as ArrayList for the lookup to succeed.
			if (id_onPreferncesListUpdate_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onPreferncesListUpdate_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onPreferncesListUpdate", "(Ljava/util/ArrayList;)V");
			// Converts p0 to a Java list held by a local reference, which this method owns and
			// deletes below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreferncesListUpdate_Ljava_util_ArrayList_, __args);
			// Freed after the call, as with the other converted arguments.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onProfilesChanged, which carries one array of profile objects.
		/// </summary>
		static Delegate? cb_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		static Delegate GetOnProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		static void n_OnProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed array of profiles, and
			// the result may be null.
			global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? p0 = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			__this.OnProfilesChanged (p0);
			// After the handler returns, the managed array is copied back into the Java array, so
			// element replacements made by the handler reach the Java caller. For example, if the
			// handler stores another profile at index 1, slot 1 of the Java array refers to that
			// profile afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_;
		public unsafe void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? p0)
		{
			// The descriptor starts with [, marking an array parameter whose element class is the
			// profile type.
			if (id_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ == IntPtr.Zero)
				id_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNIEnv.GetMethodID (class_ref, "onProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V");
			// NewArray creates a Java array holding p0's elements under a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_, __args);
			// The copy back runs after Java has returned, so Java's writes into the array reach
			// p0. For example, if Java replaces element 0, p0[0] then holds the wrapper for the
			// new object. The local reference is deleted inside the same branch.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onQuit.
		/// </summary>
		static Delegate? cb_onQuit;
#pragma warning disable 0169
		static Delegate GetOnQuitHandler ()
		{
			if (cb_onQuit == null)
				cb_onQuit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuit);
			return cb_onQuit;
		}

		static void n_OnQuit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuit ();
		}
#pragma warning restore 0169

		IntPtr id_onQuit;
		public void OnQuit ()
		{
			// Looks up onQuit with descriptor ()V on first use.
			if (id_onQuit == IntPtr.Zero)
				id_onQuit = JNIEnv.GetMethodID (class_ref, "onQuit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQuit);
		}

		/// <summary>
		/// Delegate cache for onRealmListUpdate, which carries one list.
		/// </summary>
		static Delegate? cb_onRealmListUpdate_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_ArrayList_ == null)
				cb_onRealmListUpdate_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_ArrayList_);
			return cb_onRealmListUpdate_Ljava_util_ArrayList_;
		}

		static void n_OnRealmListUpdate_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is exposed as an IList of TelteRexOpnRealmInfo. A null Java list gives
			// null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRealmListUpdate_Ljava_util_ArrayList_;
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0)
		{
			if (id_onRealmListUpdate_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onRealmListUpdate_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onRealmListUpdate", "(Ljava/util/ArrayList;)V");
			// A local reference to the converted list, owned by this call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRealmListUpdate_Ljava_util_ArrayList_, __args);
			// Released after Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onScanReceived.
		/// </summary>
		static Delegate? cb_onScanReceived;
#pragma warning disable 0169
		static Delegate GetOnScanReceivedHandler ()
		{
			if (cb_onScanReceived == null)
				cb_onScanReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanReceived);
			return cb_onScanReceived;
		}

		static void n_OnScanReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanReceived ();
		}
#pragma warning restore 0169

		IntPtr id_onScanReceived;
		public void OnScanReceived ()
		{
			// Resolved on the first call.
			if (id_onScanReceived == IntPtr.Zero)
				id_onScanReceived = JNIEnv.GetMethodID (class_ref, "onScanReceived", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanReceived);
		}

		/// <summary>
		/// Delegate cache for onScreenStateChanged.
		/// </summary>
		static Delegate? cb_onScreenStateChanged;
#pragma warning disable 0169
		static Delegate GetOnScreenStateChangedHandler ()
		{
			if (cb_onScreenStateChanged == null)
				cb_onScreenStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScreenStateChanged);
			return cb_onScreenStateChanged;
		}

		static void n_OnScreenStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onScreenStateChanged;
		public void OnScreenStateChanged ()
		{
			// Looks up onScreenStateChanged on first use.
			if (id_onScreenStateChanged == IntPtr.Zero)
				id_onScreenStateChanged = JNIEnv.GetMethodID (class_ref, "onScreenStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScreenStateChanged);
		}

		/// <summary>
		/// Delegate cache for onServerConnectResult. Its marshal type _JniMarshal_PPZ_V adds one
		/// boolean after the environment and the object.
		/// </summary>
		static Delegate? cb_onServerConnectResult_Z;
#pragma warning disable 0169
		static Delegate GetOnServerConnectResult_ZHandler ()
		{
			if (cb_onServerConnectResult_Z == null)
				cb_onServerConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnServerConnectResult_Z);
			return cb_onServerConnectResult_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the peer lookup is needed before
		/// forwarding.
		/// </summary>
		static void n_OnServerConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerConnectResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServerConnectResult_Z;
		public unsafe void OnServerConnectResult (bool p0)
		{
			// The descriptor (Z)V means one boolean argument and no result.
			if (id_onServerConnectResult_Z == IntPtr.Zero)
				id_onServerConnectResult_Z = JNIEnv.GetMethodID (class_ref, "onServerConnectResult", "(Z)V");
			// A primitive goes into the slot by value; no references are created, so nothing is
			// freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServerConnectResult_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onServerStateChanged.
		/// </summary>
		static Delegate? cb_onServerStateChanged;
#pragma warning disable 0169
		static Delegate GetOnServerStateChangedHandler ()
		{
			if (cb_onServerStateChanged == null)
				cb_onServerStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerStateChanged);
			return cb_onServerStateChanged;
		}

		static void n_OnServerStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onServerStateChanged;
		public void OnServerStateChanged ()
		{
			// Looks up onServerStateChanged on the first call.
			if (id_onServerStateChanged == IntPtr.Zero)
				id_onServerStateChanged = JNIEnv.GetMethodID (class_ref, "onServerStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServerStateChanged);
		}

		/// <summary>
		/// Delegate cache for onSettingChanged. Its marshal type _JniMarshal_PPLL_V carries two
		/// object handles after the environment and the object.
		/// </summary>
		static Delegate? cb_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetOnSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static void n_OnSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both objects are resolved under DoNotTransfer, may be null, and are forwarded in
			// their incoming order.
			global::Com.Telterex.Sdk.Common.SettingsProperties? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		public unsafe void OnSettingChanged (global::Com.Telterex.Sdk.Common.SettingsProperties? p0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p1)
		{
			// The descriptor lists the settings-properties class, then the settings-data class;
			// the argument slots below follow that order.
			if (id_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "onSettingChanged", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			// Two slots, in signature order: SettingsProperties, then TelteRexSettingsData. Both
			// objects are passed through their own handles, so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// Delegate cache for onSoftwareUpdateReady. Its marshal type _JniMarshal_PPLLJLLI_V
		/// carries, after the environment and the object, two handles, a long, two handles and an
		/// int.
		/// </summary>
		static Delegate? cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLLI_V) n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I);
			return cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The long p2 and the int p5 arrive as plain values. Only the three string handles and the
		/// importance handle need converting; p2 and p5 are forwarded as received.
		/// </summary>
		static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnSoftwareUpdateReady (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		public unsafe void OnSoftwareUpdateReady (string? p0, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? p1, long p2, string? p3, string? p4, int p5)
		{
			if (id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V");
			// One local reference for each of the three strings. p1, p2 and p5 need none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots in descriptor order: string, importance handle, long, string, string, int.
			// For example, p2 = 42 and p5 = 3 are copied into slots 2 and 5 unchanged.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I, __args);
			// Only the three references created above are freed. The importance object's handle
			// belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for onStatisticEventSent, which carries one statistics-event object.
		/// </summary>
		static Delegate? cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
#pragma warning disable 0169
		static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event handle is resolved to its managed type and may be null.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStatisticEventSent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		/// <summary>
		/// Passes the event object through its own handle, so nothing is freed after the call.
		/// </summary>
		public unsafe void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? p0)
		{
			if (id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == IntPtr.Zero)
				id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNIEnv.GetMethodID (class_ref, "onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_, __args);
		}

		/// <summary>
		/// Delegate cache for onUGMUpdateFinished, which carries one boolean.
		/// </summary>
		static Delegate? cb_onUGMUpdateFinished_Z;
#pragma warning disable 0169
		static Delegate GetOnUGMUpdateFinished_ZHandler ()
		{
			if (cb_onUGMUpdateFinished_Z == null)
				cb_onUGMUpdateFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUGMUpdateFinished_Z);
			return cb_onUGMUpdateFinished_Z;
		}

		/// <summary>
		/// The boolean is forwarded as received; only the peer needs looking up.
		/// </summary>
		static void n_OnUGMUpdateFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUGMUpdateFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUGMUpdateFinished_Z;
		public unsafe void OnUGMUpdateFinished (bool p0)
		{
			// Looks up the method with descriptor (Z)V on the first call.
			if (id_onUGMUpdateFinished_Z == IntPtr.Zero)
				id_onUGMUpdateFinished_Z = JNIEnv.GetMethodID (class_ref, "onUGMUpdateFinished", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUGMUpdateFinished_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onUxtFileUploaded, which carries one string.
		/// </summary>
		static Delegate? cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted under DoNotTransfer, so the Java caller keeps its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUxtFileUploaded_Ljava_lang_String_;
		public unsafe void OnUxtFileUploaded (string? p0)
		{
			if (id_onUxtFileUploaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onUxtFileUploaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUxtFileUploaded", "(Ljava/lang/String;)V");
			// A new local reference for the string, owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUxtFileUploaded_Ljava_lang_String_, __args);
			// Deleted after Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onTelteRexInitFailed, which carries one reason object.
		/// </summary>
		static Delegate? cb_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Handler ()
		{
			if (cb_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ == null)
				cb_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_);
			return cb_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_;
		}

		static void n_OnTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reason handle is resolved to its managed type and may be null.
			global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexInitFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_;
		public unsafe void OnTelteRexInitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? p0)
		{
			// Resolved on the first call, like the other single-object callbacks.
			if (id_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ == IntPtr.Zero)
				id_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ = JNIEnv.GetMethodID (class_ref, "onTelteRexInitFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;)V");
			JValue* __args = stackalloc JValue [1];
			// The reason object is passed through its own handle. The signature names the class in
			// com/telterex/infra/event.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_, __args);
		}

		/// <summary>
		/// Delegate cache for onWiFiStateChanged.
		/// </summary>
		static Delegate? cb_onWiFiStateChanged;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChangedHandler ()
		{
			if (cb_onWiFiStateChanged == null)
				cb_onWiFiStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWiFiStateChanged);
			return cb_onWiFiStateChanged;
		}

		static void n_OnWiFiStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiFiStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onWiFiStateChanged;
		public void OnWiFiStateChanged ()
		{
			// Looks up onWiFiStateChanged with descriptor ()V on first use.
			if (id_onWiFiStateChanged == IntPtr.Zero)
				id_onWiFiStateChanged = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWiFiStateChanged);
		}

		/// <summary>
		/// Delegate cache for onWiMaxStateChanged.
		/// </summary>
		static Delegate? cb_onWiMaxStateChanged;
#pragma warning disable 0169
		static Delegate GetOnWiMaxStateChangedHandler ()
		{
			if (cb_onWiMaxStateChanged == null)
				cb_onWiMaxStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWiMaxStateChanged);
			return cb_onWiMaxStateChanged;
		}

		static void n_OnWiMaxStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiMaxStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onWiMaxStateChanged;
		public void OnWiMaxStateChanged ()
		{
			// Cached per wrapper after the first lookup.
			if (id_onWiMaxStateChanged == IntPtr.Zero)
				id_onWiMaxStateChanged = JNIEnv.GetMethodID (class_ref, "onWiMaxStateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWiMaxStateChanged);
		}

		/// <summary>
		/// Delegate cache for incoming calls to remove, the counterpart of add.
		/// </summary>
		static Delegate? cb_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_telterex_infra_event_TelteRexEventsLstnr_Handler ()
		{
			if (cb_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_ == null)
				cb_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_);
			return cb_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
		}

		static void n_Remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to its managed peer as in the add callback, then
			// passed to the managed Remove.
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_;
		public unsafe void Remove (global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr? p0)
		{
			// Same descriptor shape as add, under the name remove. It has its own cached ID, so
			// add and remove never share a lookup.
			if (id_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_ == IntPtr.Zero)
				id_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V");
			// The listener goes in by its own handle, as in Add, so nothing is deleted after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_remove_Lcom_telterex_infra_event_TelteRexEventsLstnr_, __args);
		}

	}
}
