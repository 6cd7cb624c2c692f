/*
 * Exposes a Java notification class to managed code through JNI, and lets managed subclasses
 * override its Java methods. Calls run both ways. Each managed member looks up its Java method by
 * name and signature in the shared _members table and invokes it. Each static n_ callback is
 * reached through a lazily built delegate named in a Register attribute; it turns raw JNI handles
 * back into managed wrappers and calls the managed member, so a subclass override runs. All
 * instances share _members and the cached cb_ delegates. The constructor must attach the Java
 * peer, because every member passes the instance's handle.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Telterex.Notifications.States {
	/// <summary>
	/// Maps this managed type to its Java class path. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/BriberixMessage", DoNotGenerateAcw=true)]
	public class BriberixMessage : global::Com.Telterex.Notifications.NotificationExecuter {

		/// <summary>
		/// Shared per-type lookup table. Every managed-to-Java call below passes it a
		/// "name.signature" id, and it resolves and caches the Java class and method IDs. The class
		/// name here must match the Register attribute, or lookups target the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/BriberixMessage", typeof (BriberixMessage));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the parent's member of the same
		/// name, so code reading BriberixMessage.class_ref gets this class, not
		/// NotificationExecuter's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so runtime code reading JniPeerMembers on an instance gets this type's table
		/// instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime where this binding's Java class sits in
		/// the hierarchy. That decides virtual versus non-virtual dispatch for subclass instances,
		/// as described at the IconId getter.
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
		/// Used by the runtime to wrap an existing Java object that crossed into managed code.
		/// transfer says whether this wrapper takes ownership of the JNI reference or only borrows
		/// it; no new Java object is created.
		/// </summary>
		protected BriberixMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BriberixMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call passed IntPtr.Zero, so no Java object has been created yet. A nonzero
			// Handle means a Java peer is already attached, and creating another would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(BriberixMessage) lets a managed subclass create an
				// instance of its own Java wrapper class, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference and releases the local one, so __r must not be used afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the handle set
				// just above. The three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIconId callback. It stays null until its
		/// handler first runs, then is reused, so the runtime receives the same delegate each time.
		/// </summary>
		static Delegate cb_getIconId;

		static Delegate cb_getIsUserActionRequired;

		static Delegate cb_getNotifActionValue;

		static Delegate cb_getNotifTypeValue;

		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate cb_getNotificationActions;

		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate cb_setArrayKey;

		static Delegate cb_setNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute on IconId. The runtime calls it to obtain the callback
		/// when a managed subclass overrides IconId and Java must call into that override.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			// Lazy initialization without a lock: two racing threads may each create a delegate,
			// but both wrap the same n_GetIconId.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment and the receiver's handle; it returns
		/// the managed property value as a Java int.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the JNI call frame, so the wrapper only borrows
			// it. The ! asserts non-null, since a Java instance method always has a receiver.
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual property access, so a managed subclass's override of IconId runs here.
			return __this.IconId;
		}

		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				
				try {
					// Dispatch depends on the runtime type. If this is exactly BriberixMessage, the
					// call is virtual. If it is a managed subclass, the Java implementation is
					// called non-virtually, so Java does not dispatch back into the managed
					// override and loop forever.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Same callback shape as n_GetIconId, returning a Java boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		/// <summary>
		/// Public, unlike the protected int getters, but it follows the same path. Java calls reach
		/// n_GetIsUserActionRequired, and managed callers reach the Java method through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				const string __id = "getIsUserActionRequired.()Z";
				
				try {
					// The Z in the id marks a Java boolean result, which comes back as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		/// <summary>
		/// Same two-way dispatch as IconId, here for the getNotifActionValue int getter.
		/// </summary>
		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				const string __id = "getNotifActionValue.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		/// <summary>
		/// Same two-way dispatch as IconId, here for the getNotifTypeValue int getter.
		/// </summary>
		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				const string __id = "getNotifTypeValue.()I";
				
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed callback for getContent. native_state is borrowed like the receiver;
		/// when it is IntPtr.Zero, GetContent receives a null state.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string, whose reference is returned to
			// Java as the method result.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		/// <summary>
		/// The JNI signature takes one TelteRexExtendedState and returns java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			
			try {
				// One-slot argument array on the stack, matching the single Java parameter. It
				// lives only for this call, which is enough because the invoke reads it before
				// returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a JNI null reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the characters. The ! affects only compile-time null checks, so a null
				// Java result still yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned. Otherwise it
				// could be collected, and its Java reference released, while Java still uses the
				// raw handle passed above.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Callback for getNotificationActions. It has no arguments beyond the receiver.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed array into a new Java array for the return value.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		/// <summary>
		/// The [L...; signature returns an array of Java NotificationAction objects.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed array from the Java array and releases the returned
				// local reference. The element type tells it which wrapper type to create for each
				// element.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Same borrowing and conversion of the state argument as n_GetContent.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		/// <summary>
		/// Same marshalling as GetContent: state goes out as a handle or a JNI null, and the Java
		/// string comes back as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		/// <summary>
		/// Same marshalling as GetContent, for the title text.
		/// </summary>
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Uses Action rather than Func because processBeforeShow returns void, so the callback has
		/// no result to send back to Java.
		/// </summary>
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override of ProcessBeforeShow; state is null when Java passed null.
			__this.ProcessBeforeShow (state);
		}

		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The signature ends in V, so there is no result handle to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-to-managed callback for setArrayKey; it only resolves the receiver and forwards the
		/// call.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		/// <summary>
		/// Protected, parameterless and void, the simplest form of the pattern: no argument array
		/// and no KeepAlive, since nothing is passed.
		/// </summary>
		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_Handler ()
		{
			if (cb_setNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_ == null)
				cb_setNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_);
			return cb_setNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_;
		}

		/// <summary>
		/// Callback for setNotifData. The data argument is borrowed, and a JNI null becomes null,
		/// as with the state parameters above.
		/// </summary>
		static void n_SetNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_briberixNotifData)
		{
			global::Com.Telterex.Notifications.States.BriberixMessage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.BriberixMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData? briberixNotifData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData> (native_briberixNotifData, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifData (briberixNotifData);
		}

		/// <summary>
		/// Declared virtual rather than override, so setNotifData is introduced at this class in
		/// the binding hierarchy. A managed subclass can still override it and receive Java's calls
		/// through n_SetNotifData.
		/// </summary>
		[global::Android.Runtime.Register ("setNotifData", "(Lcom/telterex/sdk/common/TelteRexBriberixNotifData;)V", "GetSetNotifData_Lcom_dorvivia_common_TelteRexBriberixNotifData_Handler")]
		public virtual unsafe void SetNotifData (global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData briberixNotifData)
		{
			const string __id = "setNotifData.(Lcom/telterex/sdk/common/TelteRexBriberixNotifData;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data object goes to Java as a JNI null reference.
				__args [0] = new JniArgumentValue ((briberixNotifData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) briberixNotifData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the data wrapper alive through the Java call, for the same reason as in
				// GetContent.
				global::System.GC.KeepAlive (briberixNotifData);
			}
		}

	}
}
