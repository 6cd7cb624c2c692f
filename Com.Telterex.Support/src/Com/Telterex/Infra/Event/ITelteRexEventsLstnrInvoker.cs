/*
 * Connects the Java listener interface for TelteRex events with managed code, in both directions.
 * When managed code calls the invoker's public methods, each one looks up a JNI method on the
 * wrapped object's runtime class, turns its arguments into JNI values, calls into Java and deletes
 * any local references it made. When Java calls in, it enters through the static n_ methods. Each
 * of these finds the managed implementer for the Java object, turns the JNI arguments into managed
 * strings, peers, lists or arrays, and forwards the call. Each static cb_ field holds one lazily
 * built delegate shared by all instances, and each instance keeps a global reference to its Java
 * class in class_ref until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Event {
	/// <summary>
	/// Managed invoker for the Java interface com/telterex/infra/event/TelteRexEventsLstnr. It
	/// wraps a Java object that already implements the listener, and each managed call is forwarded
	/// into Java. The static n_ methods are the entry points Java uses to call a managed
	/// implementer. DoNotGenerateAcw=true means no Java callable wrapper is emitted for this class,
	/// because the Java type it stands for already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/infra/event/TelteRexEventsLstnr", DoNotGenerateAcw=true)]
	internal class ITelteRexEventsLstnrInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr {
		/// <summary>
		/// Single static member table that ties the Java interface name to the invoker's own
		/// managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it, so
		/// every invoker object shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/event/TelteRexEventsLstnr", typeof (ITelteRexEventsLstnrInvoker));

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the listener interface. The transfer
		/// value says whether the runtime takes over the caller's reference or leaves it with the
		/// caller. The new modifier hides the base GetObject, so callers of this type get an
		/// interface-typed result without a cast.
		/// </summary>
		public static new global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to base(...) in the constructor, so a handle whose object does not
		/// implement the Java interface is rejected before the base class sets up any peer state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class from _members, so an object of any Java
			// class that implements the listener passes. A handle to a java.lang.String would
			// fail, and the message would name java.lang.String as the source type and the
			// interface as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.event.TelteRexEventsLstnr"));
			// On success the same handle comes back unchanged; Validate only checks and never
			// converts.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, lets Dispose run more than once
			// without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, after class_ref is gone, so the base class alone decides
			// how the object handle itself is released.
			base.Dispose (disposing);
		}


		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be a
		/// concrete class rather than the interface. Every method lookup in this invoker uses it,
		/// and ThresholdClass returns it. The constructor sets it and Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class as resolved by _members. Validate uses it for the
		/// instance check, whatever class the wrapped object has.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for the listener interface in place of
		/// the one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this peer stands for. Here they are the wrapped object's own class and the invoker
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed peer type stored in _members is typeof (ITelteRexEventsLstnrInvoker), as
		/// passed to XAPeerMembers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener object. Validate runs first through the base(...)
		/// argument, and the body then keeps the object's class as a global reference for the
		/// method lookups that follow.
		/// </summary>
		public ITelteRexEventsLstnrInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. A local reference is only valid in the
			// current JNI frame, so it cannot be kept in a field as it is.
			IntPtr local_ref =  JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference stays valid across calls and threads until DeleteGlobalRef in
			// Dispose, so every later lookup against class_ref can reuse it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it stops the
			// local reference table from growing when many invokers are made in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared delegate for Java's getType callback. It stays null until GetGetTypeHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java call n_GetType. The cast to _JniMarshal_PP_L fixes
		/// the native shape: env and this pointers go in and one object reference comes out.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// The delegate is created only while the static field is null, so later calls return
			// the same delegate object to every instance.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java's getType on a managed implementer. It finds the managed object for
		/// native__this, reads its Type property and hands the result back to Java as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this, so the lookup must
			// neither delete nor take over that reference.
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed TelteRexEventsLstnrType into a local reference,
			// which becomes the value that Java's getType returns.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance field for the JNI method ID of getType, which is resolved against this
		/// invoker's class_ref.
		/// </summary>
		IntPtr id_getType;
		/// <summary>
		/// Reads getType from the wrapped Java object. The descriptor promises a
		/// TelteRexEventsLstnrType, so that is the type GetObject wraps the result as.
		/// </summary>
		public global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type {
			get {
				// The lookup uses the method name and the descriptor
				// "()L...TelteRexEventsLstnrType;". Both must match the Java declaration exactly,
				// or the JNI lookup fails.
				if (id_getType == null)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for the CommCache_OnDowloadComplete callback, which carries three
		/// strings.
		/// </summary>
		static Delegate cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The shape _JniMarshal_PPLLL_V is env and this pointers, three references for the strings
		/// and a void return, matching the five parameters of the n_ method below.
		/// </summary>
		static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// As with every handler getter here, the delegate is built once per process on first
			// request and then handed out again.
			if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. Each java.lang.String reference is copied into a managed string
		/// before the call, so the managed listener never sees a JNI handle.
		/// </summary>
		static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the reference owned by the
			// Java caller. The three copies are made in parameter order: p0, then p1, then p2.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The implementer receives the strings in the same order Java passed them. Reordering
			// these arguments would silently swap their meaning.
			__this.CommCache_OnDowloadComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of CommCache_OnDowloadComplete with descriptor (String, String,
		/// String)V.
		/// </summary>
		IntPtr id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path. Each string becomes a new local reference, the three go into a
		/// stack array in declaration order, the Java method runs, and the three references are
		/// then deleted.
		/// </summary>
		public unsafe void CommCache_OnDowloadComplete (string p0, string p1, string p2)
		{
			// This Java method name starts with a capital C, unlike the other callbacks. The name
			// string must keep that exact case for the JNI lookup to find it.
			if (id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString makes a Java copy of p0 and returns a local reference owned by this
			// method. p1 and p2 are handled the same way on the next two lines.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The stack array length must equal the parameter count in the descriptor, here 3, and
			// each slot index is the parameter's position. Adding a parameter means changing the
			// descriptor, the count and the slots together.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Runs the Java method on the wrapped object, with the three prepared values as its
			// arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The three local references were made only for this call and are deleted once it
			// returns, so frequent events do not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared delegate for Java's init callback, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V means env, this and one object reference in, with nothing returned.
		/// </summary>
		static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry for Java's init(TelteRexExtendedState). GetObject with DoNotTransfer either
		/// returns the existing managed peer for the state or wraps the reference without owning
		/// it.
		/// </summary>
		static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// __this is the managed implementer registered for the Java object on which init was
			// called.
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the state peer to the managed Init. Nothing was created in this method, so
			// nothing is released after the call.
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of init, whose descriptor names
		/// com/telterex/sdk/common/TelteRexExtendedState.
		/// </summary>
		IntPtr id_init_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Calls init on the wrapped Java object. The state is passed as its existing handle, so
		/// this method creates no reference and deletes none.
		/// </summary>
		public unsafe void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			// Java's method is named init in lower case; the managed name Init differs only in
			// case, and the lookup uses the Java spelling.
			if (id_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			// A null state is sent as a zero handle, which JNI treats as a Java null. Otherwise
			// the handle of the peer is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for initFailed, which carries a reason object and a message string.
		/// </summary>
		static Delegate cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V means env, this and two references in, with nothing returned.
		/// </summary>
		static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler ()
		{
			if (cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
				cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_);
			return cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for initFailed. The reason becomes a managed peer and the message a
		/// managed string copy, and both go to InitFailed in that order.
		/// </summary>
		static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reason is looked up as a peer without taking ownership, because the Java caller
			// still holds that reference.
			global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The message text is copied out here. The raw reference is not used again after this
			// line.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of initFailed with descriptor (TelteRexEventsInitFailedReason,
		/// String)V.
		/// </summary>
		IntPtr id_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
		/// <summary>
		/// Sends initFailed to Java. Only the message needs a new local reference; the reason
		/// object is passed by its own handle, or as zero when null.
		/// </summary>
		public unsafe void InitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason p0, string p1)
		{
			if (id_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
				id_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V");
			// Created before the argument array, so its handle is ready to store in slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the reason, matching the first descriptor entry. Slot 1 below is the
			// string.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_, __args);
			// Only native_p1 is deleted, because it is the only reference this method created. The
			// reason's handle belongs to its peer.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate for onAirplaneModeChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same single-reference shape as init: _JniMarshal_PPL_V wrapping the n_ method below.
		/// </summary>
		static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onAirplaneModeChanged. The state reference is wrapped as a
		/// TelteRexExtendedState peer without taking ownership and then passed on.
		/// </summary>
		static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onAirplaneModeChanged, resolved against class_ref.
		/// </summary>
		IntPtr id_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onAirplaneModeChanged with one state argument. With no strings, lists or arrays,
		/// there is nothing to release after the call.
		/// </summary>
		public unsafe void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onAppChangeAction, whose arguments are a TelteRexAppChange and two
		/// strings.
		/// </summary>
		static Delegate cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V has three reference slots after env and this: the app-change object
		/// first, then the two strings.
		/// </summary>
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. p0 becomes a TelteRexAppChange peer and p1 and p2 become managed
		/// strings, in the order the descriptor lists them.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object is looked up as a peer. The two strings are copied on the next
			// lines.
			global::Com.Telterex.Sdk.Common.TelteRexAppChange p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAppChangeAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onAppChangeAction with descriptor (TelteRexAppChange, String,
		/// String)V.
		/// </summary>
		IntPtr id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends onAppChangeAction. Two of the three arguments are strings and need fresh local
		/// references, while the app-change object is passed by its handle.
		/// </summary>
		public unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange p0, string p1, string p2)
		{
			if (id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V");
			// The two string references are made before the argument array is filled, so slots 1
			// and 2 can hold them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Slot 0 is the object, as in the descriptor. Swapping the slot order would pass a
			// string where Java expects a TelteRexAppChange.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are deleted after the call. The object handle belongs to p0's
			// peer and is left alone.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared delegate for onAppTrafficMeasurement, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onAppTrafficMeasurement. It wraps the state as a peer with
		/// DoNotTransfer and forwards it to the implementer.
		/// </summary>
		static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppTrafficMeasurement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onAppTrafficMeasurement on class_ref.
		/// </summary>
		IntPtr id_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onAppTrafficMeasurement with the state's handle in a one-slot array. A null state
		/// reaches Java as null.
		/// </summary>
		public unsafe void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onBatteryStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onBatteryStateChanged. It finds the implementer and the state
		/// peer, then forwards the call.
		/// </summary>
		static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onBatteryStateChanged.
		/// </summary>
		IntPtr id_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onBatteryStateChanged. It passes an existing handle and creates no local
		/// references, so no cleanup follows.
		/// </summary>
		public unsafe void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onBehaviourRequestSent, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_onBehaviourRequestSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLZ_V, Z is the Java boolean. It reaches the n_ method below as a C#
		/// bool, with no reference to convert.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBehaviourRequestSent_Ljava_lang_String_Z);
			return cb_onBehaviourRequestSent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path. Only the string needs converting, while p1 arrives as a bool value
		/// and is passed straight through.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onBehaviourRequestSent with descriptor (String, Z)V.
		/// </summary>
		IntPtr id_onBehaviourRequestSent_Ljava_lang_String_Z;
		/// <summary>
		/// Sends onBehaviourRequestSent. The string becomes a local reference and the bool is
		/// stored directly in the second slot.
		/// </summary>
		public unsafe void OnBehaviourRequestSent (string p0, bool p1)
		{
			if (id_onBehaviourRequestSent_Ljava_lang_String_Z == null)
				id_onBehaviourRequestSent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onBehaviourRequestSent", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The bool goes into the JValue by value. Primitives carry no JNI reference, so
			// nothing for this slot is deleted afterward.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBehaviourRequestSent_Ljava_lang_String_Z, __args);
			// The string reference created above is the only one to free.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onCellDataActivityChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellDataActivityChanged, with the usual single-state
		/// handling: the implementer and the state peer are found without ownership, then the call
		/// is forwarded.
		/// </summary>
		static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataActivityChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellDataActivityChanged.
		/// </summary>
		IntPtr id_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellDataActivityChanged to the wrapped object, with the state handle or zero.
		/// </summary>
		public unsafe void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellDataStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellDataStateChanged. The state is wrapped without taking the
		/// caller's reference.
		/// </summary>
		static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellDataStateChanged.
		/// </summary>
		IntPtr id_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellDataStateChanged. The descriptor has one object parameter, so the argument
		/// array has one slot.
		/// </summary>
		public unsafe void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellIdChangedEvent. The Java name ends in Event, unlike most of
		/// the state callbacks.
		/// </summary>
		static Delegate cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellIdChangedEvent. It forwards one wrapped state to the
		/// implementer.
		/// </summary>
		static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellIdChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellIdChangedEvent.
		/// </summary>
		IntPtr id_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellIdChangedEvent. The name passed to the lookup must keep the Event suffix to
		/// match the Java method.
		/// </summary>
		public unsafe void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellLacChangedEvent, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellLacChangedEvent. The state peer is found with
		/// DoNotTransfer and passed on.
		/// </summary>
		static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellLacChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellLacChangedEvent.
		/// </summary>
		IntPtr id_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellLacChangedEvent with the state's handle. Nothing is created, so nothing is
		/// deleted.
		/// </summary>
		public unsafe void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellPhoneTypeChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellPhoneTypeChanged. It converts the single state reference
		/// into a peer and forwards it.
		/// </summary>
		static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellPhoneTypeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellPhoneTypeChanged.
		/// </summary>
		IntPtr id_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellPhoneTypeChanged. A null p0 becomes a zero handle in the only slot.
		/// </summary>
		public unsafe void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellServiceStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellServiceStateChanged, using the same borrowed-reference
		/// lookup as the other single-state callbacks.
		/// </summary>
		static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellServiceStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellServiceStateChanged.
		/// </summary>
		IntPtr id_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellServiceStateChanged with one state argument through CallVoidMethod.
		/// </summary>
		public unsafe void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellSidChangedEvent, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellSidChangedEvent. The state is wrapped and passed to the
		/// implementer.
		/// </summary>
		static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSidChangedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellSidChangedEvent.
		/// </summary>
		IntPtr id_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellSidChangedEvent. As with onCellIdChangedEvent, the Java name keeps the Event
		/// suffix.
		/// </summary>
		public unsafe void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellSignalStrengthChanged, which carries one
		/// TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellSignalStrengthChanged. The implementer receives the state
		/// peer.
		/// </summary>
		static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSignalStrengthChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellSignalStrengthChanged.
		/// </summary>
		IntPtr id_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellSignalStrengthChanged with the state handle in a one-slot stack array.
		/// </summary>
		public unsafe void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCellTypeChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onCellTypeChanged. It finds the peers for this object and for
		/// the state, then forwards the call.
		/// </summary>
		static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellTypeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCellTypeChanged.
		/// </summary>
		IntPtr id_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onCellTypeChanged. Since only an existing handle is passed, the method has no
		/// cleanup step.
		/// </summary>
		public unsafe void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onCommCacheAllDowloadComplete, whose one argument is a
		/// WeANDSFCacheDownloadResult, not a state.
		/// </summary>
		static Delegate cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Java-to-managed path. The result reference is wrapped as a WeANDSFCacheDownloadResult
		/// peer, borrowing the caller's reference.
		/// </summary>
		static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type argument to GetObject must match the descriptor type, or the managed call
			// would receive a wrapper of the wrong type.
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheAllDowloadComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCommCacheAllDowloadComplete with a
		/// WeANDSFCacheDownloadResult parameter.
		/// </summary>
		IntPtr id_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		/// <summary>
		/// Sends onCommCacheAllDowloadComplete with the result's handle, or zero when p0 is null.
		/// </summary>
		public unsafe void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult p0)
		{
			if (id_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				id_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNIEnv.GetMethodID (class_ref, "onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_, __args);
		}

		/// <summary>
		/// Shared delegate for onCommCacheDowloadStart, the only callback here with no arguments
		/// apart from getType.
		/// </summary>
		static Delegate cb_onCommCacheDowloadStart;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries just env and this and returns nothing.
		/// </summary>
		static Delegate GetOnCommCacheDowloadStartHandler ()
		{
			if (cb_onCommCacheDowloadStart == null)
				cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
			return cb_onCommCacheDowloadStart;
		}

		/// <summary>
		/// Java-to-managed path with no arguments to convert. It only finds the implementer and
		/// calls it.
		/// </summary>
		static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheDowloadStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onCommCacheDowloadStart with descriptor ()V.
		/// </summary>
		IntPtr id_onCommCacheDowloadStart;
		/// <summary>
		/// With no parameters there is no argument array, so this method is not marked unsafe, and
		/// it calls the CallVoidMethod overload that takes no JValue pointer.
		/// </summary>
		public void OnCommCacheDowloadStart ()
		{
			if (id_onCommCacheDowloadStart == null)
				id_onCommCacheDowloadStart = JNIEnv.GetMethodID (class_ref, "onCommCacheDowloadStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCommCacheDowloadStart);
		}

		/// <summary>
		/// Shared delegate for onConnectionModeChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onConnectionModeChanged. The state peer is found without
		/// ownership and forwarded.
		/// </summary>
		static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionModeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onConnectionModeChanged.
		/// </summary>
		IntPtr id_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onConnectionModeChanged with one state argument. Nothing is created, so nothing is
		/// freed.
		/// </summary>
		public unsafe void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onDataAvailableChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onDataAvailableChanged. It wraps the state and calls the
		/// implementer.
		/// </summary>
		static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataAvailableChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onDataAvailableChanged.
		/// </summary>
		IntPtr id_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onDataAvailableChanged with the state handle or zero.
		/// </summary>
		public unsafe void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onDegradedService, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onDegradedService. The implementer gets the wrapped state.
		/// </summary>
		static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDegradedService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onDegradedService.
		/// </summary>
		IntPtr id_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onDegradedService, passing the state by its existing handle.
		/// </summary>
		public unsafe void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onFirstRunAfterCrash, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onFirstRunAfterCrash, with the same state lookup as the other
		/// single-state entries.
		/// </summary>
		static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstRunAfterCrash (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onFirstRunAfterCrash.
		/// </summary>
		IntPtr id_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onFirstRunAfterCrash with one state argument in a one-slot array.
		/// </summary>
		public unsafe void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onForeignConnectionAttemptDetected, which carries a state and two
		/// strings.
		/// </summary>
		static Delegate cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: the state reference comes first, then the two strings, after env
		/// and this.
		/// </summary>
		static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_);
			return cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. p0 becomes a state peer and p1 and p2 become copied strings, in
		/// descriptor order.
		/// </summary>
		static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are copied with DoNotTransfer, leaving their references with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnForeignConnectionAttemptDetected (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onForeignConnectionAttemptDetected with descriptor
		/// (TelteRexExtendedState, String, String)V.
		/// </summary>
		IntPtr id_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends onForeignConnectionAttemptDetected. Two local string references are made for the
		/// call and freed after it, and the state goes by handle.
		/// </summary>
		public unsafe void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, string p1, string p2)
		{
			if (id_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
				id_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted before the array is filled, so their handles are ready
			// for slots 1 and 2.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// Slot 0 is the state, following the descriptor order (state, String, String).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_, __args);
			// Only the two string references are released. p0's handle is owned by its peer.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared delegate for onGetFileList, whose one argument is a java.util.List of strings.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onGetFileList. The Java list is turned into an
		/// IList&lt;string&gt; and passed to the implementer.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer produces the managed list from the borrowed
			// reference and leaves ownership with the Java caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onGetFileList with descriptor (java.util.List)V. The
		/// descriptor carries no element type, so the element type is fixed only by the managed
		/// signature.
		/// </summary>
		IntPtr id_onGetFileList_Ljava_util_List_;
		/// <summary>
		/// Sends onGetFileList. The managed list becomes a Java list reference, which this method
		/// owns for the call and deletes afterward.
		/// </summary>
		public unsafe void OnGetFileList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onGetFileList_Ljava_util_List_ == null)
				id_onGetFileList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetFileList", "(Ljava/util/List;)V");
			// ToLocalJniHandle returns a local reference for p0, which must be deleted after the
			// call like the string references elsewhere.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetFileList_Ljava_util_List_, __args);
			// Frees the list reference made above. The managed p0 is not changed by this.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onGetProfilesList, whose one argument is a java.util.List.
		/// </summary>
		static Delegate cb_onGetProfilesList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
		{
			if (cb_onGetProfilesList_Ljava_util_List_ == null)
				cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
			return cb_onGetProfilesList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onGetProfilesList. The list is converted before the implementer
		/// is called.
		/// </summary>
		static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile list is wrapped the same way, with element type
			// TelteRexDetailedWiFiConf.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetProfilesList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onGetProfilesList with descriptor (java.util.List)V.
		/// </summary>
		IntPtr id_onGetProfilesList_Ljava_util_List_;
		/// <summary>
		/// Sends onGetProfilesList. The IList of TelteRexDetailedWiFiConf becomes a local list
		/// reference that is freed after the call.
		/// </summary>
		public unsafe void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf> p0)
		{
			if (id_onGetProfilesList_Ljava_util_List_ == null)
				id_onGetProfilesList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetProfilesList", "(Ljava/util/List;)V");
			// The JavaList type argument matches the managed element type. Java only sees a List,
			// so Java does not check the elements.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetProfilesList_Ljava_util_List_, __args);
			// Deletes the list reference made for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onGetSessions, which carries one string.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onGetSessions. It copies the string and forwards it.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onGetSessions with descriptor (String)V.
		/// </summary>
		IntPtr id_onGetSessions_Ljava_lang_String_;
		/// <summary>
		/// Sends onGetSessions. The string becomes a local reference for the length of the call
		/// only.
		/// </summary>
		public unsafe void OnGetSessions (string p0)
		{
			if (id_onGetSessions_Ljava_lang_String_ == null)
				id_onGetSessions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSessions", "(Ljava/lang/String;)V");
			// A new Java string is made from p0 for each call, and the delete below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetSessions_Ljava_lang_String_, __args);
			// Releases the string reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onGetTelteRexTechState, which carries one string.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onGetTelteRexTechState, with the same shape as onGetSessions.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Entry for onGetTelteRexTechState. The single string is copied out of a borrowed
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementer receives the copied text.
			__this.OnGetTelteRexTechState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onGetTelteRexTechState.
		/// </summary>
		IntPtr id_onGetTelteRexTechState_Ljava_lang_String_;
		/// <summary>
		/// Sends onGetTelteRexTechState, making and then freeing one local string reference.
		/// </summary>
		public unsafe void OnGetTelteRexTechState (string p0)
		{
			if (id_onGetTelteRexTechState_Ljava_lang_String_ == null)
				id_onGetTelteRexTechState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetTelteRexTechState", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetTelteRexTechState_Ljava_lang_String_, __args);
			// The delete matches the NewString above, one to one.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onInternetResult, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onInternetResult. It wraps the state and forwards it.
		/// </summary>
		static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onInternetResult.
		/// </summary>
		IntPtr id_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onInternetResult with the state's handle, or zero when null.
		/// </summary>
		public unsafe void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onMeasurement, which carries a state and a
		/// TelteRexDataConnectionType.
		/// </summary>
		static Delegate cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two references, state then connection type, after env and this.
		/// </summary>
		static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// Java-to-managed path for onMeasurement. Both references are wrapped as peers without
		/// ownership, in descriptor order.
		/// </summary>
		static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is looked up as TelteRexDataConnectionType, matching the second
			// descriptor entry.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurement (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onMeasurement with descriptor (TelteRexExtendedState,
		/// TelteRexDataConnectionType)V.
		/// </summary>
		IntPtr id_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		/// <summary>
		/// Sends onMeasurement. Both arguments are existing Java objects passed by handle, so no
		/// references are created or freed.
		/// </summary>
		public unsafe void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p1)
		{
			if (id_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				id_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNIEnv.GetMethodID (class_ref, "onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V");
			JValue* __args = stackalloc JValue [2];
			// Each slot is null-checked on its own: a null p0 with a non-null p1 sends zero in
			// slot 0 and p1's handle in slot 1.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_, __args);
		}

		/// <summary>
		/// Shared delegate for onNewConnectionSelected, which carries a state and a
		/// TelterexReconnectReason.
		/// </summary>
		static Delegate cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
#pragma warning disable 0169
		static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler ()
		{
			if (cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
				cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_);
			return cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
		}

		/// <summary>
		/// Java-to-managed path for onNewConnectionSelected. The state and the reason become peers
		/// and go to the implementer in that order.
		/// </summary>
		static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The reason peer is requested as TelterexReconnectReason, the same type named in the
			// descriptor.
			global::Com.Telterex.Sdk.Common.TelterexReconnectReason p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNewConnectionSelected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onNewConnectionSelected.
		/// </summary>
		IntPtr id_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
		/// <summary>
		/// The reason type is named TelterexReconnectReason with a lowercase "v", and the
		/// descriptor must keep that spelling.
		/// </summary>
		public unsafe void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.TelterexReconnectReason p1)
		{
			if (id_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
				id_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNIEnv.GetMethodID (class_ref, "onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V");
			// Two slots, state then reason, each a handle or zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_, __args);
		}

		/// <summary>
		/// Shared delegate for onNewLocationFoundEvent, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onNewLocationFoundEvent. It wraps the state without ownership
		/// and forwards it.
		/// </summary>
		static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewLocationFoundEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onNewLocationFoundEvent.
		/// </summary>
		IntPtr id_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onNewLocationFoundEvent. The Java name keeps its Event suffix.
		/// </summary>
		public unsafe void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onBriberixNotificationChanged, which carries one
		/// TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry for onBriberixNotificationChanged. The state is wrapped without ownership.
		/// </summary>
		static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementer gets the state peer; nothing else is converted in this callback.
			__this.OnBriberixNotificationChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onBriberixNotificationChanged.
		/// </summary>
		IntPtr id_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onBriberixNotificationChanged with the state handle in a one-slot array.
		/// </summary>
		public unsafe void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onPreferncesListUpdate, whose one argument is a java.util.List.
		/// </summary>
		static Delegate cb_onPreferncesListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPreferncesListUpdate_Ljava_util_List_ == null)
				cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_List_);
			return cb_onPreferncesListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onPreferncesListUpdate. The list is converted, then the
		/// implementer is called.
		/// </summary>
		static void n_OnPreferncesListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without ownership, with element type TelteRexSpotPreference.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The name here must stay spelled as it is, to match the interface member the
			// implementer defines.
			__this.OnPreferncesListUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onPreferncesListUpdate, with the Java name spelled the same
		/// way.
		/// </summary>
		IntPtr id_onPreferncesListUpdate_Ljava_util_List_;
		/// <summary>
		/// Sends onPreferncesListUpdate. The list of TelteRexSpotPreference becomes a local
		/// reference that is deleted after the call.
		/// </summary>
		public unsafe void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> p0)
		{
			if (id_onPreferncesListUpdate_Ljava_util_List_ == null)
				id_onPreferncesListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPreferncesListUpdate", "(Ljava/util/List;)V");
			// The element type TelteRexSpotPreference must match the managed parameter. The
			// descriptor only says java.util.List.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreferncesListUpdate_Ljava_util_List_, __args);
			// Frees the list reference created for the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onProfilesChanged, the only callback here that carries an array: a
		/// state plus a TelteRexApProfile array.
		/// </summary>
		static Delegate cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: both the state and the array arrive as references.
		/// </summary>
		static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		/// <summary>
		/// Java-to-managed path with an array argument. Unlike the other callbacks, data flows back
		/// into the Java argument after the listener returns.
		/// </summary>
		static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is wrapped as a peer without ownership, as in the single-state callbacks.
			var p0 = (global::Com.Telterex.Sdk.Common.TelteRexExtendedState)global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed TelteRexApProfile array. The
			// managed listener works on that copy, not on the Java array itself.
			var p1 = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			// The listener receives the managed copy of the array and may change its elements.
			__this.OnProfilesChanged (p0, p1);
			// After the listener runs, its array is written back into the Java array, so element
			// changes are seen by the Java caller. For example, if Java passes three profiles and
			// the listener replaces element 1, Java's array holds the new element 1 on return.
			// With a null array nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onProfilesChanged. In the descriptor, '[' marks the array of
		/// TelteRexApProfile.
		/// </summary>
		IntPtr id_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
		/// <summary>
		/// Sends onProfilesChanged. The profiles are copied into a new Java array, and after the
		/// call the Java array is copied back into p1, so element changes made in Java reach the
		/// managed array.
		/// </summary>
		public unsafe void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.TelteRexApProfile[] p1)
		{
			if (id_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				id_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNIEnv.GetMethodID (class_ref, "onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V");
			// NewArray builds a Java TelteRexApProfile array holding p1's elements and returns a
			// local reference to it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 holds the new array reference, not p1 itself; the Java side works on that
			// array.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_, __args);
			// Both the copy-back and the delete depend on p1 being non-null. A C# array has a
			// fixed length, so the copy-back can replace elements but cannot resize p1.
			if (p1 != null) {
				// This copies the Java array back into the managed array, the reverse of the
				// NewArray step above.
				JNIEnv.CopyArray (native_p1, p1);
				// The array reference is freed only after the copy-back has read it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Shared delegate for onQuit, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onQuit. It wraps the state and calls the implementer.
		/// </summary>
		static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQuit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onQuit.
		/// </summary>
		IntPtr id_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onQuit with the state's handle. There are no local references to clean up.
		/// </summary>
		public unsafe void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onRealmListUpdate, whose one argument is a java.util.List.
		/// </summary>
		static Delegate cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for onRealmListUpdate. The list is converted, then forwarded.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without ownership, with element type TelteRexOpnRealmInfo.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementer receives the IList of TelteRexOpnRealmInfo produced above.
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onRealmListUpdate with descriptor (java.util.List)V.
		/// </summary>
		IntPtr id_onRealmListUpdate_Ljava_util_List_;
		/// <summary>
		/// Sends onRealmListUpdate. It makes a local list reference for p0, calls Java, then
		/// deletes that reference.
		/// </summary>
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> p0)
		{
			if (id_onRealmListUpdate_Ljava_util_List_ == null)
				id_onRealmListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRealmListUpdate", "(Ljava/util/List;)V");
			// The JavaList element type must match the managed parameter, TelteRexOpnRealmInfo.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRealmListUpdate_Ljava_util_List_, __args);
			// Releases the list reference created for the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onRequestError, which carries a TelteRexRequests and a
		/// WeANDSFResults.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Java-to-managed path for onRequestError. Both references become peers of their
		/// descriptor types, in order.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexRequests p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second peer is a WeANDSFResults, matching the second entry of the descriptor.
			global::Com.Telterex.Sdk.Common.WeANDSFResults p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onRequestError with descriptor (TelteRexRequests,
		/// WeANDSFResults)V.
		/// </summary>
		IntPtr id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		/// <summary>
		/// Sends onRequestError. Both objects are passed by handle or as zero, with no cleanup
		/// needed.
		/// </summary>
		public unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1)
		{
			if (id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Shared delegate for onScanReceived, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onScanReceived. The state is wrapped without ownership and
		/// forwarded.
		/// </summary>
		static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScanReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onScanReceived.
		/// </summary>
		IntPtr id_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onScanReceived with one state argument.
		/// </summary>
		public unsafe void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onScreenStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onScreenStateChanged, using the same borrowed state lookup as
		/// the other single-state entries.
		/// </summary>
		static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScreenStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onScreenStateChanged.
		/// </summary>
		IntPtr id_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onScreenStateChanged with the state handle, or zero for null.
		/// </summary>
		public unsafe void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onSearchResponse, which carries a list and a boolean.
		/// </summary>
		static Delegate cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V: one reference for the list and Z for the boolean, after env and
		/// this.
		/// </summary>
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-to-managed path. The list of WeANDSFSearchResponse is converted, while p1 is
		/// already a bool and is passed through.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is converted with DoNotTransfer, leaving the Java caller's reference in
			// place.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onSearchResponse with descriptor (java.util.List, Z)V.
		/// </summary>
		IntPtr id_onSearchResponse_Ljava_util_List_Z;
		/// <summary>
		/// Sends onSearchResponse. The list gets a local reference that is freed after the call,
		/// and the bool goes by value.
		/// </summary>
		public unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> p0, bool p1)
		{
			if (id_onSearchResponse_Ljava_util_List_Z == null)
				id_onSearchResponse_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onSearchResponse", "(Ljava/util/List;Z)V");
			// The element type given to JavaList matches the managed parameter,
			// WeANDSFSearchResponse.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The bool slot needs no cleanup; only the list reference is deleted below.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSearchResponse_Ljava_util_List_Z, __args);
			// Releases the list reference made for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onServerConnectResult, which carries a state and a boolean.
		/// </summary>
		static Delegate cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
#pragma warning disable 0169
		static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler ()
		{
			if (cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
				cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z);
			return cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
		}

		/// <summary>
		/// Java-to-managed path. The state is wrapped as a peer and the bool p1 is passed through
		/// unchanged.
		/// </summary>
		static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerConnectResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onServerConnectResult with descriptor (TelteRexExtendedState,
		/// Z)V.
		/// </summary>
		IntPtr id_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
		/// <summary>
		/// Sends onServerConnectResult. The state goes by handle and the bool by value, so nothing
		/// is created or freed.
		/// </summary>
		public unsafe void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, bool p1)
		{
			if (id_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
				id_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNIEnv.GetMethodID (class_ref, "onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z, __args);
		}

		/// <summary>
		/// Shared delegate for onServerStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onServerStateChanged. It wraps the state and forwards it.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onServerStateChanged.
		/// </summary>
		IntPtr id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onServerStateChanged with one state argument.
		/// </summary>
		public unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onSettingsChange, which carries three objects: a state, a
		/// SettingsProperties and a TelteRexSettingsData.
		/// </summary>
		static Delegate cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: three references in descriptor order, and no return value.
		/// </summary>
		static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Java-to-managed path for onSettingsChange. Each of the three references becomes a peer
		/// of its own type, without ownership, in order.
		/// </summary>
		static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 and p2 use their own type arguments, which must line up with the descriptor's
			// second and third entries.
			global::Com.Telterex.Sdk.Common.SettingsProperties p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onSettingsChange with a three-object descriptor.
		/// </summary>
		IntPtr id_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		/// <summary>
		/// Sends onSettingsChange. All three arguments are existing Java objects passed by handle,
		/// each null-checked on its own.
		/// </summary>
		public unsafe void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.SettingsProperties p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2)
		{
			if (id_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				id_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			// Three slots, in the order state, SettingsProperties, TelteRexSettingsData.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// Shared delegate for onSoftwareUpdateReady. With six parameters, it has the most of any
		/// callback here, mixing strings, an object, a long and an int.
		/// </summary>
		static Delegate cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJLLI_V lists each native parameter after env and this: L (p0), L (p1), J
		/// (the long p2), L (p3), L (p4), I (the int p5), then V for void.
		/// </summary>
		static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLLI_V) n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I);
			return cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// p2 and p5 arrive as C# long and int values. Only the three strings and the importance
		/// object need converting from references.
		/// </summary>
		static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0, p3 and p4 are copied as strings, and p1 is looked up as a
			// TelteRexUpdateImportance peer, all without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The six values are passed in descriptor order. The primitives are never converted on
			// either side.
			__this.OnSoftwareUpdateReady (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onSoftwareUpdateReady with descriptor (String,
		/// TelteRexUpdateImportance, J, String, String, I)V.
		/// </summary>
		IntPtr id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Sends onSoftwareUpdateReady. Three strings become local references, p1 goes by handle,
		/// and the two numbers go by value into a six-slot argument array.
		/// </summary>
		public unsafe void OnSoftwareUpdateReady (string p0, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance p1, long p2, string p3, string p4, int p5)
		{
			if (id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
				id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V");
			// The strings are converted first, so each of their handles is ready when its slot is
			// filled.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I, __args);
			// Only the three string references made above are deleted. The primitives and p1's
			// handle need no release.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Shared delegate for onSpeedTestFinished, whose one argument is a SpeedTestData.
		/// </summary>
		static Delegate cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Java-to-managed path for onSpeedTestFinished. The SpeedTestData reference becomes a peer
		/// without ownership.
		/// </summary>
		static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SpeedTestData p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeedTestFinished (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onSpeedTestFinished with a SpeedTestData parameter.
		/// </summary>
		IntPtr id_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
		/// <summary>
		/// Sends onSpeedTestFinished with the data object's handle, or zero for null.
		/// </summary>
		public unsafe void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData p0)
		{
			if (id_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
				id_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNIEnv.GetMethodID (class_ref, "onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_, __args);
		}

		/// <summary>
		/// Shared delegate for onStatisticEventSent, which carries a TelteRexStatEventsITF and a
		/// state. Here the state is the second parameter.
		/// </summary>
		static Delegate cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path. Note the order: the statistic event comes first and the state
		/// second, unlike most callbacks, where the state leads.
		/// </summary>
		static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is the second argument here, so it is read from native_p1.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStatisticEventSent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onStatisticEventSent with descriptor (TelteRexStatEventsITF,
		/// TelteRexExtendedState)V.
		/// </summary>
		IntPtr id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onStatisticEventSent. Both objects go by handle, and slot order follows the
		/// descriptor, with the event first.
		/// </summary>
		public unsafe void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1)
		{
			if (id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onUGMUpdateFinished, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onUGMUpdateFinished. It wraps the state and forwards it.
		/// </summary>
		static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUGMUpdateFinished (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onUGMUpdateFinished.
		/// </summary>
		IntPtr id_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onUGMUpdateFinished with one state argument, and nothing to free afterward.
		/// </summary>
		public unsafe void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onUxtFileUploaded, which carries one string.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onUxtFileUploaded. It copies the string and forwards it.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onUxtFileUploaded with descriptor (String)V.
		/// </summary>
		IntPtr id_onUxtFileUploaded_Ljava_lang_String_;
		/// <summary>
		/// Sends onUxtFileUploaded. One local string reference is made for the call and deleted
		/// once the call returns.
		/// </summary>
		public unsafe void OnUxtFileUploaded (string p0)
		{
			if (id_onUxtFileUploaded_Ljava_lang_String_ == null)
				id_onUxtFileUploaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUxtFileUploaded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUxtFileUploaded_Ljava_lang_String_, __args);
			// Frees the string reference made from p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate for onWiFiStateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onWiFiStateChanged. The state peer is found without ownership
		/// and forwarded.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onWiFiStateChanged.
		/// </summary>
		IntPtr id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onWiFiStateChanged with the state's handle.
		/// </summary>
		public unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Shared delegate for onWiMaxtateChanged, which carries one TelteRexExtendedState.
		/// </summary>
		static Delegate cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for onWiMaxtateChanged. The member name must match the interface
		/// exactly as spelled.
		/// </summary>
		static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiMaxtateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for the method ID of onWiMaxtateChanged, using the Java name exactly as spelled in
		/// the descriptor lookup.
		/// </summary>
		IntPtr id_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Sends onWiMaxtateChanged with one state argument, and no local references to release.
		/// </summary>
		public unsafe void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				id_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}
	}
}
