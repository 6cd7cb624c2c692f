/*
 * Managed peer for the Java class com/telterex/ftp/FtpMan, which implements ITelteRexEventsLstnr,
 * so each public virtual member is a listener callback carried across JNI in both directions. When
 * managed code calls one of those methods, it packs its arguments into JNI values, invokes the
 * Java method through the shared _members table, and releases any local references it created.
 * When Java calls a method that a managed subclass overrides, control arrives in the matching
 * static n_ method. The runtime finds that method through the Get…Handler named in the Register
 * attribute, and the n_ method wraps the borrowed references and calls the virtual override. The
 * static cb_ fields cache those handler delegates after first use. The threshold members let the
 * base class tell FtpMan itself apart from a subclass when it chooses how to dispatch.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Telterex.Ftp {


    /// <summary>
    /// DoNotGenerateAcw means the build does not emit a Java class for FtpMan itself, because
    /// com/telterex/ftp/FtpMan already exists in the bound library. Managed subclasses still get
    /// generated Java classes. Those classes route the Java callbacks into the n_ methods below.
    /// </summary>
    [global::Android.Runtime.Register ("com/telterex/ftp/FtpMan", DoNotGenerateAcw=true)]
    public class FtpMan : global::Java.Lang.Object, global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr {
		/// <summary>
		/// This is the one lookup table shared by every member of this class. It holds the JNI
		/// class reference and caches the method IDs resolved from name-plus-signature strings such
		/// as "init.(Lcom/...;)V", so each Java method is resolved once and then reused. It is
		/// static, so all instances and all managed subclasses go through the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/ftp/FtpMan", typeof (FtpMan));

		/// <summary>
		/// This is the raw JNI class handle for com/telterex/ftp/FtpMan. `new` hides the member
		/// inherited from Java.Lang.Object, which refers to a different Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Each read goes through _members, which resolves the Java class on first use and
			// keeps it. The handle belongs to that cache, so callers may use it but must never
			// delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from the debugger view and from editor completion.
		/// Nothing at run time depends on them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Returns a new value on each check")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves methods through this property. Returning the shared _members
			// makes those lookups target com/telterex/ftp/FtpMan instead of java/lang/Object.
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type with ThresholdType. When they match,
		/// it makes ordinary virtual JNI calls. Otherwise the call goes non-virtually to the Java
		/// class returned here, so base.X() inside a managed override reaches the Java
		/// implementation instead of dispatching back into the same override and recursing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Returns a new value on each check")]
		protected override IntPtr ThresholdClass {
			// This is the same handle as class_ref, so virtual and non-virtual calls both resolve
			// methods against com/telterex/ftp/FtpMan.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Returns a new value on each check")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(FtpMan) given to _members. A subclass instance's
			// runtime type differs from it, and that difference is what switches the base class
			// onto the non-virtual path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when Java hands an FtpMan into managed code. The transfer value says whether the wrapper
		/// takes over the incoming reference or makes its own.
		/// </summary>
		protected FtpMan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FtpMan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the no-argument Java constructor. The same string must
			// reach both StartCreateInstance and FinishCreateInstance.
			const string __id = "()V";

			// The base constructor was given a zero handle, so a handle exists here only if the
			// runtime has already attached this managed object to a Java instance. Creating a
			// second Java object in that case would leave one managed peer with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(FtpMan). This lets a managed
				// subclass get an instance of its own generated Java class, whose overridden
				// methods call back into .NET. For FtpMan itself, the Java class
				// com/telterex/ftp/FtpMan is instantiated directly.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// StartCreateInstance returns a local reference to the new object.
				// TransferLocalRef makes the wrapper keep its own long-lived reference and drop
				// the local one, so nothing here deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, the Java constructor runs here rather than in
				// StartCreateInstance. Because SetHandle has already run, a callback that Java
				// makes from inside its constructor into an overridden method finds this managed
				// peer in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This holds the delegate for Java's getType(). It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Type names this method, and the runtime calls it when it binds
		/// the native getType of a managed subclass's Java class. The null check and the assignment
		/// are not synchronised, so two concurrent first calls may each build a delegate; the later
		/// assignment is the one kept.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java reaches this method when it calls getType() on a subclass's Java object. The
		/// borrowed this resolves to the existing managed peer, the virtual Type is read, and the
		/// result goes back to Java as a fresh local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the caller's JNI frame, and
			// the wrapper found or created here must not delete it.
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If an override of Type returns null, ToLocalJniHandle yields a zero handle, which
			// Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the listener type from Java by calling getType() on this object. A subclass that
		/// overrides this property also changes what Java receives, because Java's calls route
		/// through n_GetType.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod returns a local reference that is owned by this
					// frame.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", this, null);
					// TransferLocalRef hands that reference to GetObject, which releases it after
					// resolving or creating the wrapper. If Java returns null, the result is null
					// despite the '!'.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the JNI delegate for CommCache_OnDowloadComplete once it is built. Because
		/// the field is static, one delegate serves every instance and every subclass.
		/// </summary>
		static Delegate? cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this up by the connector name in the Register attribute below. Keeping
		/// the result in the static field also keeps the delegate reachable for as long as the
		/// native method stays bound to it.
		/// </summary>
		static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for CommCache_OnDowloadComplete. The three java.lang.String references
		/// are copied into managed strings in signature order and passed to the override.
		/// </summary>
		static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResultStr)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters and leaves the reference with Java. A null Java
			// string becomes a null managed string, and the '!' does not stop it from reaching the
			// override.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			string? httpResultStr = JNIEnv.GetString (native_httpResultStr, JniHandleOwnership.DoNotTransfer);
			// If the override throws, the wrapper from CreateDelegate turns the exception into a
			// pending Java exception, which the Java caller sees when this native call returns.
			__this.CommCache_OnDowloadComplete (fileName!, fullPath!, httpResultStr!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='CommCache_OnDowloadComplete' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CommCache_OnDowloadComplete (string fileName, string fullPath, string httpResultStr)
		{
			// The strings are converted in the same order as the JNI signature slots they fill:
			// fileName, then fullPath, then httpResultStr.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_httpResultStr = JNIEnv.NewString (httpResultStr);
			try {
				// stackalloc puts the argument block on this method's stack, where it stays valid
				// only until the method returns. That is long enough, because the Java call
				// completes before InvokeVirtualVoidMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fullPath);
				__args [2] = new JniArgumentValue (native_httpResultStr);
				// The key is the Java method name, a dot, and the JNI signature. It must match the
				// Java declaration exactly, or the lookup in _members fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CommCache_OnDowloadComplete.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local references are deleted in finally, so they are released even when the
				// Java method throws. Without this, repeated calls on a long-lived native thread
				// could fill that thread's local reference table.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_httpResultStr);
			}
		}

		/// <summary>
		/// This is the delegate cache for init. It is filled on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// This method name must match the connector string in the Register attribute on Init
		/// character for character, because the runtime resolves the handler by that name.
		/// </summary>
		static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for init(TelteRexExtendedState). The state wrapper is found or created
		/// from the borrowed reference, and a null state from Java reaches Init as null.
		/// </summary>
		static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// The override receives exactly what GetObject produced. An override must handle a
			// null state, because the '!' only silences the compiler.
			__this.Init (currState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState)
		{
			// Passes the state to Java's init. No local reference is created, because the argument
			// goes through the wrapper's existing handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// The handle was copied out as a raw IntPtr. KeepAlive keeps currState reachable
				// until Java returns, so the wrapper cannot be collected and release that
				// reference in the middle of the call.
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// This is the static cache for the initFailed delegate. It is null until the runtime first
		/// binds that native method.
		/// </summary>
		static Delegate? cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V covers the two reference parameters that follow the environment
			// and this: the reason object and the description string, in signature order.
			if (cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
				cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_);
			return cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
		}

		/// <summary>
		/// The failure reason is a TelteRexEventsInitFailedReason object, and the description is a
		/// string. Both are borrowed from the Java frame.
		/// </summary>
		static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failedReason, IntPtr native_failedDescription)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? failedReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_failedReason, JniHandleOwnership.DoNotTransfer);
			string? failedDescription = JNIEnv.GetString (native_failedDescription, JniHandleOwnership.DoNotTransfer);
			// A null reason or a null description from Java reaches InitFailed as null. The '!'
			// marks only suppress compiler warnings.
			__this.InitFailed (failedReason!, failedDescription!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='initFailed' and count(parameter)=2 and parameter[1][@type='com.telterex.infra.event.TelteRexEventsInitFailedReason'] and parameter[2][@type='java.lang.String']]"
		[Register ("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler")]
		public virtual unsafe void InitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason failedReason, string failedDescription)
		{
			// Only the description needs a new Java string. The reason already has a handle
			// through its wrapper, so it gets no local reference of its own.
			IntPtr native_failedDescription = JNIEnv.NewString (failedDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reason is sent as a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((failedReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failedReason).Handle);
				__args [1] = new JniArgumentValue (native_failedDescription);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initFailed.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", this, __args);
			} finally {
				// The description's local reference is deleted even if the call throws. The handle
				// of failedReason belongs to its wrapper, so here it is only kept alive and never
				// deleted.
				JNIEnv.DeleteLocalRef (native_failedDescription);
				GC.KeepAlive (failedReason);
			}
		}

		/// <summary>
		/// Like the other cb_ fields, this one is built on the first handler request and returned
		/// unchanged on later requests.
		/// </summary>
		static Delegate? cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler only when it registers natives for a managed subclass. A
		/// plain FtpMan never routes through it.
		/// </summary>
		static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onAirplaneModeChanged on a subclass's Java object. It resolves
		/// native__this to the managed peer and native_state to a state wrapper, then calls the
		/// virtual override.
		/// </summary>
		static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the wrapper already registered for that Java object if there is
			// one, and otherwise creates a new one. In either case the borrowed reference stays
			// with Java.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onAirplaneModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Calls Java's onAirplaneModeChanged. On a plain FtpMan this is a normal virtual call;
			// when a subclass override calls base, it reaches the Java implementation
			// non-virtually instead of returning to the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirplaneModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// The handle of state was passed as a raw IntPtr, so state has to stay reachable
				// until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onAppChangeAction, whose Java signature combines one
		/// object and two strings.
		/// </summary>
		static Delegate? cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_V covers three references after the environment and this: the
			// TelteRexAppChange object and the two strings, which are also references in JNI.
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The TelteRexAppChange argument is wrapped, while the name and version strings are
		/// copied. All three are then handed to the override in signature order.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appAction, IntPtr native_appChangeName, IntPtr native_appVersion)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The app-change object is wrapped rather than copied, so it refers to the same Java
			// object that the caller passed.
			global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_appAction, JniHandleOwnership.DoNotTransfer);
			string? appChangeName = JNIEnv.GetString (native_appChangeName, JniHandleOwnership.DoNotTransfer);
			// Unlike the object above, the strings are copied into managed memory, so the override
			// can keep them after the call returns.
			string? appVersion = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer);
			__this.OnAppChangeAction (appAction!, appChangeName!, appVersion!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onAppChangeAction' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange appAction, string appChangeName, string appVersion)
		{
			// Both strings become new local references before the try. The object argument needs
			// none, because it already has a handle.
			IntPtr native_appChangeName = JNIEnv.NewString (appChangeName);
			IntPtr native_appVersion = JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null appAction is sent as a zero handle.
				__args [0] = new JniArgumentValue ((appAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
				__args [1] = new JniArgumentValue (native_appChangeName);
				__args [2] = new JniArgumentValue (native_appVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The two string references are deleted, and appAction is only kept alive, because
				// its handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_appChangeName);
				JNIEnv.DeleteLocalRef (native_appVersion);
				GC.KeepAlive (appAction);
			}
		}

		/// <summary>
		/// This is the delegate cache for onAppTrafficMeasurement.
		/// </summary>
		static Delegate? cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// CreateDelegate runs at most once per stored value. Afterwards the same delegate is
			// returned to every caller.
			if (cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// This callback has the same shape as the other single-state callbacks: a borrowed this, a
		/// borrowed state, and one virtual call.
		/// </summary>
		static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? m_state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_m_state, JniHandleOwnership.DoNotTransfer);
			// Nothing is released afterwards. Both references were borrowed, and the wrappers
			// manage their own references.
			__this.OnAppTrafficMeasurement (m_state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onAppTrafficMeasurement' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState m_state)
		{
			// Forwards to Java's onAppTrafficMeasurement. The managed state's handle is the only
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((m_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m_state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Without this KeepAlive, the last use of m_state would be the Handle read, and
				// the wrapper could be collected during the Java call.
				GC.KeepAlive (m_state);
			}
		}

		/// <summary>
		/// Filled once by the handler below. A null value means no managed subclass has had this
		/// native bound yet.
		/// </summary>
		static Delegate? cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_OnBatteryStateChanged, creating it first if needed.
		/// </summary>
		static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onBatteryStateChanged on a subclass's Java object. It runs on the
		/// calling Java thread and uses the jnienv that thread supplied.
		/// </summary>
		static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the most derived managed override runs. That override
			// reaches the Java implementation only if it calls base.
			__this.OnBatteryStateChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onBatteryStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onBatteryStateChanged, with the state's handle as the single
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The key is resolved once through _members and is then served from its cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatteryStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive holds state until the Java call has returned.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onBehaviourRequestSent, the only callback here that takes
		/// a string and a boolean.
		/// </summary>
		static Delegate? cb_onBehaviourRequestSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLZ_V stands for one reference (the JSON string) and one Z after the
			// environment and this. Z is a JNI boolean, passed by value.
			if (cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBehaviourRequestSent_Ljava_lang_String_Z);
			return cb_onBehaviourRequestSent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and is passed straight through. Only the string
		/// needs converting.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes null here and is passed on unchanged.
			string? behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (behaviourReqJsonStr!, sendBehaviorFtp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onBehaviourRequestSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnBehaviourRequestSent (string behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			// The JSON text becomes one new Java string. The boolean needs no conversion.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				// The bool fills its own slot as a JNI boolean, which is what the Z in the
				// signature expects.
				__args [1] = new JniArgumentValue (sendBehaviorFtp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBehaviourRequestSent.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string's local reference has to be released. No object wrapper is
				// involved, so no KeepAlive is needed.
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellDataActivityChanged. As with every cb_ field here,
		/// it is static and built on first use.
		/// </summary>
		static Delegate? cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The reference to n_OnCellDataActivityChanged is converted to the PPL_V delegate
			// type, which matches its parameters: environment, this, and one state reference.
			if (cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellDataActivityChanged. The new state is wrapped and dispatched
		/// to the override.
		/// </summary>
		static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because native_newState belongs to the Java caller's frame.
			// The wrapper does not delete that reference.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataActivityChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellDataActivityChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onCellDataActivityChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newState is sent as a zero handle.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellDataActivityChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive until Java is finished with its handle.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellDataStateChanged.
		/// </summary>
		static Delegate? cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// A concurrent first request may build a second delegate. Both wrap the same method,
			// and the later assignment is the one kept.
			if (cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellDataStateChanged. The borrowed reference is resolved, and the
		/// override then runs.
		/// </summary>
		static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// If the override does not call base, the Java implementation of
			// onCellDataStateChanged does not run for this event.
			__this.OnCellDataStateChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellDataStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onCellDataStateChanged. No new references are created, so the
			// finally only keeps the wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// If Java throws, the exception surfaces here as a managed exception, and the
				// finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellDataStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellIdChangedEvent.
		/// </summary>
		static Delegate? cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// This handler name is what the Register attribute on OnCellIdChangedEvent refers to,
			// so renaming one without the other breaks the native binding.
			if (cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellIdChangedEvent. It follows the single-state callback pattern.
		/// </summary>
		static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_state gives null here, and that null is passed on to the override.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCellIdChangedEvent (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellIdChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onCellIdChangedEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The signature string in the key must equal the one in the Register attribute
				// above, because both describe the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellIdChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive ends the lifetime of state after the call, not before it.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellLacChangedEvent.
		/// </summary>
		static Delegate? cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The runtime requests this handler when it registers onCellLacChangedEvent for a
			// subclass's Java class.
			if (cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellLacChangedEvent. The borrowed reference is wrapped and the
		/// override is called.
		/// </summary>
		static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Exceptions thrown by the override go back to Java as a pending exception through the
			// CreateDelegate wrapper.
			__this.OnCellLacChangedEvent (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellLacChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onCellLacChangedEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A one-slot argument block is enough, because the signature has a single
				// reference parameter.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellLacChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state reachable through the Java call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellPhoneTypeChanged.
		/// </summary>
		static Delegate? cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Lazily wraps n_OnCellPhoneTypeChanged in a PPL_V delegate.
			if (cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellPhoneTypeChanged. The borrowed newState is wrapped and
		/// dispatched.
		/// </summary>
		static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapper, which may be null, and should not dispose it,
			// because GetObject may have returned a wrapper shared with other code.
			__this.OnCellPhoneTypeChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellPhoneTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onCellPhoneTypeChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellPhoneTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive during the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellServiceStateChanged.
		/// </summary>
		static Delegate? cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// After the first call, the same delegate comes back on every request.
			if (cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellServiceStateChanged. It resolves the peer and the state, then
		/// dispatches.
		/// </summary>
		static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so the most derived override handles the event.
			__this.OnCellServiceStateChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellServiceStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onCellServiceStateChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newState becomes a zero handle.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellServiceStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellSidChangedEvent.
		/// </summary>
		static Delegate? cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The connector in the Register attribute on OnCellSidChangedEvent names this method.
			if (cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellSidChangedEvent. It follows the single-state pattern.
		/// </summary>
		static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// A null state from Java arrives here as null.
			__this.OnCellSidChangedEvent (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellSidChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onCellSidChangedEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellSidChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state alive through the call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellSignalStrengthChanged.
		/// </summary>
		static Delegate? cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Builds the delegate once, and later calls return the stored one.
			if (cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellSignalStrengthChanged. The borrowed state is wrapped and the
		/// override runs.
		/// </summary>
		static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Because the reference was borrowed, nothing has to be released after the override
			// returns.
			__this.OnCellSignalStrengthChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellSignalStrengthChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onCellSignalStrengthChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The key is looked up through _members, which resolves the method ID once and
				// then reuses it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellSignalStrengthChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state reachable until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCellTypeChanged.
		/// </summary>
		static Delegate? cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The PPL_V cast fixes the native shape: environment, this, and one reference, with no
			// return value.
			if (cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onCellTypeChanged. The state is resolved and the virtual override is
		/// called.
		/// </summary>
		static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// If the override skips the call to base, the Java implementation of onCellTypeChanged
			// is not run.
			__this.OnCellTypeChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCellTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onCellTypeChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive during the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCommCacheAllDowloadComplete, whose one argument is a
		/// WeANDSFCacheDownloadResult rather than a state.
		/// </summary>
		static Delegate? cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			// Its parameters have the same shape as the state callbacks, so it uses the same PPL_V
			// delegate type.
			if (cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Java calls this for onCommCacheAllDowloadComplete. The download result is wrapped and
		/// dispatched.
		/// </summary>
		static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is wrapped from a borrowed reference, and a zero handle gives null.
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? res = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheAllDowloadComplete (res!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCommCacheAllDowloadComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[Register ("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public virtual unsafe void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult res)
		{
			// Forwards the download result to Java's onCommCacheAllDowloadComplete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result becomes a zero handle.
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheAllDowloadComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", this, __args);
			} finally {
				// KeepAlive keeps res reachable until Java returns.
				GC.KeepAlive (res);
			}
		}

		/// <summary>
		/// This is the delegate cache for onCommCacheDowloadStart, the only callback here without
		/// parameters.
		/// </summary>
		static Delegate? cb_onCommCacheDowloadStart;
#pragma warning disable 0169
		static Delegate GetOnCommCacheDowloadStartHandler ()
		{
			// _JniMarshal_PP_V stands for the environment and this only, with a void return.
			if (cb_onCommCacheDowloadStart == null)
				cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
			return cb_onCommCacheDowloadStart;
		}

		/// <summary>
		/// Java calls this for onCommCacheDowloadStart. There are no arguments to convert, so only
		/// the peer is resolved.
		/// </summary>
		static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dispatch is virtual, so a subclass override runs in place of this method.
			__this.OnCommCacheDowloadStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onCommCacheDowloadStart' and count(parameter)=0]"
		[Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler")]
		public virtual unsafe void OnCommCacheDowloadStart ()
		{
			try {
				// The null argument pointer is allowed because the signature ()V has no
				// parameters, so no argument block is allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheDowloadStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the delegate cache for onConnectionModeChanged.
		/// </summary>
		static Delegate? cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The delegate is built on the first request.
			if (cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onConnectionModeChanged. The new state is wrapped and the override
		/// called.
		/// </summary>
		static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// A null newState reaches the override as null.
			__this.OnConnectionModeChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onConnectionModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onConnectionModeChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive through the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onDataAvailableChanged.
		/// </summary>
		static Delegate? cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// The runtime requests this by the connector name in the Register attribute on
			// OnDataAvailableChanged.
			if (cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onDataAvailableChanged. It follows the single-state pattern.
		/// </summary>
		static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Exceptions from the override are returned to Java as a pending exception.
			__this.OnDataAvailableChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onDataAvailableChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onDataAvailableChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataAvailableChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state alive through the call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onDegradedService.
		/// </summary>
		static Delegate? cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Wraps n_OnDegradedService once, and later requests reuse it.
			if (cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onDegradedService. The borrowed newState is wrapped and dispatched.
		/// </summary>
		static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// Nothing is released here, because both references remain owned by the Java caller.
			__this.OnDegradedService (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onDegradedService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onDegradedService.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDegradedService.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onFirstRunAfterCrash.
		/// </summary>
		static Delegate? cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Builds the delegate once, on the first request.
			if (cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onFirstRunAfterCrash, passing the state under the name mState.
		/// </summary>
		static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
			// The override runs virtually, and it reaches the Java implementation only through
			// base.
			__this.OnFirstRunAfterCrash (mState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onFirstRunAfterCrash' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState mState)
		{
			// Forwards to Java's onFirstRunAfterCrash.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstRunAfterCrash.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps mState alive during the call.
				GC.KeepAlive (mState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onForeignConnectionAttemptDetected, which takes a state
		/// and two strings.
		/// </summary>
		static Delegate? cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_V stands for three references after the environment and this: the
			// state, then the bssid and ssid strings.
			if (cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_);
			return cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onForeignConnectionAttemptDetected. The state is wrapped, the two
		/// strings are copied, and all three go to the override in signature order.
		/// </summary>
		static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_bssid, IntPtr native_ssid)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The bssid and ssid strings are copied, so the override may keep them after the call.
			// A null from Java gives null.
			string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.OnForeignConnectionAttemptDetected (newState!, bssid!, ssid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onForeignConnectionAttemptDetected' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, string bssid, string ssid)
		{
			// Both strings become new local references before the call. The state uses its
			// wrapper's handle.
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots follow the signature order: the state, then bssid, then ssid.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onForeignConnectionAttemptDetected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are deleted, and newState is only kept alive.
				JNIEnv.DeleteLocalRef (native_bssid);
				JNIEnv.DeleteLocalRef (native_ssid);
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onGetFileList, a callback whose argument is a
		/// java.util.List of strings.
		/// </summary>
		static Delegate? cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			// The list reference counts as one L, so the list callbacks reuse PPL_V.
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this for onGetFileList. The Java list is wrapped as an IList&lt;string&gt;
		/// and passed to the override.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list rather than copying it, so each read by the
			// override goes back through JNI. A zero handle gives null.
			global::System.Collections.Generic.IList<string>? fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (fileList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onGetFileList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetFileList (global::System.Collections.Generic.IList<string> fileList)
		{
			// ToLocalJniHandle returns a local reference to a Java list built from fileList, or to
			// fileList itself if it is already Java-backed. Either way, that reference has to be
			// deleted below.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetFileList.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is deleted after the call. KeepAlive then keeps
				// fileList reachable for the duration of the call.
				JNIEnv.DeleteLocalRef (native_fileList);
				GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// This is the delegate cache for onGetProfilesList.
		/// </summary>
		static Delegate? cb_onGetProfilesList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
		{
			// It uses the same PPL_V shape as the other single-list callbacks.
			if (cb_onGetProfilesList_Ljava_util_List_ == null)
				cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
			return cb_onGetProfilesList_Ljava_util_List_;
		}

		static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profiles)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This handler does the same as the file list one, with TelteRexDetailedWiFiConf
			// elements.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_profiles, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list, which is null if Java passed null.
			__this.OnGetProfilesList (profiles!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onGetProfilesList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexDetailedWiFiConf&gt;']]"
		[Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf> profiles)
		{
			// The profiles list is turned into a Java list reference, in the same way as in
			// OnGetFileList.
			IntPtr native_profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (profiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profiles);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetProfilesList.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference is deleted, and profiles is kept alive until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_profiles);
				GC.KeepAlive (profiles);
			}
		}

		/// <summary>
		/// This is the delegate cache for onGetSessions, whose only argument is a string.
		/// </summary>
		static Delegate? cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			// A single string is one reference, so this handler also uses PPL_V.
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onGetSessions. The sessions string is copied and dispatched.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null, and the override must handle it.
			string? sessions = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (sessions!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onGetSessions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSessions (string sessions)
		{
			// The sessions text becomes one new Java string for the call.
			IntPtr native_sessions = JNIEnv.NewString (sessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetSessions.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only this string's local reference is released. No object wrapper is involved.
				JNIEnv.DeleteLocalRef (native_sessions);
			}
		}

		/// <summary>
		/// This is the delegate cache for onGetTelteRexTechState, which takes a single string.
		/// </summary>
		static Delegate? cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			// Builds the PPL_V delegate once, on the first request.
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onGetTelteRexTechState. The string argument is copied and passed on.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? telteRexTechState = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
			// The override receives the copied string, which may be null.
			__this.OnGetTelteRexTechState (telteRexTechState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onGetTelteRexTechState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetTelteRexTechState (string telteRexTechState)
		{
			// The text becomes a new Java string local reference.
			IntPtr native_telteRexTechState = JNIEnv.NewString (telteRexTechState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telteRexTechState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetTelteRexTechState.(Ljava/lang/String;)V", this, __args);
			} finally {
				// That reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_telteRexTechState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onInternetResult.
		/// </summary>
		static Delegate? cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onInternetResult. It follows the single-state pattern.
		/// </summary>
		static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so the most derived override handles it.
			__this.OnInternetResult (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onInternetResult' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onInternetResult.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternetResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state reachable until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onMeasurement, which takes two objects.
		/// </summary>
		static Delegate? cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			// _JniMarshal_PPLL_V covers the state reference and the TelteRexDataConnectionType
			// reference.
			if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// The arguments are a state object and a TelteRexDataConnectionType object, both borrowed
		/// and both possibly null.
		/// </summary>
		static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState, IntPtr native_mMeasuredInterface)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? mMeasuredInterface = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_mMeasuredInterface, JniHandleOwnership.DoNotTransfer);
			// Either argument may be null when it reaches the override.
			__this.OnMeasurement (mState!, mMeasuredInterface!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onMeasurement' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState mState, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType mMeasuredInterface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object is sent as its own handle, or as zero when it is null. There are no
				// local references to create.
				__args [0] = new JniArgumentValue ((mState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
				__args [1] = new JniArgumentValue ((mMeasuredInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mMeasuredInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, because both handles were passed as raw IntPtr
				// values.
				GC.KeepAlive (mState);
				GC.KeepAlive (mMeasuredInterface);
			}
		}

		/// <summary>
		/// This is the delegate cache for onNewConnectionSelected.
		/// </summary>
		static Delegate? cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
#pragma warning disable 0169
		static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler ()
		{
			// It uses the PPLL_V shape for the state and the reconnect reason.
			if (cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
				cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_);
			return cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
		}

		/// <summary>
		/// The arguments are a state object and a TelterexReconnectReason object, converted from
		/// borrowed references.
		/// </summary>
		static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_reconnectReason)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelterexReconnectReason? reconnectReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (native_reconnectReason, JniHandleOwnership.DoNotTransfer);
			// A null from Java for either argument reaches the override as null.
			__this.OnNewConnectionSelected (newState!, reconnectReason!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onNewConnectionSelected' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelterexReconnectReason']]"
		[Register ("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler")]
		public virtual unsafe void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.TelterexReconnectReason reconnectReason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object is sent as its handle, or as zero for null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue ((reconnectReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewConnectionSelected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns.
				GC.KeepAlive (newState);
				GC.KeepAlive (reconnectReason);
			}
		}

		/// <summary>
		/// This is the delegate cache for onNewLocationFoundEvent.
		/// </summary>
		static Delegate? cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once, on the first handler request.
			if (cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onNewLocationFoundEvent. The state is wrapped and dispatched.
		/// </summary>
		static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The override gets the state wrapper, which may be null.
			__this.OnNewLocationFoundEvent (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onNewLocationFoundEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onNewLocationFoundEvent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewLocationFoundEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state alive through the call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for the single-state notification-changed callback.
		/// </summary>
		static Delegate? cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// It follows the lazy PPL_V pattern.
			if (cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// This is the single-state callback for onBriberixNotificationChanged.
		/// </summary>
		static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, and the Java implementation runs only if the override calls
			// base.
			__this.OnBriberixNotificationChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onBriberixNotificationChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to the Java method with the state's handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBriberixNotificationChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onPreferncesListUpdate, whose argument is a list of
		/// TelteRexSpotPreference.
		/// </summary>
		static Delegate? cb_onPreferncesListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler ()
		{
			// The list is one reference, so this handler uses PPL_V.
			if (cb_onPreferncesListUpdate_Ljava_util_List_ == null)
				cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_List_);
			return cb_onPreferncesListUpdate_Ljava_util_List_;
		}

		static void n_OnPreferncesListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexPrefList)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This handler wraps the Java list of TelteRexSpotPreference elements; the reference
			// is borrowed.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? telterexPrefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_telterexPrefList, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list, or null if Java sent null.
			__this.OnPreferncesListUpdate (telterexPrefList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onPreferncesListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexSpotPreference&gt;']]"
		[Register ("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> telterexPrefList)
		{
			// Converts the managed list into a Java list reference for the call.
			IntPtr native_telterexPrefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (telterexPrefList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telterexPrefList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreferncesListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list's local reference is released, and the managed list is kept alive until
				// the call returns.
				JNIEnv.DeleteLocalRef (native_telterexPrefList);
				GC.KeepAlive (telterexPrefList);
			}
		}

		/// <summary>
		/// This is the delegate cache for onProfilesChanged, the only callback here with a Java
		/// array argument.
		/// </summary>
		static Delegate? cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			// _JniMarshal_PPLL_V covers the state reference and the array reference; in JNI, an
			// array is also an L.
			if (cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		/// <summary>
		/// The arguments are a state object and a Java array of TelteRexApProfile. Unlike the list
		/// callbacks, the array is converted, and it is copied back after the override runs.
		/// </summary>
		static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_changedProfiles)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The Java array elements become TelteRexApProfile wrappers in a new managed array.
			// DoNotTransfer is used because the array reference belongs to the JNI frame of the
			// Java caller, not to this method.
			global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? changedProfiles = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]?) JNIEnv.GetArray (native_changedProfiles, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			// The override works on the managed copy. It can replace elements but cannot change
			// the length, and a null array from Java reaches it as null.
			__this.OnProfilesChanged (state!, changedProfiles!);
			// The copy-back runs only for a non-null array. It writes each element of the managed
			// array into the Java array, so element replacements made by the override become
			// visible to the Java caller.
			if (changedProfiles != null)
				JNIEnv.CopyArray<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (changedProfiles, native_changedProfiles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onProfilesChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApProfile[]']]"
		[Register ("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler")]
		public virtual unsafe void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state, global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? changedProfiles)
		{
			// NewArray builds a new Java array that holds each element's handle. Java sees that
			// array, not the managed one.
			IntPtr native_changedProfiles = JNIEnv.NewArray (changedProfiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The array travels as its own local reference, and the state travels as its
				// wrapper's handle.
				__args [1] = new JniArgumentValue (native_changedProfiles);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProfilesChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", this, __args);
			} finally {
				// With a null array, no Java array was created, so there is nothing to copy back
				// or delete.
				if (changedProfiles != null) {
					// Element changes made by Java are copied into the managed array, so the
					// caller sees them after the method returns.
					JNIEnv.CopyArray (native_changedProfiles, changedProfiles);
					// The reference is deleted only after the copy, because the copy reads through
					// it.
					JNIEnv.DeleteLocalRef (native_changedProfiles);
				}
				GC.KeepAlive (state);
				// Keeping changedProfiles alive also keeps its element wrappers, whose handles
				// went into the Java array.
				GC.KeepAlive (changedProfiles);
			}
		}

		/// <summary>
		/// This is the delegate cache for onQuit.
		/// </summary>
		static Delegate? cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once, on the first request.
			if (cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onQuit. The state is wrapped and dispatched.
		/// </summary>
		static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The override receives a state that may be null.
			__this.OnQuit (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onQuit' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onQuit.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuit.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable through the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onRealmListUpdate, whose argument is a list of
		/// TelteRexOpnRealmInfo.
		/// </summary>
		static Delegate? cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			// Built lazily with the PPL_V shape.
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexOpnRealmList)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This handler wraps the Java list of TelteRexOpnRealmInfo elements; the reference is
			// borrowed.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? telterexOpnRealmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_telterexOpnRealmList, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list, or null.
			__this.OnRealmListUpdate (telterexOpnRealmList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexOpnRealmInfo&gt;']]"
		[Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> telterexOpnRealmList)
		{
			// Converts the realm list into a Java list reference for the call.
			IntPtr native_telterexOpnRealmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (telterexOpnRealmList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telterexOpnRealmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRealmListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is released, and the managed list is kept alive.
				JNIEnv.DeleteLocalRef (native_telterexOpnRealmList);
				GC.KeepAlive (telterexOpnRealmList);
			}
		}

		/// <summary>
		/// This is the delegate cache for onRequestError, which takes a request object and a result
		/// object.
		/// </summary>
		static Delegate? cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			// PPLL_V covers the reqType reference and the error reference.
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// The arguments are a TelteRexRequests object and a WeANDSFResults object, both borrowed
		/// and both possibly null.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			// Both arguments reach the override as they were, including null.
			__this.OnRequestError (reqType!, error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object is sent as its handle, or as zero for null.
				__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				// Both wrappers are kept alive through the call.
				GC.KeepAlive (reqType);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// This is the delegate cache for onScanReceived.
		/// </summary>
		static Delegate? cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once, on the first request.
			if (cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onScanReceived. It follows the single-state pattern.
		/// </summary>
		static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so the most derived override runs.
			__this.OnScanReceived (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onScanReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onScanReceived.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive through the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onScreenStateChanged.
		/// </summary>
		static Delegate? cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built lazily and reused afterwards.
			if (cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onScreenStateChanged. The state is wrapped and passed on.
		/// </summary>
		static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// A null state from Java arrives here as null.
			__this.OnScreenStateChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onScreenStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onScreenStateChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScreenStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onSearchResponse, which takes a list and a boolean.
		/// </summary>
		static Delegate? cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			// _JniMarshal_PPLZ_V stands for the list reference, followed by a boolean passed by
			// value.
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java calls this for onSearchResponse. The list is wrapped, and isUpdated passes through
		/// as a bool.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of WeANDSFSearchResponse is wrapped, not copied. A zero handle gives null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (networks!, isUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFSearchResponse&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> networks, bool isUpdated)
		{
			// Converts the managed list into a Java list reference.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_networks);
				// isUpdated fills the boolean slot that the Z in the signature expects.
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResponse.(Ljava/util/List;Z)V", this, __args);
			} finally {
				// Only the list reference is released. The bool needs nothing.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		/// <summary>
		/// This is the delegate cache for onServerConnectResult, which takes a state and a success
		/// flag.
		/// </summary>
		static Delegate? cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
#pragma warning disable 0169
		static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler ()
		{
			// PPLZ_V covers the state reference and the boolean.
			if (cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
				cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z);
			return cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
		}

		/// <summary>
		/// Java calls this for onServerConnectResult. The state is wrapped, and isSuccess passes
		/// through unchanged.
		/// </summary>
		static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, bool isSuccess)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The override receives the possibly-null state and the flag.
			__this.OnServerConnectResult (newState!, isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onServerConnectResult' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='boolean']]"
		[Register ("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler")]
		public virtual unsafe void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, bool isSuccess)
		{
			// Forwards the state's handle and the flag to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (isSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServerConnectResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", this, __args);
			} finally {
				// Only the state wrapper needs keeping alive, because the flag is a value.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onServerStateChanged.
		/// </summary>
		static Delegate? cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once, on the first request.
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onServerStateChanged. It follows the single-state pattern.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, and the Java implementation runs only through base.
			__this.OnServerStateChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onServerStateChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState alive through the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onSettingsChange, which takes three objects.
		/// </summary>
		static Delegate? cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			// PPLLL_V covers the state, property and data references, in that order.
			if (cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState, IntPtr native_property, IntPtr native_data)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are three objects: the state, a SettingsProperties object and a
			// TelteRexSettingsData object. All are borrowed, and any may be null.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties? property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_data, JniHandleOwnership.DoNotTransfer);
			// All three arguments reach the override as they were, including null.
			__this.OnSettingsChange (mState!, property!, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onSettingsChange' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState mState, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three objects is sent as its handle, or as zero when null. No local
				// references are created.
				__args [0] = new JniArgumentValue ((mState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSettingsChange.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until Java returns.
				GC.KeepAlive (mState);
				GC.KeepAlive (property);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// This is the delegate cache for onSoftwareUpdateReady, the callback here with the most
		/// parameters.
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
		/// The long version and the int sizeInBytes arrive by value. Only the string and object
		/// arguments are references.
		/// </summary>
		static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fullPath, IntPtr native_importance, long version, IntPtr native_title, IntPtr native_description, int sizeInBytes)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are copied, and each gives null for a null Java reference.
			string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? importance = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_importance, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed to the override in the Java order, with the primitive
			// values unchanged.
			__this.OnSoftwareUpdateReady (fullPath!, importance!, version, title!, description!, sizeInBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onSoftwareUpdateReady' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.sdk.common.TelteRexUpdateImportance'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSoftwareUpdateReady (string fullPath, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance importance, long version, string title, string description, int sizeInBytes)
		{
			// Three new Java strings are created, one for each string parameter. The importance
			// object uses its wrapper's handle.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// There are six slots, in the exact order of the JNI signature: String,
				// TelteRexUpdateImportance, J, String, String, I. Putting a value in the wrong
				// slot would hand Java a long where it reads a reference, or the reverse, and
				// nothing checks this at run time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fullPath);
				__args [1] = new JniArgumentValue ((importance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) importance).Handle);
				// The long fills the J slot in the third position.
				__args [2] = new JniArgumentValue (version);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (native_description);
				__args [5] = new JniArgumentValue (sizeInBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftwareUpdateReady.(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// The three string references are deleted, and importance is kept alive. The long
				// and int need no cleanup.
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (importance);
			}
		}

		/// <summary>
		/// This is the delegate cache for onSpeedTestFinished, whose argument is a SpeedTestData.
		/// </summary>
		static Delegate? cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			// Built lazily with the PPL_V shape.
			if (cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Java calls this for onSpeedTestFinished. The data object is wrapped and dispatched.
		/// </summary>
		static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapper, or null.
			__this.OnSpeedTestFinished (speedTestData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onSpeedTestFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[Register ("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public virtual unsafe void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
		{
			// Forwards the speed-test data to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((speedTestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSpeedTestFinished.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, __args);
			} finally {
				// KeepAlive keeps speedTestData alive through the call.
				GC.KeepAlive (speedTestData);
			}
		}

		/// <summary>
		/// This is the delegate cache for onStatisticEventSent, which takes an event object and a
		/// state.
		/// </summary>
		static Delegate? cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// PPLL_V covers the event reference and the state reference.
			if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are a TelteRexStatEventsITF object and a state object, both borrowed.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Both arguments reach the override in signature order, either of them possibly null.
			__this.OnStatisticEventSent (statEvent!, state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onStatisticEventSent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexStatEventsITF'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF statEvent, global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object is sent as its handle, or as zero for null.
				__args [0] = new JniArgumentValue ((statEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statEvent).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatisticEventSent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Both wrappers are kept alive through the call.
				GC.KeepAlive (statEvent);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// This is the delegate cache for onUGMUpdateFinished.
		/// </summary>
		static Delegate? cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once, on the first request.
			if (cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the single-state callback for onUGMUpdateFinished, whose parameter name is
			// telterexState.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? telterexState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_telterexState, JniHandleOwnership.DoNotTransfer);
			// The override receives the state, which may be null.
			__this.OnUGMUpdateFinished (telterexState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onUGMUpdateFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState telterexState)
		{
			// Forwards to Java's onUGMUpdateFinished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telterexState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telterexState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUGMUpdateFinished.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps telterexState alive until Java returns.
				GC.KeepAlive (telterexState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onUxtFileUploaded, which takes a single string.
		/// </summary>
		static Delegate? cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			// Built lazily with the PPL_V shape.
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onUxtFileUploaded. The file name is copied and dispatched.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
			// A null file name from Java reaches the override as null.
			__this.OnUxtFileUploaded (uxtFileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUxtFileUploaded (string uxtFileName)
		{
			// The file name becomes one new Java string.
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uxtFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUxtFileUploaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				// That string's local reference is released even if the call throws.
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		/// <summary>
		/// This is the delegate cache for onWiFiStateChanged.
		/// </summary>
		static Delegate? cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built once and reused afterwards.
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onWiFiStateChanged. It follows the single-state pattern.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so the most derived override runs.
			__this.OnWiFiStateChanged (newState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Forwards to Java's onWiFiStateChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// This is the delegate cache for onWiMaxtateChanged. The name must match the Register
		/// attribute exactly as written.
		/// </summary>
		static Delegate? cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Built lazily with the PPL_V shape.
			if (cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for onWiMaxtateChanged. The state is wrapped and passed on.
		/// </summary>
		static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Ftp.FtpMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.FtpMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// A null state reaches the override as null.
			__this.OnWiMaxtateChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.ftp']/class[@name='FtpMan']/method[@name='onWiMaxtateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// Forwards to Java's onWiMaxtateChanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiMaxtateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// KeepAlive keeps state alive through the call.
				GC.KeepAlive (state);
			}
		}

	}
}
