/*
 * Wraps a Java notification-state class derived from SPOCAvailable, so that managed code can
 * create it and Java can call into managed overrides. Each Java member pairs a managed member with
 * a lazily cached delegate and a static n_ callback. The managed member invokes the Java method
 * through the static _members table, and Java uses the callback when a managed subclass overrides
 * the method. All members take no arguments and return an int, a bool, an action array or nothing.
 * An instance needs a Java handle from one of the constructors before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedSPOCAvailable']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedSPOCAvailable", DoNotGenerateAcw=true)]
	public partial class CellConnectedSPOCAvailable : global::Com.Telterex.Notifications.States.SPOCAvailable {
		/// <summary>
		/// Hides the parent's class_ref so that this assembly gets this Java class's handle, read
		/// from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so lookups are made on this Java class and
		/// not on SPOCAvailable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected CellConnectedSPOCAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type. It pairs the JNI class name with this managed type, and every
		/// member below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellConnectedSPOCAvailable", typeof (CellConnectedSPOCAvailable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedSPOCAvailable']/constructor[@name='CellConnectedSPOCAvailable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellConnectedSPOCAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so creating another must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getIconId, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Java's entry point for getIconId. It finds the managed peer without taking ownership and
		/// reads the virtual IconId.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}

		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the user-action getter; PP_Z marks a boolean return.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Returns the managed IsUserActionRequired, so an override decides the value Java sees.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Reads the Java boolean directly into a C# bool; there is nothing to release
					// afterwards.
					global::System.Boolean __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotifActionValue.
		/// </summary>
		static Delegate cb_getNotifActionValue;
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Java's entry point for getNotifActionValue; the int passes through unchanged.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotifTypeValue.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java's entry point for getNotifTypeValue; it resolves the peer and returns the managed
		/// value.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					global::System.Int32 __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNotificationActions; PP_L marks a reference result.
		/// </summary>
		static Delegate cb_getNotificationActions;
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed action array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedSPOCAvailable']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray builds a managed NotificationAction array from the Java array and frees
				// the local reference.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate cb_setArrayKey;
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java's entry point for setArrayKey; it runs the managed method, reaching any override.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedSPOCAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}

		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Calls the Java setArrayKey with the ()V signature and no argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
