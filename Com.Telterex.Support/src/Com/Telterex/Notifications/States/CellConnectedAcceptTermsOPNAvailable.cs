/*
 * Exposes a Java notification-state class to .NET as a NotificationExecuter subclass, so managed
 * code can call it and also derive from it. Each overridable member works in two directions. Its
 * managed override forwards the call through the shared _members table to the Java method named by
 * its JNI signature. A lazily built static delegate and its static n_ callback let Java call back
 * into a managed override. State arguments cross as raw object handles, while strings and the
 * action array are converted and their local references released.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellConnectedAcceptTermsOPNAvailable", DoNotGenerateAcw=true)]
	public class CellConnectedAcceptTermsOPNAvailable : global::Com.Telterex.Notifications.NotificationExecuter
	{
		/// <summary>
		/// Hides the base class's class_ref so that this type reports the JNI class handle of its
		/// own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and editor listings. The runtime reads this to find the member
		/// table that resolves this class's Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell a plain wrapper of this Java
		/// class apart from a managed subclass, which decides how the calls below are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, for example when a callback below
		/// receives a Java object that has no managed peer yet. The transfer value says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected CellConnectedAcceptTermsOPNAvailable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Binds the Java class name to this managed type. All method lookups below go through it
		/// by "name.signature" keys, such as "getIconId.()I", so a key must match the Java
		/// declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/telterex/notifications/states/CellConnectedAcceptTermsOPNAvailable", typeof (CellConnectedAcceptTermsOPNAvailable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/constructor[@name='CellConnectedAcceptTermsOPNAvailable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellConnectedAcceptTermsOPNAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no handle exists yet. A non-zero
			// handle means the managed object is being created for a Java instance that already
			// exists, and creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {


				// Passing GetType() instead of this class's type lets a managed subclass create an
				// instance of its own Java counterpart, so its overrides are reachable from Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by creation to this object.
				// The local reference is then released, so it must not be used again after this
				// line.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set. Callbacks
				// made during construction can then find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached on first request and reused afterwards. The Register attribute on IconId names
		/// GetGetIconIdHandler, which the runtime calls when it registers native methods for a
		/// managed subclass that overrides the property.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point when Java calls getIconId on an instance backed by a managed subclass. The
		/// handle belongs to the JNI call frame, hence DoNotTransfer, and the property read
		/// dispatches to the managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		protected override unsafe int IconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getIconId' and count(parameter)=0]"
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// For an instance whose type is exactly this class, the call goes through Java
					// virtual dispatch. For a managed subclass, the runtime calls this Java
					// implementation non-virtually instead, so an override that calls base does
					// not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the IconId handler. The runtime uses this delegate for managed
		/// overrides of IsUserActionRequired.
		/// </summary>
		static Delegate cb_getIsUserActionRequired;
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Java calls this with a boolean ("Z") return signature. The managed property's bool
		/// result is passed back as the JNI boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Reads the Java getter; the same dispatch rule described for IconId applies.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of NotifActionValue, created on the first request.
		/// </summary>
		static Delegate cb_getNotifActionValue;
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Forwards a Java getNotifActionValue call to the managed property of the peer resolved
		/// from the handle.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getNotifActionValue' and count(parameter)=0]"
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Returns the Java int unchanged; this class does not validate its range.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of NotifTypeValue, created on the first request.
		/// </summary>
		static Delegate cb_getNotifTypeValue;
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Forwards a Java getNotifTypeValue call to the managed property of the peer resolved from
		/// the handle.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getNotifTypeValue' and count(parameter)=0]"
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					// Returns the Java int unchanged, using the same dispatch rule as the other
					// getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of GetContent. Its marshal type (PPL_L) takes one
		/// object argument and returns an object handle.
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
		/// A null Java state arrives as a zero handle and becomes a null managed state, which the
		/// override must accept.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, and its reference is
			// what Java receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a .NET string, or null if Java returned
				// null, and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive until the Java call returns. Otherwise it could be
				// collected while its raw handle is still in use by the call above.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of GetNotificationActions.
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
		/// The managed array is copied into a new Java array, so later changes to the managed array
		/// are not seen by Java.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Copies the Java array into a new managed array of NotificationAction wrappers
				// and releases the local reference to the Java array.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of GetTickerText, with the same shape as
		/// GetContent.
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
		/// Resolves both handles to managed objects, calls the override, and returns its text as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in GetContent, a null state is sent to Java as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Result conversion and reference release work as in GetContent.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive for the duration of the Java call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of GetTitleText.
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
		/// Java-to-managed path for getTitleText; the state may be null.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls the Java getTitleText with the single state argument built above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper alive until the Java call has finished.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of ProcessBeforeShow. PPL_V means one object
		/// argument and no result.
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
		/// Passes the state to the managed override and returns nothing to Java.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls the void Java method, so any effect of this call is a side effect on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Keeps the state wrapper alive until the Java call has finished.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for managed overrides of SetArrayKey, which takes no arguments and
		/// returns nothing.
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
		/// Forwards a Java setArrayKey call to the managed override of the resolved peer.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellConnectedAcceptTermsOPNAvailable']/method[@name='setArrayKey' and count(parameter)=0]"
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Has no arguments or result, so only its Java-side effects matter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
