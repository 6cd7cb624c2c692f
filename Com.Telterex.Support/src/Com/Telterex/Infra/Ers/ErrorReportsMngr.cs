/*
 * Exposes the Java class com.telterex.infra.ers.ErrorReportsMngr to managed code. Static methods
 * send error and crash reports, configuration and identifiers to Java, and instance members
 * implement the ITelteRexEventsLstnr callbacks by calling the matching Java methods on this
 * object. Every call looks up its Java method in the shared _members table using a
 * "name.signature" key. It packs the arguments into a stack-allocated JniArgumentValue array,
 * invokes the method, then frees the local references it created and keeps managed wrappers alive
 * until Java returns. Each overridable callback also has a cached delegate, a handler getter named
 * in its Register attribute, and a static n_ entry point. Java calls that entry point to reach a
 * managed override; it turns raw JNI handles back into managed objects and calls the public
 * virtual method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Ers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']"
	[global::Android.Runtime.Register ("com/telterex/infra/ers/ErrorReportsMngr", DoNotGenerateAcw=true)]
	public class ErrorReportsMngr : global::Java.Lang.Object, global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type inside _members, so it is the
		/// same handle ThresholdClass returns. It is internal, so other managed code in this
		/// assembly can reach the class without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table. The runtime resolves this instance's Java methods
		/// through it, so a subclass that does not override this property keeps resolving against
		/// com/telterex/infra/ers/ErrorReportsMngr.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requred to keep generated wrapper class names consistent")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the Java class ends and managed
		/// subclasses begin. An instance whose managed type differs from ThresholdType counts as a
		/// subclass, and calls made on it through this class's members go non-virtually to the Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requred to keep generated wrapper class names consistent")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this is the managed side of the same boundary, the type
		/// registered in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requred to keep generated wrapper class names consistent")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, and it wraps an existing Java instance rather than creating
		/// one. transfer says whether the new wrapper takes over javaReference or leaves it with
		/// the caller. The runtime uses it when Java hands back an ErrorReportsMngr that has no
		/// managed peer yet.
		/// </summary>
		protected ErrorReportsMngr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table tying the JNI class name to this managed type. Every member below finds its
		/// Java method ID through it by the __id key, and lookups are cached after the first use.
		/// The class name string must match the Java class exactly, or the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/infra/ers/ErrorReportsMngr", typeof (ErrorReportsMngr));

		/// <summary>
		/// Static read of Java's getErrorConfig(). No setter exists on this property;
		/// SetErrorsConfig passes the same interface type in the other direction. Each read calls
		/// into Java, and the result is not stored on the managed side.
		/// </summary>
		public static unsafe global::Com.Telterex.Infra.Ers.IErrorReportsConfig ErrorConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='getErrorConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorConfig", "()Lcom/telterex/infra/ers/IErrorReportsConfig;", "")]
			get  {
				// Lookup key: the Java method name, a dot, then the JNI signature. "()L...;" means
				// no arguments and an object result. Changing any character makes the lookup fail
				// at run time, not at compile time.
				const string __id = "getErrorConfig.()Lcom/telterex/infra/ers/IErrorReportsConfig;";
		try {
			// null stands for "no arguments". __rm holds a local reference to whatever Java
			// returned.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands __rm's local reference to the wrapper, which releases it, so
			// nothing has to be deleted here. A zero handle, meaning Java returned null, gives a
			// null config.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.IErrorReportsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach n_GetType. It stays null until
		/// GetGetTypeHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The cast to
		/// _JniMarshal_PP_L fixes the native shape: env and this in, one object reference out,
		/// matching getType's "()L...;" signature.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point Java uses when getType is dispatched to a managed peer. native__this belongs
		/// to Java's call frame; DoNotTransfer tells the wrapper lookup not to delete it.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// __this is the managed peer paired with the Java object. The trailing ! only silences
			// nullability warnings and adds no check.
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result back into a local JNI reference, which
			// becomes Java's return value.
			return JNIEnv.ToLocalJniHandle ( __this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getType() on this instance. The property is not virtual in C#, yet n_GetType still
		/// routes Java-side calls for getType to it.
		/// </summary>
		public unsafe global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler")]
			get  {
				// Key for getType with no arguments and a TelteRexEventsLstnrType result. The same
				// signature appears in the Register attribute above, and the two must stay
				// identical.
				const string __id = "getType.()Lcom/telterex/infra/event/TelteRexEventsLstnrType;";
		try {
			// Passing this lets _members choose virtual dispatch for a plain wrapper, or a
			// non-virtual call to the Java body when this is a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference. A null result from Java
			// gives null here.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for the three-string CommCache_OnDowloadComplete callback. It stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate? cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLLL_V fixes the native shape: env, this, three object
		/// references, void. That matches the three java.lang.String parameters in the signature.
		/// The Register attribute below names this getter by string, so renaming it breaks the
		/// link.
		/// </summary>
		static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when CommCache_OnDowloadComplete is dispatched to a managed subclass.
		/// The three jstring handles belong to Java's frame; each is copied into a managed string
		/// without taking ownership.
		/// </summary>
		static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResultStr)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are read in Java's parameter order: fileName, fullPath, httpResultStr. A
			// null jstring gives null despite the !.
			string? __arg0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer)!;
			string? __arg2 = JNIEnv.GetString (native_httpResultStr, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override runs here. If the override calls base, the
			// public method below sends the call back to Java's own body.
			__this.CommCache_OnDowloadComplete (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='CommCache_OnDowloadComplete' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CommCache_OnDowloadComplete (string? fileName, string? fullPath, string? httpResultStr)
		{
			// Managed-to-Java direction of the callback. The method ID is found by this key in
			// _members.
			const string __id = "CommCache_OnDowloadComplete.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three new local string references are created, in the same order as the three String
			// slots of the signature. This method owns them and must delete them.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_httpResultStr = JNIEnv.NewString (httpResultStr);
			try {
				// stackalloc places the argument block on this frame. It stays valid only until
				// the method returns, which is enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fullPath);
				__args [2] = new JniArgumentValue (native_httpResultStr);
				// If this is a managed subclass instance, the call goes non-virtually to Java's
				// implementation, so a base call from an override does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees all three local references even if the Java call
				// throws. Repeated calls on a long-lived thread would otherwise fill JNI's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_httpResultStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='developerForcedError' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("developerForcedError", "(Ljava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void DeveloperForcedError (global::Java.Lang.Throwable? t, params global::Java.Lang.Object[]? helpfulString)
		{
			// Static call to developerForcedError(Throwable, Object...). Java varargs appear in
			// the signature as [Ljava/lang/Object;, and C# params fills that array. For example,
			// DeveloperForcedError(ex) with no further arguments gives a zero-length array, not
			// null.
			const string __id = "developerForcedError.(Ljava/lang/Throwable;[Ljava/lang/Object;)V";
			// NewArray builds a Java Object[] holding each element's handle, in order. For
			// helpfulString = { a, b }, Java sees an array of length 2 with a first.
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Throwable goes as a zero handle, which Java reads as null. A non-null one
				// lends its existing handle, so no new reference is created for it.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				__args [1] = new JniArgumentValue (native_helpfulString);
				// Static dispatch through StaticMethods: no instance is involved, so no this
				// argument is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only a non-null helpfulString has an array to copy back into and free. Passing
				// null explicitly skips both steps.
				if (helpfulString != null) {
					// Copies the Java array's elements back into helpfulString, so the caller sees
					// any slot Java replaced. It must run before DeleteLocalRef, because the copy
					// reads through that reference.
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				// Only raw handles went to Java. Keeping t and helpfulString reachable until this
				// point stops the collector from finalising their wrappers, and releasing their
				// handles, while Java still uses them.
				GC.KeepAlive (t);
				GC.KeepAlive (helpfulString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='errorReport' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("errorReport", "(Ljava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void ErrorReport (global::Java.Lang.Throwable? t, params global::Java.Lang.Object[]? helpfulString)
		{
			// Same marshalling as DeveloperForcedError, but this calls Java's errorReport; the two
			// differ only in which Java method runs.
			const string __id = "errorReport.(Ljava/lang/Throwable;[Ljava/lang/Object;)V";
			// With no extra arguments, params yields an empty array, so Java receives a
			// zero-length Object[].
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				__args [1] = new JniArgumentValue (native_helpfulString);
				// A Java exception thrown here comes out as a managed exception, after finally has
				// released the array reference.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Same rule as in DeveloperForcedError: only a non-null helpfulString has a Java
				// array to copy back and free.
				if (helpfulString != null) {
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				// Holds t and its handle until after Java has returned.
				GC.KeepAlive (t);
				GC.KeepAlive (helpfulString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='eventsLstnr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eventsLstnr", "()Lcom/telterex/infra/event/TelteRexEventsLstnr;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr EventsLstnr ()
		{
			// Static read of eventsLstnr(). Java declares a TelteRexEventsLstnr result, which is
			// wrapped here as the managed ITelteRexEventsLstnr interface.
			const string __id = "eventsLstnr.()Lcom/telterex/infra/event/TelteRexEventsLstnr;";
		try {
			// No arguments are passed. __rm holds a local reference that the next line gives to
			// the wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A zero handle from Java gives null; otherwise GetObject returns an
			// ITelteRexEventsLstnr view of that Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='fatalCrashReport' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("fatalCrashReport", "(ZLjava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void FatalCrashReport (bool isResetCacheAndKillProcess, global::Java.Lang.Throwable? e, params global::Java.Lang.Object[]? helpfulString)
		{
			// Signature letters in order: Z is the boolean isResetCacheAndKillProcess, then the
			// Throwable, then the Object varargs array. JniArgumentValue slots 0, 1 and 2 must
			// follow that order.
			const string __id = "fatalCrashReport.(ZLjava/lang/Throwable;[Ljava/lang/Object;)V";
			// Only the varargs array needs a new local reference; the bool and the Throwable do
			// not.
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bool goes to Java as a plain JNI boolean; no reference is created, so
				// finally has nothing to delete for it. What Java does with the flag is decided in
				// Java.
				__args [0] = new JniArgumentValue (isResetCacheAndKillProcess);
				// e may be null; Java then receives a null Throwable.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [2] = new JniArgumentValue (native_helpfulString);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// As in the other report methods, copy-back and delete happen only when
				// helpfulString is not null.
				if (helpfulString != null) {
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				// Keeps e and helpfulString alive for the whole Java call.
				GC.KeepAlive (e);
				GC.KeepAlive (helpfulString);
			}
		}

		/// <summary>
		/// Cache for Init's callback delegate, filled by the getter below on first use.
		/// </summary>
		static Delegate? cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Init names this getter by the exact string
		/// GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler. Renaming the getter without
		/// changing that string leaves Java unable to reach an override of Init.
		/// </summary>
		static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// _JniMarshal_PPL_V means env, this, one reference, void return: the shape of
			// init(TelteRexExtendedState).
			if (cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls init through this. telterexState may be null and is passed on as is.
		/// </summary>
		static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telterexState)
		{
			// Resolves native__this to its managed peer; Init is then called virtually, so a
			// subclass override runs.
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the wrapper already registered for that Java object when there is
			// one; otherwise it makes a new one.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_telterexState, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? telterexState)
		{
			// Managed-to-Java call of init(TelteRexExtendedState) on this object.
			const string __id = "init.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reusing the wrapper's own Handle creates no local reference, which is why
				// finally only needs KeepAlive and no DeleteLocalRef.
				__args [0] = new JniArgumentValue (telterexState == null ? IntPtr.Zero : ((global::Java.Lang.Object) telterexState).Handle);
				// For a managed subclass, this reaches Java's init directly, not the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps telterexState reachable until Java has finished with the borrowed handle.
				GC.KeepAlive (telterexState);
			}
		}

		/// <summary>
		/// Delegate cache for the initFailed callback.
		/// </summary>
		static Delegate? cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: env, this, two object references, void, for the
		/// (TelteRexEventsInitFailedReason, String) pair.
		/// </summary>
		static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler ()
		{
			if (cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
				cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_);
			return cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when initFailed is dispatched to a managed subclass. Both arguments are
		/// read without taking ownership.
		/// </summary>
		static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failedReason, IntPtr native_failedDescription)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// failedReason becomes its managed wrapper type; a null reason arrives as null.
			global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_failedReason, JniHandleOwnership.DoNotTransfer)!;
			// failedDescription is copied into a managed string; a null jstring gives null.
			string? __arg1 = JNIEnv.GetString (native_failedDescription, JniHandleOwnership.DoNotTransfer)!;
			__this.InitFailed (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='initFailed' and count(parameter)=2 and parameter[1][@type='com.telterex.infra.event.TelteRexEventsInitFailedReason'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler")]
		public virtual unsafe void InitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? failedReason, string? failedDescription)
		{
			// Mixed arguments: only failedDescription needs a new local reference, while
			// failedReason lends its wrapper's handle.
			const string __id = "initFailed.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V";
			IntPtr native_failedDescription = JNIEnv.NewString (failedDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature: reason first, description second.
				__args [0] = new JniArgumentValue (failedReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) failedReason).Handle);
				__args [1] = new JniArgumentValue (native_failedDescription);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the description's reference was created here, so only it is deleted.
				// failedReason's handle belongs to its wrapper and is kept alive instead.
				JNIEnv.DeleteLocalRef (native_failedDescription);
				GC.KeepAlive (failedReason);
			}
		}

		/// <summary>
		/// Delegate cache for onAirplaneModeChanged, one of the callbacks whose only argument is a
		/// TelteRexExtendedState. It is built once by the getter below and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnAirplaneModeChanged names this method; Java finds the native
		/// entry point through it.
		/// </summary>
		static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onAirplaneModeChanged is dispatched to a managed subclass.
		/// native_state is owned by Java's frame; a zero handle becomes a null state.
		/// </summary>
		static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so the subclass override receives the state.
			__this.OnAirplaneModeChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onAirplaneModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Passing state's existing Handle creates no new local reference. Unlike the
			// string-taking callbacks, there is nothing to delete afterwards; KeepAlive alone
			// guards the handle.
			const string __id = "onAirplaneModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// When a managed override calls base.OnAirplaneModeChanged, it arrives here and
				// runs the Java body non-virtually instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops state's wrapper from being finalised, and its handle released, while Java
				// is still using it.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onAppChangeAction, which carries an app change object and two
		/// strings.
		/// </summary>
		static Delegate? cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V covers the three object references (TelteRexAppChange, String,
		/// String).
		/// </summary>
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onAppChangeAction is dispatched to a managed subclass. All three
		/// handles belong to Java's frame and are read without taking ownership.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appAction, IntPtr native_appChangeName, IntPtr native_appVersion)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// appAction becomes a TelteRexAppChange wrapper; the next two lines copy the strings.
			// Any of the three may be null.
			global::Com.Telterex.Sdk.Common.TelteRexAppChange? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_appAction, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = JNIEnv.GetString (native_appChangeName, JniHandleOwnership.DoNotTransfer)!;
			string? __arg2 = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer)!;
			// Argument order matches the Java signature: appAction, appChangeName, appVersion.
			__this.OnAppChangeAction (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onAppChangeAction' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction, string? appChangeName, string? appVersion)
		{
			// Managed-to-Java call of onAppChangeAction on this object.
			const string __id = "onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V";
			// Two local string references are created here; appAction lends its wrapper's handle
			// and needs none.
			IntPtr native_appChangeName = JNIEnv.NewString (appChangeName);
			IntPtr native_appVersion = JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the object, slots 1 and 2 the strings, as in the signature.
				__args [0] = new JniArgumentValue (appAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
				__args [1] = new JniArgumentValue (native_appChangeName);
				__args [2] = new JniArgumentValue (native_appVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two string references created above, even if the call threw.
				JNIEnv.DeleteLocalRef (native_appChangeName);
				JNIEnv.DeleteLocalRef (native_appVersion);
				// appAction only needs to stay reachable, because its handle was borrowed, not
				// created.
				GC.KeepAlive (appAction);
			}
		}

		/// <summary>
		/// Delegate cache for onAppTrafficMeasurement; same single-state shape as
		/// onAirplaneModeChanged.
		/// </summary>
		static Delegate? cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V cast matches (Lcom/telterex/sdk/common/TelteRexExtendedState;)V.
		/// </summary>
		static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry point for Java's onAppTrafficMeasurement; native_newState is wrapped without
		/// ownership and passed to the override.
		/// </summary>
		static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppTrafficMeasurement (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onAppTrafficMeasurement' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// No local reference is created; newState's own handle is lent for the call.
			const string __id = "onAppTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// Non-virtual for managed subclasses, so base calls reach Java's implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards newState's handle until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onBatteryStateChanged, built on first use.
		/// </summary>
		static Delegate? cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The getter is found by name through the Register attribute on OnBatteryStateChanged; the
		/// two strings must match.
		/// </summary>
		static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onBatteryStateChanged is dispatched to a managed subclass; a zero
		/// native_state becomes null.
		/// </summary>
		static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onBatteryStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Managed-to-Java call; a null state goes to Java as a null reference.
			const string __id = "onBatteryStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Dispatched through _members, which picks virtual or non-virtual dispatch from
				// this instance's managed type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive is the only cleanup, because no reference was created.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onBehaviourRequestSent, which takes a string and a boolean.
		/// </summary>
		static Delegate? cb_onBehaviourRequestSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V: the Z is a JNI boolean, for the sendBehaviorFtp flag that follows
		/// the string.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBehaviourRequestSent_Ljava_lang_String_Z);
			return cb_onBehaviourRequestSent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// sendBehaviorFtp already arrives as a bool and is passed on unchanged; only
		/// behaviourReqJsonStr needs converting.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSON text is copied into a managed string; a null jstring gives null.
			string? __arg0 = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBehaviourRequestSent (__arg0, sendBehaviorFtp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onBehaviourRequestSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnBehaviourRequestSent (string? behaviourReqJsonStr, bool sendBehaviorFtp)
		{
			// Managed-to-Java call of onBehaviourRequestSent(String, boolean).
			const string __id = "onBehaviourRequestSent.(Ljava/lang/String;Z)V";
			// This is the only reference this method creates.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				// The bool is stored by value in slot 1; no reference or cleanup is involved.
				__args [1] = new JniArgumentValue (sendBehaviorFtp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference. There is no object argument, so nothing needs
				// KeepAlive.
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		/// <summary>
		/// Delegate cache for onCellDataActivityChanged; single-state shape.
		/// </summary>
		static Delegate? cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: the first call builds the delegate, later calls return the cached one.
		/// </summary>
		static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellDataActivityChanged is dispatched to a managed subclass; the
		/// state handle is borrowed, not owned.
		/// </summary>
		static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellDataActivityChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellDataActivityChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Calls Java's onCellDataActivityChanged with newState's existing handle.
			const string __id = "onCellDataActivityChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// A base call from a managed override lands here and runs Java's body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive until after the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onCellDataStateChanged.
		/// </summary>
		static Delegate? cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCellDataStateChanged refers to this getter by its exact
		/// name.
		/// </summary>
		static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellDataStateChanged is dispatched to a managed subclass; a null
		/// newState from Java stays null.
		/// </summary>
		static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellDataStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellDataStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Managed-to-Java direction. The key must match the JNI signature exactly for the
			// method ID lookup in _members.
			const string __id = "onCellDataStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// Virtual or non-virtual dispatch is chosen from this instance's managed type, as
				// for the other callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onCellIdChangedEvent.
		/// </summary>
		static Delegate? cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Built once with the PPL_V shape: one object argument, no result.
		/// </summary>
		static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellIdChangedEvent is dispatched to a managed subclass;
		/// native_state is wrapped without ownership.
		/// </summary>
		static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellIdChangedEvent (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellIdChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// The borrowed handle of state is the only argument; nothing is allocated on the Java
			// side.
			const string __id = "onCellIdChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state's handle valid through the call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onCellLacChangedEvent.
		/// </summary>
		static Delegate? cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters; the Register attribute on
		/// OnCellLacChangedEvent names it.
		/// </summary>
		static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellLacChangedEvent is dispatched to a managed subclass; the
		/// override receives the wrapped state.
		/// </summary>
		static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellLacChangedEvent (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellLacChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Calls Java's onCellLacChangedEvent; a null state reaches Java as null.
			const string __id = "onCellLacChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No reference was created, so KeepAlive is the only cleanup.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onCellPhoneTypeChanged.
		/// </summary>
		static Delegate? cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PPL_V delegate for n_OnCellPhoneTypeChanged on first use.
		/// </summary>
		static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellPhoneTypeChanged is dispatched to a managed subclass;
		/// native_newState belongs to Java's frame.
		/// </summary>
		static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellPhoneTypeChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellPhoneTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards to Java using newState's existing handle.
			const string __id = "onCellPhoneTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// An override calling base reaches Java here, not itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onCellServiceStateChanged.
		/// </summary>
		static Delegate? cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Its name must stay equal to the connector string in the Register attribute on
		/// OnCellServiceStateChanged.
		/// </summary>
		static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellServiceStateChanged is dispatched to a managed subclass; a
		/// zero handle gives a null newState.
		/// </summary>
		static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellServiceStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellServiceStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Managed-to-Java call with a one-slot argument block.
			const string __id = "onCellServiceStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds newState until Java has returned.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onCellSidChangedEvent.
		/// </summary>
		static Delegate? cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PPL_V delegate for n_OnCellSidChangedEvent.
		/// </summary>
		static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellSidChangedEvent is dispatched to a managed subclass;
		/// native_state is borrowed, not deleted.
		/// </summary>
		static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellSidChangedEvent (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellSidChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Calls Java's onCellSidChangedEvent with the lent handle of state.
			const string __id = "onCellSidChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Dispatch depends on this instance's managed type, as for the other callbacks.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onCellSignalStrengthChanged.
		/// </summary>
		static Delegate? cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnCellSignalStrengthChanged.
		/// </summary>
		static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellSignalStrengthChanged is dispatched to a managed subclass;
		/// the override gets the wrapped state.
		/// </summary>
		static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellSignalStrengthChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellSignalStrengthChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// No new reference: state's Handle is passed as is, or zero for null.
			const string __id = "onCellSignalStrengthChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state reachable for the duration of the Java call.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onCellTypeChanged.
		/// </summary>
		static Delegate? cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request with the one-object, void shape.
		/// </summary>
		static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onCellTypeChanged is dispatched to a managed subclass;
		/// native_newState is wrapped without taking ownership.
		/// </summary>
		static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCellTypeChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCellTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards to Java's onCellTypeChanged on this instance.
			const string __id = "onCellTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only KeepAlive is needed, since the handle was lent.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onCommCacheAllDowloadComplete, whose single argument is a
		/// WeANDSFCacheDownloadResult.
		/// </summary>
		static Delegate? cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V again: one object reference in, nothing out.
		/// </summary>
		static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Java calls this when onCommCacheAllDowloadComplete is dispatched to a managed subclass;
		/// native_res becomes a WeANDSFCacheDownloadResult wrapper, or null.
		/// </summary>
		static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_res, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheAllDowloadComplete (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCommCacheAllDowloadComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[global::Android.Runtime.Register ("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public virtual unsafe void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? res)
		{
			// Passes res's existing handle to Java; a null res goes as a null reference.
			const string __id = "onCommCacheAllDowloadComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards res's handle during the call.
				GC.KeepAlive (res);
			}
		}

		/// <summary>
		/// Delegate cache for onCommCacheDowloadStart, the only callback here with no arguments.
		/// </summary>
		static Delegate? cb_onCommCacheDowloadStart;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: just env and this, with no result.
		/// </summary>
		static Delegate GetOnCommCacheDowloadStartHandler ()
		{
			if (cb_onCommCacheDowloadStart == null)
				cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
			return cb_onCommCacheDowloadStart;
		}

		/// <summary>
		/// Java calls this when onCommCacheDowloadStart is dispatched to a managed subclass; the
		/// override receives no data.
		/// </summary>
		static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheDowloadStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onCommCacheDowloadStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler")]
		public virtual unsafe void OnCommCacheDowloadStart ()
		{
			// No arguments: null stands in for the argument block, and with nothing marshalled
			// there is nothing to free or keep alive.
			const string __id = "onCommCacheDowloadStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onConnectionModeChanged.
		/// </summary>
		static Delegate? cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnConnectionModeChanged refers to this getter by string.
		/// </summary>
		static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onConnectionModeChanged is dispatched to a managed subclass;
		/// native_newState is borrowed from Java's frame.
		/// </summary>
		static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionModeChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onConnectionModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Managed-to-Java call carrying one state object.
			const string __id = "onConnectionModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// A managed override's base call reaches Java's implementation through this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onDataAvailableChanged.
		/// </summary>
		static Delegate? cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onDataAvailableChanged is dispatched to a managed subclass; a zero
		/// native_state becomes null.
		/// </summary>
		static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataAvailableChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onDataAvailableChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Sends state's existing handle; nothing is created that would need deleting.
			const string __id = "onDataAvailableChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onDegradedService.
		/// </summary>
		static Delegate? cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; the name must match the Register attribute on OnDegradedService.
		/// </summary>
		static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onDegradedService is dispatched to a managed subclass; the wrapped
		/// newState goes to the override.
		/// </summary>
		static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDegradedService (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onDegradedService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards to Java's onDegradedService on this instance.
			const string __id = "onDegradedService.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive only, since the handle was lent.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onFirstRunAfterCrash.
		/// </summary>
		static Delegate? cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// One object argument, no result: the PPL_V shape.
		/// </summary>
		static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onFirstRunAfterCrash is dispatched to a managed subclass;
		/// native_mState is borrowed.
		/// </summary>
		static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstRunAfterCrash (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onFirstRunAfterCrash' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState)
		{
			// Managed-to-Java call; mState may be null and then goes as a null reference.
			const string __id = "onFirstRunAfterCrash.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds mState until after the call.
				GC.KeepAlive (mState);
			}
		}

		/// <summary>
		/// Delegate cache for onForeignConnectionAttemptDetected, which carries a state and two
		/// strings.
		/// </summary>
		static Delegate? cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: the state plus the bssid and ssid string references.
		/// </summary>
		static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_);
			return cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onForeignConnectionAttemptDetected is dispatched to a managed
		/// subclass; all three handles belong to Java's frame.
		/// </summary>
		static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_bssid, IntPtr native_ssid)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			// bssid is read before ssid, matching the Java parameter order; a null jstring gives
			// null.
			string? __arg1 = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer)!;
			string? __arg2 = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnForeignConnectionAttemptDetected (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onForeignConnectionAttemptDetected' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, string? bssid, string? ssid)
		{
			// Managed-to-Java direction of the callback.
			const string __id = "onForeignConnectionAttemptDetected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V";
			// Two string references are created here; newState lends its handle.
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the state, slot 1 bssid and slot 2 ssid. Swapping the string slots
				// would hand Java the values reversed without any error.
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references, even after a Java exception.
				JNIEnv.DeleteLocalRef (native_bssid);
				JNIEnv.DeleteLocalRef (native_ssid);
				// The state object only needs to stay reachable.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onGetFileList, which receives a java.util.List of strings.
		/// </summary>
		static Delegate? cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape: the list is one object reference.
		/// </summary>
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when onGetFileList is dispatched to a managed subclass.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives the override an IList<string> over the Java list without taking
			// ownership of native_fileList.
			global::System.Collections.Generic.IList<string>? __arg0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetFileList (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onGetFileList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? fileList)
		{
			// Managed-to-Java call of onGetFileList(List).
			const string __id = "onGetFileList.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a local reference to a Java list for fileList; this method
			// owns it.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that list reference in finally.
				JNIEnv.DeleteLocalRef (native_fileList);
				// Keeps the managed fileList reachable through the call.
				GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// Delegate cache for onGetProfilesList, a list of TelteRexDetailedWiFiConf.
		/// </summary>
		static Delegate? cb_onGetProfilesList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same PPL_V shape as the other list callbacks.
		/// </summary>
		static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
		{
			if (cb_onGetProfilesList_Ljava_util_List_ == null)
				cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
			return cb_onGetProfilesList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when onGetProfilesList is dispatched to a managed subclass;
		/// native_profiles is borrowed from Java's frame.
		/// </summary>
		static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profiles)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as onGetFileList, typed to TelteRexDetailedWiFiConf elements.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? __arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_profiles, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetProfilesList (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onGetProfilesList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? profiles)
		{
			// Managed-to-Java call. The JNI signature only says java.util.List, so the element
			// type is fixed on the managed side alone.
			const string __id = "onGetProfilesList.(Ljava/util/List;)V";
			// Creates a local list reference for profiles; finally deletes it.
			IntPtr native_profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (profiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profiles);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_profiles);
				GC.KeepAlive (profiles);
			}
		}

		/// <summary>
		/// Delegate cache for onGetSessions, whose single argument is a string.
		/// </summary>
		static Delegate? cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// A string is one object reference, so the PPL_V shape applies.
		/// </summary>
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onGetSessions is dispatched to a managed subclass; the jstring is
		/// copied into a managed string.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetSessions (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onGetSessions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSessions (string? sessions)
		{
			// Managed-to-Java call of onGetSessions(String).
			const string __id = "onGetSessions.(Ljava/lang/String;)V";
			// Creates the single local reference this method must free.
			IntPtr native_sessions = JNIEnv.NewString (sessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally. No object argument is involved, so nothing needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_sessions);
			}
		}

		/// <summary>
		/// Delegate cache for onGetTelteRexTechState, another single-string callback.
		/// </summary>
		static Delegate? cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; its name appears in the Register attribute on OnGetTelteRexTechState.
		/// </summary>
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onGetTelteRexTechState is dispatched to a managed subclass; a null
		/// jstring gives a null telteRexState.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_telteRexState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetTelteRexTechState (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onGetTelteRexTechState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetTelteRexTechState (string? telteRexState)
		{
			// Converts telteRexState to a Java string and calls the Java method with it.
			const string __id = "onGetTelteRexTechState.(Ljava/lang/String;)V";
			IntPtr native_telteRexState = JNIEnv.NewString (telteRexState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telteRexState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference created above.
				JNIEnv.DeleteLocalRef (native_telteRexState);
			}
		}

		/// <summary>
		/// Delegate cache for onInternetResult.
		/// </summary>
		static Delegate? cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one state argument.
		/// </summary>
		static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onInternetResult is dispatched to a managed subclass; native_state
		/// is wrapped without ownership.
		/// </summary>
		static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetResult (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onInternetResult' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Forwards state's existing handle to Java.
			const string __id = "onInternetResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until Java returns.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onMeasurement, which takes a state and a TelteRexDataConnectionType.
		/// </summary>
		static Delegate? cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two object references, void.
		/// </summary>
		static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// Java calls this when onMeasurement is dispatched to a managed subclass; both handles are
		/// borrowed from Java's frame.
		/// </summary>
		static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState, IntPtr native_mMeasuredInterface)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is wrapped as TelteRexDataConnectionType, or null.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_mMeasuredInterface, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeasurement (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onMeasurement' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[global::Android.Runtime.Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? mMeasuredInterface)
		{
			// Managed-to-Java call with two lent handles and no new references.
			const string __id = "onMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
				// Slot 1 carries mMeasuredInterface; either slot may be zero for a null argument.
				__args [1] = new JniArgumentValue (mMeasuredInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) mMeasuredInterface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because both handles were lent to Java.
				GC.KeepAlive (mState);
				GC.KeepAlive (mMeasuredInterface);
			}
		}

		/// <summary>
		/// Delegate cache for onNewConnectionSelected, which takes a state and a
		/// TelterexReconnectReason.
		/// </summary>
		static Delegate? cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
#pragma warning disable 0169
		/// <summary>
		/// Two object references, void: the PPLL_V shape.
		/// </summary>
		static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler ()
		{
			if (cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
				cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_);
			return cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
		}

		/// <summary>
		/// Java calls this when onNewConnectionSelected is dispatched to a managed subclass;
		/// neither handle is owned here.
		/// </summary>
		static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_reconnectReason)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			// reconnectReason becomes its wrapper type; a null reason stays null.
			global::Com.Telterex.Sdk.Common.TelterexReconnectReason? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (native_reconnectReason, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewConnectionSelected (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onNewConnectionSelected' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelterexReconnectReason']]"
		[global::Android.Runtime.Register ("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler")]
		public virtual unsafe void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, global::Com.Telterex.Sdk.Common.TelterexReconnectReason? reconnectReason)
		{
			// Managed-to-Java call; the order newState, reconnectReason follows the signature.
			const string __id = "onNewConnectionSelected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (reconnectReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable during the call.
				GC.KeepAlive (newState);
				GC.KeepAlive (reconnectReason);
			}
		}

		/// <summary>
		/// Delegate cache for onNewLocationFoundEvent.
		/// </summary>
		static Delegate? cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's name must match the connector string in the Register attribute on
		/// OnNewLocationFoundEvent.
		/// </summary>
		static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onNewLocationFoundEvent is dispatched to a managed subclass;
		/// native_state is borrowed.
		/// </summary>
		static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewLocationFoundEvent (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onNewLocationFoundEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Passes state's existing handle; no reference is created.
			const string __id = "onNewLocationFoundEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive is the only cleanup.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onBriberixNotificationChanged.
		/// </summary>
		static Delegate? cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Built once with the PPL_V shape.
		/// </summary>
		static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			// Entry from Java's onBriberixNotificationChanged.
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBriberixNotificationChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onBriberixNotificationChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Managed-to-Java call; a null newState goes as a null reference.
			const string __id = "onBriberixNotificationChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds newState until Java has returned.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onPreferncesListUpdate, whose argument is a list of
		/// TelteRexSpotPreference.
		/// </summary>
		static Delegate? cb_onPreferncesListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// A list is one object reference, so the PPL_V shape applies.
		/// </summary>
		static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPreferncesListUpdate_Ljava_util_List_ == null)
				cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_List_);
			return cb_onPreferncesListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when onPreferncesListUpdate is dispatched to a managed subclass.
		/// </summary>
		static void n_OnPreferncesListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of TelteRexSpotPreference is wrapped without ownership, as with the other
			// list callbacks.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? __arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreferncesListUpdate (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onPreferncesListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? arg0)
		{
			// Managed-to-Java call. The element type TelteRexSpotPreference is known only on the
			// managed side; the signature says java.util.List.
			const string __id = "onPreferncesListUpdate.(Ljava/util/List;)V";
			// Creates a local list reference for arg0, which this method must free.
			IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_arg0);
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Delegate cache for onProfilesChanged, which takes a state and a TelteRexApProfile array.
		/// </summary>
		static Delegate? cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: the state and the array are both object references.
		/// </summary>
		static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
		{
			if (cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
				cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_);
			return cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
		}

		/// <summary>
		/// Java calls this when onProfilesChanged is dispatched to a managed subclass.
		/// </summary>
		static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer)!;
			// The Java array becomes a separate managed TelteRexApProfile[], so changes the
			// override makes reach Java only through the CopyArray step after the call. The handle
			// stays owned by the JNI frame, which is why DoNotTransfer is used.
			global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? __arg1 = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]?) JNIEnv.GetArray (native_arg1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			__this.OnProfilesChanged (__arg0, __arg1);
			// Runs only if the override returns normally; an exception thrown by OnProfilesChanged
			// skips the copy back.
			if (__arg1 != null)
				JNIEnv.CopyArray (__arg1, native_arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onProfilesChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApProfile[]']]"
		[global::Android.Runtime.Register ("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler")]
		public virtual unsafe void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? arg0, global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? arg1)
		{
			// Managed-to-Java call of onProfilesChanged(TelteRexExtendedState,
			// TelteRexApProfile[]).
			const string __id = "onProfilesChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V";
			// NewArray builds a Java TelteRexApProfile[] holding arg1's elements; this method owns
			// the new reference.
			IntPtr native_arg1 = JNIEnv.NewArray (arg1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The state lends its handle; only the array was created here.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (native_arg1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null arg1 has no array to copy back into or free, so both steps are skipped.
				if (arg1 != null) {
					// Copies Java's elements back into arg1, so the caller sees any slot Java
					// replaced; this has to happen before the reference is deleted.
					JNIEnv.CopyArray (native_arg1, arg1);
					JNIEnv.DeleteLocalRef (native_arg1);
				}
				// Both arguments stay reachable until Java is done.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Delegate cache for onQuit.
		/// </summary>
		static Delegate? cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: a single state argument.
		/// </summary>
		static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onQuit is dispatched to a managed subclass; native_newState belongs
		/// to Java's frame.
		/// </summary>
		static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuit (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onQuit' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards to Java's onQuit with newState's existing handle.
			const string __id = "onQuit.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newState alive through the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onRealmListUpdate, a list of TelteRexOpnRealmInfo.
		/// </summary>
		static Delegate? cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other list callbacks.
		/// </summary>
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when onRealmListUpdate is dispatched to a managed subclass.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of TelteRexOpnRealmInfo is wrapped without ownership.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? __arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRealmListUpdate (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? arg0)
		{
			// Managed-to-Java call; the list element type is known only on the managed side.
			const string __id = "onRealmListUpdate.(Ljava/util/List;)V";
			// Local list reference for arg0, deleted in finally.
			IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_arg0);
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Delegate cache for onRequestError, which takes a TelteRexRequests and a WeANDSFResults.
		/// </summary>
		static Delegate? cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two object references, void.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Java calls this when onRequestError is dispatched to a managed subclass; both handles
		/// are borrowed.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer)!;
			// error becomes a WeANDSFResults wrapper, or null.
			global::Com.Telterex.Sdk.Common.WeANDSFResults? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestError (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			// Managed-to-Java call with reqType in slot 0 and error in slot 1.
			const string __id = "onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reqType == null ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both handles were lent, so both wrappers are kept alive.
				GC.KeepAlive (reqType);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for onScanReceived.
		/// </summary>
		static Delegate? cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnScanReceived refers to this getter by name.
		/// </summary>
		static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onScanReceived is dispatched to a managed subclass; a zero handle
		/// gives a null newState.
		/// </summary>
		static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanReceived (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onScanReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Passes newState's handle through; nothing is created.
			const string __id = "onScanReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive guards the lent handle.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onScreenStateChanged.
		/// </summary>
		static Delegate? cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the PPL_V delegate.
		/// </summary>
		static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onScreenStateChanged is dispatched to a managed subclass;
		/// native_newState is wrapped without ownership.
		/// </summary>
		static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onScreenStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards to Java's onScreenStateChanged on this instance.
			const string __id = "onScreenStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds newState until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onSearchResponse, which takes a list and a boolean.
		/// </summary>
		static Delegate? cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V: the list reference, then the JNI boolean isUpdated.
		/// </summary>
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java calls this when onSearchResponse is dispatched to a managed subclass. isUpdated
		/// arrives as a bool and is passed on unchanged.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of WeANDSFSearchResponse is wrapped without taking ownership of
			// native_networks.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? __arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchResponse (__arg0, isUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks, bool isUpdated)
		{
			// Managed-to-Java call of onSearchResponse(List, boolean).
			const string __id = "onSearchResponse.(Ljava/util/List;Z)V";
			// Creates the list reference this method owns; isUpdated needs none.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_networks);
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference; the bool needs no cleanup.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		/// <summary>
		/// Delegate cache for onServerConnectResult, which takes a state and a boolean.
		/// </summary>
		static Delegate? cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPLZ_V: one object reference, then the JNI boolean isSuccess.
		/// </summary>
		static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler ()
		{
			if (cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
				cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z);
			return cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
		}

		/// <summary>
		/// Java calls this when onServerConnectResult is dispatched to a managed subclass;
		/// isSuccess is already a bool and only the state is wrapped.
		/// </summary>
		static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, bool isSuccess)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerConnectResult (__arg0, isSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onServerConnectResult' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler")]
		public virtual unsafe void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, bool isSuccess)
		{
			// Managed-to-Java call; slot 0 is the lent state handle and slot 1 the bool.
			const string __id = "onServerConnectResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (isSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers the state; the bool needs nothing.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onServerStateChanged.
		/// </summary>
		static Delegate? cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; the Register attribute on OnServerStateChanged names it.
		/// </summary>
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onServerStateChanged is dispatched to a managed subclass;
		/// native_newState is borrowed.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Forwards newState's existing handle to Java.
			const string __id = "onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds newState until after the call.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onSettingsChange, which takes a state, a SettingsProperties and a
		/// TelteRexSettingsData.
		/// </summary>
		static Delegate? cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V: three object references, void.
		/// </summary>
		static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Java calls this when onSettingsChange is dispatched to a managed subclass; all three
		/// handles stay owned by Java's frame.
		/// </summary>
		static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_property, IntPtr native_data)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			// property and data are each wrapped as their own managed type; any of the three
			// arguments may be null.
			global::Com.Telterex.Sdk.Common.SettingsProperties? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? __arg2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSettingsChange (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onSettingsChange' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[global::Android.Runtime.Register ("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, global::Com.Telterex.Sdk.Common.SettingsProperties? property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data)
		{
			// Managed-to-Java call with three lent handles and no new references.
			const string __id = "onSettingsChange.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				// Slot order newState, property, data matches the signature.
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive, because all three handles were lent.
				GC.KeepAlive (newState);
				GC.KeepAlive (property);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for onSoftwareUpdateReady, the widest callback here, with six parameters.
		/// </summary>
		static Delegate? cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Decoding _JniMarshal_PPLLJLLI_V: env, this, fullPath (L), importance (L), version (J, a
		/// 64-bit long), title (L), description (L), sizeInBytes (I, a 32-bit int), void result.
		/// </summary>
		static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLLI_V) n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I);
			return cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this when onSoftwareUpdateReady is dispatched to a managed subclass. version
		/// and sizeInBytes arrive as plain numbers, which is why __arg2 and __arg5 are never
		/// declared.
		/// </summary>
		static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fullPath, IntPtr native_importance, long version, IntPtr native_title, IntPtr native_description, int sizeInBytes)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three strings and the importance object are converted without taking ownership.
			string? __arg0 = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_importance, JniHandleOwnership.DoNotTransfer)!;
			string? __arg3 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			string? __arg4 = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer)!;
			// Primitives are passed straight through. sizeInBytes is a 32-bit int on both sides,
			// so it cannot exceed 2,147,483,647.
			__this.OnSoftwareUpdateReady (__arg0, __arg1, version, __arg3, __arg4, sizeInBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onSoftwareUpdateReady' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.sdk.common.TelteRexUpdateImportance'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSoftwareUpdateReady (string? fullPath, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? importance, long version, string? title, string? description, int sizeInBytes)
		{
			// Managed-to-Java call of onSoftwareUpdateReady with six arguments.
			const string __id = "onSoftwareUpdateReady.(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V";
			// Three local string references are created, for fullPath, title and description;
			// importance lends its handle.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Six slots whose order must follow the signature: String, importance, long,
				// String, String, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fullPath);
				__args [1] = new JniArgumentValue (importance == null ? IntPtr.Zero : ((global::Java.Lang.Object) importance).Handle);
				// version is stored by value as a JNI long; no reference is involved.
				__args [2] = new JniArgumentValue (version);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (native_description);
				__args [5] = new JniArgumentValue (sizeInBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the three string references created above.
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				// Only importance needs KeepAlive; the numbers carry no handles.
				GC.KeepAlive (importance);
			}
		}

		/// <summary>
		/// Delegate cache for onSpeedTestFinished, whose argument is a SpeedTestData.
		/// </summary>
		static Delegate? cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one object argument, no result.
		/// </summary>
		static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Java calls this when onSpeedTestFinished is dispatched to a managed subclass;
		/// native_speedTestData becomes a SpeedTestData wrapper, or null.
		/// </summary>
		static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.SpeedTestData? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSpeedTestFinished (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onSpeedTestFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[global::Android.Runtime.Register ("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public virtual unsafe void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData)
		{
			// Forwards speedTestData's existing handle to Java.
			const string __id = "onSpeedTestFinished.(Lcom/telterex/sdk/common/SpeedTestData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speedTestData == null ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps speedTestData alive through the call.
				GC.KeepAlive (speedTestData);
			}
		}

		/// <summary>
		/// Delegate cache for onStatisticEventSent, which takes a TelteRexStatEventsITF and a
		/// state.
		/// </summary>
		static Delegate? cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two object references, void.
		/// </summary>
		static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onStatisticEventSent is dispatched to a managed subclass; both
		/// handles are borrowed.
		/// </summary>
		static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is wrapped as TelteRexStatEventsITF and the second as
			// TelteRexExtendedState.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatisticEventSent (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onStatisticEventSent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexStatEventsITF'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// Managed-to-Java call with statEvent first and state second, as in the signature.
			const string __id = "onStatisticEventSent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// An TelteRexStatEventsITF implementation that is not a Java.Lang.Object fails
				// this cast with InvalidCastException. A null statEvent skips the cast.
				__args [0] = new JniArgumentValue (statEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) statEvent).Handle);
				// A null state goes to Java as a zero handle.
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both lent handles stay valid until Java returns.
				GC.KeepAlive (statEvent);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for onUGMUpdateFinished.
		/// </summary>
		static Delegate? cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the PPL_V delegate.
		/// </summary>
		static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onUGMUpdateFinished is dispatched to a managed subclass;
		/// native_arg0 is wrapped without ownership.
		/// </summary>
		static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUGMUpdateFinished (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onUGMUpdateFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? arg0)
		{
			// Forwards arg0's existing handle to Java's onUGMUpdateFinished.
			const string __id = "onUGMUpdateFinished.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive is the only cleanup needed.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Delegate cache for onUxtFileUploaded, a single-string callback.
		/// </summary>
		static Delegate? cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// A string is one object reference: PPL_V.
		/// </summary>
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onUxtFileUploaded is dispatched to a managed subclass; the file
		/// name is copied into a managed string.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUxtFileUploaded (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUxtFileUploaded (string? uxtFileName)
		{
			// Managed-to-Java call of onUxtFileUploaded(String).
			const string __id = "onUxtFileUploaded.(Ljava/lang/String;)V";
			// The only local reference this method creates.
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uxtFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally; no object argument needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		/// <summary>
		/// Delegate cache for onWiFiStateChanged.
		/// </summary>
		static Delegate? cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnWiFiStateChanged refers to this getter by its exact name.
		/// </summary>
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onWiFiStateChanged is dispatched to a managed subclass; a zero
		/// native_newState gives null.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiFiStateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
		{
			// Passes newState's handle to Java without creating a reference.
			const string __id = "onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds newState until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for onWiMaxtateChanged.
		/// </summary>
		static Delegate? cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation; the odd spelling must stay as is, because it has to match the Java
		/// method name and the connector string.
		/// </summary>
		static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this when onWiMaxtateChanged is dispatched to a managed subclass;
		/// native_state is borrowed from Java's frame.
		/// </summary>
		static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Infra.Ers.ErrorReportsMngr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReportsMngr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiMaxtateChanged (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='onWiMaxtateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			// The key spells the Java method onWiMaxtateChanged exactly; correcting the spelling
			// here alone would make the lookup fail.
			const string __id = "onWiMaxtateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive guards the lent handle.
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='sendAllReports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendAllReports", "()Z", "")]
		public static unsafe bool SendAllReports ()
		{
			// Static call of sendAllReports() with a boolean result ("()Z").
			const string __id = "sendAllReports.()Z";
		try {
			// The Java boolean comes back as a bool and is returned directly. No references are
			// created, so there is nothing to release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		} finally {
		}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='setCnc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCnc", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCnc (string? cnc)
		{
			// Static call of setCnc(String).
			const string __id = "setCnc.(Ljava/lang/String;)V";
			// Converts cnc to a Java string; this local reference is the only one created.
			IntPtr native_cnc = JNIEnv.NewString (cnc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cnc);
				// Static dispatch: no this argument.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string reference even if Java threw.
				JNIEnv.DeleteLocalRef (native_cnc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='setErrorsConfig' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.ers.IErrorReportsConfig']]"
		[global::Android.Runtime.Register ("setErrorsConfig", "(Lcom/telterex/infra/ers/IErrorReportsConfig;)V", "")]
		public static unsafe void SetErrorsConfig (global::Com.Telterex.Infra.Ers.IErrorReportsConfig? errRepCnfg)
		{
			// Static call of setErrorsConfig(IErrorReportsConfig).
			const string __id = "setErrorsConfig.(Lcom/telterex/infra/ers/IErrorReportsConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle comes from casting errRepCnfg to Java.Lang.Object, so the
				// implementation must be a Java-backed object. A null config goes to Java as a
				// null reference.
				__args [0] = new JniArgumentValue (errRepCnfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) errRepCnfg).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only a borrowed handle was passed, so KeepAlive replaces any delete.
				GC.KeepAlive (errRepCnfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='setProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setProcess", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetProcess (string? process)
		{
			// Static call of setProcess(String).
			const string __id = "setProcess.(Ljava/lang/String;)V";
			// Creates the one local string reference this method owns.
			IntPtr native_process = JNIEnv.NewString (process);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_process);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Released in finally.
				JNIEnv.DeleteLocalRef (native_process);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUuid", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUuid (string? uuid)
		{
			// Static call of setUuid(String), the same shape as SetCnc and SetProcess.
			const string __id = "setUuid.(Ljava/lang/String;)V";
			// Converts uuid into a Java string; the text is passed as given, with no check here.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string reference after the call.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

	}
}
