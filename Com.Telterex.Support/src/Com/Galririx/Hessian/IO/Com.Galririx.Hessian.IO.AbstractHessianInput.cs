/*
 * Makes the Java abstract class com/galririx/hessian/io/AbstractHessianInput usable from .NET and
 * lets .NET subclasses implement it, with calls crossing JNI in both directions. Calls from .NET
 * into Java look up the Java member by a "name.signature" key in the shared static _members table,
 * turn arguments into JNI references, and wrap any returned reference as a managed object. Calls
 * from Java arrive at the static n_ methods, which the runtime binds through the Get…Handler
 * methods named in each Register attribute; each one finds the managed peer for the Java this,
 * converts the arguments, calls the abstract or virtual member and converts the result back. The
 * members read primitives, strings, byte arrays, streams, objects and references, and mark calls,
 * replies, lists and maps. An instance needs its Java object, from the default constructor or from
 * the runtime, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/AbstractHessianInput", DoNotGenerateAcw=true)]
	public abstract class AbstractHessianInput : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members holds; _members
		/// owns that reference, so callers use the handle without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object code resolve methods and fields
		/// against this Java class rather than java/lang/Object; all instances share the one static
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type; the
		/// runtime compares them with an instance's actual type to choose between virtual and
		/// non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Yields typeof(AbstractHessianInput), so any instance whose runtime type differs is a
		/// managed subclass and is dispatched accordingly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and this managed type. Method and field
		/// IDs are looked up on first use from the "name.signature" strings below and cached here,
		/// so a wrong string only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/AbstractHessianInput", typeof (AbstractHessianInput));

		/// <summary>
		/// Protected access to the Java field _is of type java.io.InputStream, read and written
		/// through JNI on every access; nothing is cached on the managed side.
		/// </summary>
		[Register ("_is")]
		protected global::System.IO.Stream Is {
			get {
				// The field value comes back as a local reference; TransferLocalRef hands it to
				// the Stream wrapper, which becomes responsible for releasing it.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("_is.Ljava/io/InputStream;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Stream is turned into a Java InputStream local reference that exists only so
				// SetValue can store it.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_is.Ljava/io/InputStream;", this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue returns, the Java field holds its own reference, so the local
					// one is deleted here; being in finally, it is also deleted when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected AbstractHessianInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/constructor[@name='AbstractHessianInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractHessianInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java code constructs a managed subclass, the runtime activates this constructor
			// with Handle already set; returning here prevents a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// GetType() is used rather than this class, so the Java object created belongs to
				// the Java counterpart of the actual managed subclass; since this class is
				// abstract, GetType() is always a subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java "()V"
				// constructor, so any overridden method that the Java constructor calls back into
				// can already find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until its handler is first asked for; the same pattern
		/// repeats for every Java-callable member below.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on InputStream's getter. JNINativeWrapper.CreateDelegate
		/// wraps n_GetInputStream so that a managed exception is raised in Java instead of
		/// unwinding through the native frame.
		/// </summary>
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv and native__this belong to the JNI caller for this
		/// call only, hence DoNotTransfer when looking up the managed peer.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStream is virtual, so Java sees a subclass override; the resulting Stream is
			// adapted into a java.io.InputStream local reference, which Java owns once this method
			// returns.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		static Delegate cb_isEnd;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for IsEnd the first time it is needed and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetIsEndHandler ()
		{
			if (cb_isEnd == null)
				cb_isEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnd);
			return cb_isEnd;
		}

		/// <summary>
		/// Returns the subclass's IsEnd as is; a bool crosses JNI as a primitive, so no reference
		/// needs converting or freeing.
		/// </summary>
		static bool n_IsEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnd;
		}
#pragma warning restore 0169

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Method is nullable; JNIEnv.NewString makes a java.lang.String local reference from it,
		/// which is returned to Java.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		static Delegate cb_getReader;
#pragma warning disable 0169
		static Delegate GetGetReaderHandler ()
		{
			if (cb_getReader == null)
				cb_getReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReader);
			return cb_getReader;
		}

		/// <summary>
		/// Reader is already a Java.Lang.Object, so ToLocalJniHandle only creates a new local
		/// reference to its existing Java object instead of converting it.
		/// </summary>
		static IntPtr n_GetReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reader);
		}
#pragma warning restore 0169

		static Delegate cb_getRemoteResolver;
#pragma warning disable 0169
		static Delegate GetGetRemoteResolverHandler ()
		{
			if (cb_getRemoteResolver == null)
				cb_getRemoteResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteResolver);
			return cb_getRemoteResolver;
		}

		/// <summary>
		/// The resolver is an interface bound to a Java type, so its implementing object supplies
		/// the Java object whose local reference is returned.
		/// </summary>
		static IntPtr n_GetRemoteResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteResolver);
		}
#pragma warning restore 0169

		static Delegate cb_setRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_;
#pragma warning disable 0169
		static Delegate GetSetRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_Handler ()
		{
			if (cb_setRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_ == null)
				cb_setRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_);
			return cb_setRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_;
		}

		/// <summary>
		/// Java calling setRemoteResolver on a managed subclass lands here; the argument is looked
		/// up with DoNotTransfer because JNI still owns that reference.
		/// </summary>
		static void n_SetRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<IHessianRemoteResolver> gives a managed view of the incoming Java object,
			// reusing its registered peer when one exists.
			global::Com.Galririx.Hessian.IO.IHessianRemoteResolver? resolver = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IHessianRemoteResolver> (native_resolver, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteResolver = resolver;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='getInputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream InputStream {
			// Register sits on the getter because the Java method it maps to is getInputStream;
			// the property has no setter.
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
				try {
					// InvokeVirtualObjectMethod uses virtual dispatch for this exact type and
					// non-virtual dispatch for a managed subclass, so a subclass calling
					// base.InputStream reaches Java's getInputStream rather than its own override.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the Stream wrapper,
					// so nothing here deletes it.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='isEnd' and count(parameter)=0]"
		public abstract bool IsEnd {
			// Abstract members have no body that calls Java; the Register attribute still ties
			// each to its Java method and to the handler through which Java reaches the subclass
			// override.
			[Register ("isEnd", "()Z", "GetIsEndHandler")]
			get;
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='getMethod' and count(parameter)=0]"
		public abstract string? Method {
			// The Java signature returns java.lang.String; the string crosses JNI through
			// n_GetMethod when Java asks a managed subclass.
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get;
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='getReader' and count(parameter)=0]"
		public abstract global::Java.IO.Reader? Reader {
			// Java side expects a java.io.Reader; implementations return a Java.IO.Reader, which
			// is already backed by a Java object.
			[Register ("getReader", "()Ljava/io/Reader;", "GetGetReaderHandler")]
			get;
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='getRemoteResolver' and count(parameter)=0]"
		public unsafe virtual global::Com.Galririx.Hessian.IO.IHessianRemoteResolver? RemoteResolver {
			// Unlike the abstract members, this property has a Java body, reached through the same
			// virtual/non-virtual choice as InputStream.
			[Register ("getRemoteResolver", "()Lcom/galririx/hessian/io/HessianRemoteResolver;", "GetGetRemoteResolverHandler")]
			get {
				const string __id = "getRemoteResolver.()Lcom/galririx/hessian/io/HessianRemoteResolver;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed to the wrapper through TransferLocalRef, and
					// the result is exposed as the bound interface type.
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IHessianRemoteResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to the separate Java method setRemoteResolver and has its own
			// handler and cache field.
			[Register ("setRemoteResolver", "(Lcom/galririx/hessian/io/HessianRemoteResolver;)V", "GetSetRemoteResolver_Lcom_galririx_hessian_io_HessianRemoteResolver_Handler")]
			set {
				const string __id = "setRemoteResolver.(Lcom/galririx/hessian/io/HessianRemoteResolver;)V";
				try {
					// One argument slot on the stack is enough for the single-parameter Java
					// method; it is valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is cast to Java.Lang.Object to reach its Handle, so an
					// IHessianRemoteResolver implementation that is not a Java.Lang.Object
					// subclass throws InvalidCastException; null is passed as a null JNI
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds value until the Java call returns, so a collection cannot
					// release the peer whose Handle was placed in the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='addRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addRef", "(Ljava/lang/Object;)I", "GetAddRef_Ljava_lang_Object_Handler")]
		public abstract int AddRef (global::Java.Lang.Object? p0);

		/// <summary>
		/// Cached delegate for Java calls to addRef on a managed subclass; AddRef itself is
		/// abstract.
		/// </summary>
		static Delegate cb_addRef_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddRef_Ljava_lang_Object_Handler ()
		{
			if (cb_addRef_Ljava_lang_Object_ == null)
				cb_addRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddRef_Ljava_lang_Object_);
			return cb_addRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// A null Java argument arrives as a null p0; the int returned by the subclass goes back to
		/// Java unchanged.
		/// </summary>
		static int n_AddRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRef (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Close, which unlike most members here is virtual with a Java body; a
		/// subclass override is still what Java calls once this is registered.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Void return and no arguments, so nothing is converted beyond finding the managed peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// A subclass that overrides Close and calls base.Close() reaches Java's close() here
			// without looping back into n_Close, because the invoke switches to non-virtual
			// dispatch for managed subclasses.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='completeCall' and count(parameter)=0]"
		[Register ("completeCall", "()V", "GetCompleteCallHandler")]
		public abstract void CompleteCall ();

		static Delegate cb_completeCall;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract CompleteCall; the same lazy creation and caching as the other
		/// handlers.
		/// </summary>
		static Delegate GetCompleteCallHandler ()
		{
			if (cb_completeCall == null)
				cb_completeCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteCall);
			return cb_completeCall;
		}

		/// <summary>
		/// Forwards Java's completeCall to the subclass; exceptions thrown by it are passed to Java
		/// by the CreateDelegate wrapper.
		/// </summary>
		static void n_CompleteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='completeReply' and count(parameter)=0]"
		[Register ("completeReply", "()V", "GetCompleteReplyHandler")]
		public abstract void CompleteReply ();

		static Delegate cb_completeReply;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract CompleteReply, cached in cb_completeReply.
		/// </summary>
		static Delegate GetCompleteReplyHandler ()
		{
			if (cb_completeReply == null)
				cb_completeReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteReply);
			return cb_completeReply;
		}

		/// <summary>
		/// Forwards Java's completeReply to the subclass with no arguments or result.
		/// </summary>
		static void n_CompleteReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteReply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("init", "(Ljava/io/InputStream;)V", "GetInit_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Init (global::System.IO.Stream? @is)
		{
			const string __id = "init.(Ljava/io/InputStream;)V";
			// The Stream is converted to a Java InputStream local reference before the try, so the
			// finally can always delete it.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				// The same virtual/non-virtual choice applies, so a subclass overriding Init can
				// call base.Init to reach the Java init.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java method has received the reference by now, so the local one is deleted;
				// KeepAlive then keeps @is alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		static Delegate cb_init_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Init; its Register attribute names this method by the exact string
		/// GetInit_Ljava_io_InputStream_Handler.
		/// </summary>
		static Delegate GetInit_Ljava_io_InputStream_Handler ()
		{
			if (cb_init_Ljava_io_InputStream_ == null)
				cb_init_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Ljava_io_InputStream_);
			return cb_init_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The incoming Java stream is wrapped as a Stream with DoNotTransfer, because JNI owns
		/// native__is for this call.
		/// </summary>
		static void n_Init_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readBoolean' and count(parameter)=0]"
		[Register ("readBoolean", "()Z", "GetReadBooleanHandler")]
		public abstract bool ReadBoolean ();

		static Delegate cb_readBoolean;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract ReadBoolean, created on first request.
		/// </summary>
		static Delegate GetReadBooleanHandler ()
		{
			if (cb_readBoolean == null)
				cb_readBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBoolean);
			return cb_readBoolean;
		}

		/// <summary>
		/// The bool result crosses JNI as a primitive, with no reference handling.
		/// </summary>
		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBoolean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readBytes' and count(parameter)=0]"
		[Register ("readBytes", "()[B", "GetReadBytesHandler")]
		public abstract byte[]? ReadBytes ();

		static Delegate cb_readBytes;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadBytes, whose JNI return type is a Java byte array.
		/// </summary>
		static Delegate GetReadBytesHandler ()
		{
			if (cb_readBytes == null)
				cb_readBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadBytes);
			return cb_readBytes;
		}

		static IntPtr n_ReadBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java byte[] from the managed array returned by the subclass
			// and returns it as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readCall' and count(parameter)=0]"
		[Register ("readCall", "()I", "GetReadCallHandler")]
		public abstract int ReadCall ();

		static Delegate cb_readCall;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadCall, an abstract method with an int result.
		/// </summary>
		static Delegate GetReadCallHandler ()
		{
			if (cb_readCall == null)
				cb_readCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCall);
			return cb_readCall;
		}

		/// <summary>
		/// The int from the subclass is returned to Java unchanged.
		/// </summary>
		static int n_ReadCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readDouble' and count(parameter)=0]"
		[Register ("readDouble", "()D", "GetReadDoubleHandler")]
		public abstract double ReadDouble ();

		static Delegate cb_readDouble;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadDouble; the delegate type must match n_ReadDouble's double return, or
		/// the cast does not compile.
		/// </summary>
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_readDouble == null)
				cb_readDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_readDouble;
		}

		/// <summary>
		/// The double result needs no conversion across JNI.
		/// </summary>
		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readEnd' and count(parameter)=0]"
		[Register ("readEnd", "()V", "GetReadEndHandler")]
		public abstract void ReadEnd ();

		static Delegate cb_readEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the void, argument-free ReadEnd.
		/// </summary>
		static Delegate GetReadEndHandler ()
		{
			if (cb_readEnd == null)
				cb_readEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadEnd);
			return cb_readEnd;
		}

		/// <summary>
		/// Forwards Java's readEnd to the subclass override.
		/// </summary>
		static void n_ReadEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readHeader' and count(parameter)=0]"
		[Register ("readHeader", "()Ljava/lang/String;", "GetReadHeaderHandler")]
		public abstract string? ReadHeader ();

		static Delegate cb_readHeader;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadHeader, which returns a string.
		/// </summary>
		static Delegate GetReadHeaderHandler ()
		{
			if (cb_readHeader == null)
				cb_readHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadHeader);
			return cb_readHeader;
		}

		/// <summary>
		/// The header string is turned into a new java.lang.String local reference for Java.
		/// </summary>
		static IntPtr n_ReadHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadHeader ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readInputStream' and count(parameter)=0]"
		[Register ("readInputStream", "()Ljava/io/InputStream;", "GetReadInputStreamHandler")]
		public abstract global::System.IO.Stream? ReadInputStream ();

		static Delegate cb_readInputStream;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadInputStream, which returns a stream object rather than a primitive.
		/// </summary>
		static Delegate GetReadInputStreamHandler ()
		{
			if (cb_readInputStream == null)
				cb_readInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadInputStream);
			return cb_readInputStream;
		}

		/// <summary>
		/// Unlike the Is field, this returns whatever Stream the subclass produces, adapted into a
		/// java.io.InputStream local reference.
		/// </summary>
		static IntPtr n_ReadInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ReadInputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "GetReadIntHandler")]
		public abstract int ReadInt ();

		static Delegate cb_readInt;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadInt, cached in cb_readInt.
		/// </summary>
		static Delegate GetReadIntHandler ()
		{
			if (cb_readInt == null)
				cb_readInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt);
			return cb_readInt;
		}

		/// <summary>
		/// Passes the subclass's int straight back to Java.
		/// </summary>
		static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readLength' and count(parameter)=0]"
		[Register ("readLength", "()I", "GetReadLengthHandler")]
		public abstract int ReadLength ();

		static Delegate cb_readLength;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadLength, another int-returning abstract method.
		/// </summary>
		static Delegate GetReadLengthHandler ()
		{
			if (cb_readLength == null)
				cb_readLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadLength);
			return cb_readLength;
		}

		/// <summary>
		/// The int length from the subclass is returned with no conversion.
		/// </summary>
		static int n_ReadLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readListEnd' and count(parameter)=0]"
		[Register ("readListEnd", "()V", "GetReadListEndHandler")]
		public abstract void ReadListEnd ();

		static Delegate cb_readListEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadListEnd, which takes and returns nothing.
		/// </summary>
		static Delegate GetReadListEndHandler ()
		{
			if (cb_readListEnd == null)
				cb_readListEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadListEnd);
			return cb_readListEnd;
		}

		/// <summary>
		/// Forwards Java's readListEnd to the subclass.
		/// </summary>
		static void n_ReadListEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadListEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readListStart' and count(parameter)=0]"
		[Register ("readListStart", "()I", "GetReadListStartHandler")]
		public abstract int ReadListStart ();

		static Delegate cb_readListStart;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadListStart, which returns an int.
		/// </summary>
		static Delegate GetReadListStartHandler ()
		{
			if (cb_readListStart == null)
				cb_readListStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadListStart);
			return cb_readListStart;
		}

		/// <summary>
		/// The int from the subclass goes back to Java unchanged.
		/// </summary>
		static int n_ReadListStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadListStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readLong' and count(parameter)=0]"
		[Register ("readLong", "()J", "GetReadLongHandler")]
		public abstract long ReadLong ();

		static Delegate cb_readLong;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadLong; the delegate type matches a long return.
		/// </summary>
		static Delegate GetReadLongHandler ()
		{
			if (cb_readLong == null)
				cb_readLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadLong);
			return cb_readLong;
		}

		/// <summary>
		/// The long result crosses JNI as a primitive.
		/// </summary>
		static long n_ReadLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadLong ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readMapEnd' and count(parameter)=0]"
		[Register ("readMapEnd", "()V", "GetReadMapEndHandler")]
		public abstract void ReadMapEnd ();

		static Delegate cb_readMapEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadMapEnd, void and without arguments.
		/// </summary>
		static Delegate GetReadMapEndHandler ()
		{
			if (cb_readMapEnd == null)
				cb_readMapEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadMapEnd);
			return cb_readMapEnd;
		}

		/// <summary>
		/// Forwards Java's readMapEnd to the subclass.
		/// </summary>
		static void n_ReadMapEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadMapEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readMapStart' and count(parameter)=0]"
		[Register ("readMapStart", "()I", "GetReadMapStartHandler")]
		public abstract int ReadMapStart ();

		static Delegate cb_readMapStart;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadMapStart, which returns an int.
		/// </summary>
		static Delegate GetReadMapStartHandler ()
		{
			if (cb_readMapStart == null)
				cb_readMapStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadMapStart);
			return cb_readMapStart;
		}

		/// <summary>
		/// Returns the subclass's int to Java without conversion.
		/// </summary>
		static int n_ReadMapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadMapStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readMethod' and count(parameter)=0]"
		[Register ("readMethod", "()Ljava/lang/String;", "GetReadMethodHandler")]
		public abstract string? ReadMethod ();

		static Delegate cb_readMethod;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadMethod, which returns a string.
		/// </summary>
		static Delegate GetReadMethodHandler ()
		{
			if (cb_readMethod == null)
				cb_readMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadMethod);
			return cb_readMethod;
		}

		/// <summary>
		/// The string is converted to a java.lang.String local reference with NewString.
		/// </summary>
		static IntPtr n_ReadMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadMethod ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readNode' and count(parameter)=0]"
		[Register ("readNode", "()Lorg/w3c/dom/Node;", "GetReadNodeHandler")]
		public abstract global::Org.W3c.Dom.INode? ReadNode ();

		static Delegate cb_readNode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadNode, whose result is bound to the org.w3c.dom.Node interface.
		/// </summary>
		static Delegate GetReadNodeHandler ()
		{
			if (cb_readNode == null)
				cb_readNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadNode);
			return cb_readNode;
		}

		/// <summary>
		/// The INode result is backed by a Java object, so ToLocalJniHandle returns a new local
		/// reference to it.
		/// </summary>
		static IntPtr n_ReadNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readNull' and count(parameter)=0]"
		[Register ("readNull", "()V", "GetReadNullHandler")]
		public abstract void ReadNull ();

		static Delegate cb_readNull;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the void ReadNull.
		/// </summary>
		static Delegate GetReadNullHandler ()
		{
			if (cb_readNull == null)
				cb_readNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadNull);
			return cb_readNull;
		}

		/// <summary>
		/// Forwards Java's readNull to the subclass.
		/// </summary>
		static void n_ReadNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadNull ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Ljava/lang/Object;", "GetReadObjectHandler")]
		public abstract global::Java.Lang.Object? ReadObject ();

		static Delegate cb_readObject;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless ReadObject; the overload taking a Class has its own field
		/// and handler below.
		/// </summary>
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// The result is already a Java.Lang.Object, so only a new local reference to it is
		/// returned.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readObject' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("readObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetReadObject_Ljava_lang_Class_Handler")]
		public abstract global::Java.Lang.Object? ReadObject (global::Java.Lang.Class? p0);

		/// <summary>
		/// Separate from cb_readObject because Java sees two readObject overloads that differ only
		/// in their JNI signature.
		/// </summary>
		static Delegate cb_readObject_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetReadObject_Ljava_lang_Class_Handler ()
		{
			if (cb_readObject_Ljava_lang_Class_ == null)
				cb_readObject_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadObject_Ljava_lang_Class_);
			return cb_readObject_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Class argument is looked up with DoNotTransfer, and a null Java class arrives as
		/// null.
		/// </summary>
		static IntPtr n_ReadObject_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The local reference made here is returned to Java, which owns it after the call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readRef' and count(parameter)=0]"
		[Register ("readRef", "()Ljava/lang/Object;", "GetReadRefHandler")]
		public abstract global::Java.Lang.Object? ReadRef ();

		static Delegate cb_readRef;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadRef, which returns an object.
		/// </summary>
		static Delegate GetReadRefHandler ()
		{
			if (cb_readRef == null)
				cb_readRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRef);
			return cb_readRef;
		}

		/// <summary>
		/// Returns a new local reference to the subclass's result object.
		/// </summary>
		static IntPtr n_ReadRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadRef ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readRemote' and count(parameter)=0]"
		[Register ("readRemote", "()Ljava/lang/Object;", "GetReadRemoteHandler")]
		public abstract global::Java.Lang.Object? ReadRemote ();

		static Delegate cb_readRemote;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadRemote, which returns an object.
		/// </summary>
		static Delegate GetReadRemoteHandler ()
		{
			if (cb_readRemote == null)
				cb_readRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRemote);
			return cb_readRemote;
		}

		/// <summary>
		/// The object from the subclass is returned as a new local reference.
		/// </summary>
		static IntPtr n_ReadRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadRemote ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readReply' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("readReply", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetReadReply_Ljava_lang_Class_Handler")]
		public abstract global::Java.Lang.Object? ReadReply (global::Java.Lang.Class? p0);

		static Delegate cb_readReply_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadReply, which takes a Class and returns an object.
		/// </summary>
		static Delegate GetReadReply_Ljava_lang_Class_Handler ()
		{
			if (cb_readReply_Ljava_lang_Class_ == null)
				cb_readReply_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadReply_Ljava_lang_Class_);
			return cb_readReply_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same conversions as the Class overload of ReadObject: the Class in with DoNotTransfer,
		/// the result out as a new local reference.
		/// </summary>
		static IntPtr n_ReadReply_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadReply (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readString' and count(parameter)=0]"
		[Register ("readString", "()Ljava/lang/String;", "GetReadStringHandler")]
		public abstract string? ReadString ();

		static Delegate cb_readString;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadString, which returns a string.
		/// </summary>
		static Delegate GetReadStringHandler ()
		{
			if (cb_readString == null)
				cb_readString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadString);
			return cb_readString;
		}

		/// <summary>
		/// The string is converted to a java.lang.String local reference for Java.
		/// </summary>
		static IntPtr n_ReadString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readType' and count(parameter)=0]"
		[Register ("readType", "()Ljava/lang/String;", "GetReadTypeHandler")]
		public abstract string? ReadType ();

		static Delegate cb_readType;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadType, which returns a string.
		/// </summary>
		static Delegate GetReadTypeHandler ()
		{
			if (cb_readType == null)
				cb_readType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadType);
			return cb_readType;
		}

		/// <summary>
		/// NewString turns the subclass's result into a java.lang.String local reference.
		/// </summary>
		static IntPtr n_ReadType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='readUTCDate' and count(parameter)=0]"
		[Register ("readUTCDate", "()J", "GetReadUTCDateHandler")]
		public abstract long ReadUTCDate ();

		static Delegate cb_readUTCDate;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReadUTCDate; the delegate type matches its long return.
		/// </summary>
		static Delegate GetReadUTCDateHandler ()
		{
			if (cb_readUTCDate == null)
				cb_readUTCDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUTCDate);
			return cb_readUTCDate;
		}

		/// <summary>
		/// The long result from the subclass is returned unchanged.
		/// </summary>
		static long n_ReadUTCDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadUTCDate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='resetReferences' and count(parameter)=0]"
		[Register ("resetReferences", "()V", "GetResetReferencesHandler")]
		public virtual unsafe void ResetReferences ()
		{
			// Virtual with a Java body; a subclass calling base.ResetReferences reaches Java
			// through non-virtual dispatch.
			const string __id = "resetReferences.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resetReferences;
#pragma warning disable 0169
		/// <summary>
		/// Handler for ResetReferences, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetResetReferencesHandler ()
		{
			if (cb_resetReferences == null)
				cb_resetReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetReferences);
			return cb_resetReferences;
		}

		/// <summary>
		/// Forwards Java's resetReferences to the managed override.
		/// </summary>
		static void n_ResetReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetReferences ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='setRef' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setRef", "(ILjava/lang/Object;)V", "GetSetRef_ILjava_lang_Object_Handler")]
		public abstract void SetRef (int p0, global::Java.Lang.Object? p1);

		static Delegate cb_setRef_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetRef, whose Java signature takes an int and an object.
		/// </summary>
		static Delegate GetSetRef_ILjava_lang_Object_Handler ()
		{
			if (cb_setRef_ILjava_lang_Object_ == null)
				cb_setRef_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetRef_ILjava_lang_Object_);
			return cb_setRef_ILjava_lang_Object_;
		}

		/// <summary>
		/// The int argument arrives as a plain value; only the object argument needs a peer lookup,
		/// with null passed as null.
		/// </summary>
		static void n_SetRef_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRef (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='setSerializerFactory' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.SerializerFactory']]"
		[Register ("setSerializerFactory", "(Lcom/galririx/hessian/io/SerializerFactory;)V", "GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler")]
		public virtual unsafe void SetSerializerFactory (global::Com.Galririx.Hessian.IO.SerializerFactory? ser)
		{
			// The Java signature takes a com/galririx/hessian/io/SerializerFactory; the key must
			// match it exactly for the lookup to succeed.
			const string __id = "setSerializerFactory.(Lcom/galririx/hessian/io/SerializerFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference null check, so any == operator on the
				// type is not involved; null becomes a null JNI argument.
				__args [0] = new JniArgumentValue ((object) ser == null ? IntPtr.Zero : ((global::Java.Lang.Object) ser).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ser alive until the Java call returns, so its Handle stays valid in the
				// argument.
				global::System.GC.KeepAlive (ser);
			}
		}

		static Delegate cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetSerializerFactory, named by its Register attribute.
		/// </summary>
		static Delegate GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler ()
		{
			if (cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ == null)
				cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_);
			return cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
		}

		/// <summary>
		/// The incoming factory is looked up with DoNotTransfer and passed to the managed override.
		/// </summary>
		static void n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ser)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.SerializerFactory? ser = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (native_ser, JniHandleOwnership.DoNotTransfer);
			__this.SetSerializerFactory (ser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='skipOptionalCall' and count(parameter)=0]"
		[Register ("skipOptionalCall", "()V", "GetSkipOptionalCallHandler")]
		public virtual unsafe void SkipOptionalCall ()
		{
			// Virtual with a Java body; a subclass calling base.SkipOptionalCall reaches the Java
			// method through the same dispatch choice as Close.
			const string __id = "skipOptionalCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_skipOptionalCall;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SkipOptionalCall, built once and cached.
		/// </summary>
		static Delegate GetSkipOptionalCallHandler ()
		{
			if (cb_skipOptionalCall == null)
				cb_skipOptionalCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipOptionalCall);
			return cb_skipOptionalCall;
		}

		/// <summary>
		/// Forwards Java's skipOptionalCall to the managed override.
		/// </summary>
		static void n_SkipOptionalCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipOptionalCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='startCall' and count(parameter)=0]"
		[Register ("startCall", "()V", "GetStartCallHandler")]
		public abstract void StartCall ();

		static Delegate cb_startCall;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract StartCall.
		/// </summary>
		static Delegate GetStartCallHandler ()
		{
			if (cb_startCall == null)
				cb_startCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCall);
			return cb_startCall;
		}

		/// <summary>
		/// Forwards Java's startCall to the subclass, with no arguments or result.
		/// </summary>
		static void n_StartCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath abstract method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='AbstractHessianInput']/method[@name='startReply' and count(parameter)=0]"
		[Register ("startReply", "()V", "GetStartReplyHandler")]
		public abstract void StartReply ();

		static Delegate cb_startReply;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract StartReply, cached in cb_startReply.
		/// </summary>
		static Delegate GetStartReplyHandler ()
		{
			if (cb_startReply == null)
				cb_startReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReply);
			return cb_startReply;
		}

		/// <summary>
		/// Forwards Java's startReply to the subclass; an exception it throws is raised in Java by
		/// the wrapped delegate.
		/// </summary>
		static void n_StartReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.AbstractHessianInput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReply ();
		}
#pragma warning restore 0169

	}
}
