/*
 * Exposes a Java class to managed code: each member turns its managed arguments into JNI values,
 * calls the matching Java method through the shared static _members table, and turns any result
 * back into a managed object. The instance methods D, Ds, E, Es, I, V, W, Ex and SetFileLogger
 * work in both directions. A managed call goes to Java through a virtual JNI call. A matching
 * static n_ method carries a Java call back into the managed virtual method, so a managed subclass
 * override runs. GetLogger, GetFileLogger, SetAppTag and MinLogLevel are static and only go from
 * managed code to Java. Every Java array argument is copied back into the managed array after the
 * call, so element changes made on either side stay visible to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, so Java instances of
	/// that class resolve to LoggerWrapper peers. DoNotGenerateAcw stops an Android callable
	/// wrapper from being produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/telterex/util/infra/log/LoggerWrapper", DoNotGenerateAcw=true)]
	public class LoggerWrapper : global::Java.Lang.Object, global::Com.Telterex.Util.Base.ILogChannel {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, so it is only valid once the
		/// static _members initializer has run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes inherited Java.Lang.Object logic look up
		/// methods on this Java class rather than on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that _members is bound to, which the runtime compares against the
		/// instance's actual class when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. A managed subclass has a different runtime type
		/// than this one, and the runtime can use that difference to tell subclass instances apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected LoggerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of D, built on first request and reused for
		/// every later request.
		/// </summary>
		static Delegate cb_d_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in D's Register attribute; the runtime calls it to obtain the callback it binds to
		/// the Java method d when a managed subclass overrides D.
		/// </summary>
		static Delegate GetD_arrayLjava_lang_Object_Handler ()
		{
			if (cb_d_arrayLjava_lang_Object_ == null)
				cb_d_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_arrayLjava_lang_Object_);
			return cb_d_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java invokes d on an instance that has a managed peer. The peer is
		/// resolved without taking ownership of the borrowed JNI handle.
		/// </summary>
		static void n_D_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java array; with DoNotTransfer the caller's local
			// reference is left for Java to release.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Calls the virtual method, so a managed override runs instead of bouncing back into
			// Java.
			__this.D (args);
			// Writes any element changes made by the managed method back into the Java array; a
			// null array has nothing to copy.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java method d with signature ([Ljava/lang/Object;)V; params lets callers
		/// pass loose arguments, which become one Java Object array.
		/// </summary>
		[global::Android.Runtime.Register ("d", "([Ljava/lang/Object;)V", "GetD_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void D (params global::Java.Lang.Object[] args)
		{
			// Creates a new JNI local reference holding a Java array built from args; it must be
			// released in the finally block below.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// One JNI argument slot on the stack, holding the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				// Virtual dispatch means an override of d in a Java subclass is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.([Ljava/lang/Object;)V", this, __args);
			} finally {
				// Cleanup only when args is non-null: elements changed by Java are copied back
				// into args, and the local reference is deleted even if the call threw, so
				// repeated calls do not exhaust the JNI local reference table.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps args reachable until the native call and copy-back have finished.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for Ds, following the same lazy pattern as D's.
		/// </summary>
		static Delegate cb_ds_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDs_arrayLjava_lang_Object_Handler ()
		{
			if (cb_ds_arrayLjava_lang_Object_ == null)
				cb_ds_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ds_arrayLjava_lang_Object_);
			return cb_ds_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for ds; it converts the array, calls Ds, and copies elements back
		/// as the D path does.
		/// </summary>
		static void n_Ds_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Ds (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as D, aimed at Java method ds: build array, one-slot call, copy back,
		/// delete local reference.
		/// </summary>
		[global::Android.Runtime.Register ("ds", "([Ljava/lang/Object;)V", "GetDs_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Ds (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ds.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for E's Java-to-managed path.
		/// </summary>
		static Delegate cb_e_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetE_arrayLjava_lang_Object_Handler ()
		{
			if (cb_e_arrayLjava_lang_Object_ == null)
				cb_e_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_arrayLjava_lang_Object_);
			return cb_e_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for e, identical in shape to the D path.
		/// </summary>
		static void n_E_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.E (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java method e with the same array handling and cleanup as D.
		/// </summary>
		[global::Android.Runtime.Register ("e", "([Ljava/lang/Object;)V", "GetE_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void E (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for Es's Java-to-managed path.
		/// </summary>
		static Delegate cb_es_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEs_arrayLjava_lang_Object_Handler ()
		{
			if (cb_es_arrayLjava_lang_Object_ == null)
				cb_es_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Es_arrayLjava_lang_Object_);
			return cb_es_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for es, identical in shape to the D path.
		/// </summary>
		static void n_Es_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Es (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java method es with the same array handling and cleanup as D.
		/// </summary>
		[global::Android.Runtime.Register ("es", "([Ljava/lang/Object;)V", "GetEs_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Es (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("es.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for Ex; its delegate type takes two reference arguments, one for the
		/// Throwable and one for the array.
		/// </summary>
		static Delegate cb_ex_Ljava_lang_Throwable_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEx_Ljava_lang_Throwable_arrayLjava_lang_Object_Handler ()
		{
			if (cb_ex_Ljava_lang_Throwable_arrayLjava_lang_Object_ == null)
				cb_ex_Ljava_lang_Throwable_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Ex_Ljava_lang_Throwable_arrayLjava_lang_Object_);
			return cb_ex_Ljava_lang_Throwable_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Resolves both the Throwable and the instance as borrowed references before converting
		/// the array and calling Ex.
		/// </summary>
		static void n_Ex_Ljava_lang_Throwable_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Ex (t, args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument variant: the Throwable goes first and the Object array second, matching the
		/// Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("ex", "(Ljava/lang/Throwable;[Ljava/lang/Object;)V", "GetEx_Ljava_lang_Throwable_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Ex (global::Java.Lang.Throwable t, params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Throwable is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ex.(Ljava/lang/Throwable;[Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Both t and args are kept alive, since their handles were read before the native
				// call.
				GC.KeepAlive (t);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Static Java call with an empty connector, so it is not overridable from managed code. A
		/// null logSection is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("getFileLogger", "(Lcom/telterex/util/infra/log/LogSection;)Lcom/telterex/util/infra/log/LoggerWrapper;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.Log.LoggerWrapper GetFileLogger (global::Com.Telterex.Util.Infra.Log.LogSection logSection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logSection == null ? IntPtr.Zero : ((global::Java.Lang.Object) logSection).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileLogger.(Lcom/telterex/util/infra/log/LogSection;)Lcom/telterex/util/infra/log/LoggerWrapper;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; an existing peer for the same Java object may be returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (logSection);
			}
		}

		/// <summary>
		/// Same marshalling as GetFileLogger, but calls Java getLogger; the difference between the
		/// two lies entirely in the Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("getLogger", "(Lcom/telterex/util/infra/log/LogSection;)Lcom/telterex/util/infra/log/LoggerWrapper;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.Log.LoggerWrapper GetLogger (global::Com.Telterex.Util.Infra.Log.LogSection logSection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logSection == null ? IntPtr.Zero : ((global::Java.Lang.Object) logSection).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.(Lcom/telterex/util/infra/log/LogSection;)Lcom/telterex/util/infra/log/LoggerWrapper;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (logSection);
			}
		}

		/// <summary>
		/// Static property over the Java getter and setter, so its value is shared across all
		/// LoggerWrapper instances on the Java side rather than stored per object.
		/// </summary>
		public static unsafe int MinLogLevel {
			[global::Android.Runtime.Register ("getMinLogLevel", "()I", "")]
			get {
				const string __id = "getMinLogLevel.()I";
				try {
					// No arguments are needed, so null is passed instead of an argument buffer.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setMinLogLevel", "(I)V", "")]
			set {
				const string __id = "setMinLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java unchanged; the managed side does no range check.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		static Delegate cb_i_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetI_arrayLjava_lang_Object_Handler ()
		{
			if (cb_i_arrayLjava_lang_Object_ == null)
				cb_i_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_arrayLjava_lang_Object_);
			return cb_i_arrayLjava_lang_Object_;
		}

		static void n_I_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.I (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("i", "([Ljava/lang/Object;)V", "GetI_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void I (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Static Java call whose second parameter is a Logger, not a LoggerWrapper. A null log is
		/// passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setAppTag", "(Ljava/lang/String;Lcom/telterex/util/infra/log/Logger;)V", "")]
		public static unsafe void SetAppTag (string appTag, global::Com.Telterex.Util.Infra.Log.Logger log)
		{
			// Creates a Java string as a local reference, which must be deleted in the finally
			// block whether or not the call succeeds.
			IntPtr native_appTag = JNIEnv.NewString (appTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appTag);
				__args [1] = new JniArgumentValue (log == null ? IntPtr.Zero : log.Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAppTag.(Ljava/lang/String;Lcom/telterex/util/infra/log/Logger;)V", __args);
			} finally {
				// Releases the string reference so repeated calls do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_appTag);
				GC.KeepAlive (log);
			}
		}

		/// <summary>
		/// Cached delegate for SetFileLogger's Java-to-managed path, whose delegate type takes a
		/// JNI boolean.
		/// </summary>
		static Delegate cb_setFileLogger_Z;
#pragma warning disable 0169
		static Delegate GetSetFileLogger_ZHandler ()
		{
			if (cb_setFileLogger_Z == null)
				cb_setFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFileLogger_Z);
			return cb_setFileLogger_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the instance peer needs resolving; there
		/// is no array to copy back.
		/// </summary>
		static void n_SetFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useFileLogger)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFileLogger (useFileLogger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single boolean to Java setFileLogger. With no reference arguments, the
		/// finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("setFileLogger", "(Z)V", "GetSetFileLogger_ZHandler")]
		public virtual unsafe void SetFileLogger (bool useFileLogger)
		{
			const string __id = "setFileLogger.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useFileLogger);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for V's Java-to-managed path.
		/// </summary>
		static Delegate cb_v_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetV_arrayLjava_lang_Object_Handler ()
		{
			if (cb_v_arrayLjava_lang_Object_ == null)
				cb_v_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_arrayLjava_lang_Object_);
			return cb_v_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for v, identical in shape to the D path.
		/// </summary>
		static void n_V_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.V (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java method v with the same array handling and cleanup as D.
		/// </summary>
		[global::Android.Runtime.Register ("v", "([Ljava/lang/Object;)V", "GetV_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void V (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for W's Java-to-managed path.
		/// </summary>
		static Delegate cb_w_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetW_arrayLjava_lang_Object_Handler ()
		{
			if (cb_w_arrayLjava_lang_Object_ == null)
				cb_w_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_W_arrayLjava_lang_Object_);
			return cb_w_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for w, identical in shape to the D path.
		/// </summary>
		static void n_W_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Com.Telterex.Util.Infra.Log.LoggerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LoggerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.W (args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java method w with the same array handling and cleanup as D.
		/// </summary>
		[global::Android.Runtime.Register ("w", "([Ljava/lang/Object;)V", "GetW_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void W (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Shared lookup table binding the Java class name to this managed type. Every method,
		/// property and handle above resolves its Java members through it, and C# initializes it
		/// before any static member of this class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/log/LoggerWrapper", typeof (LoggerWrapper));
	}
}
