/*
 * Exposes the Java HessianInput class to C# as a managed peer, forwarding its fields,
 * constructors, properties and reading methods across JNI. All of this goes through the single
 * static _members table. It is keyed by strings made of the Java name plus a JNI descriptor, finds
 * the Java method or field, and for calls chooses between virtual and non-virtual dispatch. Each
 * bound Java method has three managed parts: a cached delegate field, a handler getter named in
 * its Register attribute, and a static n_ callback that Java invokes when a managed subclass
 * overrides that method. The callback finds the managed peer and calls the virtual member, which
 * calls back into Java unless a subclass replaced it. Arguments and results are converted at each
 * crossing, and local JNI references made for arguments are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {
	/// <java-name>
	/// com/galririx/hessian/io/HessianInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/HessianInput", DoNotGenerateAcw=true)]
	public class HessianInput : global::Com.Galririx.Hessian.IO.AbstractHessianInput {

		/// <java-name>
		/// _peek
		/// </java-name>
		[Register ("_peek")]
		protected int Peek {
			// Reads the Java int field _peek from the peer on every access; nothing is cached on
			// the managed side, so any change made on the Java side is visible at once.
			get {
				const string __id = "_peek.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java field, so the Java object holds the new value before
			// the setter returns; there is no managed copy to keep in step.
			set {
				const string __id = "_peek.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// _refs
		/// </java-name>
		[Register ("_refs")]
		protected global::System.Collections.IList Refs {
			// Reads the Java ArrayList held in _refs and returns it wrapped as a managed IList.
			get {
				const string __id = "_refs.Ljava/util/ArrayList;";

				// GetObjectValue yields a local reference; FromJniHandle takes it over with
				// TransferLocalRef, so the wrapper becomes responsible for releasing it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed list into the Java field by first producing a Java list reference
			// for it.
			set {
				const string __id = "_refs.Ljava/util/ArrayList;";

				// native_value is a local reference owned by this setter; it is deleted in finally
				// even if the store throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not drop the stored list, because once
					// written, the Java field itself keeps the object reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One member table for the type, shared by every member of HessianInput: it holds the Java
		/// class and looks up and caches method and field IDs from the name-plus-descriptor keys,
		/// so each key is resolved once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianInput", typeof (HessianInput));

		/// <summary>
		/// Raw handle of the Java class for internal callers; it is the same reference
		/// ThresholdClass returns, and the new modifier hides the base class's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery this type's member table, so calls made through a
		/// HessianInput resolve against HessianInput's Java class rather than a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// was made for; both come from _members, so they stay consistent with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: the handle and its
		/// ownership mode pass to the base unchanged, and no new Java object is created.
		/// </summary>
		protected HessianInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/constructor[@name='HessianInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HessianInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor key is the JNI descriptor alone, here no parameters and a void return.
			const string __id = "()V";

			// The base call leaves the handle zero, so a non-zero handle means the runtime already
			// attached a Java object before running this constructor; creating another is then
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof (HessianInput) lets a managed
				// subclass get a Java object of its own matching Java class, which is what makes
				// its overrides reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached between the start and finish steps, so this peer already
				// has its Java object when FinishCreateInstance completes construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance gets the same key and arguments as the start step, so it
				// completes the same constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/constructor[@name='HessianInput' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe HessianInput (global::System.IO.Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for the constructor that takes one java.io.InputStream and returns void.
			const string __id = "(Ljava/io/InputStream;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Wraps the managed Stream as a Java InputStream local reference so the Java
			// constructor receives an object it can read; this is done before try, so the finally
			// block only runs once there is a reference to delete.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				// One argument slot allocated on the stack; it only needs to live for the two
				// create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only this method's local reference; if the Java HessianInput stored the
				// stream, it holds its own reference.
				JNIEnv.DeleteLocalRef (native__is);
				// Keeps the managed Stream reachable until the constructor has finished with the
				// adapter built from it.
				global::System.GC.KeepAlive (@is);
			}
		}

		static Delegate cb_isEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in IsEnd's Register attribute; the runtime calls it when registering a
		/// managed subclass that overrides IsEnd, so that Java calls to isEnd() reach the override.
		/// </summary>
		static Delegate GetIsEndHandler ()
		{
			// Created lazily on first request and then reused; JNINativeWrapper.CreateDelegate
			// wraps n_IsEnd with the runtime's handling for exceptions raised in calls that come
			// from Java.
			if (cb_isEnd == null)
				cb_isEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnd);
			return cb_isEnd;
		}

		/// <summary>
		/// Java-to-managed entry point: the Java caller owns native__this, so the peer is looked up
		/// with DoNotTransfer, and then the virtual IsEnd is read so that an override's answer is
		/// what Java receives.
		/// </summary>
		static bool n_IsEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java isEnd(); the JNI boolean result converts directly to bool.
		/// </summary>
		public override unsafe bool IsEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='isEnd' and count(parameter)=0]"
			[Register ("isEnd", "()Z", "GetIsEndHandler")]
			get {
				const string __id = "isEnd.()Z";
				try {
					// The InvokeVirtual calls use plain virtual dispatch when this is exactly a
					// HessianInput, and non-virtual dispatch to HessianInput's Java method for a
					// managed subclass, so a subclass override that calls base reaches the Java
					// code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMethod() callback, filled on first use by the handler below
		/// in the same lazy way as cb_isEnd.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string local reference, which is
		/// the value handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java getMethod(); the Java string result is copied into a managed string.
		/// </summary>
		public override unsafe string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString releases the returned local reference after
					// copying its characters, so repeated reads do not build up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getReader() callback; it stays null until a subclass overriding
		/// Reader is registered.
		/// </summary>
		static Delegate cb_getReader;
#pragma warning disable 0169
		static Delegate GetGetReaderHandler ()
		{
			if (cb_getReader == null)
				cb_getReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReader);
			return cb_getReader;
		}

		static IntPtr n_GetReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the Reader's Java object as the
			// callback result, leaving the managed wrapper as it is.
			return JNIEnv.ToLocalJniHandle (__this.Reader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java getReader(); the result is exposed as a Java.IO.Reader.
		/// </summary>
		public override unsafe global::Java.IO.Reader Reader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='getReader' and count(parameter)=0]"
			[Register ("getReader", "()Ljava/io/Reader;", "GetGetReaderHandler")]
			get {
				const string __id = "getReader.()Ljava/io/Reader;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a registered managed wrapper for the same Java object if
					// there is one, otherwise it creates one, and it consumes the local reference
					// in both cases.
					return global::Java.Lang.Object.GetObject<Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getReplyFault;
#pragma warning disable 0169
		static Delegate GetGetReplyFaultHandler ()
		{
			if (cb_getReplyFault == null)
				cb_getReplyFault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplyFault);
			return cb_getReplyFault;
		}

		static IntPtr n_GetReplyFault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fault object goes back to Java as a new local reference to the same Throwable.
			return JNIEnv.ToLocalJniHandle (__this.ReplyFault);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, unlike IsEnd, Method and Reader above; mapped to
		/// Java getReplyFault().
		/// </summary>
		public virtual unsafe global::Java.Lang.Throwable ReplyFault {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='getReplyFault' and count(parameter)=0]"
			[Register ("getReplyFault", "()Ljava/lang/Throwable;", "GetGetReplyFaultHandler")]
			get {
				const string __id = "getReplyFault.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Throwable is returned as a value; this getter does not throw it, so
					// callers decide what to do with a fault.
					return global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSerializerFactory;
#pragma warning disable 0169
		static Delegate GetGetSerializerFactoryHandler ()
		{
			if (cb_getSerializerFactory == null)
				cb_getSerializerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializerFactory);
			return cb_getSerializerFactory;
		}

		static IntPtr n_GetSerializerFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's factory to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.SerializerFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapped to Java getSerializerFactory(); the returned Java object is wrapped as
		/// SerializerFactory.
		/// </summary>
		public virtual unsafe global::Com.Galririx.Hessian.IO.SerializerFactory SerializerFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='getSerializerFactory' and count(parameter)=0]"
			[Register ("getSerializerFactory", "()Lcom/galririx/hessian/io/SerializerFactory;", "GetGetSerializerFactoryHandler")]
			get {
				const string __id = "getSerializerFactory.()Lcom/galririx/hessian/io/SerializerFactory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addRef_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddRef_Ljava_lang_Object_Handler ()
		{
			if (cb_addRef_Ljava_lang_Object_ == null)
				cb_addRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddRef_Ljava_lang_Object_);
			return cb_addRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the Java this and the argument belong to the Java caller, so both are resolved with
		/// DoNotTransfer; the int result needs no conversion.
		/// </summary>
		static int n_AddRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @ref = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__ref, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRef (@ref);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='addRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addRef", "(Ljava/lang/Object;)I", "GetAddRef_Ljava_lang_Object_Handler")]
		public override unsafe int AddRef (global::Java.Lang.Object @ref)
		{
			// Mapped to Java addRef(Object); the method returns the int the Java method produces.
			const string __id = "addRef.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @ref becomes a zero handle, which JNI passes as Java null; otherwise the
				// existing handle is borrowed, and no new reference is created.
				__args [0] = new JniArgumentValue (@ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps @ref reachable until the Java call returns; without it the wrapper could
				// be collected, and its handle released, while Java is still using the borrowed
				// handle.
				global::System.GC.KeepAlive (@ref);
			}
		}

		static Delegate cb_codeName_I;
#pragma warning disable 0169
		static Delegate GetCodeName_IHandler ()
		{
			if (cb_codeName_I == null)
				cb_codeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeName_I);
			return cb_codeName_I;
		}

		/// <summary>
		/// The int argument crosses unchanged; only the string result needs marshalling back to
		/// Java.
		/// </summary>
		static IntPtr n_CodeName_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CodeName (ch));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='codeName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeName", "(I)Ljava/lang/String;", "GetCodeName_IHandler")]
		protected virtual unsafe string CodeName (int ch)
		{
			// Protected virtual, mapped to Java codeName(int); the Java string result comes back
			// as a managed string.
			const string __id = "codeName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int travels by value in the argument slot, so there is nothing to release
				// afterwards, and the finally block has no work.
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_completeCall;
#pragma warning disable 0169
		static Delegate GetCompleteCallHandler ()
		{
			if (cb_completeCall == null)
				cb_completeCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteCall);
			return cb_completeCall;
		}

		/// <summary>
		/// Void callback: nothing is marshalled back; it only forwards the call to the virtual
		/// CompleteCall.
		/// </summary>
		static void n_CompleteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='completeCall' and count(parameter)=0]"
		[Register ("completeCall", "()V", "GetCompleteCallHandler")]
		public override unsafe void CompleteCall ()
		{
			const string __id = "completeCall.()V";
			try {
				// A null argument pointer is how a parameterless Java method is invoked; a Java
				// exception raised by completeCall() surfaces as a managed exception from this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_completeReply;
#pragma warning disable 0169
		static Delegate GetCompleteReplyHandler ()
		{
			if (cb_completeReply == null)
				cb_completeReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteReply);
			return cb_completeReply;
		}

		static void n_CompleteReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='completeReply' and count(parameter)=0]"
		[Register ("completeReply", "()V", "GetCompleteReplyHandler")]
		public override unsafe void CompleteReply ()
		{
			const string __id = "completeReply.()V";
			try {
				// Forwards to Java completeReply() with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_completeValueReply;
#pragma warning disable 0169
		static Delegate GetCompleteValueReplyHandler ()
		{
			if (cb_completeValueReply == null)
				cb_completeValueReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteValueReply);
			return cb_completeValueReply;
		}

		static void n_CompleteValueReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteValueReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='completeValueReply' and count(parameter)=0]"
		[Register ("completeValueReply", "()V", "GetCompleteValueReplyHandler")]
		public virtual unsafe void CompleteValueReply ()
		{
			// CompleteValueReply is virtual here rather than an override; it maps to
			// completeValueReply() with no arguments.
			const string __id = "completeValueReply.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_error_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java message into a managed string without taking ownership, calls the
		/// virtual Error, and sends the resulting exception object back as a local reference.
		/// </summary>
		static IntPtr n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Error (message));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)Ljava/io/IOException;", "GetError_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.IO.IOException Error (string message)
		{
			// Returns an IOException object built by the Java method from message; nothing is
			// thrown here, so a caller that wants to fail must throw the result.
			const string __id = "error.(Ljava/lang/String;)Ljava/io/IOException;";
			// Created before try, so the finally block deletes it whether or not the Java call
			// throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the message's local reference; any Java object that kept the message
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_expect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetExpect_Ljava_lang_String_IHandler ()
		{
			if (cb_expect_Ljava_lang_String_I == null)
				cb_expect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Expect_Ljava_lang_String_I);
			return cb_expect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Arguments arrive in descriptor order, the string first and then the int; only the string
		/// needs converting before Expect is called.
		/// </summary>
		static IntPtr n_Expect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_expect, int ch)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expect = JNIEnv.GetString (native_expect, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Expect (expect, ch));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='expect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("expect", "(Ljava/lang/String;I)Ljava/io/IOException;", "GetExpect_Ljava_lang_String_IHandler")]
		protected virtual unsafe global::Java.IO.IOException Expect (string expect, int ch)
		{
			// The descriptor (Ljava/lang/String;I) fixes the argument order, which the slots below
			// must follow: slot 0 holds the string and slot 1 the int, and swapping them would
			// hand Java an int where it expects an object reference.
			const string __id = "expect.(Ljava/lang/String;I)Ljava/io/IOException;";
			IntPtr native_expect = JNIEnv.NewString (expect);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_expect);
				__args [1] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Like Error, returns an IOException object rather than throwing one.
				return global::Java.Lang.Object.GetObject<Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expect);
			}
		}

		static Delegate cb_readBoolean;
#pragma warning disable 0169
		static Delegate GetReadBooleanHandler ()
		{
			if (cb_readBoolean == null)
				cb_readBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBoolean);
			return cb_readBoolean;
		}

		/// <summary>
		/// The boolean from the override returns to Java directly, with no conversion step.
		/// </summary>
		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBoolean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readBoolean' and count(parameter)=0]"
		[Register ("readBoolean", "()Z", "GetReadBooleanHandler")]
		public override unsafe bool ReadBoolean ()
		{
			// Mapped to Java readBoolean(); the JNI boolean becomes a C# bool.
			const string __id = "readBoolean.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readByte;
#pragma warning disable 0169
		static Delegate GetReadByteHandler ()
		{
			if (cb_readByte == null)
				cb_readByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadByte);
			return cb_readByte;
		}

		static int n_ReadByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadByte ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readByte' and count(parameter)=0]"
		[Register ("readByte", "()I", "GetReadByteHandler")]
		public virtual unsafe int ReadByte ()
		{
			const string __id = "readByte.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readBytes;
#pragma warning disable 0169
		static Delegate GetReadBytesHandler ()
		{
			if (cb_readBytes == null)
				cb_readBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadBytes);
			return cb_readBytes;
		}

		static IntPtr n_ReadBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's byte[] into a new Java byte array, whose local
			// reference becomes the return value.
			return JNIEnv.NewArray (__this.ReadBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readBytes' and count(parameter)=0]"
		[Register ("readBytes", "()[B", "GetReadBytesHandler")]
		public override unsafe byte[] ReadBytes ()
		{
			// Mapped to Java readBytes() with no arguments; the result is a managed byte array.
			const string __id = "readBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte array into a new managed byte[] and, with
				// TransferLocalRef, frees the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_readBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetReadBytes_arrayBIIHandler ()
		{
			if (cb_readBytes_arrayBII == null)
				cb_readBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_ReadBytes_arrayBII);
			return cb_readBytes_arrayBII;
		}

		static int n_ReadBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java buffer is copied into a managed array, so the override writes into that
			// copy.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadBytes (buffer, offset, length);
			// Copies the managed buffer back into the Java array so bytes the override wrote reach
			// the Java caller; this step is skipped when the managed buffer is null.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readBytes", "([BII)I", "GetReadBytes_arrayBIIHandler")]
		public virtual unsafe int ReadBytes (byte[] buffer, int offset, int length)
		{
			// Descriptor ([BII)I: a byte array and two ints in, an int out.
			const string __id = "readBytes.([BII)I";
			// Copies the whole managed buffer into a new Java array before the call, regardless of
			// offset and length.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// The returned int is whatever Java readBytes reports; this wrapper passes offset
				// and length through without checking them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back in finally runs even when the Java call throws, so bytes Java
				// wrote before failing still reach the caller's array; for example, with an 8-byte
				// buffer, offset 2 and length 4, all 8 bytes go to Java and all 8 come back, so
				// positions outside 2 to 5 come back holding whatever the Java array had there.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until both copies are done.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_readCall;
#pragma warning disable 0169
		static Delegate GetReadCallHandler ()
		{
			if (cb_readCall == null)
				cb_readCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCall);
			return cb_readCall;
		}

		static int n_ReadCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readCall' and count(parameter)=0]"
		[Register ("readCall", "()I", "GetReadCallHandler")]
		public override unsafe int ReadCall ()
		{
			const string __id = "readCall.()I";
			try {
				// Mapped to Java readCall(); the Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readChar;
#pragma warning disable 0169
		static Delegate GetReadCharHandler ()
		{
			if (cb_readChar == null)
				cb_readChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadChar);
			return cb_readChar;
		}

		static int n_ReadChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadChar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readChar' and count(parameter)=0]"
		[Register ("readChar", "()I", "GetReadCharHandler")]
		public virtual unsafe int ReadChar ()
		{
			const string __id = "readChar.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readDouble;
#pragma warning disable 0169
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble == null)
				cb_readDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_readDouble;
		}

		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readDouble' and count(parameter)=0]"
		[Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public override unsafe double ReadDouble ()
		{
			const string __id = "readDouble.()D";
			try {
				// A JNI double maps directly to a C# double, so no conversion takes place.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readEnd;
#pragma warning disable 0169
		static Delegate GetReadEndHandler ()
		{
			if (cb_readEnd == null)
				cb_readEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadEnd);
			return cb_readEnd;
		}

		static void n_ReadEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readEnd' and count(parameter)=0]"
		[Register ("readEnd", "()V", "GetReadEndHandler")]
		public override unsafe void ReadEnd ()
		{
			const string __id = "readEnd.()V";
			try {
				// Mapped to Java readEnd(), with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_readFloat;
#pragma warning disable 0169
		static Delegate GetReadFloatHandler ()
		{
			if (cb_readFloat == null)
				cb_readFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloat);
			return cb_readFloat;
		}

		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFloat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readFloat' and count(parameter)=0]"
		[Register ("readFloat", "()F", "GetReadFloatHandler")]
		public virtual unsafe float ReadFloat ()
		{
			const string __id = "readFloat.()F";
			try {
				// The Single variant is the float call; Java float and C# float are both 32-bit
				// IEEE values, so the value passes through as is.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readHeader;
#pragma warning disable 0169
		static Delegate GetReadHeaderHandler ()
		{
			if (cb_readHeader == null)
				cb_readHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadHeader);
			return cb_readHeader;
		}

		static IntPtr n_ReadHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's header string into a new Java string for the caller.
			return JNIEnv.NewString (__this.ReadHeader ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readHeader' and count(parameter)=0]"
		[Register ("readHeader", "()Ljava/lang/String;", "GetReadHeaderHandler")]
		public override unsafe string ReadHeader ()
		{
			const string __id = "readHeader.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Mapped to Java readHeader(); the Java string is copied out, and its local
				// reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readInputStream;
#pragma warning disable 0169
		static Delegate GetReadInputStreamHandler ()
		{
			if (cb_readInputStream == null)
				cb_readInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadInputStream);
			return cb_readInputStream;
		}

		static IntPtr n_ReadInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the override's managed Stream as a Java InputStream local
			// reference for the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ReadInputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readInputStream' and count(parameter)=0]"
		[Register ("readInputStream", "()Ljava/io/InputStream;", "GetReadInputStreamHandler")]
		public override unsafe global::System.IO.Stream ReadInputStream ()
		{
			const string __id = "readInputStream.()Ljava/io/InputStream;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InputStreamInvoker wraps the returned Java InputStream as a managed Stream and
				// takes over the local reference, so reads on the Stream go to the Java stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readInt;
#pragma warning disable 0169
		static Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt);
			return cb_readInt;
		}

		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "GetReadIntHandler")]
		public override unsafe int ReadInt ()
		{
			const string __id = "readInt.()I";
			try {
				// Mapped to Java readInt(); the JNI int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readLength;
#pragma warning disable 0169
		static Delegate GetReadLengthHandler ()
		{
			if (cb_readLength == null)
				cb_readLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadLength);
			return cb_readLength;
		}

		static int n_ReadLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readLength' and count(parameter)=0]"
		[Register ("readLength", "()I", "GetReadLengthHandler")]
		public override unsafe int ReadLength ()
		{
			const string __id = "readLength.()I";
			try {
				// Mapped to Java readLength(); the int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readListEnd;
#pragma warning disable 0169
		static Delegate GetReadListEndHandler ()
		{
			if (cb_readListEnd == null)
				cb_readListEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadListEnd);
			return cb_readListEnd;
		}

		static void n_ReadListEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadListEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readListEnd' and count(parameter)=0]"
		[Register ("readListEnd", "()V", "GetReadListEndHandler")]
		public override unsafe void ReadListEnd ()
		{
			const string __id = "readListEnd.()V";
			try {
				// Mapped to Java readListEnd(), with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_readListStart;
#pragma warning disable 0169
		static Delegate GetReadListStartHandler ()
		{
			if (cb_readListStart == null)
				cb_readListStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadListStart);
			return cb_readListStart;
		}

		static int n_ReadListStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadListStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readListStart' and count(parameter)=0]"
		[Register ("readListStart", "()I", "GetReadListStartHandler")]
		public override unsafe int ReadListStart ()
		{
			const string __id = "readListStart.()I";
			try {
				// Mapped to Java readListStart(); the int result is returned as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readLong;
#pragma warning disable 0169
		static Delegate GetReadLongHandler ()
		{
			if (cb_readLong == null)
				cb_readLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadLong);
			return cb_readLong;
		}

		static long n_ReadLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadLong ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readLong' and count(parameter)=0]"
		[Register ("readLong", "()J", "GetReadLongHandler")]
		public override unsafe long ReadLong ()
		{
			const string __id = "readLong.()J";
			try {
				// Java long and C# long are both 64-bit, so the Int64 call returns the value as
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readMapEnd;
#pragma warning disable 0169
		static Delegate GetReadMapEndHandler ()
		{
			if (cb_readMapEnd == null)
				cb_readMapEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadMapEnd);
			return cb_readMapEnd;
		}

		static void n_ReadMapEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadMapEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readMapEnd' and count(parameter)=0]"
		[Register ("readMapEnd", "()V", "GetReadMapEndHandler")]
		public override unsafe void ReadMapEnd ()
		{
			const string __id = "readMapEnd.()V";
			try {
				// Mapped to Java readMapEnd(), with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_readMapStart;
#pragma warning disable 0169
		static Delegate GetReadMapStartHandler ()
		{
			if (cb_readMapStart == null)
				cb_readMapStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadMapStart);
			return cb_readMapStart;
		}

		static int n_ReadMapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadMapStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readMapStart' and count(parameter)=0]"
		[Register ("readMapStart", "()I", "GetReadMapStartHandler")]
		public override unsafe int ReadMapStart ()
		{
			const string __id = "readMapStart.()I";
			try {
				// Mapped to Java readMapStart(); the int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readMethod;
#pragma warning disable 0169
		static Delegate GetReadMethodHandler ()
		{
			if (cb_readMethod == null)
				cb_readMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadMethod);
			return cb_readMethod;
		}

		static IntPtr n_ReadMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadMethod ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readMethod' and count(parameter)=0]"
		[Register ("readMethod", "()Ljava/lang/String;", "GetReadMethodHandler")]
		public override unsafe string ReadMethod ()
		{
			const string __id = "readMethod.()Ljava/lang/String;";
			try {
				// Mapped to Java readMethod(); the Java string is copied into a managed string,
				// and its local reference is freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readNode;
#pragma warning disable 0169
		static Delegate GetReadNodeHandler ()
		{
			if (cb_readNode == null)
				cb_readNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadNode);
			return cb_readNode;
		}

		static IntPtr n_ReadNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's INode back to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.ReadNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readNode' and count(parameter)=0]"
		[Register ("readNode", "()Lorg/w3c/dom/Node;", "GetReadNodeHandler")]
		public override unsafe global::Org.W3c.Dom.INode ReadNode ()
		{
			const string __id = "readNode.()Lorg/w3c/dom/Node;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java org.w3c.dom.Node result is exposed through the INode interface, with
				// GetObject finding or building a wrapper that implements it.
				return global::Java.Lang.Object.GetObject<Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readNull;
#pragma warning disable 0169
		static Delegate GetReadNullHandler ()
		{
			if (cb_readNull == null)
				cb_readNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadNull);
			return cb_readNull;
		}

		static void n_ReadNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadNull ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readNull' and count(parameter)=0]"
		[Register ("readNull", "()V", "GetReadNullHandler")]
		public override unsafe void ReadNull ()
		{
			const string __id = "readNull.()V";
			try {
				// Mapped to Java readNull(), with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_readObject;
#pragma warning disable 0169
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Ljava/lang/Object;", "GetReadObjectHandler")]
		public override unsafe global::Java.Lang.Object ReadObject ()
		{
			const string __id = "readObject.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Whatever Java object comes back is wrapped as Java.Lang.Object; callers cast it
				// to the type they expect.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readObject_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetReadObject_Ljava_lang_Class_Handler ()
		{
			if (cb_readObject_Ljava_lang_Class_ == null)
				cb_readObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadObject_Ljava_lang_Class_);
			return cb_readObject_Ljava_lang_Class_;
		}

		static IntPtr n_ReadObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is resolved without taking ownership of the caller's reference
			// before ReadObject (Class) is called.
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (cl));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readObject' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("readObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetReadObject_Ljava_lang_Class_Handler")]
		public override unsafe global::Java.Lang.Object ReadObject (global::Java.Lang.Class cl)
		{
			const string __id = "readObject.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cl is passed to Java as null rather than rejected here; a non-null one
				// lends its handle for the call.
				__args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cl reachable until the Java call has returned, so its borrowed handle
				// stays valid.
				global::System.GC.KeepAlive (cl);
			}
		}

		static Delegate cb_readRef;
#pragma warning disable 0169
		static Delegate GetReadRefHandler ()
		{
			if (cb_readRef == null)
				cb_readRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRef);
			return cb_readRef;
		}

		static IntPtr n_ReadRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadRef ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readRef' and count(parameter)=0]"
		[Register ("readRef", "()Ljava/lang/Object;", "GetReadRefHandler")]
		public override unsafe global::Java.Lang.Object ReadRef ()
		{
			const string __id = "readRef.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Mapped to Java readRef(); the result is wrapped as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readRemote;
#pragma warning disable 0169
		static Delegate GetReadRemoteHandler ()
		{
			if (cb_readRemote == null)
				cb_readRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRemote);
			return cb_readRemote;
		}

		static IntPtr n_ReadRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadRemote ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readRemote' and count(parameter)=0]"
		[Register ("readRemote", "()Ljava/lang/Object;", "GetReadRemoteHandler")]
		public override unsafe global::Java.Lang.Object ReadRemote ()
		{
			const string __id = "readRemote.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Mapped to Java readRemote(); the result is wrapped as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readReply_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetReadReply_Ljava_lang_Class_Handler ()
		{
			if (cb_readReply_Ljava_lang_Class_ == null)
				cb_readReply_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadReply_Ljava_lang_Class_);
			return cb_readReply_Ljava_lang_Class_;
		}

		static IntPtr n_ReadReply_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expectedClass)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// expectedClass is resolved without ownership and handed to the virtual ReadReply
			// unchanged.
			global::Java.Lang.Class expectedClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_expectedClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadReply (expectedClass));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readReply' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("readReply", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetReadReply_Ljava_lang_Class_Handler")]
		public override unsafe global::Java.Lang.Object ReadReply (global::Java.Lang.Class expectedClass)
		{
			const string __id = "readReply.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// expectedClass is passed through without validation; null goes to Java as null.
				__args [0] = new JniArgumentValue (expectedClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) expectedClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps expectedClass reachable until the Java call has returned.
				global::System.GC.KeepAlive (expectedClass);
			}
		}

		static Delegate cb_readShort;
#pragma warning disable 0169
		static Delegate GetReadShortHandler ()
		{
			if (cb_readShort == null)
				cb_readShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadShort);
			return cb_readShort;
		}

		static short n_ReadShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadShort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readShort' and count(parameter)=0]"
		[Register ("readShort", "()S", "GetReadShortHandler")]
		public virtual unsafe short ReadShort ()
		{
			const string __id = "readShort.()S";
			try {
				// Java short and C# short are both 16-bit, so the value returns unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readString;
#pragma warning disable 0169
		static Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadString);
			return cb_readString;
		}

		static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readString' and count(parameter)=0]"
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public override unsafe string ReadString ()
		{
			const string __id = "readString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Mapped to Java readString(); the Java string is copied out, and its local
				// reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readString_arrayCII;
#pragma warning disable 0169
		static Delegate GetReadString_arrayCIIHandler ()
		{
			if (cb_readString_arrayCII == null)
				cb_readString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_ReadString_arrayCII);
			return cb_readString_arrayCII;
		}

		static int n_ReadString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java char array is copied into a managed char[] for the override and copied back
			// below, so the override's writes reach Java.
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ReadString (buffer, offset, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readString' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readString", "([CII)I", "GetReadString_arrayCIIHandler")]
		public virtual unsafe int ReadString (char[] buffer, int offset, int length)
		{
			// Descriptor ([CII)I: a char array and two ints in, an int out; Java chars and C#
			// chars are both 16-bit UTF-16 units, so the copies keep each unit as is.
			const string __id = "readString.([CII)I";
			// Copies the whole managed char buffer to a new Java array before the call, whatever
			// offset and length say.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As with ReadBytes, the copy-back happens in finally, so characters written
				// before a Java exception still land in buffer; a null buffer skips both the copy
				// and the delete.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_readType;
#pragma warning disable 0169
		static Delegate GetReadTypeHandler ()
		{
			if (cb_readType == null)
				cb_readType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadType);
			return cb_readType;
		}

		static IntPtr n_ReadType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readType' and count(parameter)=0]"
		[Register ("readType", "()Ljava/lang/String;", "GetReadTypeHandler")]
		public override unsafe string ReadType ()
		{
			const string __id = "readType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Mapped to Java readType(); the Java string becomes a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readUTCDate;
#pragma warning disable 0169
		static Delegate GetReadUTCDateHandler ()
		{
			if (cb_readUTCDate == null)
				cb_readUTCDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUTCDate);
			return cb_readUTCDate;
		}

		static long n_ReadUTCDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadUTCDate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='readUTCDate' and count(parameter)=0]"
		[Register ("readUTCDate", "()J", "GetReadUTCDateHandler")]
		public override unsafe long ReadUTCDate ()
		{
			const string __id = "readUTCDate.()J";
			try {
				// Returns the Java long result unchanged; no conversion to DateTime happens here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_resolveRemote_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveRemote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveRemote_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_resolveRemote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ResolveRemote_Ljava_lang_String_Ljava_lang_String_);
			return cb_resolveRemote_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveRemote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_url)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied without taking ownership of the Java caller's references.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveRemote (type, url));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='resolveRemote' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("resolveRemote", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetResolveRemote_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ResolveRemote (string type, string url)
		{
			// Two local string references are made before try, and both are deleted in finally
			// whatever the Java call does.
			const string __id = "resolveRemote.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be any Java object and is returned wrapped as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setRef_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetRef_ILjava_lang_Object_Handler ()
		{
			if (cb_setRef_ILjava_lang_Object_ == null)
				cb_setRef_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetRef_ILjava_lang_Object_);
			return cb_setRef_ILjava_lang_Object_;
		}

		static void n_SetRef_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__ref)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index crosses unchanged; the object is resolved without ownership and is
			// passed on to SetRef as given.
			global::Java.Lang.Object @ref = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.SetRef (i, @ref);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='setRef' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setRef", "(ILjava/lang/Object;)V", "GetSetRef_ILjava_lang_Object_Handler")]
		public override unsafe void SetRef (int i, global::Java.Lang.Object @ref)
		{
			// Slot order follows the (ILjava/lang/Object;)V descriptor: the index first, then the
			// object.
			const string __id = "setRef.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				// A null @ref reaches Java as null; a non-null one lends its existing handle.
				__args [1] = new JniArgumentValue (@ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps @ref reachable until the Java setRef call has returned.
				global::System.GC.KeepAlive (@ref);
			}
		}

		static Delegate cb_startCall;
#pragma warning disable 0169
		static Delegate GetStartCallHandler ()
		{
			if (cb_startCall == null)
				cb_startCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCall);
			return cb_startCall;
		}

		static void n_StartCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='startCall' and count(parameter)=0]"
		[Register ("startCall", "()V", "GetStartCallHandler")]
		public override unsafe void StartCall ()
		{
			const string __id = "startCall.()V";
			try {
				// Mapped to Java startCall(), with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startReply;
#pragma warning disable 0169
		static Delegate GetStartReplyHandler ()
		{
			if (cb_startReply == null)
				cb_startReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReply);
			return cb_startReply;
		}

		static void n_StartReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInput']/method[@name='startReply' and count(parameter)=0]"
		[Register ("startReply", "()V", "GetStartReplyHandler")]
		public override unsafe void StartReply ()
		{
			const string __id = "startReply.()V";
			try {
				// Mapped to Java startReply(), with no arguments and no result; Java exceptions
				// surface from this call as managed exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
