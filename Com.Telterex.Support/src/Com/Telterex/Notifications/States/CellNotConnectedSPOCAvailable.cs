/*
 * Binds a second Java notification-state class, derived from the SPOCAvailable binding, to managed
 * code, using the same three parts per overridable member. A cached handler delegate, a static n_
 * callback that forwards from Java to the managed virtual member, and a managed member that
 * invokes the Java method through the shared _members table. Only six members are bound here, and
 * anything not declared in this class resolves through what SPOCAvailable provides. As with the
 * other state classes, a constructor must bind a Java object to Handle before any member is
 * called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	/// <summary>
	/// Ties this type to its own Java class; no Java wrapper class is produced, because the Java
	/// class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellNotConnectedSPOCAvailable", DoNotGenerateAcw=true)]
	public class CellNotConnectedSPOCAvailable : global::Com.Telterex.Notifications.States.SPOCAvailable {
		/// <summary>
		/// Separate from SPOCAvailable's table, so method IDs resolve against this Java class and
		/// the creation below produces this class or a managed subclass, not the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellNotConnectedSPOCAvailable", typeof (CellNotConnectedSPOCAvailable));

		/// <summary>
		/// Static fields belong to their declaring class, so these six caches are separate from the
		/// same-named ones in other bound classes.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate cb_getIsUserActionRequired;
		static Delegate cb_getNotifActionValue;
		static Delegate cb_getNotifTypeValue;
		static Delegate cb_getNotificationActions;
		static Delegate cb_setArrayKey;

		/// <summary>
		/// Hides the inherited class_ref with this Java class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected CellNotConnectedSPOCAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CellNotConnectedSPOCAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound before the body ran means the Java object exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass get its own Java type; the local
				// reference is then owned by this wrapper through SetHandle.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor when StartCreateInstance only allocated the object,
				// which needs the handle set just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Finds the managed peer without taking the reference and calls the virtual IconId, so the
		/// most-derived override answers Java.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		/// <summary>
		/// Virtual call for this exact type, non-virtual for a managed subclass, so base.IconId
		/// from an override reaches Java instead of looping back.
		/// </summary>
		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				const string __id = "getIsUserActionRequired.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				const string __id = "getNotifActionValue.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				const string __id = "getNotifTypeValue.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java array from the managed array returned by the override.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed copy of the Java array and frees the local reference; edits to
				// the copy do not reach Java.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellNotConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			try {
				// No arguments and no result; dispatched like the other members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
