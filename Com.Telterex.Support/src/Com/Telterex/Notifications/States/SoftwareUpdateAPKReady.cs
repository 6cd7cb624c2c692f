/*
 * Lets .NET code use a Java class as a managed object, and lets Java call back into managed
 * subclasses that override its members. Each Java member has two paths. The managed property or
 * method calls into Java through the shared member table, using the JNI signature string as a key.
 * A static n_ function, bound lazily through a cached delegate named in the Register attribute,
 * carries calls from Java back to managed code. The public constructor creates the Java object
 * from a path string unless a handle is already set; the protected constructor adopts an existing
 * Java reference. Object arguments cross as raw handles kept alive until the call returns, and
 * returned local references are taken over and turned into managed strings, arrays or wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Notifications.States;

namespace Com.Telterex.Notifications.States
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateAPKReady']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/SoftwareUpdateAPKReady", DoNotGenerateAcw=true)]
	public class SoftwareUpdateAPKReady : global::Com.Telterex.Notifications.NotificationExecuter
	{
		/// <summary>
		/// One table per class, keyed by the JNI class name and this managed type, caches the Java
		/// class reference and method IDs; every Java call below resolves its method through this
		/// field by the signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/SoftwareUpdateAPKReady", typeof (SoftwareUpdateAPKReady));

		/// <summary>
		/// Hides the base class's value with `new` so that code asking this type for its class
		/// reference gets this subclass's Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes invocations on an instance resolve method IDs
		/// against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime this class's Java class and managed type
		/// as the point to compare an instance's actual type against when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in the member table, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over and later releases the reference or leaves it with the caller.
		/// </summary>
		protected SoftwareUpdateAPKReady (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero with DoNotTransfer to the base leaves the handle empty, so the body
		/// below is responsible for creating the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SoftwareUpdateAPKReady (string FullPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java constructed the object first and this managed
			// peer is being attached to it; creating another Java instance then would pair this
			// wrapper with a second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			// The path is copied into a Java string held by a local reference, which must be
			// released below.
			var native_FullPath = JNIEnv.NewString (FullPath);
			try {
				// One argument slot on the stack matches the single String parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_FullPath);
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java class instantiated; the result is a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor against this object's handle; TransferLocalRef makes the
				// wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary string reference does
				// not use up a slot in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_FullPath);
			}
		}

		/// <summary>
		/// Holds the delegate for getIconId; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on IconId and
		/// binds the returned delegate as the native method for Java calls; the delegate is created
		/// on the first call and reused after.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Java calls this when getIconId runs on an object whose managed class overrides IconId;
		/// DoNotTransfer is used because the incoming reference belongs to the Java caller, and
		/// reading the property runs the managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getIconId virtually, so an override in a Java subclass takes effect; a null
		/// argument pointer matches the empty parameter list.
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

		/// <summary>
		/// Cached delegate for getIntent, created on first request by the handler below.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// ToLocalJniHandle hands back a fresh local reference to the managed Intent's Java object,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getIntent and wraps the returned reference as an Intent.
		/// </summary>
		protected override unsafe global::Android.Content.Intent Intent {
			[global::Android.Runtime.Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference,
					// so it is not released separately here.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIsUserActionRequired, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Reads the managed property so that a managed override decides the boolean Java receives.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public here, unlike the other overridden properties, which are protected; the getter
		/// invokes the Java boolean method getIsUserActionRequired virtually.
		/// </summary>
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

		/// <summary>
		/// Cached delegate for getNotifActionValue.
		/// </summary>
		static Delegate cb_getNotifActionValue;
#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Java-to-managed entry for getNotifActionValue; it resolves the wrapper for the calling
		/// object and returns the managed property's int.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getNotifActionValue and returns the Java int unchanged.
		/// </summary>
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

		/// <summary>
		/// Cached delegate for getNotifTypeValue.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java-to-managed entry for getNotifTypeValue, following the same pattern as the other int
		/// getters.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getNotifTypeValue virtually and returns its int.
		/// </summary>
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

		/// <summary>
		/// Cached delegate for getNotifyID.
		/// </summary>
		static Delegate cb_getNotifyID;
#pragma warning disable 0169
		static Delegate GetGetNotifyIDHandler ()
		{
			if (cb_getNotifyID == null)
				cb_getNotifyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyID);
			return cb_getNotifyID;
		}

		/// <summary>
		/// Java-to-managed entry for getNotifyID.
		/// </summary>
		static int n_GetNotifyID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifyID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getNotifyID virtually and returns its int.
		/// </summary>
		protected override unsafe int NotifyID {
			[global::Android.Runtime.Register ("getNotifyID", "()I", "GetGetNotifyIDHandler")]
			get {
				const string __id = "getNotifyID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getContent, built from a signature that takes one object and returns
		/// one object.
		/// </summary>
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps both the calling object and the state argument without taking ownership, runs the
		/// managed GetContent, and returns its result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the state's handle to getContent, or IntPtr.Zero so Java receives null when state
		/// is null, and returns the Java string converted to a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the text and, with TransferLocalRef, takes over the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned, so its
				// handle is not released while Java is using the raw pointer.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for getNotificationActions.
		/// </summary>
		static Delegate cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// NewArray builds a Java array from the managed override's NotificationAction array and
		/// returns a local reference to it.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getNotificationActions and converts the returned Java array into a managed
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type is passed explicitly so each Java element is wrapped as
				// NotificationAction; the nullable cast matches GetArray's possibly null result.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getTickerText.
		/// </summary>
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for getTickerText; it marshals in the same way as the getContent
		/// entry.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getTickerText with the state handle, or null, and keeps state alive until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for getTitleText.
		/// </summary>
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed entry for getTitleText; the managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getTitleText with the same argument handling and string conversion as
		/// GetContent.
		/// </summary>
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for processBeforeShow, bound with a signature that takes one object and
		/// returns nothing.
		/// </summary>
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Runs the managed ProcessBeforeShow with the wrapped state; nothing is returned to Java.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes processBeforeShow virtually, passing the state handle, or null, and holding the
		/// state wrapper alive for the duration.
		/// </summary>
		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for setArrayKey.
		/// </summary>
		static Delegate cb_setArrayKey;
#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java-to-managed entry for setArrayKey, which takes no arguments beyond the calling
		/// object.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.SoftwareUpdateAPKReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the parameterless Java method setArrayKey virtually; there is no argument array
		/// and no result to convert.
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

	}
}
