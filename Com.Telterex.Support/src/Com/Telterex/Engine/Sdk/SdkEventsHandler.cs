/*
 * Lets .NET code use the Java class registered on SdkEventsHandler, calling its methods and
 * overriding them. Calls run in two directions. Each public virtual method packs its arguments
 * into JNI values and invokes the Java method through the shared static _members table. Each
 * static n_ method is entered from Java, wraps the raw handles it gets as managed objects or
 * strings, and forwards them to the matching virtual method, so a managed override runs. An n_
 * method is reached through a delegate that the Get…Handler named in its Register attribute builds
 * once and caches in a static cb_ field. Object arguments are kept alive until each JNI call
 * returns, and local references made here for strings, lists and arrays are deleted afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {
	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this type, because
	/// com/telterex/engine/sdk/SdkEventsHandler already exists in the Java library. Managed
	/// subclasses still get Java types of their own, and those extend it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/SdkEventsHandler", DoNotGenerateAcw=true)]
	public class SdkEventsHandler : global::Java.Lang.Object, global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr {
		/// <summary>
		/// The single member table for the class, shared by every instance and every call below. It
		/// holds the Java class reference and caches each Java method ID under its "name.signature"
		/// key, so a method is looked up once and reused. Being static readonly, it is built once
		/// when the type is first used and never replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkEventsHandler", typeof (SdkEventsHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table. It is the same value
		/// ThresholdClass returns. Being internal, it lets other code in this assembly reach the
		/// class handle without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so base-class machinery uses
		/// this class's Java type and method cache rather than those of Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against ThresholdClass and ThresholdType to decide whether a
		/// call must dispatch virtually or go straight to this class's Java implementation. Both
		/// come from the one member table, so they always describe the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is SdkEventsHandler itself. An instance whose runtime type differs, a
		/// managed subclass, is therefore treated as one that may override the Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates none. The runtime uses it when a
		/// Java reference must be surfaced as a managed object. transfer says whether this wrapper
		/// takes over javaReference, and so whether it deletes that reference later, or leaves it
		/// with the caller.
		/// </summary>
		protected SdkEventsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/constructor[@name='SdkEventsHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkEventsHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result. It is
			// also the key the member table uses to find that constructor.
			const string __id = "()V";

			// A nonzero Handle means a Java object is already bound to this wrapper, so creating
			// another would leave two Java objects for one managed peer. Returning keeps the
			// existing binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The empty finally has no cleanup to run: the only reference made here is handed to
			// SetHandle, which then owns it.
			try {
				// Passing the runtime type rather than typeof(SdkEventsHandler) makes a managed
				// subclass get an instance of its own Java type, whose native methods lead back
				// into its overrides. For a plain SdkEventsHandler the Java class of this type is
				// used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference from the creation step
				// (TransferLocalRef), so the wrapper now owns the Java object and the local
				// reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction after the handle is bound. This order means that if the
				// Java constructor calls overridable methods, the runtime can already find this
				// wrapper for the callbacks. Swapping it with SetHandle would leave those
				// callbacks without a managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java reach n_GetType. It stays null until the runtime
		/// first asks for the handler, and from then on holds one delegate reused for every call.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Type getter. The runtime calls
		/// it by that name when binding Java getType to a managed override, so renaming it without
		/// changing the attribute breaks the binding.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// Creation is lazy and unlocked. Two threads asking at once may each build a delegate,
			// but the later assignment wins and both wrap the same method, so either result
			// behaves the same. JNINativeWrapper.CreateDelegate wraps n_GetType so that a managed
			// exception is passed to Java rather than crossing the JNI boundary unhandled.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entered from Java when getType is called on an object whose managed type overrides Type.
		/// It returns a raw handle that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI call frame and Java releases it on return, so
			// DoNotTransfer keeps the wrapper from deleting a reference it does not own. The
			// lookup yields the existing managed peer, so the override runs on the same object
			// Java called.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Type runs the override, if any. ToLocalJniHandle makes a fresh local
			// reference for the result, and the JNI return hands it to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can supply its own value. When it does, Java calls to getType are
		/// answered by that override through n_GetType.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler")]
			get {
				// Each __id is the Java method name, a dot, and its JNI signature. Here that is
				// getType plus "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", meaning no
				// parameters and an object result. The member table caches the method ID under
				// this exact string, so it must match the Java declaration character for
				// character.
				const string __id = "getType.()Lcom/telterex/infra/event/TelteRexEventsLstnrType;";
				try {
					// For a plain SdkEventsHandler the call dispatches virtually. For a subclass
					// instance it goes non-virtually to this class's Java implementation, so
					// calling base.Type from an override reaches Java instead of looping back into
					// the override.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// Java returned, so it is released once rather than leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_CommCache_OnDowloadComplete_…, built on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CommCache_OnDowloadComplete names this method as its
		/// connector. The runtime calls it by name when binding the Java method to a managed
		/// override.
		/// </summary>
		static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for CommCache_OnDowloadComplete on a managed subclass. Its three
		/// string handles arrive in the order of the Java signature and are turned into managed
		/// strings before the override sees them.
		/// </summary>
		static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResultStr)
		{
			// The lookup leaves native__this with Java (DoNotTransfer) and finds the managed peer,
			// whose override is the one that runs.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetString builds a managed string from a Java string. DoNotTransfer leaves the
			// reference, which belongs to this call frame, for Java to free.
			string p0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_httpResultStr, JniHandleOwnership.DoNotTransfer);
			// The strings are passed in Java order: p0 is fileName, p1 fullPath and p2
			// httpResultStr. Reordering them would silently swap values of the same type.
			__this.CommCache_OnDowloadComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='CommCache_OnDowloadComplete' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CommCache_OnDowloadComplete (string fileName, string? fullPath, string? httpResultStr)
		{
			// Key for the Java method taking three strings and returning void, written as
			// (String;String;String)V in JNI form.
			const string __id = "CommCache_OnDowloadComplete.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// JNI takes Java string objects, not managed strings, so each argument gets a Java
			// string as a new local reference. These three references are owned here and must be
			// deleted after the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_httpResultStr = JNIEnv.NewString (httpResultStr);
			try {
				// One argument slot per Java parameter, in signature order. stackalloc puts the
				// block on the stack, so it needs no heap allocation and ends when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fullPath);
				__args [2] = new JniArgumentValue (native_httpResultStr);
				// For a subclass instance this reaches this class's Java body non-virtually, so an
				// override that calls base does not recurse into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally deletes all three local references even when the Java call throws.
				// Without it, repeated calls from a managed thread that stays out of Java would
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_httpResultStr);
			}
		}

		/// <summary>
		/// Delegate cache for n_AutomaticConFailed_…; null until first requested, then reused.
		/// </summary>
		static Delegate cb_automaticConFailed_Lcom_telterex_engine_EngineState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AutomaticConFailed and called by the
		/// runtime by that name.
		/// </summary>
		static Delegate GetAutomaticConFailed_Lcom_telterex_engine_EngineState_Handler ()
		{
			if (cb_automaticConFailed_Lcom_telterex_engine_EngineState_ == null)
				cb_automaticConFailed_Lcom_telterex_engine_EngineState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AutomaticConFailed_Lcom_telterex_engine_EngineState_);
			return cb_automaticConFailed_Lcom_telterex_engine_EngineState_;
		}

		/// <summary>
		/// Entered from Java for automaticConFailed on an overriding object. The single reason
		/// argument is an EngineState object.
		/// </summary>
		static void n_AutomaticConFailed_Lcom_telterex_engine_EngineState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as an EngineState without taking ownership, since Java
			// frees call-frame references when the call returns.
			global::Com.Telterex.Engine.EngineState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.AutomaticConFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='automaticConFailed' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.EngineState']]"
		[Register ("automaticConFailed", "(Lcom/telterex/engine/EngineState;)V", "GetAutomaticConFailed_Lcom_telterex_engine_EngineState_Handler")]
		public virtual unsafe void AutomaticConFailed (global::Com.Telterex.Engine.EngineState? reason)
		{
			// Key for automaticConFailed, which takes one EngineState and returns void.
			const string __id = "automaticConFailed.(Lcom/telterex/engine/EngineState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason is passed as IntPtr.Zero, which Java reads as null. Otherwise the
				// raw handle of the existing wrapper is used directly, so no new reference is made
				// and none has to be deleted. The cast reads Handle through the Java.Lang.Object
				// base.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// __args holds only a raw handle, which the garbage collector does not track.
				// KeepAlive keeps the reason wrapper reachable until the Java call has returned,
				// so its reference cannot be released mid-call.
				GC.KeepAlive (reason);
			}
		}

		/// <summary>
		/// Delegate cache for n_CurrentFindWifiClient, created on first use.
		/// </summary>
		static Delegate cb_currentFindWifiClient;
#pragma warning disable 0169
		/// <summary>
		/// Connector for currentFindWifiClient, called by the runtime through the name in its
		/// Register attribute.
		/// </summary>
		static Delegate GetCurrentFindWifiClientHandler ()
		{
			if (cb_currentFindWifiClient == null)
				cb_currentFindWifiClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentFindWifiClient);
			return cb_currentFindWifiClient;
		}

		/// <summary>
		/// Entered from Java when currentFindWifiClient is called on an overriding object. It
		/// returns the managed result to Java as a raw handle.
		/// </summary>
		static IntPtr n_CurrentFindWifiClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's DorviViaClientIdentity is handed back as a new local reference that
			// Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentFindWifiClient ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='currentFindWifiClient' and count(parameter)=0]"
		[Register ("currentFindWifiClient", "()Lcom/telterex/sdk/common/DorviViaClientIdentity;", "GetCurrentFindWifiClientHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? CurrentFindWifiClient ()
		{
			// Key for currentFindWifiClient, which takes no parameters and returns a
			// DorviViaClientIdentity.
			const string __id = "currentFindWifiClient.()Lcom/telterex/sdk/common/DorviViaClientIdentity;";
			try {
				// No arguments, so the argument pointer is null. Dispatch is virtual for plain
				// instances and goes to this class's Java code for subclass instances.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. The declared return type
				// allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_Init_…, built once on demand.
		/// </summary>
		static Delegate cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init. The runtime looks it up by the name given in the Register attribute.
		/// </summary>
		static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for init on an overriding object. It wraps currState and forwards it.
		/// </summary>
		static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// currState is wrapped as TelteRexExtendedState without taking ownership of the
			// call-frame reference.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			// Key for init, which takes one TelteRexExtendedState and returns void.
			const string __id = "init.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the existing wrapper's handle is passed as
				// it is, with no extra reference to clean up.
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps currState alive until the JNI call completes, because only its raw handle
				// is held in __args.
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate cache for n_InitFailed_…, which takes a reason object and a description string.
		/// </summary>
		static Delegate cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for initFailed, called by the runtime via the Register attribute.
		/// </summary>
		static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler ()
		{
			if (cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
				cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_);
			return cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for initFailed. The reason is wrapped as an object and the description
		/// read as a managed string, both without taking over Java's references.
		/// </summary>
		static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failedReason, IntPtr native_failedDescription)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_failedReason, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_failedDescription, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order: reason first, then description.
			__this.InitFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='initFailed' and count(parameter)=2 and parameter[1][@type='com.telterex.infra.event.TelteRexEventsInitFailedReason'] and parameter[2][@type='java.lang.String']]"
		[Register ("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler")]
		public virtual unsafe void InitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? failedReason, string? failedDescription)
		{
			// Key for initFailed, which takes a TelteRexEventsInitFailedReason and a String and
			// returns void.
			const string __id = "initFailed.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V";
			// Only the string needs a new Java object, and so a local reference this method must
			// delete. The reason already has a handle through its wrapper.
			IntPtr native_failedDescription = JNIEnv.NewString (failedDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the reason handle, or IntPtr.Zero for null. Slot 1 is the new string
				// reference.
				__args [0] = new JniArgumentValue ((failedReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failedReason).Handle);
				__args [1] = new JniArgumentValue (native_failedDescription);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two kinds of cleanup: the string reference created here is deleted, and the
				// reason wrapper, which was only borrowed, is just kept reachable until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_failedDescription);
				GC.KeepAlive (failedReason);
			}
		}

		/// <summary>
		/// Delegate cache for n_ManualConFailed_…, filled on first request.
		/// </summary>
		static Delegate cb_manualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for manualConFailed, called by the runtime via the Register attribute.
		/// </summary>
		static Delegate GetManualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler ()
		{
			if (cb_manualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_ == null)
				cb_manualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ManualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_);
			return cb_manualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_;
		}

		/// <summary>
		/// The parameter carries a TelteRexConnectEndReason object, despite its name; it is wrapped
		/// like any other Java object.
		/// </summary>
		static void n_ManualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_weFiconnectEndReason)
		{
			// Finds the managed peer without taking over native__this, which stays with the JNI
			// frame.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_weFiconnectEndReason, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped TelteRexConnectEndReason, or whatever the lookup
			// yields for its handle.
			__this.ManualConFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='manualConFailed' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason']]"
		[Register ("manualConFailed", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V", "GetManualConFailed_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler")]
		public virtual unsafe void ManualConFailed (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? weFiconnectEndReason)
		{
			// Key for manualConFailed, which takes one TelteRexConnectEndReason and returns void.
			const string __id = "manualConFailed.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle read through the Java.Lang.Object cast. A null argument is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((weFiconnectEndReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) weFiconnectEndReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable for the duration of the Java call.
				GC.KeepAlive (weFiconnectEndReason);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnAirplaneModeChanged_…, created lazily.
		/// </summary>
		static Delegate cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onAirplaneModeChanged, used when a subclass overrides
		/// OnAirplaneModeChanged.
		/// </summary>
		static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onAirplaneModeChanged. It wraps the state object and calls the
		/// virtual method, so the override runs.
		/// </summary>
		static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onAirplaneModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onAirplaneModeChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onAirplaneModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here Handle is read from the parameter type itself, with no cast. Null still
				// maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the state wrapper until the call returns so its Java reference stays
				// valid.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnAppChangeAction_…, which carries an object and two strings.
		/// </summary>
		static Delegate cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onAppChangeAction, named by its Register attribute.
		/// </summary>
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for onAppChangeAction. appAction is wrapped as TelteRexAppChange, and
		/// appChangeName and appVersion are read as managed strings.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appAction, IntPtr native_appChangeName, IntPtr native_appVersion)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAppChange p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_appAction, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_appChangeName, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer);
			// The call order is fixed by the Java signature: appAction, appChangeName, appVersion.
			// The two strings share a type, so swapping them would still compile.
			__this.OnAppChangeAction (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onAppChangeAction' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction, string appChangeName, string appVersion)
		{
			// Key for onAppChangeAction: one TelteRexAppChange, two Strings, void result.
			const string __id = "onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V";
			// Two Java strings are created as local references owned by this method. appAction
			// needs none because its wrapper already has a handle.
			IntPtr native_appChangeName = JNIEnv.NewString (appChangeName);
			IntPtr native_appVersion = JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in signature order: the object handle (zero if null), then the two
				// new strings.
				__args [0] = new JniArgumentValue ((appAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
				__args [1] = new JniArgumentValue (native_appChangeName);
				__args [2] = new JniArgumentValue (native_appVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted whether or not the call throws, and appAction
				// is kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_appChangeName);
				JNIEnv.DeleteLocalRef (native_appVersion);
				GC.KeepAlive (appAction);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnAppTrafficMeasurement_…, built on first request.
		/// </summary>
		static Delegate cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onAppTrafficMeasurement, found by the runtime through the Register
		/// attribute.
		/// </summary>
		static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onAppTrafficMeasurement. The m_state handle is wrapped and
		/// forwarded.
		/// </summary>
		static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_m_state, JniHandleOwnership.DoNotTransfer);
			__this.OnAppTrafficMeasurement (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onAppTrafficMeasurement' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? m_state)
		{
			// Key for onAppTrafficMeasurement, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onAppTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of m_state, or zero for null. Nothing here creates a reference
				// that would need deleting.
				__args [0] = new JniArgumentValue ((m_state == null) ? IntPtr.Zero : m_state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps m_state reachable while Java uses its handle.
				GC.KeepAlive (m_state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnBatteryStateChanged_…; created once, then reused.
		/// </summary>
		static Delegate cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onBatteryStateChanged, called by name by the runtime.
		/// </summary>
		static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onBatteryStateChanged on an overriding object, forwarding the
		/// wrapped state.
		/// </summary>
		static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onBatteryStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onBatteryStateChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onBatteryStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed as IntPtr.Zero, which Java reads as a null argument.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive until the JNI call has returned.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnBehaviourRequestSent_…, whose Java signature ends in Z, a
		/// boolean.
		/// </summary>
		static Delegate cb_onBehaviourRequestSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onBehaviourRequestSent, named in its Register attribute.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBehaviourRequestSent_Ljava_lang_String_Z);
			return cb_onBehaviourRequestSent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a handle, so only the string has to be
		/// converted.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
			// sendBehaviorFtp goes through unchanged. Only the JSON string was read into a managed
			// string.
			__this.OnBehaviourRequestSent (p0, sendBehaviorFtp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onBehaviourRequestSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnBehaviourRequestSent (string behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			// Key for onBehaviourRequestSent: a String and a boolean (Z), void result.
			const string __id = "onBehaviourRequestSent.(Ljava/lang/String;Z)V";
			// One local string reference is created, and it is the only one this method deletes.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				// The bool goes into its slot as a JNI boolean by value. Unlike a handle it needs
				// no release and no KeepAlive.
				__args [1] = new JniArgumentValue (sendBehaviorFtp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference after the call, even if the call throws.
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellDataActivityChanged_…, built lazily.
		/// </summary>
		static Delegate cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellDataActivityChanged, used when an override is bound to Java.
		/// </summary>
		static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellDataActivityChanged. It wraps newState without taking
		/// ownership and calls the virtual method.
		/// </summary>
		static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataActivityChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellDataActivityChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onCellDataActivityChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellDataActivityChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle or zero. As in the other single-state callbacks, nothing is
				// allocated that would need cleanup.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops newState from being collected while Java holds its raw handle.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellDataStateChanged_…, filled on first request.
		/// </summary>
		static Delegate cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellDataStateChanged, called by name via the Register attribute.
		/// </summary>
		static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellDataStateChanged on an overriding object.
		/// </summary>
		static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDataStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellDataStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onCellDataStateChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellDataStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState is passed by its existing handle, or as zero when null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState reachable until the call ends.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellIdChangedEvent_…, created once.
		/// </summary>
		static Delegate cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellIdChangedEvent, looked up by the runtime by name.
		/// </summary>
		static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellIdChangedEvent. The state handle is wrapped and forwarded to
		/// the override.
		/// </summary>
		static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCellIdChangedEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellIdChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onCellIdChangedEvent, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellIdChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state handle is borrowed from its wrapper, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive across the Java call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellLacChangedEvent_…, built on demand.
		/// </summary>
		static Delegate cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellLacChangedEvent, named in its Register attribute.
		/// </summary>
		static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellLacChangedEvent, passing the wrapped state to the virtual
		/// method.
		/// </summary>
		static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCellLacChangedEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellLacChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onCellLacChangedEvent, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellLacChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single slot holding the state handle, or zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the state wrapper against collection until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellPhoneTypeChanged_…, lazily created.
		/// </summary>
		static Delegate cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellPhoneTypeChanged, called by the runtime by name.
		/// </summary>
		static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellPhoneTypeChanged. newState is wrapped, not taken over.
		/// </summary>
		static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellPhoneTypeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellPhoneTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onCellPhoneTypeChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellPhoneTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or IntPtr.Zero when the caller passes null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive until the invocation completes.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellServiceStateChanged_…, built the first time it is asked for.
		/// </summary>
		static Delegate cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellServiceStateChanged, resolved from the Register attribute.
		/// </summary>
		static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellServiceStateChanged on a managed subclass.
		/// </summary>
		static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellServiceStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellServiceStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onCellServiceStateChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellServiceStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of newState, or zero for null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive spans the whole Java call, since only the raw handle sits in __args.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellSidChangedEvent_…, created on first request.
		/// </summary>
		static Delegate cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellSidChangedEvent, called by the runtime through the attribute name.
		/// </summary>
		static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellSidChangedEvent. The state object is wrapped and handed to
		/// the override.
		/// </summary>
		static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSidChangedEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellSidChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onCellSidChangedEvent, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onCellSidChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state handle is passed as it is, or zero if state is null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive while Java runs.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellSignalStrengthChanged_…, built once.
		/// </summary>
		static Delegate cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellSignalStrengthChanged, named by its Register attribute.
		/// </summary>
		static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellSignalStrengthChanged on an overriding object.
		/// </summary>
		static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCellSignalStrengthChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellSignalStrengthChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onCellSignalStrengthChanged, which takes one TelteRexExtendedState and
			// returns void.
			const string __id = "onCellSignalStrengthChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null state maps to IntPtr.Zero; otherwise the wrapper's handle is used.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java has finished with the handle.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCellTypeChanged_…, created lazily.
		/// </summary>
		static Delegate cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellTypeChanged, used by the runtime to bind an override.
		/// </summary>
		static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onCellTypeChanged, forwarding the wrapped newState.
		/// </summary>
		static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnCellTypeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCellTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onCellTypeChanged, which takes one TelteRexExtendedState and returns void.
			const string __id = "onCellTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of newState, or zero.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive across the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCommCacheAllDowloadComplete_…, whose argument is a
		/// WeANDSFCacheDownloadResult.
		/// </summary>
		static Delegate cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCommCacheAllDowloadComplete, found through its Register attribute.
		/// </summary>
		static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Entered from Java for onCommCacheAllDowloadComplete. res is wrapped as
		/// WeANDSFCacheDownloadResult and forwarded.
		/// </summary>
		static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheAllDowloadComplete (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCommCacheAllDowloadComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[Register ("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public virtual unsafe void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? res)
		{
			// Key for onCommCacheAllDowloadComplete, which takes one WeANDSFCacheDownloadResult
			// and returns void.
			const string __id = "onCommCacheAllDowloadComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// res is read through the Java.Lang.Object cast. A null res is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps res alive until the Java call returns.
				GC.KeepAlive (res);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnCommCacheDowloadStart, which carries no arguments.
		/// </summary>
		static Delegate cb_onCommCacheDowloadStart;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCommCacheDowloadStart, called by name by the runtime.
		/// </summary>
		static Delegate GetOnCommCacheDowloadStartHandler ()
		{
			if (cb_onCommCacheDowloadStart == null)
				cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
			return cb_onCommCacheDowloadStart;
		}

		/// <summary>
		/// Entered from Java for onCommCacheDowloadStart. It only finds the managed peer and runs
		/// its override.
		/// </summary>
		static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheDowloadStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onCommCacheDowloadStart' and count(parameter)=0]"
		[Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler")]
		public virtual unsafe void OnCommCacheDowloadStart ()
		{
			// Key for onCommCacheDowloadStart, with signature ()V: no parameters, void result.
			const string __id = "onCommCacheDowloadStart.()V";
			try {
				// With no parameters, the argument pointer is null and there is nothing to keep
				// alive or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_OnConnectionModeChanged_…, built on first use.
		/// </summary>
		static Delegate cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onConnectionModeChanged, named in its Register attribute.
		/// </summary>
		static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onConnectionModeChanged. It wraps newState and calls the virtual
		/// method.
		/// </summary>
		static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionModeChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onConnectionModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onConnectionModeChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onConnectionModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or zero for null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState reachable until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnDataAvailableChanged_…, created once.
		/// </summary>
		static Delegate cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDataAvailableChanged, called by the runtime by name.
		/// </summary>
		static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onDataAvailableChanged on an overriding object.
		/// </summary>
		static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnDataAvailableChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onDataAvailableChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onDataAvailableChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onDataAvailableChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed state handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive across the Java call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnDegradedService_…, created lazily.
		/// </summary>
		static Delegate cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDegradedService, resolved from the Register attribute.
		/// </summary>
		static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onDegradedService, passing the wrapped newState on.
		/// </summary>
		static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnDegradedService (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onDegradedService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onDegradedService, which takes one TelteRexExtendedState and returns void.
			const string __id = "onDegradedService.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState is passed by handle, or as zero when null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive until the call completes.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnFirstRunAfterCrash_…, built on first request.
		/// </summary>
		static Delegate cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFirstRunAfterCrash, looked up by name.
		/// </summary>
		static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onFirstRunAfterCrash. mState is wrapped without taking ownership.
		/// </summary>
		static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstRunAfterCrash (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onFirstRunAfterCrash' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState)
		{
			// Key for onFirstRunAfterCrash, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onFirstRunAfterCrash.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mState handle, or zero when mState is null.
				__args [0] = new JniArgumentValue ((mState == null) ? IntPtr.Zero : mState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mState reachable for the duration of the call.
				GC.KeepAlive (mState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnForeignConnectionAttemptDetected_…, which carries a state object
		/// and two strings.
		/// </summary>
		static Delegate cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onForeignConnectionAttemptDetected, named in its Register attribute.
		/// </summary>
		static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_);
			return cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for onForeignConnectionAttemptDetected. newState is wrapped, and bssid
		/// and ssid become managed strings.
		/// </summary>
		static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_bssid, IntPtr native_ssid)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The order follows Java: newState, bssid, ssid. Both strings share a type, so
			// swapping them would compile and pass the wrong values.
			__this.OnForeignConnectionAttemptDetected (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onForeignConnectionAttemptDetected' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, string bssid, string ssid)
		{
			// Key: a TelteRexExtendedState, two Strings, void result.
			const string __id = "onForeignConnectionAttemptDetected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings need Java string objects. The two local references are owned here and
			// deleted in the finally block.
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the state handle or zero, followed by bssid and then ssid.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references and keeps newState alive, whether or not the call
				// threw.
				JNIEnv.DeleteLocalRef (native_bssid);
				JNIEnv.DeleteLocalRef (native_ssid);
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnGetFileList_…, whose argument is a Java List of String.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGetFileList, called by name by the runtime.
		/// </summary>
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java for onGetFileList. The Java list is surfaced as an IList&lt;string&gt;
		/// for the override.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed IList<string> over the incoming list. DoNotTransfer
			// leaves the call-frame reference with Java.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onGetFileList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? fileList)
		{
			// Key for onGetFileList, with signature (Ljava/util/List;)V. The JNI form has no
			// element type, so the same signature shape appears for the other list callbacks.
			const string __id = "onGetFileList.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a local reference to a Java list for fileList. This method
			// owns it and deletes it after the call.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one slot holds the list reference just created.
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference and keeps fileList reachable until the call has
				// ended.
				JNIEnv.DeleteLocalRef (native_fileList);
				GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnGetProfilesList_…, created once on request.
		/// </summary>
		static Delegate cb_onGetProfilesList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGetProfilesList, named in its Register attribute.
		/// </summary>
		static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
		{
			if (cb_onGetProfilesList_Ljava_util_List_ == null)
				cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
			return cb_onGetProfilesList_Ljava_util_List_;
		}

		/// <summary>
		/// The profile list elements are TelteRexDetailedWiFiConf wrappers, reached through the
		/// same list wrapper as the file list.
		/// </summary>
		static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profiles)
		{
			// Finds the managed peer without taking over native__this.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_profiles, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed list view of the profiles.
			__this.OnGetProfilesList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onGetProfilesList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexDetailedWiFiConf&gt;']]"
		[Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? profiles)
		{
			// Key for onGetProfilesList; the element type TelteRexDetailedWiFiConf is not part of
			// the JNI signature.
			const string __id = "onGetProfilesList.(Ljava/util/List;)V";
			// Builds a local Java list reference for profiles. It is owned here and deleted in the
			// finally block.
			IntPtr native_profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (profiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one slot holds the new list reference.
				__args [0] = new JniArgumentValue (native_profiles);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference and keeps profiles alive until after the call.
				JNIEnv.DeleteLocalRef (native_profiles);
				GC.KeepAlive (profiles);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnGetSessions_…, whose single argument is a String.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGetSessions, called by the runtime through the attribute name.
		/// </summary>
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for onGetSessions. The sessions string is read into a managed string
		/// and forwarded.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onGetSessions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSessions (string sessions)
		{
			// Key for onGetSessions, which takes one String and returns void.
			const string __id = "onGetSessions.(Ljava/lang/String;)V";
			// Creates the Java string as a local reference, which this method deletes after the
			// call.
			IntPtr native_sessions = JNIEnv.NewString (sessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one slot holds the new string reference.
				__args [0] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_sessions);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnGetTelteRexTechState_…, lazily created.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onGetTelteRexTechState, named by the Register attribute.
		/// </summary>
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for onGetTelteRexTechState. It reads the string argument and passes it
		/// to the override.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
			__this.OnGetTelteRexTechState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onGetTelteRexTechState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetTelteRexTechState (string telteRexTechState)
		{
			// Key for onGetTelteRexTechState, which takes one String and returns void.
			const string __id = "onGetTelteRexTechState.(Ljava/lang/String;)V";
			// The string argument becomes a Java string held as a local reference owned by this
			// method.
			IntPtr native_telteRexTechState = JNIEnv.NewString (telteRexTechState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the new string reference.
				__args [0] = new JniArgumentValue (native_telteRexTechState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_telteRexTechState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnInternetResult_…, built on first use.
		/// </summary>
		static Delegate cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInternetResult, looked up by name by the runtime.
		/// </summary>
		static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onInternetResult. The state object is wrapped and forwarded.
		/// </summary>
		static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onInternetResult' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onInternetResult, which takes one TelteRexExtendedState and returns void.
			const string __id = "onInternetResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed state handle, or zero for null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnMeasurement_…, which takes a state object and a
		/// TelteRexDataConnectionType.
		/// </summary>
		static Delegate cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onMeasurement, named in its Register attribute.
		/// </summary>
		static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// Entered from Java for onMeasurement. Both object handles are wrapped, in signature
		/// order, before the override is called.
		/// </summary>
		static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState, IntPtr native_mMeasuredInterface)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as TelteRexDataConnectionType, again without taking
			// over the call-frame reference.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_mMeasuredInterface, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurement (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onMeasurement' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? mMeasuredInterface)
		{
			// Key for onMeasurement: a TelteRexExtendedState and a TelteRexDataConnectionType,
			// void result.
			const string __id = "onMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 uses the state's own Handle. Slot 1 reads Handle through the
				// Java.Lang.Object cast. Each is zero when its argument is null.
				__args [0] = new JniArgumentValue ((mState == null) ? IntPtr.Zero : mState.Handle);
				__args [1] = new JniArgumentValue ((mMeasuredInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mMeasuredInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, because __args holds only
				// their raw handles.
				GC.KeepAlive (mState);
				GC.KeepAlive (mMeasuredInterface);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnNewConnectionSelected_…, which takes a state object and a
		/// TelterexReconnectReason.
		/// </summary>
		static Delegate cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onNewConnectionSelected, called by name by the runtime.
		/// </summary>
		static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler ()
		{
			if (cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
				cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_);
			return cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
		}

		/// <summary>
		/// Entered from Java for onNewConnectionSelected. The state and the reason are wrapped in
		/// Java order.
		/// </summary>
		static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_reconnectReason)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelterexReconnectReason p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (native_reconnectReason, JniHandleOwnership.DoNotTransfer);
			__this.OnNewConnectionSelected (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onNewConnectionSelected' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelterexReconnectReason']]"
		[Register ("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler")]
		public virtual unsafe void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, global::Com.Telterex.Sdk.Common.TelterexReconnectReason? reconnectReason)
		{
			// Key for onNewConnectionSelected: a TelteRexExtendedState and a
			// TelterexReconnectReason, void result.
			const string __id = "onNewConnectionSelected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two borrowed handles, each zero when its argument is null. No references are
				// created that would need deleting.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				__args [1] = new JniArgumentValue ((reconnectReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive for the length of the Java call.
				GC.KeepAlive (newState);
				GC.KeepAlive (reconnectReason);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnNewLocationFoundEvent_…, created lazily.
		/// </summary>
		static Delegate cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onNewLocationFoundEvent, named in its Register attribute.
		/// </summary>
		static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onNewLocationFoundEvent on an overriding object.
		/// </summary>
		static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnNewLocationFoundEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onNewLocationFoundEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onNewLocationFoundEvent, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onNewLocationFoundEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive while Java uses the handle.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnBriberixNotificationChanged_…, built once.
		/// </summary>
		static Delegate cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onBriberixNotificationChanged, found by the runtime through the attribute.
		/// </summary>
		static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onBriberixNotificationChanged, passing newState on.
		/// </summary>
		static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnBriberixNotificationChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onBriberixNotificationChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onBriberixNotificationChanged, which takes one TelteRexExtendedState and
			// returns void.
			const string __id = "onBriberixNotificationChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or zero.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState reachable until the call completes.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnPreferncesListUpdate_…, created on first request.
		/// </summary>
		static Delegate cb_onPreferncesListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onPreferncesListUpdate, named in its Register attribute.
		/// </summary>
		static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPreferncesListUpdate_Ljava_util_List_ == null)
				cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_List_);
			return cb_onPreferncesListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// The preference list is reached through a wrapper over the Java list of
		/// TelteRexSpotPreference.
		/// </summary>
		static void n_OnPreferncesListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefList)
		{
			// Finds the managed peer for the Java object without taking over its reference.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_prefList, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed list of TelteRexSpotPreference.
			__this.OnPreferncesListUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onPreferncesListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexSpotPreference&gt;']]"
		[Register ("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? prefList)
		{
			// Key for onPreferncesListUpdate, with signature (Ljava/util/List;)V; the element type
			// is not encoded.
			const string __id = "onPreferncesListUpdate.(Ljava/util/List;)V";
			// Creates a local Java list reference for prefList, owned by this method.
			IntPtr native_prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (prefList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one slot holds the list reference.
				__args [0] = new JniArgumentValue (native_prefList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference and keeps prefList alive until after the call.
				JNIEnv.DeleteLocalRef (native_prefList);
				GC.KeepAlive (prefList);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnProfilesChanged_…, the one callback here that carries a Java
		/// array.
		/// </summary>
		static Delegate cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onProfilesChanged, called by the runtime through the attribute name.
		/// </summary>
		static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		/// <summary>
		/// Entered from Java for onProfilesChanged. It wraps the state, converts the array, runs
		/// the override and then writes the array back.
		/// </summary>
		static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_changedProfiles)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped as TelteRexExtendedState without taking ownership.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The Java array is turned into a managed array of TelteRexApProfile wrappers. Its
			// length and element order follow the Java array; existing wrappers are reused for
			// elements that already have one.
			global::Com.Telterex.Sdk.Common.TelteRexApProfile[] p1 = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray (native_changedProfiles, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			// The override may replace elements of p1. The copy-back below is what makes those
			// replacements visible to the Java caller.
			__this.OnProfilesChanged (p0, p1);
			// Copies the managed elements back into the Java array, so slots the override changed
			// are seen on the Java side. For example, if a handler given 3 profiles sets p1[1] to
			// another profile, Java's array slot 1 refers to that profile after return. It is
			// skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_changedProfiles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onProfilesChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApProfile[]']]"
		[Register ("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler")]
		public virtual unsafe void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state, global::Com.Telterex.Sdk.Common.TelteRexApProfile?[]? changedProfiles)
		{
			// Key: a TelteRexExtendedState and an array of TelteRexApProfile (the leading [ marks
			// an array), void result.
			const string __id = "onProfilesChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V";
			// NewArray builds a Java array holding the elements of changedProfiles, as a local
			// reference owned here. Two elements give a Java array of length 2 in the same order.
			IntPtr native_changedProfiles = JNIEnv.NewArray (changedProfiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				// Slot 1 holds the new array reference, and slot 0 the state handle or zero.
				__args [1] = new JniArgumentValue (native_changedProfiles);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when an array was given is the Java array copied back into changedProfiles
				// and its local reference deleted. Element changes made by the Java method
				// therefore reach the caller's array: after a call with 2 elements, both slots
				// hold whatever Java left there.
				if (changedProfiles != null) {
					JNIEnv.CopyArray (native_changedProfiles, changedProfiles);
					JNIEnv.DeleteLocalRef (native_changedProfiles);
				}
				// Both the state and the managed array are kept alive until all the above is done.
				GC.KeepAlive (state);
				GC.KeepAlive (changedProfiles);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnQuit_…, lazily created.
		/// </summary>
		static Delegate cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onQuit, named in its Register attribute.
		/// </summary>
		static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onQuit. newState is wrapped and forwarded to the override.
		/// </summary>
		static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnQuit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onQuit' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onQuit, which takes one TelteRexExtendedState and returns void.
			const string __id = "onQuit.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive across the Java call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnRealmListUpdate_…, built on first use.
		/// </summary>
		static Delegate cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRealmListUpdate, called by name by the runtime.
		/// </summary>
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// The realm list elements are TelteRexOpnRealmInfo wrappers.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmList)
		{
			// Finds the managed peer without taking over native__this.
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_realmList, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed list of realm entries.
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexOpnRealmInfo&gt;']]"
		[Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realmList)
		{
			// Key for onRealmListUpdate, with signature (Ljava/util/List;)V.
			const string __id = "onRealmListUpdate.(Ljava/util/List;)V";
			// Creates a local Java list reference for realmList, owned here.
			IntPtr native_realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (realmList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The one slot holds that list reference.
				__args [0] = new JniArgumentValue (native_realmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference and keeps realmList reachable until after the call.
				JNIEnv.DeleteLocalRef (native_realmList);
				GC.KeepAlive (realmList);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnRequestError_…, whose arguments are a TelteRexRequests and a
		/// WeANDSFResults.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestError, named in its Register attribute.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Entered from Java for onRequestError. reqType and error are wrapped in signature order.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexRequests p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			// error is wrapped as WeANDSFResults, again leaving the reference with Java.
			global::Com.Telterex.Sdk.Common.WeANDSFResults p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			// Key for onRequestError: a TelteRexRequests and a WeANDSFResults, void result.
			const string __id = "onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both handles are read through the Java.Lang.Object cast, and each is zero when
				// its argument is null.
				__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns.
				GC.KeepAlive (reqType);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnScanReceived_…, created once.
		/// </summary>
		static Delegate cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onScanReceived, looked up by name.
		/// </summary>
		static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onScanReceived on an overriding object.
		/// </summary>
		static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnScanReceived (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onScanReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onScanReceived, which takes one TelteRexExtendedState and returns void.
			const string __id = "onScanReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed newState handle, or zero.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive for the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnScreenStateChanged_…, built lazily.
		/// </summary>
		static Delegate cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onScreenStateChanged, named in its Register attribute.
		/// </summary>
		static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onScreenStateChanged. It wraps newState and calls the virtual
		/// method.
		/// </summary>
		static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnScreenStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onScreenStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onScreenStateChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onScreenStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState reachable until the call ends.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnSearchResponse_…, which takes a list and a boolean.
		/// </summary>
		static Delegate cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSearchResponse, called by the runtime through the attribute name.
		/// </summary>
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// isUpdated arrives as a plain bool. Only the networks list needs wrapping.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as IList<WeANDSFSearchResponse> without taking over
			// its reference.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (p0, isUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFSearchResponse&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks, bool isUpdated)
		{
			// Key for onSearchResponse: a List and a boolean (Z), void result.
			const string __id = "onSearchResponse.(Ljava/util/List;Z)V";
			// Builds a local Java list reference for networks, owned by this method.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_networks);
				// isUpdated goes in by value as a JNI boolean, with no reference to manage.
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference and keeps networks alive until after the call.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnServerConnectResult_…, which takes a state object and a boolean.
		/// </summary>
		static Delegate cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onServerConnectResult, named in its Register attribute.
		/// </summary>
		static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler ()
		{
			if (cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
				cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z);
			return cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
		}

		/// <summary>
		/// Entered from Java for onServerConnectResult. newState is wrapped and isSuccess passed
		/// through unchanged.
		/// </summary>
		static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, bool isSuccess)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnServerConnectResult (p0, isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onServerConnectResult' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='boolean']]"
		[Register ("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler")]
		public virtual unsafe void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, bool isSuccess)
		{
			// Key for onServerConnectResult: a TelteRexExtendedState and a boolean, void result.
			const string __id = "onServerConnectResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the newState handle or zero, and slot 1 the boolean value.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				__args [1] = new JniArgumentValue (isSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only newState needs keeping alive. The bool is a value and holds no reference.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnServerStateChanged_…, created on demand.
		/// </summary>
		static Delegate cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onServerStateChanged, called by name by the runtime.
		/// </summary>
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onServerStateChanged on an overriding object.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onServerStateChanged, which takes one TelteRexExtendedState and returns
			// void.
			const string __id = "onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of newState, or zero.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnSettingsChange_…, which takes three objects: a state, a
		/// SettingsProperties and a TelteRexSettingsData.
		/// </summary>
		static Delegate cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSettingsChange, named in its Register attribute.
		/// </summary>
		static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Entered from Java for onSettingsChange. Each of the three handles is wrapped as its own
		/// type, in Java order, before the override runs.
		/// </summary>
		static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_property, IntPtr native_data)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			// data is wrapped as TelteRexSettingsData, again leaving the reference with Java.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChange (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onSettingsChange' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, global::Com.Telterex.Sdk.Common.SettingsProperties? property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data)
		{
			// Key for onSettingsChange: TelteRexExtendedState, SettingsProperties and
			// TelteRexSettingsData, void result.
			const string __id = "onSettingsChange.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// newState and data use their own Handle, while property goes through the
				// Java.Lang.Object cast. Any null argument is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept reachable until the call returns, as only raw
				// handles were passed.
				GC.KeepAlive (newState);
				GC.KeepAlive (property);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnSoftwareUpdateReady_…. Its signature mixes strings, an object, a
		/// long (J) and an int (I).
		/// </summary>
		static Delegate cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSoftwareUpdateReady, found by the runtime by name.
		/// </summary>
		static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLLI_V) n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I);
			return cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entered from Java for onSoftwareUpdateReady. version and sizeInBytes arrive as plain
		/// numbers; the strings and the importance object arrive as handles.
		/// </summary>
		static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fullPath, IntPtr native_importance, long version, IntPtr native_title, IntPtr native_description, int sizeInBytes)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the reference arguments are converted. That is why p2 is skipped: version is
			// used directly in its place.
			string p0 = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_importance, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// Six arguments forwarded in Java order. For a Java call with version 7 and
			// sizeInBytes 1024, the override receives exactly 7 and 1024, since primitives are not
			// converted.
			__this.OnSoftwareUpdateReady (p0, p1, version, p3, p4, sizeInBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onSoftwareUpdateReady' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.sdk.common.TelteRexUpdateImportance'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSoftwareUpdateReady (string fullPath, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? importance, long version, string title, string? description, int sizeInBytes)
		{
			// Key for onSoftwareUpdateReady: String, TelteRexUpdateImportance, long, String,
			// String, int, void result.
			const string __id = "onSoftwareUpdateReady.(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V";
			// Three Java strings are created as local references owned by this method: fullPath,
			// title and description.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Six slots in signature order. version is passed as a JNI long and sizeInBytes as
				// a JNI int, with no conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fullPath);
				__args [1] = new JniArgumentValue ((importance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) importance).Handle);
				__args [2] = new JniArgumentValue (version);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (native_description);
				__args [5] = new JniArgumentValue (sizeInBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the three string references and keeps importance alive. The numbers need
				// no cleanup.
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (importance);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnSpeedTestFinished_…, created lazily.
		/// </summary>
		static Delegate cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSpeedTestFinished, named in its Register attribute.
		/// </summary>
		static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Entered from Java for onSpeedTestFinished. The SpeedTestData handle is wrapped and
		/// forwarded.
		/// </summary>
		static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SpeedTestData p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeedTestFinished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onSpeedTestFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[Register ("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public virtual unsafe void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData)
		{
			// Key for onSpeedTestFinished, which takes one SpeedTestData and returns void.
			const string __id = "onSpeedTestFinished.(Lcom/telterex/sdk/common/SpeedTestData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The speedTestData handle, or zero for null.
				__args [0] = new JniArgumentValue ((speedTestData == null) ? IntPtr.Zero : speedTestData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps speedTestData alive through the Java call.
				GC.KeepAlive (speedTestData);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnStatisticEventSent_…, whose arguments are a TelteRexStatEventsITF
		/// and a state.
		/// </summary>
		static Delegate cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStatisticEventSent, called by name by the runtime.
		/// </summary>
		static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onStatisticEventSent. Note the order: the event object comes first
		/// and the state second.
		/// </summary>
		static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer);
			// state is wrapped second, matching its position in the Java signature.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnStatisticEventSent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onStatisticEventSent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexStatEventsITF'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onStatisticEventSent: TelteRexStatEventsITF then TelteRexExtendedState, void
			// result.
			const string __id = "onStatisticEventSent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two borrowed handles in signature order, each zero if null.
				__args [0] = new JniArgumentValue ((statEvent == null) ? IntPtr.Zero : statEvent.Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the call completes.
				GC.KeepAlive (statEvent);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnUGMUpdateFinished_…, built once.
		/// </summary>
		static Delegate cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUGMUpdateFinished, named in its Register attribute.
		/// </summary>
		static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onUGMUpdateFinished. It wraps state and calls the virtual method.
		/// </summary>
		static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnUGMUpdateFinished (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onUGMUpdateFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onUGMUpdateFinished, which takes one TelteRexExtendedState and returns void.
			const string __id = "onUGMUpdateFinished.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// state handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnUxtFileUploaded_…, whose single argument is a String.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUxtFileUploaded, called by the runtime through the attribute name.
		/// </summary>
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java for onUxtFileUploaded. The file name is read into a managed string for
		/// the override.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUxtFileUploaded (string uxtFileName)
		{
			// Key for onUxtFileUploaded, which takes one String and returns void.
			const string __id = "onUxtFileUploaded.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference owned here.
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding that string reference.
				__args [0] = new JniArgumentValue (native_uxtFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnWiFiStateChanged_…, lazily created.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWiFiStateChanged, named in its Register attribute.
		/// </summary>
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onWiFiStateChanged on an overriding object.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Key for onWiFiStateChanged, which takes one TelteRexExtendedState and returns void.
			const string __id = "onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newState handle, or zero for null.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState reachable during the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for n_OnWiMaxtateChanged_…, created on first request.
		/// </summary>
		static Delegate cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWiMaxtateChanged, called by name by the runtime.
		/// </summary>
		static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java for onWiMaxtateChanged. The state handle is wrapped and forwarded.
		/// </summary>
		static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnWiMaxtateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='onWiMaxtateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Key for onWiMaxtateChanged, which takes one TelteRexExtendedState and returns void.
			const string __id = "onWiMaxtateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed state handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until the Java call ends.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for n_SdkClnts, which returns an object rather than void.
		/// </summary>
		static Delegate cb_sdkClnts;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sdkClnts, named in its Register attribute.
		/// </summary>
		static Delegate GetSdkClntsHandler ()
		{
			if (cb_sdkClnts == null)
				cb_sdkClnts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SdkClnts);
			return cb_sdkClnts;
		}

		/// <summary>
		/// Entered from Java when sdkClnts is called on an overriding object. It returns the
		/// override's collection as a raw handle.
		/// </summary>
		static IntPtr n_SdkClnts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which the JNI return hands to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SdkClnts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='sdkClnts' and count(parameter)=0]"
		[Register ("sdkClnts", "()Lcom/telterex/engine/sdk/SdkClientsSmartCollection;", "GetSdkClntsHandler")]
		public virtual unsafe global::Com.Telterex.Engine.Sdk.SdkClientsSmartCollection SdkClnts ()
		{
			// Key for sdkClnts, which takes no parameters and returns a SdkClientsSmartCollection.
			const string __id = "sdkClnts.()Lcom/telterex/engine/sdk/SdkClientsSmartCollection;";
			try {
				// No arguments, so the argument pointer is null. The returned local reference is
				// taken over by the wrapper on the next line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the reference to the wrapper so it is released once. The
				// return type here is declared non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for n_SetConnectObserver_…, built once.
		/// </summary>
		static Delegate cb_setConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setConnectObserver, called by the runtime via the attribute name.
		/// </summary>
		static Delegate GetSetConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_setConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_setConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entered from Java for setConnectObserver. connectObserver is wrapped as
		/// DorviViaClientIdentity and passed on.
		/// </summary>
		static void n_SetConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectObserver)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_connectObserver, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='setConnectObserver' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("setConnectObserver", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;)V", "GetSetConnectObserver_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe void SetConnectObserver (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? connectObserver)
		{
			// Key for setConnectObserver, which takes one DorviViaClientIdentity and returns void.
			const string __id = "setConnectObserver.(Lcom/telterex/sdk/common/DorviViaClientIdentity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// connectObserver handle, or zero for null.
				__args [0] = new JniArgumentValue ((connectObserver == null) ? IntPtr.Zero : connectObserver.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps connectObserver alive until Java returns.
				GC.KeepAlive (connectObserver);
			}
		}

		/// <summary>
		/// Delegate cache for n_SetCurrentFindWifiClient_…, lazily created.
		/// </summary>
		static Delegate cb_setCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCurrentFindWifiClient, named in its Register attribute.
		/// </summary>
		static Delegate GetSetCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_setCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_setCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Entered from Java for setCurrentFindWifiClient on an overriding object.
		/// </summary>
		static void n_SetCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentFindWifiClient)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_currentFindWifiClient, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentFindWifiClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='setCurrentFindWifiClient' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("setCurrentFindWifiClient", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;)V", "GetSetCurrentFindWifiClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe void SetCurrentFindWifiClient (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? currentFindWifiClient)
		{
			// Key for setCurrentFindWifiClient, which takes one DorviViaClientIdentity and returns
			// void.
			const string __id = "setCurrentFindWifiClient.(Lcom/telterex/sdk/common/DorviViaClientIdentity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle, or IntPtr.Zero when the argument is null.
				__args [0] = new JniArgumentValue ((currentFindWifiClient == null) ? IntPtr.Zero : currentFindWifiClient.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable for the call.
				GC.KeepAlive (currentFindWifiClient);
			}
		}

		/// <summary>
		/// Delegate cache for n_State, whose method returns a state object.
		/// </summary>
		static Delegate cb_state;
#pragma warning disable 0169
		/// <summary>
		/// Connector for state, called by the runtime by name.
		/// </summary>
		static Delegate GetStateHandler ()
		{
			if (cb_state == null)
				cb_state = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_State);
			return cb_state;
		}

		/// <summary>
		/// Entered from Java when state is called on an overriding object. It returns the
		/// override's result as a new local reference.
		/// </summary>
		static IntPtr n_State (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.SdkEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh reference to the returned state, which the JNI
			// return passes to the caller.
			return JNIEnv.ToLocalJniHandle (__this.State ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkEventsHandler']/method[@name='state' and count(parameter)=0]"
		[Register ("state", "()Lcom/telterex/sdk/common/TelteRexExtendedState;", "GetStateHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexExtendedState? State ()
		{
			// Key for state, which takes no parameters and returns a TelteRexExtendedState.
			const string __id = "state.()Lcom/telterex/sdk/common/TelteRexExtendedState;";
			try {
				// A call with no arguments. For a subclass instance it goes to this class's Java
				// implementation.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. The declared return type
				// allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
