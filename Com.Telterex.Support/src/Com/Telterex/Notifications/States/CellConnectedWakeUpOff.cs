/*
 * Binds a Java notification class to .NET so managed code can construct it, call its Java methods,
 * and override them. Calls go two ways. Managed callers use the properties and methods, which pass
 * arguments through JNI and invoke the Java method by name and signature via the static `_members`
 * table. Java calls into a managed subclass go through a connector named in each Register
 * attribute, which returns a lazily cached delegate. That delegate runs the matching static `n_`
 * method, which finds the managed peer and calls the virtual member. The `cb_` fields and
 * `_members` are the only shared state, and all of it is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
	/// <summary>
	/// <para>Implementation for notification shown when entering into cellular and TelteRex has wake up flag off</para>
	/// </summary>
	/// <java-name>com/telterex/notifications/states/CellConnectedWakeUpOff</java-name>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedWakeUpOff", DoNotGenerateAcw=true)]
	public class CellConnectedWakeUpOff : global::Com.Telterex.Notifications.NotificationExecuter {

		/// <summary>
		/// Holds the delegate built by `GetGetIconIdHandler`, null until Java first needs the
		/// callback; each `cb_` field below works the same way for its own method.
		/// </summary>
		static Delegate? cb_getIconId;

		static Delegate? cb_getIsUserActionRequired;

		static Delegate? cb_getNotifActionValue;

		static Delegate? cb_getNotifTypeValue;

		/// <summary>
		/// Caches the callback for `getContent`, whose delegate takes one extra object-reference
		/// argument for the state.
		/// </summary>
		static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate? cb_getNotificationActions;

		static Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate? cb_setArrayKey;
		/// <summary>
		/// Gives the JNI class handle from `_members`; `new` hides the base class's `class_ref` so
		/// code naming this type gets this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

#pragma warning disable CA1416 //This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		/// <summary>
		/// Returns this class's member table, so base-class code dispatching through
		/// `JniPeerMembers` resolves method IDs on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Acts as the boundary class for dispatch: when the instance's managed type differs from
		/// `ThresholdType` (a managed subclass), calls target this Java class's implementation
		/// instead of going back through the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Is compared against the instance's actual managed type to decide between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected CellConnectedWakeUpOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedWakeUpOff']/constructor[@name='CellConnectedWakeUpOff' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CellConnectedWakeUpOff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and was attached before this
			// body ran, as when Java itself created the instance. Creating another object here
			// would give this wrapper a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass be allocated as its own Java wrapper
				// class, so Java-side calls on it reach the managed overrides; for this exact type
				// the bound Java class is used.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before `FinishCreateInstance`, because running the Java
				// constructor needs `this.Handle`; `TransferLocalRef` makes the wrapper take over
				// and replace the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Is named as the connector in the Register attribute on `IconId`.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetIconId` so that a managed exception is
		/// handed to Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Is reached when Java calls `getIconId` on an instance whose class is a managed subclass.
		/// `DoNotTransfer` leaves the JNI reference owned by the caller, and reading the virtual
		/// `IconId` lets a subclass override supply the int.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		/// <summary>
		/// Is overridable, so subclasses can change the icon id that Java sees.
		/// </summary>
		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				try {

					// For an instance of exactly this type this is an ordinary virtual Java call.
					// For a managed subclass the Java implementation in this class is called
					// nonvirtually, so `base.IconId` inside an override returns Java's value
					// instead of recursing into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Is the connector for `getIsUserActionRequired`; the delegate returns a bool that is
		/// marshaled as a JNI boolean.
		/// </summary>
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Lets a managed override of `IsUserActionRequired` answer Java's call.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				const string __id = "getIsUserActionRequired.()Z";
				try {

					// Uses the same virtual-or-nonvirtual rule as `IconId`, returning the Java
					// boolean as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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

		/// <summary>
		/// Returns the possibly overridden `NotifActionValue` to a Java caller.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				const string __id = "getNotifActionValue.()I";
				try {

					// Reads the int from Java's `getNotifActionValue`, dispatched as described for
					// `IconId`.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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

		/// <summary>
		/// Returns the possibly overridden `NotifTypeValue` to a Java caller.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				const string __id = "getNotifTypeValue.()I";
				try {

					// Reads the int from Java's `getNotifTypeValue`, with the same dispatch rule.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
		/// Wraps the incoming state reference, where a null Java reference gives a null `state`. It
		/// then calls the virtual `GetContent` and turns the managed result into a new Java string
		/// as the JNI return value; a null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a null reference rather than a handle.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` makes `GetString` release the returned local reference after
				// copying it, and a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper, and so its handle, alive until the Java call has
				// returned; otherwise it could be collected while Java still uses the reference.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Copies the managed array returned by the override into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a managed `NotificationAction[]`, wrapping each
				// element and releasing the local array reference; a null Java array comes back as
				// null.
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
		/// Follows the same wrap-call-convert path as `n_GetContent`, for ticker text.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Uses the same argument and return marshaling as `GetContent`, including the null
			// handling for `state` and the result.
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Follows the same wrap-call-convert path as `n_GetContent`, for title text.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Uses the same marshaling as `GetContent`, so a null state or null Java result passes
			// through as null.
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Nothing is returned to Java; any work is done by the virtual `ProcessBeforeShow` on the
		/// resolved peer.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}

		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The void call still needs the one-element argument buffer so the state reference
				// reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Takes no arguments and returns nothing; it only forwards Java's call to the possibly
		/// overridden `SetArrayKey`.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			try {

				// With no arguments, `null` is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type. Every `__id` string above
		/// ("name.signature") is looked up in this table to find the Java method. Because the field
		/// is static readonly, it is set during type initialization, before any constructor or
		/// static callback can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellConnectedWakeUpOff", typeof (CellConnectedWakeUpOff));
	}
}
