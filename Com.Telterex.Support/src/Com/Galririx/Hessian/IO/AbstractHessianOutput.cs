/*
 * Binds the Java class AbstractHessianOutput so that managed code can call it and can also
 * subclass it. Calls from C# go through _members, which looks up each Java method or field by a
 * "name.signature" id, invokes it with JNI argument values and then releases the local references
 * it created. Calls from Java into a managed subclass come in through the static n_ callbacks.
 * Each callback finds the managed peer for the incoming handle, converts the arguments, calls the
 * virtual or abstract C# member and copies arrays back. Each Register attribute ties a C# member
 * to its Java name, its JNI signature and the connector method that lazily builds and caches that
 * callback's delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/AbstractHessianOutput", DoNotGenerateAcw=true)]
	public abstract class AbstractHessianOutput : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table for this binding. It resolves the Java class by its JNI name and
		/// caches method and field IDs keyed by the __id strings used below, so every instance
		/// reuses the same lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/AbstractHessianOutput", typeof (AbstractHessianOutput));
		

		/// <summary>
		/// Hands the base class this binding's member table, so calls made through the base resolve
		/// against AbstractHessianOutput's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members without creating a new reference.
		/// The handle stays owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold members report AbstractHessianOutput's own Java class and managed type
		/// rather than the runtime type of the instance. A managed subclass is therefore still
		/// measured against this binding's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same _members table so the two stay
		/// paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or only borrows it. No Java constructor runs on this
		/// path.
		/// </summary>
		protected AbstractHessianOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/constructor[@name='AbstractHessianOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractHessianOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: it takes nothing and returns
			// void.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance would orphan the first, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than AbstractHessianOutput. A managed subclass
				// therefore gets a Java instance of its own registered Java class instead of the
				// abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets this peer take over the new local reference, and the base
				// class then manages its lifetime. That is why nothing in this constructor deletes
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set. Any calls that Java
				// makes back into managed code during construction can then find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Callback delegate for getOutputStream, created on first use and reused afterwards. The
		/// same cache-on-first-use pattern backs each cb_ field below.
		/// </summary>
		static Delegate? cb_getOutputStream;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime finds it by that name
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetOutputStream so that managed exceptions go through the runtime's handler
		/// instead of crossing JNI raw.
		/// </summary>
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream is null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Entry point when Java calls getOutputStream on an instance of a managed subclass. It
		/// finds the managed peer and returns that peer's OutputStream as a Java OutputStream local
		/// reference.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI call
			// frame: the callback borrows it and must not delete it. Every incoming handle in the
			// callbacks below is borrowed the same way.
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A local reference is the right thing to return here, because JNI frees local
			// references made during a native call when the call returns.
			return OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Direct access to the Java field _os, of type java.io.OutputStream. Unlike the methods,
		/// the field has no callback, so a managed subclass cannot intercept reads or writes of it.
		/// </summary>
		[global::Android.Runtime.Register ("_os")]
		protected global::System.IO.Stream Os {
			get {
				// Field id: the field name followed by its JNI type descriptor.
				const string __id = "_os.Ljava/io/OutputStream;";
				try {
					// GetObjectValue returns a fresh local reference. TransferLocalRef hands that
					// reference to the Stream wrapper, which then owns and releases it.
					return OutputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Represents the managed Stream as a Java OutputStream local reference before the
				// field is written.
				IntPtr native_value = OutputStreamAdapter.ToLocalJniHandle (value);

				const string __id = "_os.Ljava/io/OutputStream;";
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field holds its own reference, so the temporary
					// local reference is deleted here, even when the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached delegate for getSerializerFactory, reached from Java when a managed subclass
		/// overrides the SerializerFactory getter.
		/// </summary>
		static Delegate? cb_getSerializerFactory;
#pragma warning disable 0169
		static Delegate GetGetSerializerFactoryHandler ()
		{
			if (cb_getSerializerFactory is null)
				cb_getSerializerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializerFactory);
			return cb_getSerializerFactory;
		}

		/// <summary>
		/// Returns the managed getter's result as a local JNI handle. JNIEnv.ToLocalJniHandle is
		/// used here because the value is a Java.Lang.Object rather than a Stream.
		/// </summary>
		static IntPtr n_GetSerializerFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerializerFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSerializerFactory. The getter and the setter need separate
		/// callbacks because Java sees them as two methods.
		/// </summary>
		static Delegate? cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
#pragma warning disable 0169
		static Delegate GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler ()
		{
			if (cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ is null)
				cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_);
			return cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
		}

		static void n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming factory is borrowed, not owned. A null Java argument reaches the setter
			// as null; the ! only silences the nullability check.
			global::Com.Galririx.Hessian.IO.SerializerFactory? factory = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SerializerFactory = factory!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='getOutputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream? OutputStream {
			// Read-only, because only getOutputStream is bound. Its connector lets a managed
			// subclass supply the stream that Java code sees.
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";
				try {
					// Virtual invocation. On a plain Java subclass this reaches that subclass's
					// override. On a managed subclass it runs the Java implementation declared
					// here, so calling base.OutputStream inside an override does not loop back
					// into the override.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the Stream wrapper, which releases
					// it.
					return OutputStreamInvoker.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='getSerializerFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Galririx.Hessian.IO.SerializerFactory? SerializerFactory {
			[Register ("getSerializerFactory", "()Lcom/galririx/hessian/io/SerializerFactory;", "GetGetSerializerFactoryHandler")]
			get {
				const string __id = "getSerializerFactory.()Lcom/galririx/hessian/io/SerializerFactory;";
				try {
					// With TransferLocalRef, GetObject consumes the local reference whether it
					// returns an existing managed peer for that Java object or creates a new one.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerializerFactory", "(Lcom/galririx/hessian/io/SerializerFactory;)V", "GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler")]
			set {
				const string __id = "setSerializerFactory.(Lcom/galririx/hessian/io/SerializerFactory;)V";
				try {
					// One JNI argument slot on the stack. The null check sends a null Java
					// reference instead of reading the Handle of a missing object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed factory reachable until the Java call returns. Only its
					// raw handle went into the argument slot, so without this a collection could
					// release it while Java is still reading it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='findSerializerFactory' and count(parameter)=0]"
		[Register ("findSerializerFactory", "()Lcom/galririx/hessian/io/SerializerFactory;", "")]
		public unsafe global::Com.Galririx.Hessian.IO.SerializerFactory? FindSerializerFactory ()
		{
			const string __id = "findSerializerFactory.()Lcom/galririx/hessian/io/SerializerFactory;";
			try {
				// Non-virtual invocation: the Java findSerializerFactory declared on this class
				// runs even for subclasses. The empty connector in Register means Java-side
				// overrides are never routed to managed code.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Consumes the returned local reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the abstract addRef. Without this connector, Java could not reach a
		/// managed subclass's AddRef.
		/// </summary>
		static Delegate? cb_addRef_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddRef_Ljava_lang_Object_Handler ()
		{
			if (cb_addRef_Ljava_lang_Object_ is null)
				cb_addRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddRef_Ljava_lang_Object_);
			return cb_addRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges Java's addRef(Object) to the managed abstract AddRef and returns its bool result
		/// unchanged as the JNI boolean.
		/// </summary>
		static bool n_AddRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument may be any Java object or null. GetObject returns null for a null
			// handle, and the nullable parameter accepts that.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddRef (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/Object;)Z: one Object in, a boolean out. Only the connector is
		/// registered, because there is no Java body here to invoke.
		/// </summary>
		[Register ("addRef", "(Ljava/lang/Object;)Z", "GetAddRef_Ljava_lang_Object_Handler")]
		public abstract bool AddRef (global::Java.Lang.Object? p0);

		/// <summary>
		/// Cached delegate for call(String, Object[]).
		/// </summary>
		static Delegate? cb_call_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_String_arrayLjava_lang_Object_ is null)
				cb_call_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Call_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_call_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for call. It converts the method name and the Object array, runs
		/// the managed Call, then writes the array back.
		/// </summary>
		static void n_Call_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_args)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed array. Changes made by
			// the managed Call therefore stay invisible to Java until CopyArray runs.
			global::Java.Lang.Object[]? args = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Call (method!, args!);
			// Writes each element of the managed array back into the Java array, so element
			// replacements made by a Call override reach the Java caller. This is skipped when
			// Java passed null.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='call' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("call", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetCall_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Call (string method, global::Java.Lang.Object[] args)
		{
			// Signature (Ljava/lang/String;[Ljava/lang/Object;)V: a String and an Object array in,
			// a void result.
			const string __id = "call.(Ljava/lang/String;[Ljava/lang/Object;)V";
			// Both conversions here create new local references, which the finally block must
			// release.
			IntPtr native_method = JNIEnv.NewString (method);
			// NewArray builds a fresh Java array holding the elements of args. For a two-element
			// args, the Java method receives a new two-element array, not args itself.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (native_args);
				// Virtual invocation, so a Java subclass's override of call runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The method-name reference is released on every path. The array cleanup below
				// runs only when args is non-null.
				JNIEnv.DeleteLocalRef (native_method);
				if (args != null) {
					// Copies the Java array back into args before its local reference is dropped.
					// Element replacements made by the Java method then show up in the caller's
					// array; reversing these two steps would read a deleted reference.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps args reachable until the copy-back and cleanup have finished.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for close(). Close, CompleteReply, Flush, ResetReferences, StartReply
		/// and WriteObjectEnd all follow this same no-argument virtual pattern.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets Java's close() reach a managed override of Close. If that override calls
		/// base.Close(), the call goes to the Java implementation through InvokeVirtualVoidMethod.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Passes null as the argument pointer, since close takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the abstract completeCall.
		/// </summary>
		static Delegate? cb_completeCall;
#pragma warning disable 0169
		static Delegate GetCompleteCallHandler ()
		{
			if (cb_completeCall is null)
				cb_completeCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteCall);
			return cb_completeCall;
		}

		/// <summary>
		/// Forwards Java's completeCall to the managed override. No arguments and no result cross
		/// the boundary.
		/// </summary>
		static void n_CompleteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a concrete managed subclass has to implement it. There is no Java body for
		/// the binding to call.
		/// </summary>
		[Register ("completeCall", "()V", "GetCompleteCallHandler")]
		public abstract void CompleteCall ();

		/// <summary>
		/// Cached delegate for completeReply().
		/// </summary>
		static Delegate? cb_completeReply;
#pragma warning disable 0169
		static Delegate GetCompleteReplyHandler ()
		{
			if (cb_completeReply is null)
				cb_completeReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteReply);
			return cb_completeReply;
		}

		/// <summary>
		/// Runs the managed CompleteReply when Java invokes completeReply on a managed subclass.
		/// </summary>
		static void n_CompleteReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompleteReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='completeReply' and count(parameter)=0]"
		[Register ("completeReply", "()V", "GetCompleteReplyHandler")]
		public virtual unsafe void CompleteReply ()
		{
			// Id for a no-argument void method. The Java class supplies a body, so unlike
			// CompleteCall this member is virtual and a subclass may leave it unoverridden.
			const string __id = "completeReply.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for flush().
		/// </summary>
		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush is null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java's flush() on a managed subclass arrives here and runs the managed Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for init(OutputStream).
		/// </summary>
		static Delegate? cb_init_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_io_OutputStream_Handler ()
		{
			if (cb_init_Ljava_io_OutputStream_ is null)
				cb_init_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Ljava_io_OutputStream_);
			return cb_init_Ljava_io_OutputStream_;
		}

		static void n_Init_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java stream as a managed Stream without taking over its
			// reference. A null Java argument reaches Init as null; the ! only silences the
			// nullability check.
			global::System.IO.Stream os = OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (os);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("init", "(Ljava/io/OutputStream;)V", "GetInit_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Init (global::System.IO.Stream os)
		{
			// Signature (Ljava/io/OutputStream;)V: one OutputStream in, a void result.
			const string __id = "init.(Ljava/io/OutputStream;)V";
			// Represents the managed Stream as a Java OutputStream local reference for the
			// duration of the call.
			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only this call's local reference. Whatever Java kept from the argument
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_os);
				// Keeps os reachable until the Java call has finished with it.
				GC.KeepAlive (os);
			}
		}

		/// <summary>
		/// Cached delegate for the abstract removeRef.
		/// </summary>
		static Delegate? cb_removeRef_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveRef_Ljava_lang_Object_Handler ()
		{
			if (cb_removeRef_Ljava_lang_Object_ is null)
				cb_removeRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveRef_Ljava_lang_Object_);
			return cb_removeRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges removeRef(Object) to the managed RemoveRef. The incoming object is borrowed and
		/// may be null.
		/// </summary>
		static bool n_RemoveRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveRef (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/Object;)Z: one Object in, a boolean out.
		/// </summary>
		[Register ("removeRef", "(Ljava/lang/Object;)Z", "GetRemoveRef_Ljava_lang_Object_Handler")]
		public abstract bool RemoveRef (global::Java.Lang.Object? p0);

		/// <summary>
		/// Cached delegate for replaceRef(Object, Object). Its marshaler type _JniMarshal_PPLL_Z
		/// matches the callback: the JNI env and this, two object references, and a boolean result.
		/// </summary>
		static Delegate? cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ is null)
				cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts both borrowed arguments independently, so either one may arrive as null. The
		/// managed bool result is returned to Java directly.
		/// </summary>
		static bool n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceRef (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("replaceRef", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract bool ReplaceRef (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);

		/// <summary>
		/// Cached delegate for resetReferences().
		/// </summary>
		static Delegate? cb_resetReferences;
#pragma warning disable 0169
		static Delegate GetResetReferencesHandler ()
		{
			if (cb_resetReferences is null)
				cb_resetReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetReferences);
			return cb_resetReferences;
		}

		/// <summary>
		/// Runs the managed ResetReferences when Java invokes resetReferences on a managed
		/// subclass.
		/// </summary>
		static void n_ResetReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetReferences ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='resetReferences' and count(parameter)=0]"
		[Register ("resetReferences", "()V", "GetResetReferencesHandler")]
		public virtual unsafe void ResetReferences ()
		{
			// Virtual with a Java body, so overriding ResetReferences is optional for managed
			// subclasses.
			const string __id = "resetReferences.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument startCall overload.
		/// </summary>
		static Delegate? cb_startCall;
#pragma warning disable 0169
		static Delegate GetStartCallHandler ()
		{
			if (cb_startCall is null)
				cb_startCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCall);
			return cb_startCall;
		}

		/// <summary>
		/// Routes startCall() from Java to the managed parameterless StartCall.
		/// </summary>
		static void n_StartCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the startCall(String) overload. The two overloads share a Java name,
		/// so the JNI signature in each Register attribute is what tells them apart.
		/// </summary>
		static Delegate? cb_startCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartCall_Ljava_lang_String_Handler ()
		{
			if (cb_startCall_Ljava_lang_String_ is null)
				cb_startCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCall_Ljava_lang_String_);
			return cb_startCall_Ljava_lang_String_;
		}

		static void n_StartCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string. A null argument stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCall (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='startCall' and count(parameter)=0]"
		[Register ("startCall", "()V", "GetStartCallHandler")]
		public abstract void StartCall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='startCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCall", "(Ljava/lang/String;)V", "GetStartCall_Ljava_lang_String_Handler")]
		public abstract void StartCall (string p0);

		/// <summary>
		/// Cached delegate for startReply().
		/// </summary>
		static Delegate? cb_startReply;
#pragma warning disable 0169
		static Delegate GetStartReplyHandler ()
		{
			if (cb_startReply is null)
				cb_startReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReply);
			return cb_startReply;
		}

		/// <summary>
		/// Forwards startReply from Java to the managed StartReply.
		/// </summary>
		static void n_StartReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='startReply' and count(parameter)=0]"
		[Register ("startReply", "()V", "GetStartReplyHandler")]
		public virtual unsafe void StartReply ()
		{
			const string __id = "startReply.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeBoolean(boolean).
		/// </summary>
		static Delegate? cb_writeBoolean_Z;
#pragma warning disable 0169
		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_writeBoolean_Z is null)
				cb_writeBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteBoolean_Z);
			return cb_writeBoolean_Z;
		}

		/// <summary>
		/// Primitive arguments such as this boolean arrive by value, so no reference has to be
		/// converted or released.
		/// </summary>
		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V: one boolean in, a void result.
		/// </summary>
		[Register ("writeBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
		public abstract void WriteBoolean (bool p0);

		/// <summary>
		/// Cached delegate for writeByteBufferEnd(byte[], int, int).
		/// </summary>
		static Delegate? cb_writeByteBufferEnd_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferEnd_arrayBIIHandler ()
		{
			if (cb_writeByteBufferEnd_arrayBII is null)
				cb_writeByteBufferEnd_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferEnd_arrayBII);
			return cb_writeByteBufferEnd_arrayBII;
		}

		/// <summary>
		/// The byte-array callbacks share one shape: copy the Java array into a managed byte[],
		/// call the override, then copy the managed array back into the Java array.
		/// </summary>
		static void n_WriteByteBufferEnd_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy. For a 10-byte Java array, p0 is a new byte[10], and
			// edits to it reach Java only through the CopyArray below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferEnd (p0!, p1, p2);
			// Copies managed edits back into the Java array after the override returns. This is
			// skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([BII)V: a byte array followed by two ints, with a void result. The parameter
		/// names stay p0, p1 and p2.
		/// </summary>
		[Register ("writeByteBufferEnd", "([BII)V", "GetWriteByteBufferEnd_arrayBIIHandler")]
		public abstract void WriteByteBufferEnd (byte[] p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for writeByteBufferPart(byte[], int, int).
		/// </summary>
		static Delegate? cb_writeByteBufferPart_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferPart_arrayBIIHandler ()
		{
			if (cb_writeByteBufferPart_arrayBII is null)
				cb_writeByteBufferPart_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferPart_arrayBII);
			return cb_writeByteBufferPart_arrayBII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as WriteByteBufferEnd, dispatched to
		/// WriteByteBufferPart instead.
		/// </summary>
		static void n_WriteByteBufferPart_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferPart (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("writeByteBufferPart", "([BII)V", "GetWriteByteBufferPart_arrayBIIHandler")]
		public abstract void WriteByteBufferPart (byte[] p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for writeByteBufferStart().
		/// </summary>
		static Delegate? cb_writeByteBufferStart;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferStartHandler ()
		{
			if (cb_writeByteBufferStart is null)
				cb_writeByteBufferStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteByteBufferStart);
			return cb_writeByteBufferStart;
		}

		/// <summary>
		/// Takes no arguments, so only the managed peer is looked up before WriteByteBufferStart
		/// runs.
		/// </summary>
		static void n_WriteByteBufferStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteByteBufferStart ();
		}
#pragma warning restore 0169

		[Register ("writeByteBufferStart", "()V", "GetWriteByteBufferStartHandler")]
		public abstract void WriteByteBufferStart ();

		/// <summary>
		/// Cached delegate for the single-array writeBytes overload.
		/// </summary>
		static Delegate? cb_writeBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBHandler ()
		{
			if (cb_writeBytes_arrayB is null)
				cb_writeBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBytes_arrayB);
			return cb_writeBytes_arrayB;
		}

		/// <summary>
		/// Whole-array variant: converts the Java byte array, calls WriteBytes(byte[]) and writes
		/// any changes back.
		/// </summary>
		static void n_WriteBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)V. This differs from ([BII)V below, and that difference decides which
		/// overload each Java call reaches.
		/// </summary>
		[Register ("writeBytes", "([B)V", "GetWriteBytes_arrayBHandler")]
		public abstract void WriteBytes (byte[] p0);

		/// <summary>
		/// Cached delegate for the writeBytes(byte[], int, int) overload.
		/// </summary>
		static Delegate? cb_writeBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBIIHandler ()
		{
			if (cb_writeBytes_arrayBII is null)
				cb_writeBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteBytes_arrayBII);
			return cb_writeBytes_arrayBII;
		}

		/// <summary>
		/// Ranged variant: the two ints pass through unchanged alongside the copied array. No range
		/// check happens in this callback.
		/// </summary>
		static void n_WriteBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public abstract void WriteBytes (byte[] p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for writeClassFieldLength(int).
		/// </summary>
		static Delegate? cb_writeClassFieldLength_I;
#pragma warning disable 0169
		static Delegate GetWriteClassFieldLength_IHandler ()
		{
			if (cb_writeClassFieldLength_I is null)
				cb_writeClassFieldLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteClassFieldLength_I);
			return cb_writeClassFieldLength_I;
		}

		/// <summary>
		/// Forwards the int len from Java to the managed WriteClassFieldLength.
		/// </summary>
		static void n_WriteClassFieldLength_I (IntPtr jnienv, IntPtr native__this, int len)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteClassFieldLength (len);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='writeClassFieldLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeClassFieldLength", "(I)V", "GetWriteClassFieldLength_IHandler")]
		public virtual unsafe void WriteClassFieldLength (int len)
		{
			// Signature (I)V: one int in, a void result.
			const string __id = "writeClassFieldLength.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int fits directly in a JniArgumentValue, so no local reference is created and
				// nothing needs releasing.
				__args [0] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeDouble(double).
		/// </summary>
		static Delegate? cb_writeDouble_D;
#pragma warning disable 0169
		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_writeDouble_D is null)
				cb_writeDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_WriteDouble_D);
			return cb_writeDouble_D;
		}

		/// <summary>
		/// The double arrives by value and is passed straight to WriteDouble.
		/// </summary>
		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (D)V: one double in, a void result.
		/// </summary>
		[Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler")]
		public abstract void WriteDouble (double p0);

		/// <summary>
		/// Cached delegate for writeFault(String, String, Object).
		/// </summary>
		static Delegate? cb_writeFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_writeFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_writeFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_WriteFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_writeFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the two borrowed strings and the borrowed detail object, then calls the managed
		/// WriteFault. Any of the three may be null despite the ! operators.
		/// </summary>
		static void n_WriteFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message, IntPtr native_detail)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? detail = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_detail, JniHandleOwnership.DoNotTransfer);
			__this.WriteFault (code!, message!, detail!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='writeFault' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("writeFault", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetWriteFault_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteFault (string code, string message, global::Java.Lang.Object detail)
		{
			// Signature: two Strings and an Object in, a void result.
			const string __id = "writeFault.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			// Both strings become new Java local references. The finally block releases them
			// whether or not the call throws.
			IntPtr native_code = JNIEnv.NewString (code);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_message);
				// A null detail is sent as a null Java reference.
				__args [2] = new JniArgumentValue (detail == null ? IntPtr.Zero : ((global::Java.Lang.Object) detail).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				JNIEnv.DeleteLocalRef (native_message);
				// detail is kept alive because only its raw handle was placed in the argument
				// slot.
				GC.KeepAlive (detail);
			}
		}

		/// <summary>
		/// Cached delegate for writeHeader(String).
		/// </summary>
		static Delegate? cb_writeHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteHeader_Ljava_lang_String_Handler ()
		{
			if (cb_writeHeader_Ljava_lang_String_ is null)
				cb_writeHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteHeader_Ljava_lang_String_);
			return cb_writeHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed header string and passes it to the managed WriteHeader.
		/// </summary>
		static void n_WriteHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteHeader (p0!);
		}
#pragma warning restore 0169

		[Register ("writeHeader", "(Ljava/lang/String;)V", "GetWriteHeader_Ljava_lang_String_Handler")]
		public abstract void WriteHeader (string p0);

		/// <summary>
		/// Cached delegate for writeInt(int).
		/// </summary>
		static Delegate? cb_writeInt_I;
#pragma warning disable 0169
		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_I is null)
				cb_writeInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt_I);
			return cb_writeInt_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight to WriteInt.
		/// </summary>
		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt (p0);
		}
#pragma warning restore 0169

		[Register ("writeInt", "(I)V", "GetWriteInt_IHandler")]
		public abstract void WriteInt (int p0);

		/// <summary>
		/// Cached delegate for writeListBegin(int, String).
		/// </summary>
		static Delegate? cb_writeListBegin_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteListBegin_ILjava_lang_String_Handler ()
		{
			if (cb_writeListBegin_ILjava_lang_String_ is null)
				cb_writeListBegin_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteListBegin_ILjava_lang_String_);
			return cb_writeListBegin_ILjava_lang_String_;
		}

		/// <summary>
		/// Takes an int and a borrowed string, and returns the managed bool result to Java as the
		/// JNI boolean.
		/// </summary>
		static bool n_WriteListBegin_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteListBegin (p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ILjava/lang/String;)Z: an int and a String in, a boolean out.
		/// </summary>
		[Register ("writeListBegin", "(ILjava/lang/String;)Z", "GetWriteListBegin_ILjava_lang_String_Handler")]
		public abstract bool WriteListBegin (int p0, string p1);

		/// <summary>
		/// Cached delegate for writeListEnd().
		/// </summary>
		static Delegate? cb_writeListEnd;
#pragma warning disable 0169
		static Delegate GetWriteListEndHandler ()
		{
			if (cb_writeListEnd is null)
				cb_writeListEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteListEnd);
			return cb_writeListEnd;
		}

		/// <summary>
		/// Runs the managed WriteListEnd; no data crosses the boundary.
		/// </summary>
		static void n_WriteListEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteListEnd ();
		}
#pragma warning restore 0169

		[Register ("writeListEnd", "()V", "GetWriteListEndHandler")]
		public abstract void WriteListEnd ();

		/// <summary>
		/// Cached delegate for writeLong(long).
		/// </summary>
		static Delegate? cb_writeLong_J;
#pragma warning disable 0169
		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_J is null)
				cb_writeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteLong_J);
			return cb_writeLong_J;
		}

		/// <summary>
		/// The 64-bit value arrives by value.
		/// </summary>
		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLong (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)V: one long in, a void result.
		/// </summary>
		[Register ("writeLong", "(J)V", "GetWriteLong_JHandler")]
		public abstract void WriteLong (long p0);

		/// <summary>
		/// Cached delegate for writeMapBegin(String).
		/// </summary>
		static Delegate? cb_writeMapBegin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteMapBegin_Ljava_lang_String_Handler ()
		{
			if (cb_writeMapBegin_Ljava_lang_String_ is null)
				cb_writeMapBegin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMapBegin_Ljava_lang_String_);
			return cb_writeMapBegin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string, which may be null, and passes it to the managed
		/// WriteMapBegin.
		/// </summary>
		static void n_WriteMapBegin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteMapBegin (p0!);
		}
#pragma warning restore 0169

		[Register ("writeMapBegin", "(Ljava/lang/String;)V", "GetWriteMapBegin_Ljava_lang_String_Handler")]
		public abstract void WriteMapBegin (string p0);

		/// <summary>
		/// Cached delegate for writeMapEnd().
		/// </summary>
		static Delegate? cb_writeMapEnd;
#pragma warning disable 0169
		static Delegate GetWriteMapEndHandler ()
		{
			if (cb_writeMapEnd is null)
				cb_writeMapEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteMapEnd);
			return cb_writeMapEnd;
		}

		static void n_WriteMapEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteMapEnd ();
		}
#pragma warning restore 0169

		[Register ("writeMapEnd", "()V", "GetWriteMapEndHandler")]
		public abstract void WriteMapEnd ();

		/// <summary>
		/// Cached delegate for writeMethod(String).
		/// </summary>
		static Delegate? cb_writeMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteMethod_Ljava_lang_String_Handler ()
		{
			if (cb_writeMethod_Ljava_lang_String_ is null)
				cb_writeMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMethod_Ljava_lang_String_);
			return cb_writeMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed method-name string and hands it to the managed WriteMethod.
		/// </summary>
		static void n_WriteMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteMethod (p0!);
		}
#pragma warning restore 0169

		[Register ("writeMethod", "(Ljava/lang/String;)V", "GetWriteMethod_Ljava_lang_String_Handler")]
		public abstract void WriteMethod (string p0);

		/// <summary>
		/// Cached delegate for writeNull().
		/// </summary>
		static Delegate? cb_writeNull;
#pragma warning disable 0169
		static Delegate GetWriteNullHandler ()
		{
			if (cb_writeNull is null)
				cb_writeNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteNull);
			return cb_writeNull;
		}

		static void n_WriteNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteNull ();
		}
#pragma warning restore 0169

		[Register ("writeNull", "()V", "GetWriteNullHandler")]
		public abstract void WriteNull ();

		/// <summary>
		/// Cached delegate for writeObject(Object).
		/// </summary>
		static Delegate? cb_writeObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_ is null)
				cb_writeObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteObject_Ljava_lang_Object_);
			return cb_writeObject_Ljava_lang_Object_;
		}

		static void n_WriteObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object is borrowed. A null Java reference reaches WriteObject as null even
			// though the parameter is declared non-nullable.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (p0!);
		}
#pragma warning restore 0169

		[Register ("writeObject", "(Ljava/lang/Object;)V", "GetWriteObject_Ljava_lang_Object_Handler")]
		public abstract void WriteObject (global::Java.Lang.Object p0);

		/// <summary>
		/// Cached delegate for writeObjectBegin(String).
		/// </summary>
		static Delegate? cb_writeObjectBegin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteObjectBegin_Ljava_lang_String_Handler ()
		{
			if (cb_writeObjectBegin_Ljava_lang_String_ is null)
				cb_writeObjectBegin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteObjectBegin_Ljava_lang_String_);
			return cb_writeObjectBegin_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int from the managed WriteObjectBegin to Java as the method's result.
		/// </summary>
		static int n_WriteObjectBegin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteObjectBegin (type!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='writeObjectBegin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeObjectBegin", "(Ljava/lang/String;)I", "GetWriteObjectBegin_Ljava_lang_String_Handler")]
		public virtual unsafe int WriteObjectBegin (string type)
		{
			// Signature (Ljava/lang/String;)I: a String in, an int out.
			const string __id = "writeObjectBegin.(Ljava/lang/String;)I";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// The result is captured before the finally block deletes the string reference, so
				// the cleanup cannot affect the returned value.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for writeObjectEnd().
		/// </summary>
		static Delegate? cb_writeObjectEnd;
#pragma warning disable 0169
		static Delegate GetWriteObjectEndHandler ()
		{
			if (cb_writeObjectEnd is null)
				cb_writeObjectEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteObjectEnd);
			return cb_writeObjectEnd;
		}

		/// <summary>
		/// Forwards writeObjectEnd from Java to the managed WriteObjectEnd.
		/// </summary>
		static void n_WriteObjectEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteObjectEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianOutput']/method[@name='writeObjectEnd' and count(parameter)=0]"
		[Register ("writeObjectEnd", "()V", "GetWriteObjectEndHandler")]
		public virtual unsafe void WriteObjectEnd ()
		{
			const string __id = "writeObjectEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeRef(int).
		/// </summary>
		static Delegate? cb_writeRef_I;
#pragma warning disable 0169
		static Delegate GetWriteRef_IHandler ()
		{
			if (cb_writeRef_I is null)
				cb_writeRef_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteRef_I);
			return cb_writeRef_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight to WriteRef.
		/// </summary>
		static void n_WriteRef_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteRef (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V: one int in, a void result.
		/// </summary>
		[Register ("writeRef", "(I)V", "GetWriteRef_IHandler")]
		public abstract void WriteRef (int p0);

		/// <summary>
		/// Cached delegate for writeRemote(String, String).
		/// </summary>
		static Delegate? cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteRemote_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed strings independently before calling the managed WriteRemote.
		/// </summary>
		static void n_WriteRemote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteRemote (p0!, p1!);
		}
#pragma warning restore 0169

		[Register ("writeRemote", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void WriteRemote (string p0, string p1);

		/// <summary>
		/// Cached delegate for the writeString(char[], int, int) overload.
		/// </summary>
		static Delegate? cb_writeString_arrayCII;
#pragma warning disable 0169
		static Delegate GetWriteString_arrayCIIHandler ()
		{
			if (cb_writeString_arrayCII is null)
				cb_writeString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteString_arrayCII);
			return cb_writeString_arrayCII;
		}

		static void n_WriteString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Char-array variant: makes a managed char[] copy of the Java array, runs the override
			// with the two ints unchanged, then copies the chars back.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteString (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([CII)V. The String overload below uses (Ljava/lang/String;)V, and those
		/// signatures keep the two writeString callbacks apart.
		/// </summary>
		[Register ("writeString", "([CII)V", "GetWriteString_arrayCIIHandler")]
		public abstract void WriteString (char[] p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for the writeString(String) overload.
		/// </summary>
		static Delegate? cb_writeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ is null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and passes it to WriteString(string).
		/// </summary>
		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0!);
		}
#pragma warning restore 0169

		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public abstract void WriteString (string p0);

		/// <summary>
		/// Cached delegate for writeUTCDate(long).
		/// </summary>
		static Delegate? cb_writeUTCDate_J;
#pragma warning disable 0169
		static Delegate GetWriteUTCDate_JHandler ()
		{
			if (cb_writeUTCDate_J is null)
				cb_writeUTCDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteUTCDate_J);
			return cb_writeUTCDate_J;
		}

		/// <summary>
		/// The long arrives by value and is passed straight to WriteUTCDate.
		/// </summary>
		static void n_WriteUTCDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUTCDate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (J)V, the same as writeLong. Only the Java name separates the two.
		/// </summary>
		[Register ("writeUTCDate", "(J)V", "GetWriteUTCDate_JHandler")]
		public abstract void WriteUTCDate (long p0);
	}
}
