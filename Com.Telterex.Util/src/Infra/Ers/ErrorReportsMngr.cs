/*
 * Binds the Java class com/telterex/util/infra/ers/ErrorReportsMngr and its nested interface
 * ISimpleErrorReportsApi for managed code. The static methods Init, ErrorReport,
 * DeveloperForcedError and FatalCrashReport pack their arguments into JNI values and call the Java
 * static methods with the same names. Log reads the Java static field LOG. Init passes an
 * ISimpleErrorReportsApi object to the Java side. ISimpleErrorReportsApiInvoker wraps a Java
 * object that implements that interface so managed code can call it, and its static n_ callbacks
 * let Java call a managed implementation. Object[] arguments are copied into a Java array before a
 * call and copied back afterwards, so element changes made by the callee reach the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Util.Infra.Log;

namespace Com.Telterex.Util.Infra.Ers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']"
	[global::Android.Runtime.Register ("com/telterex/util/infra/ers/ErrorReportsMngr", DoNotGenerateAcw=true)]
	public class ErrorReportsMngr : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/field[@name='LOG']"
		[global::Android.Runtime.Register ("LOG")]
		protected static Com.Telterex.Util.Infra.Log.LoggerWrapper Log {
			// Each read fetches the field from Java again and wraps it, so a value that Java
			// replaces shows up on the next read; TransferLocalRef hands the returned local
			// reference to the wrapper.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Util.Infra.Log.LoggerWrapper> (_members.StaticFields.GetObjectValue ("LOG.Lcom/telterex/util/infra/log/LoggerWrapper;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr$ISimpleErrorReportsApi']"
		[Register ("com/telterex/util/infra/ers/ErrorReportsMngr$ISimpleErrorReportsApi", "", "Com.Telterex.Util.Infra.Ers.ErrorReportsMngr/ISimpleErrorReportsApiInvoker")]
		public interface ISimpleErrorReportsApi : IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr$ISimpleErrorReportsApi']/method[@name='fatalCrashReport' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.Object[]']]"
			[global::Android.Runtime.Register ("fatalCrashReport", "(ZLjava/lang/Throwable;[Ljava/lang/Object;)V", "GetFatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_Handler:Com.Telterex.Util.Infra.Ers.ErrorReportsMngr/ISimpleErrorReportsApiInvoker, MiriVan")]
			void FatalCrashReport (bool p0, global::Java.Lang.Throwable p1, params global::Java.Lang.Object[] p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr$ISimpleErrorReportsApi']/method[@name='isInitialized' and count(parameter)=0]"
			bool IsInitialized {
				// The Register attribute sits on the getter because the Java method isInitialized
				// maps to this property; the handler it names is defined in the invoker class
				// below.
				[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Telterex.Util.Infra.Ers.ErrorReportsMngr/ISimpleErrorReportsApiInvoker, MiriVan")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr$ISimpleErrorReportsApi']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("logException", "(Ljava/lang/Throwable;)V", "GetLogException_Ljava_lang_Throwable_Handler:Com.Telterex.Util.Infra.Ers.ErrorReportsMngr/ISimpleErrorReportsApiInvoker, MiriVan")]
			void LogException (global::Java.Lang.Throwable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr$ISimpleErrorReportsApi']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Util.Infra.Ers.ErrorReportsMngr/ISimpleErrorReportsApiInvoker, MiriVan")]
			void SetString (string p0, string p1);
		}

		/// <summary>
		/// The interface's Register attribute names this class as its invoker, so a Java object
		/// that has only the interface type and no managed peer gets wrapped in it.
		/// </summary>
		[global::Android.Runtime.Register ("com/telterex/util/infra/ers/ErrorReportsMngr$ISimpleErrorReportsApi", DoNotGenerateAcw=true)]
		internal class ISimpleErrorReportsApiInvoker : global::Java.Lang.Object, global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi {
			/// <summary>
			/// Resolves the interface type itself, which Validate checks against; class_ref below
			/// holds the concrete class of the wrapped object instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/ers/ErrorReportsMngr$ISimpleErrorReportsApi", typeof (ISimpleErrorReportsApiInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object; method IDs are
			/// looked up against it, and Dispose frees it.
			/// </summary>
			private IntPtr class_ref;

			public static global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException before the base class takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telterex.util.infra.ers.ErrorReportsMngr.ISimpleErrorReportsApi"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after freeing it makes a repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISimpleErrorReportsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one that lasts as long as the invoker, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isInitialized;
			static Delegate GetIsInitializedHandler ()
			{
				// Built once and cached; the same delegate serves every later registration.
				if (cb_isInitialized == null)
					cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);

				return cb_isInitialized;
			}

			/// <summary>
			/// Java calls isInitialized on a managed implementation through this entry point; it
			/// finds the managed object behind native__this without taking its reference and
			/// returns that object's property.
			/// </summary>
			static bool n_IsInitialized (System.IntPtr jnienv, System.IntPtr native__this)
			{
				global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsInitialized;
			}

			IntPtr id_isInitialized;
			public unsafe bool IsInitialized {
				get {
					// The method ID depends on class_ref, so each invoker looks it up on first use
					// and caches it.
					if (id_isInitialized == IntPtr.Zero)
						id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				}
			}

			static Delegate cb_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_;
			static Delegate GetFatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_Handler ()
			{
				if (cb_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_ == null)
					cb_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_FatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_);

				return cb_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_;
			}

			static void n_FatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_ (System.IntPtr jnienv, System.IntPtr native__this, bool p0, System.IntPtr native_p1, System.IntPtr native_p2)
			{
				global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed method gets a managed copy of the Java array; afterwards a non-null
				// copy is written back, so element changes reach the Java caller.
				global::Java.Lang.Object[] p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.FatalCrashReport (p0, p1, p2);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}

			IntPtr id_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_;
			public unsafe void FatalCrashReport (bool p0, global::Java.Lang.Throwable p1, params global::Java.Lang.Object[] p2)
			{
				if (id_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fatalCrashReport", "(ZLjava/lang/Throwable;[Ljava/lang/Object;)V");
				// The copy-back and the freeing of this local reference happen only when p2 is
				// non-null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_fatalCrashReport_ZLjava_lang_Throwable_arrayLjava_lang_Object_, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_logException_Ljava_lang_Throwable_;
			static Delegate GetLogException_Ljava_lang_Throwable_Handler ()
			{
				if (cb_logException_Ljava_lang_Throwable_ == null)
					cb_logException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogException_Ljava_lang_Throwable_);

				return cb_logException_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java keeps ownership of both references (DoNotTransfer); only managed wrappers are
			/// obtained.
			/// </summary>
			static void n_LogException_Ljava_lang_Throwable_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
			{
				global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogException (p0);
			}

			IntPtr id_logException_Ljava_lang_Throwable_;
			public unsafe void LogException (global::Java.Lang.Throwable p0)
			{
				// The method ID is cached per instance, the same way as for isInitialized.
				if (id_logException_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_logException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logException", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_logException_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_);

				return cb_setString_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_SetString_Ljava_lang_String_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
			{
				global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both Java strings become managed strings, and Java still owns the references.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetString (p0, p1);
			}

			IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void SetString (string p0, string p1)
			{
				if (id_setString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both Java strings are local references owned here and deleted once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setString_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// The interface's class reference, which is different from the instance field
			/// class_ref that holds the concrete class.
			/// </summary>
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface.
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// The outer class's own peer members; the nested invoker keeps a separate _members for the
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/ers/ErrorReportsMngr", typeof (global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ErrorReportsMngr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/constructor[@name='ErrorReportsMngr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ErrorReportsMngr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='developerForcedError' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("developerForcedError", "(Ljava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void DeveloperForcedError (global::Java.Lang.Throwable t, params global::Java.Lang.Object[] helpfulString)
		{
			// With no extra arguments, params passes an empty array, so Java receives an empty
			// Object[]. An explicit null skips the copy-back below.
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Throwable goes to Java as a null reference.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				__args [1] = new JniArgumentValue (native_helpfulString);
				// The method name and the JNI signature, joined by a dot, pick the Java static
				// method.
				_members.StaticMethods.InvokeVoidMethod ("developerForcedError.(Ljava/lang/Throwable;[Ljava/lang/Object;)V", __args);
			} finally {
				if (helpfulString != null) {
					// Elements changed by Java are copied back into the caller's array before the
					// local reference is freed.
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				// Keeps the managed wrappers, and so their Java handles, alive until the Java call
				// has returned.
				GC.KeepAlive (t);
				GC.KeepAlive (helpfulString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='errorReport' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("errorReport", "(Ljava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void ErrorReport (global::Java.Lang.Throwable t, params global::Java.Lang.Object[] helpfulString)
		{
			// Marshals exactly like DeveloperForcedError; only the Java method that is called
			// differs.
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				__args [1] = new JniArgumentValue (native_helpfulString);
				_members.StaticMethods.InvokeVoidMethod ("errorReport.(Ljava/lang/Throwable;[Ljava/lang/Object;)V", __args);
			} finally {
				if (helpfulString != null) {
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				GC.KeepAlive (t);
				GC.KeepAlive (helpfulString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='fatalCrashReport' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("fatalCrashReport", "(ZLjava/lang/Throwable;[Ljava/lang/Object;)V", "")]
		public static unsafe void FatalCrashReport (bool isResetCacheAndKillProcess, global::Java.Lang.Throwable e, params global::Java.Lang.Object[] helpfulString)
		{
			IntPtr native_helpfulString = JNIEnv.NewArray (helpfulString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bool is the first JNI argument, matching the leading Z in the signature.
				__args [0] = new JniArgumentValue (isResetCacheAndKillProcess);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [2] = new JniArgumentValue (native_helpfulString);
				_members.StaticMethods.InvokeVoidMethod ("fatalCrashReport.(ZLjava/lang/Throwable;[Ljava/lang/Object;)V", __args);
			} finally {
				// The copy-back runs in finally, so it also happens when the Java call throws.
				if (helpfulString != null) {
					JNIEnv.CopyArray (native_helpfulString, helpfulString);
					JNIEnv.DeleteLocalRef (native_helpfulString);
				}
				GC.KeepAlive (e);
				GC.KeepAlive (helpfulString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.ers']/class[@name='ErrorReportsMngr']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.util.infra.ers.ErrorReportsMngr.ISimpleErrorReportsApi']]"
		[Register ("init", "(Lcom/telterex/util/infra/ers/ErrorReportsMngr$ISimpleErrorReportsApi;)V", "")]
		public static unsafe void Init (global::Com.Telterex.Util.Infra.Ers.ErrorReportsMngr.ISimpleErrorReportsApi iSimpleErrorReportsApi)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is reached, so an implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (iSimpleErrorReportsApi == null ? IntPtr.Zero : ((global::Java.Lang.Object) iSimpleErrorReportsApi).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Lcom/telterex/util/infra/ers/ErrorReportsMngr$ISimpleErrorReportsApi;)V", __args);
			} finally {
				// Keeps the managed object, and so its Java handle, alive until Java has received
				// it.
				GC.KeepAlive (iSimpleErrorReportsApi);
			}
		}
	}
}
