/*
 * Lets .NET code call a Java notification-state class and override its behavior from managed
 * subclasses. Each Java method has two paths. One is a managed member that calls the Java
 * implementation through the shared _members table. The other is a static n_ callback that Java
 * reaches when a managed subclass overrides the method; it finds the managed object for the Java
 * object and calls that member. Callback delegates are built on first request and cached in static
 * fields shared by all instances, while strings and arrays are converted on every crossing and
 * their local references freed once converted.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']"
[global::Android.Runtime.Register ("com/telterex/notifications/states/ConnectingToWiFICellWasConnected", DoNotGenerateAcw=true)]
public class ConnectingToWiFICellWasConnected : global::Com.Telterex.Notifications.NotificationExecuter {
	/// <summary>
	/// Exposes the same Java class handle as ThresholdClass, but as a static member, so code in the
	/// assembly can reach it without an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this class's member table, so interop calls made through an instance of
	/// this type look up Java methods by this class's name.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2115", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Always the single static table below; no per-instance state is kept here.
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, describes this class to the base interop plumbing: the Java
	/// class handle here and the managed type further down.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Read from the shared table, so it stays consistent with class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed type registered with the table, which is this class and not a subclass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object instead of creating one; transfer tells whether the
	/// given reference is taken over and released or left with the caller.
	/// </summary>
	protected ConnectingToWiFICellWasConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table for the class, keyed by the JNI class name. It resolves the "name.signature"
	/// strings used below to Java method IDs and caches them, so each lookup happens once per
	/// method.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/notifications/states/ConnectingToWiFICellWasConnected", typeof (ConnectingToWiFICellWasConnected));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/constructor[@name='ConnectingToWiFICellWasConnected' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ConnectingToWiFICellWasConnected ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the Java object came first and the runtime is building
		// its managed counterpart; returning here keeps a second Java object from being created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Chooses the Java class from GetType(), so a managed subclass gets an instance of its
			// own Java class rather than of this one.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before construction finishes below, so callbacks made while the
			// Java constructor runs can find this object. TransferLocalRef makes the object own
			// the reference and frees the local one.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the parameterless "()V" Java constructor once the handle
			// is in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for getIconId; null until the handler getter first runs, then reused by
	/// every instance.
	/// </summary>
	static Delegate? cb_getIconId;
#pragma warning disable 0169
	/// <summary>
	/// Found through the name given as the third Register argument, not by a direct call, which is
	/// why warning 0169 is switched off around these handler methods.
	/// </summary>
	static Delegate GetGetIconIdHandler ()
	{
		if (cb_getIconId == null)
			cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
		return cb_getIconId;
	}

	/// <summary>
	/// Java's entry into .NET for getIconId when a managed subclass overrides IconId; jnienv is the
	/// calling thread's JNI environment and native__this the Java object.
	/// </summary>
	static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the caller's local reference untouched. GetObject returns the
		// managed object already tied to that Java object, so the subclass override is what runs.
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IconId;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected, so only this class and its subclasses read the icon id.
	/// </summary>
	protected unsafe override int IconId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getIconId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
		get {
			try {
				// When this object's type is exactly this class, the Java method is called
				// virtually. For a managed subclass it is called non-virtually on this class, so
				// an override that calls base reaches the Java body instead of looping back
				// through n_GetIconId.
				int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
				return __retval;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for getIsUserActionRequired, created on first request like the icon one.
	/// </summary>
	static Delegate? cb_getIsUserActionRequired;
#pragma warning disable 0169
	static Delegate GetGetIsUserActionRequiredHandler ()
	{
		// Z marks a boolean return in the delegate shape.
		if (cb_getIsUserActionRequired == null)
			cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
		return cb_getIsUserActionRequired;
	}

	/// <summary>
	/// Resolves the Java object to its managed counterpart and reports the overridden value back to
	/// Java.
	/// </summary>
	static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUserActionRequired;
	}
#pragma warning restore 0169

	/// <summary>
	/// Public, unlike the int getters around it, but reached the same way: through the
	/// virtual-invoke helper to getIsUserActionRequired.
	/// </summary>
	public override unsafe bool IsUserActionRequired {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
		get {
			try {
				// Same dispatch rule as IconId: virtual for this exact class, non-virtual for
				// managed subclasses.
				bool __retval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
				return __retval;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for getNotifActionValue.
	/// </summary>
	static Delegate? cb_getNotifActionValue;
#pragma warning disable 0169
	static Delegate GetGetNotifActionValueHandler ()
	{
		// Same int-returning shape as getIconId.
		if (cb_getNotifActionValue == null)
			cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
		return cb_getNotifActionValue;
	}

	/// <summary>
	/// Returns the subclass's NotifActionValue to the Java caller.
	/// </summary>
	static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NotifActionValue;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected int getter for the action value, bound to getNotifActionValue.
	/// </summary>
	protected unsafe override int NotifActionValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getNotifActionValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
		get {
			try {
				// The "name.signature" key must match the Register attribute above, or the table
				// lookup fails.
				int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
				return __retval;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for getNotifTypeValue.
	/// </summary>
	static Delegate? cb_getNotifTypeValue;
#pragma warning disable 0169
	static Delegate GetGetNotifTypeValueHandler ()
	{
		// Built once, with the int-returning shape.
		if (cb_getNotifTypeValue == null)
			cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
		return cb_getNotifTypeValue;
	}

	/// <summary>
	/// Returns the subclass's NotifTypeValue to the Java caller.
	/// </summary>
	static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NotifTypeValue;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected int getter for the type value, bound to getNotifTypeValue.
	/// </summary>
	protected unsafe override int NotifTypeValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getNotifTypeValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
		get {
			try {
				// Uses the same dispatch rule as the other getters.
				int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
				return __retval;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for getContent, whose one object argument gives the PPL_L shape.
	/// </summary>
	static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Both incoming handles belong to the JNI caller, so neither lookup takes ownership. The
	/// managed string result becomes a new Java string reference, which is the value returned to
	/// Java.
	/// </summary>
	static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// state is wrapped without jnienv. An existing managed object for it is reused; otherwise
		// a wrapper of the state type is made.
		var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			 // One stack slot, matching the single parameter in the signature string; stack memory
			 // needs no freeing.
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null state reaches Java as a null reference.
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			// Converts the returned java.lang.String and deletes its local reference, so repeated
			// calls do not pile up entries in the thread's JNI local reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the state wrapper reachable until the call returns. Only its raw handle sat in
			// __args, so without this the collector could finalize the wrapper and release the
			// Java reference mid-call.
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached callback for getNotificationActions, with no arguments and an object (array) result.
	/// </summary>
	static Delegate? cb_getNotificationActions;
#pragma warning disable 0169
	static Delegate GetGetNotificationActionsHandler ()
	{
		if (cb_getNotificationActions == null)
			cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
		return cb_getNotificationActions;
	}

	/// <summary>
	/// Java receives a new array built from the managed override's result.
	/// </summary>
	static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed elements into a Java array of NotificationAction.
		return JNIEnv.NewArray (__this.GetNotificationActions ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getNotificationActions' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
	protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
			// Builds a managed array of wrappers for the Java elements, keeping their order, then
			// frees the array's local reference. A three-element Java array, for example, gives a
			// three-element managed array.
			return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
		} finally {
		}
	}

	/// <summary>
	/// Cached callback for getTickerText, built on first request.
	/// </summary>
	static Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Mirrors the getContent callback: borrowed handles in, a new Java string out.
	/// </summary>
	static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Same marshalling as GetContent, against getTickerText.
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// The shared table resolves getTickerText once and reuses the method ID afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Holds the state wrapper until the Java call has finished.
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached callback for getTitleText.
	/// </summary>
	static Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Wraps both handles, calls the managed GetTitleText and returns its string to Java as a new
	/// reference.
	/// </summary>
	static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Same marshalling as GetContent and GetTickerText, against getTitleText.
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
			// TransferLocalRef frees the Java string's local reference after conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the state wrapper alive for the duration of the call.
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached callback for processBeforeShow; V marks a void return.
	/// </summary>
	static Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Nothing is marshalled back; Java only sees that the call completed, or an exception passed
	/// on by the wrapper.
	/// </summary>
	static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so a managed override of ProcessBeforeShow runs here.
		__this.ProcessBeforeShow (state);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// One argument slot for the state, as in the string getters.
		try {
			 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// The void helper follows the same virtual or non-virtual rule as the getters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			// Holds the state wrapper until processBeforeShow returns.
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached callback for setArrayKey, the only method here with neither arguments nor a result.
	/// </summary>
	static Delegate? cb_setArrayKey;
#pragma warning disable 0169
	static Delegate GetSetArrayKeyHandler ()
	{
		if (cb_setArrayKey == null)
			cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
		return cb_setArrayKey;
	}

	/// <summary>
	/// Calls the managed SetArrayKey on the object resolved from native__this.
	/// </summary>
	static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.ConnectingToWiFICellWasConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetArrayKey ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='ConnectingToWiFICellWasConnected']/method[@name='setArrayKey' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
	protected override unsafe void SetArrayKey ()
	{
		// No arguments, so null is passed in place of an argument array.
		try {
			// The key string matches the "()V" signature in the Register attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
		} finally {
		}
	}

}
}
