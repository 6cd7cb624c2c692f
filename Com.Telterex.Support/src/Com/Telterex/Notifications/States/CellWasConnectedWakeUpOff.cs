/*
 * Wraps an existing Java notification-state class so managed code can create instances and call
 * its members, and so managed subclasses can override those members for Java callers. Each
 * overridden property or method calls into Java through the shared _members table, keyed by a
 * name-plus-JNI-signature string, and converts arguments and results between managed and Java
 * forms. The reverse path runs through one static n_ method per member: Java reaches it via a
 * delegate that the matching Get…Handler method builds on first request, and the n_ method finds
 * the managed wrapper and calls its virtual member. All of this depends on _members, which the
 * static initializer at the end of the class sets up.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class named here already exists and is bound as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellWasConnectedWakeUpOff", DoNotGenerateAcw=true)]
	public unsafe class CellWasConnectedWakeUpOff : global::Com.Telterex.Notifications.NotificationExecuter {

		/// <summary>
		/// Hides the base class_ref so that code in this type resolves to this Java class rather
		/// than the base NotificationExecuter class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Base-class plumbing reads method IDs from this table, so returning this type's
			// _members makes inherited calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle that the runtime compares against when deciding how to dispatch
			// calls for instances of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; a runtime type that differs from this
			// one marks an instance as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected CellWasConnectedWakeUpOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Not supported in the generated Android bindings.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CellWasConnectedWakeUpOff ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object and is now activating its managed side, so no second Java object may be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java type instead of the plain bound class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which turns it
				// into the handle it keeps and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor on the object
				// just allocated; it must follow SetHandle because it needs the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of getIconId; it stays null until the runtime
		/// first asks GetGetIconIdHandler for it.
		/// </summary>
		static	Delegate	cb_getIconId;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		protected override int IconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellWasConnectedWakeUpOff']/method[@name='getIconId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				// The key is the Java method name joined to its JNI signature; "()I" means no
				// arguments and an int result, and it must match the Java class exactly or the
				// lookup fails at run time.
				const string __id = "getIconId.()I";
				
			try {
				// Virtual dispatch reaches a Java override of getIconId; for a managed subclass
				// the call is made non-virtually against this class, so base.IconId does not loop
				// back into the override.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Found by name through the Register attribute on IconId, not called from C#; it builds
		/// the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetIconId so that a managed exception is
			// handled before control returns to Java.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by Java; the null-forgiving mark assumes
			// Java only calls this on a live peer.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override runs when Java calls getIconId on
			// a managed subclass.
			return __this.IconId;
		}

		/// <summary>
		/// Delegate cache for getIsUserActionRequired, filled by the handler below on first
		/// request.
		/// </summary>
		static	Delegate	cb_getIsUserActionRequired;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on IsUserActionRequired, which is why
		/// the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper without taking ownership of the
			// reference.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is handed back to Java as a JNI boolean, as the "_Z" return of the delegate
			// type declares.
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		public override bool IsUserActionRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellWasConnectedWakeUpOff']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				// "()Z" marks a Java boolean result with no arguments.
				const string __id = "getIsUserActionRequired.()Z";
				
			try {
				// Same dispatch rule as IconId: virtual for plain Java objects, non-virtual to the
				// Java method for managed subclasses.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getNotifActionValue.
		/// </summary>
		static	Delegate	cb_getNotifActionValue;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		protected override int NotifActionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellWasConnectedWakeUpOff']/method[@name='getNotifActionValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				// The int result is whatever the Java getNotifActionValue returns; no range is
				// checked on the managed side.
				const string __id = "getNotifActionValue.()I";
				
			try {
				// Returns the Java int unchanged; the call blocks until the Java method returns.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Returns the same delegate instance on every call after the first, so Java keeps a stable
		/// callback.
		/// </summary>
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper of the Java receiver; ownership of the reference stays
			// with Java.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed NotifActionValue, which is the managed override where one exists.
			return __this.NotifActionValue;
		}

		/// <summary>
		/// Delegate cache for getNotifTypeValue.
		/// </summary>
		static	Delegate	cb_getNotifTypeValue;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		protected override int NotifTypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellWasConnectedWakeUpOff']/method[@name='getNotifTypeValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				// Key for the Java getNotifTypeValue method with no arguments and an int result.
				const string __id = "getNotifTypeValue.()I";
				
			try {
				// Passes no arguments, hence null for the argument pointer.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetNotifTypeValue once and caches it in cb_getNotifTypeValue.
		/// </summary>
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper without taking ownership.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual NotifTypeValue, so a managed subclass's value reaches
			// Java.
			return __this.NotifTypeValue;
		}

		/// <summary>
		/// Delegate cache for getContent, which takes an extended state object and returns a
		/// string.
		/// </summary>
		static	Delegate	cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetContent; "_PPL_L" marks an object argument
		/// and an object result after the environment and receiver pointers.
		/// </summary>
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			// Turns the Java receiver into the managed object whose GetContent will run.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// state can be null when Java passes null; a null is passed on to GetContent as is.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string reference for the caller; a null
			// result is expected to reach Java as null.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// The JNI signature takes one extended-state object and returns java.lang.String.
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				// One argument slot on the stack; it is used only during this call, which is why
				// the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls getContent through the same virtual or non-virtual rule used by the
				// properties above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and frees the local
				// reference; a Java null gives a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper from being collected while Java is still using its
				// handle, which would otherwise free the Java object mid-call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for getNotificationActions.
		/// </summary>
		static	Delegate	cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper without taking ownership.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed NotificationAction array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			// The signature returns a Java array of NotificationAction and takes no arguments.
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				// Calls the Java method; the result holds a local reference to the returned array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a managed NotificationAction array, wrapping each
				// element, and frees the local array reference.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getTickerText, which has the same shape as getContent.
		/// </summary>
		static	Delegate	cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			// Resolves the Java receiver to its managed wrapper.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null here; it is forwarded as a null state.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the getContent callback.
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Same signature shape as getContent: one extended-state argument and a string result.
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string is converted and its local reference released, as in GetContent.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the state wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for getTitleText.
		/// </summary>
		static	Delegate	cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			// Resolves the Java receiver to its managed wrapper.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state is looked up without taking ownership and may be null.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GetTitleText and returns its text to Java as a new string
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for getTitleText with one extended-state argument and a String result.
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state becomes a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result comes back as a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state reachable until after the Java call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for processBeforeShow, which returns nothing.
		/// </summary>
		static	Delegate	cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			// Resolves the Java receiver to its managed wrapper.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// state is forwarded as null when Java passes null.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// No value is returned to Java; only side effects of the managed ProcessBeforeShow
			// take place.
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// "V" marks a void result: the Java method is called only for its effects.
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the state handle, or zero when state is null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Any Java exception raised here surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive until processBeforeShow has returned.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for setArrayKey, which takes no arguments and returns nothing.
		/// </summary>
		static	Delegate	cb_setArrayKey;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on SetArrayKey.
		/// </summary>
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper.
			global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CellWasConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetArrayKey, so a managed override runs when Java calls
			// setArrayKey.
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Sharpen.Generator", "CS0109")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MethodNew", "CA1061")]
		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override void SetArrayKey ()
		{
			// Key for the no-argument void setArrayKey method.
			const string __id = "setArrayKey.()V";
			try {
				// Calls the Java method for its effects only; no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name and managed type set up here are what every member above uses to look
		/// up method IDs and to decide between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/notifications/states/CellWasConnectedWakeUpOff", typeof (CellWasConnectedWakeUpOff));
	}
}
