/*
 * Wraps a Java Hessian2Output object so managed code can drive it, and lets Java code reach
 * managed overrides of its methods. Each bound method or property builds a JNI argument block and
 * turns strings, arrays, streams and objects into JNI references. It then invokes the Java method
 * through the shared _members table, keyed by a name-plus-signature string, and frees the local
 * references it made. In the other direction, each lazily cached cb_ delegate wraps an n_ method;
 * that method finds the managed peer for a Java this reference, converts the JNI arguments back
 * and calls the virtual managed member. An instance gets its Java peer either from the Stream
 * constructor, which creates a new Java object, or from the handle constructor, which wraps an
 * existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/Hessian2Output", DoNotGenerateAcw=true)]
	public class Hessian2Output : global::Com.Galririx.Hessian.IO.AbstractHessianOutput, global::Com.Galririx.Hessian.IO.IHessian2Constants, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the JNI handle of the Java class, read from the shared _members table; the new
		/// modifier hides the base class's member of the same name, so code in this type sees this
		/// class's handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime and the base class this type's member table, so method lookups by name
		/// and signature are resolved against the Java Hessian2Output class and not against the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base object machinery, which uses it
		/// together with ThresholdType to tell a direct instance of this binding from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the exact managed type this member table was
		/// built for, compared by the base machinery with the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or must leave it with the caller. The runtime uses this path
		/// when a Java reference of this type reaches managed code, for example through the
		/// GetObject calls in the n_ callbacks below.
		/// </summary>
		protected Hessian2Output (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override.
		/// Each stays null until its Get...Handler method is first called, and the same delegate is
		/// returned on every later call.
		/// </summary>
		static Delegate cb_getBytesOutputStream;
		static Delegate cb_isCloseStreamOnClose;
		static Delegate cb_setCloseStreamOnClose_Z;
		static Delegate cb_addRef_Ljava_lang_Object_;
		static Delegate cb_completeCall;
		static Delegate cb_completeEnvelope;
		static Delegate cb_completeMessage;
		static Delegate cb_printLenString_Ljava_lang_String_;
		static Delegate cb_printString_arrayCII;
		static Delegate cb_printString_Ljava_lang_String_;
		static Delegate cb_printString_Ljava_lang_String_II;
		static Delegate cb_removeRef_Ljava_lang_Object_;
		static Delegate cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_startCall;
		static Delegate cb_startCall_Ljava_lang_String_;
		static Delegate cb_startEnvelope_Ljava_lang_String_;
		static Delegate cb_startMessage;
		static Delegate cb_startStreamingCall;
		static Delegate cb_startStreamingReply;
		static Delegate cb_writeBoolean_Z;
		static Delegate cb_writeByteBufferEnd_arrayBII;
		static Delegate cb_writeByteBufferPart_arrayBII;
		static Delegate cb_writeByteBufferStart;
		static Delegate cb_writeBytes_arrayB;
		static Delegate cb_writeBytes_arrayBII;
		static Delegate cb_writeDouble_D;
		static Delegate cb_writeHeader_Ljava_lang_String_;
		static Delegate cb_writeInt_I;
		static Delegate cb_writeListBegin_ILjava_lang_String_;
		static Delegate cb_writeListEnd;
		static Delegate cb_writeLong_J;
		static Delegate cb_writeMapBegin_Ljava_lang_String_;
		static Delegate cb_writeMapEnd;
		static Delegate cb_writeMethod_Ljava_lang_String_;
		static Delegate cb_writeNull;
		static Delegate cb_writeObject_Ljava_lang_Object_;
		static Delegate cb_writeRef_I;
		static Delegate cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeStreamingObject_Ljava_lang_Object_;
		static Delegate cb_writeString_arrayCII;
		static Delegate cb_writeString_Ljava_lang_String_;
		static Delegate cb_writeUTCDate_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/constructor[@name='Hessian2Output' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe Hessian2Output (global::System.IO.Stream os) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one java.io.OutputStream argument and a void
			// result; StartCreateInstance and FinishCreateInstance both find the constructor by
			// this string.
			const string __id = "(Ljava/io/OutputStream;)V";
			// A nonzero Handle means the Java peer already exists, as when Java code constructs an
			// instance of a managed subclass and the runtime builds this wrapper around it;
			// returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed stream into a local JNI reference to a Java OutputStream that
			// forwards to it; the local reference is only needed for the constructor call and is
			// deleted in the finally block.
			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);

			try {
				// stackalloc puts the one-element argument block on the stack, so the call makes
				// no heap allocation; the pointer is only valid inside this method, which is why
				// it is used right away.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets the Java class registered for it and not Hessian2Output itself, and yields
				// a reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Gives the wrapper ownership of the new object's reference before the Java
				// constructor runs, so any callback that the constructor makes into an n_ method
				// already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the allocated object with the same argument
				// block; only after this does the Java side hold the stream passed in.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Guarantees that os is not collected before this point, while the Java
				// constructor may still be writing to it through the adapter reference.
				global::System.GC.KeepAlive (os);
				// Frees the local stream reference in every case, including when creation throws,
				// because local references are a limited per-thread resource.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		/// <summary>
		/// Called by the runtime, using the name in the Register attribute on BytesOutputStream,
		/// when a managed subclass overrides that property; it returns the delegate that the Java
		/// native method is bound to. JNINativeWrapper wraps n_GetBytesOutputStream so a managed
		/// exception is passed on to Java rather than crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetBytesOutputStreamHandler ()
		{
			if (cb_getBytesOutputStream == null)
				cb_getBytesOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesOutputStream);
			return cb_getBytesOutputStream;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object for the Java this reference
		/// without taking ownership of that borrowed reference, reads the managed property, and
		/// hands Java a new local reference to an OutputStream that wraps the returned Stream.
		/// </summary>
		static IntPtr n_GetBytesOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return OutputStreamAdapter.ToLocalJniHandle (__this.BytesOutputStream);
		}

		public virtual unsafe global::System.IO.Stream? BytesOutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='getBytesOutputStream' and count(parameter)=0]"
			[Register ("getBytesOutputStream", "()Ljava/io/OutputStream;", "GetGetBytesOutputStreamHandler")]
			get {
				// getBytesOutputStream takes no arguments and returns an OutputStream, so null is
				// passed as the argument block.
				const string __id = "getBytesOutputStream.()Ljava/io/OutputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a managed Stream; TransferLocalRef
					// hands the reference to the wrapper, which takes care of releasing it, and
					// the declared return type allows a null result.
					return OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for isCloseStreamOnClose; the runtime asks for it
		/// only when a managed subclass overrides the CloseStreamOnClose getter.
		/// </summary>
		static Delegate GetIsCloseStreamOnCloseHandler ()
		{
			if (cb_isCloseStreamOnClose == null)
				cb_isCloseStreamOnClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloseStreamOnClose);
			return cb_isCloseStreamOnClose;
		}

		/// <summary>
		/// Java-to-managed getter callback: finds the managed peer for the borrowed this reference
		/// and returns the virtual property, so a managed override decides the value that Java
		/// sees.
		/// </summary>
		static bool n_IsCloseStreamOnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseStreamOnClose;
		}

		/// <summary>
		/// Lazily builds and caches the delegate for setCloseStreamOnClose; it uses a different
		/// marshal signature from the getter because it takes one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetCloseStreamOnClose_ZHandler ()
		{
			if (cb_setCloseStreamOnClose_Z == null)
				cb_setCloseStreamOnClose_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseStreamOnClose_Z);
			return cb_setCloseStreamOnClose_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool; the callback assigns it through the
		/// virtual property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetCloseStreamOnClose_Z (IntPtr jnienv, IntPtr native__this, bool isClose)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseStreamOnClose = isClose;
		}

		public virtual unsafe bool CloseStreamOnClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='isCloseStreamOnClose' and count(parameter)=0]"
			[Register ("isCloseStreamOnClose", "()Z", "GetIsCloseStreamOnCloseHandler")]
			get {
				// ()Z means no arguments and a boolean result; the virtual invocation lets an
				// override in a Java subclass answer.
				const string __id = "isCloseStreamOnClose.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='setCloseStreamOnClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCloseStreamOnClose", "(Z)V", "GetSetCloseStreamOnClose_ZHandler")]
			set {
				// (Z)V means one boolean argument and no result; the getter and setter map to two
				// separate Java methods but share this single managed property.
				const string __id = "setCloseStreamOnClose.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the implicit setter argument, wrapped as a JNI boolean in slot 0 of
					// the argument block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for addRef; the runtime asks for it by the name
		/// given in the Register attribute on AddRef.
		/// </summary>
		static Delegate GetAddRef_Ljava_lang_Object_Handler ()
		{
			if (cb_addRef_Ljava_lang_Object_ == null)
				cb_addRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddRef_Ljava_lang_Object_);
			return cb_addRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// The object argument is a borrowed Java reference, so it is looked up with DoNotTransfer;
		/// a Java null yields a null p0, which AddRef accepts.
		/// </summary>
		static bool n_AddRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddRef (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='addRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addRef", "(Ljava/lang/Object;)Z", "GetAddRef_Ljava_lang_Object_Handler")]
		public override unsafe bool AddRef (global::Java.Lang.Object? @object)
		{
			// (Ljava/lang/Object;)Z means one Object argument and a boolean result.
			const string __id = "addRef.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed object is passed to Java as a null reference; otherwise the
				// wrapper's existing Handle is passed directly, so no new reference is created and
				// nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrapper, and with it the reference behind Handle, alive until the Java
				// call has returned.
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public sealed override unsafe void Close ()
		{
			// close is registered with an empty handler name, so Java has no route back into
			// managed code for it; since the method is also sealed, no managed subclass can change
			// what close does.
			const string __id = "close.()V";
			try {
				// The nonvirtual call runs Hessian2Output's own Java close, even when the peer is
				// an instance of a Java subclass that overrides close.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for completeCall; the plain (IntPtr, IntPtr)
		/// marshal type fits a method with no arguments and no result.
		/// </summary>
		static Delegate GetCompleteCallHandler ()
		{
			if (cb_completeCall == null)
				cb_completeCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteCall);
			return cb_completeCall;
		}

		/// <summary>
		/// Java-to-managed callback for completeCall: finds the managed peer and calls the virtual
		/// method, so a managed override runs in place of the Java body.
		/// </summary>
		static void n_CompleteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='completeCall' and count(parameter)=0]"
		[Register ("completeCall", "()V", "GetCompleteCallHandler")]
		public override unsafe void CompleteCall ()
		{
			// ()V means no arguments and no result, so no argument block is built and null is
			// passed.
			const string __id = "completeCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for completeEnvelope; it is only requested when a
		/// managed subclass overrides CompleteEnvelope.
		/// </summary>
		static Delegate GetCompleteEnvelopeHandler ()
		{
			if (cb_completeEnvelope == null)
				cb_completeEnvelope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteEnvelope);
			return cb_completeEnvelope;
		}

		/// <summary>
		/// Java-to-managed callback for completeEnvelope, using the same peer lookup and virtual
		/// call pattern as n_CompleteCall.
		/// </summary>
		static void n_CompleteEnvelope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteEnvelope ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='completeEnvelope' and count(parameter)=0]"
		[Register ("completeEnvelope", "()V", "GetCompleteEnvelopeHandler")]
		public virtual unsafe void CompleteEnvelope ()
		{
			// Unlike CompleteCall, this member is declared virtual rather than override, because
			// it has no counterpart in the managed base class; the Java call is still virtual.
			const string __id = "completeEnvelope.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for completeMessage.
		/// </summary>
		static Delegate GetCompleteMessageHandler ()
		{
			if (cb_completeMessage == null)
				cb_completeMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteMessage);
			return cb_completeMessage;
		}

		/// <summary>
		/// Java-to-managed callback for completeMessage: the borrowed this reference is not owned
		/// here, hence DoNotTransfer.
		/// </summary>
		static void n_CompleteMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteMessage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='completeMessage' and count(parameter)=0]"
		[Register ("completeMessage", "()V", "GetCompleteMessageHandler")]
		public virtual unsafe void CompleteMessage ()
		{
			// ()V call with no argument block; the virtual invocation lets an override in a Java
			// subclass run.
			const string __id = "completeMessage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public sealed override unsafe void Flush ()
		{
			// flush, like close, is bound nonvirtually with no handler, so a call always runs
			// Hessian2Output's own Java flush, and sealed keeps managed subclasses from overriding
			// it.
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='flushBuffer' and count(parameter)=0]"
		[Register ("flushBuffer", "()V", "")]
		public unsafe void FlushBuffer ()
		{
			// flushBuffer is neither virtual nor given a handler, so it cannot be overridden from
			// managed code, and the nonvirtual JNI call ignores overrides in Java subclasses.
			const string __id = "flushBuffer.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for printLenString, which takes one String
		/// argument.
		/// </summary>
		static Delegate GetPrintLenString_Ljava_lang_String_Handler ()
		{
			if (cb_printLenString_Ljava_lang_String_ == null)
				cb_printLenString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintLenString_Ljava_lang_String_);
			return cb_printLenString_Ljava_lang_String_;
		}

		static void n_PrintLenString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the borrowed Java string into a managed string; a Java null becomes
			// null.
			string? p0 = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintLenString (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='printLenString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printLenString", "(Ljava/lang/String;)V", "GetPrintLenString_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintLenString (string? v)
		{
			const string __id = "printLenString.(Ljava/lang/String;)V";
			// NewString creates a local Java string reference for the call, and a null v gives a
			// null reference; strings are immutable, so nothing needs to be copied back, and the
			// reference is deleted in finally.
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the char[] overload of printString; the PPLII
		/// marshal type matches one reference argument followed by two ints.
		/// </summary>
		static Delegate GetPrintString_arrayCIIHandler ()
		{
			if (cb_printString_arrayCII == null)
				cb_printString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintString_arrayCII);
			return cb_printString_arrayCII;
		}

		static void n_PrintString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int strOffset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java char array into a new managed array, so the managed method
			// works on a copy and not on the Java array itself.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.PrintString (p0, strOffset, length);
			// Copies any changes the managed method made back into the Java array, so a Java
			// caller sees the same effect as a direct Java call; this is skipped when Java passed
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='printString' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printString", "([CII)V", "GetPrintString_arrayCIIHandler")]
		public virtual unsafe void PrintString (char[]? v, int strOffset, int length)
		{
			// ([CII)V means a char array, two ints and no result; the Java name printString is
			// shared by three overloads, and the signature alone picks this one.
			const string __id = "printString.([CII)V";
			// NewArray copies the whole of v into a new Java char array. For 10 chars with
			// strOffset 2 and length 5, all 10 are copied and the two ints are passed unchanged;
			// this wrapper does not compare them with the array length.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_v);
				__args [1] = new JniArgumentValue (strOffset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null v produced a Java array, so only then is there something to copy
				// back and a local reference to delete.
				if (v != null) {
					// Copies the Java array back into v after the call, so any change the Java
					// method made is visible to the managed caller; the copy-back happens even if
					// the call threw.
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				// Keeps v reachable until the copy-back has finished.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the single-String overload of printString.
		/// </summary>
		static Delegate GetPrintString_Ljava_lang_String_Handler ()
		{
			if (cb_printString_Ljava_lang_String_ == null)
				cb_printString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_Ljava_lang_String_);
			return cb_printString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for printString(String): converts the borrowed string and calls
		/// the matching managed overload.
		/// </summary>
		static void n_PrintString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintString (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='printString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printString", "(Ljava/lang/String;)V", "GetPrintString_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintString (string? v)
		{
			// (Ljava/lang/String;)V means one String argument and no result; it differs from
			// printLenString only in the Java method name.
			const string __id = "printString.(Ljava/lang/String;)V";
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		static Delegate GetPrintString_Ljava_lang_String_IIHandler ()
		{
			if (cb_printString_Ljava_lang_String_II == null)
				cb_printString_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintString_Ljava_lang_String_II);
			return cb_printString_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed callback for printString(String, int, int); the two ints arrive as plain
		/// values and need no conversion.
		/// </summary>
		static void n_PrintString_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int strOffset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintString (p0, strOffset, length);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='printString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printString", "(Ljava/lang/String;II)V", "GetPrintString_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PrintString (string? v, int strOffset, int length)
		{
			// (Ljava/lang/String;II)V: a String and two ints. The whole string is converted and
			// the offset and length pass through untouched, so for "hello" with strOffset 1 and
			// length 3 Java receives all five characters plus 1 and 3.
			const string __id = "printString.(Ljava/lang/String;II)V";
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_v);
				__args [1] = new JniArgumentValue (strOffset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for removeRef; it has the same shape as addRef,
		/// one Object in and a boolean out.
		/// </summary>
		static Delegate GetRemoveRef_Ljava_lang_Object_Handler ()
		{
			if (cb_removeRef_Ljava_lang_Object_ == null)
				cb_removeRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveRef_Ljava_lang_Object_);
			return cb_removeRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for removeRef: the object is borrowed, and a Java null becomes
		/// a managed null.
		/// </summary>
		static bool n_RemoveRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveRef (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='removeRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeRef", "(Ljava/lang/Object;)Z", "GetRemoveRef_Ljava_lang_Object_Handler")]
		public override unsafe bool RemoveRef (global::Java.Lang.Object? obj)
		{
			// (Ljava/lang/Object;)Z: one Object argument and a boolean result that is returned to
			// the caller unchanged.
			const string __id = "removeRef.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null reference; otherwise the existing Handle is reused,
				// so there is no local reference to free.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java has returned, so its Handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for replaceRef; the PPLL marshal type matches two
		/// reference arguments and a boolean result.
		/// </summary>
		static Delegate GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts both borrowed references independently, so either one may be null on the
		/// managed side.
		/// </summary>
		static bool n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldRef, IntPtr native_newRef)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldRef, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newRef, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceRef (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='replaceRef' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("replaceRef", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe bool ReplaceRef (global::Java.Lang.Object? oldRef, global::Java.Lang.Object? newRef)
		{
			// (Ljava/lang/Object;Ljava/lang/Object;)Z: two Object arguments in order oldRef,
			// newRef, and a boolean result; the slots below must keep that order.
			const string __id = "replaceRef.(Ljava/lang/Object;Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// oldRef goes in slot 0 as its Handle, or as a null reference when oldRef is null.
				__args [0] = new JniArgumentValue (oldRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldRef).Handle);
				// newRef goes in slot 1, with the same null mapping.
				__args [1] = new JniArgumentValue (newRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) newRef).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the call returns, so neither Handle can
				// become invalid during it.
				global::System.GC.KeepAlive (oldRef);
				global::System.GC.KeepAlive (newRef);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the no-argument startCall.
		/// </summary>
		static Delegate GetStartCallHandler ()
		{
			if (cb_startCall == null)
				cb_startCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCall);
			return cb_startCall;
		}

		/// <summary>
		/// Java-to-managed callback for startCall(): calls the virtual managed overload without
		/// arguments.
		/// </summary>
		static void n_StartCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startCall' and count(parameter)=0]"
		[Register ("startCall", "()V", "GetStartCallHandler")]
		public override unsafe void StartCall ()
		{
			// The two startCall overloads share a Java name and are told apart only by the
			// signature: ()V here and (Ljava/lang/String;)V below.
			const string __id = "startCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for startCall(String); it has its own cache field
		/// so the two overloads never share a delegate.
		/// </summary>
		static Delegate GetStartCall_Ljava_lang_String_Handler ()
		{
			if (cb_startCall_Ljava_lang_String_ == null)
				cb_startCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCall_Ljava_lang_String_);
			return cb_startCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for startCall(String): converts the method name and calls the
		/// string overload.
		/// </summary>
		static void n_StartCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			__this.StartCall (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCall", "(Ljava/lang/String;)V", "GetStartCall_Ljava_lang_String_Handler")]
		public override unsafe void StartCall (string? method)
		{
			// (Ljava/lang/String;)V: one String and no result.
			const string __id = "startCall.(Ljava/lang/String;)V";
			// A null method name becomes a null Java reference; deleting a null local reference in
			// finally does nothing.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for startEnvelope.
		/// </summary>
		static Delegate GetStartEnvelope_Ljava_lang_String_Handler ()
		{
			if (cb_startEnvelope_Ljava_lang_String_ == null)
				cb_startEnvelope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEnvelope_Ljava_lang_String_);
			return cb_startEnvelope_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for startEnvelope: the borrowed Java string is copied into a
		/// managed string before the virtual call.
		/// </summary>
		static void n_StartEnvelope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			__this.StartEnvelope (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startEnvelope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startEnvelope", "(Ljava/lang/String;)V", "GetStartEnvelope_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEnvelope (string? method)
		{
			// (Ljava/lang/String;)V; StartEnvelope is virtual rather than override, because the
			// managed base class declares no such member.
			const string __id = "startEnvelope.(Ljava/lang/String;)V";
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for startMessage.
		/// </summary>
		static Delegate GetStartMessageHandler ()
		{
			if (cb_startMessage == null)
				cb_startMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMessage);
			return cb_startMessage;
		}

		/// <summary>
		/// Java-to-managed callback for startMessage.
		/// </summary>
		static void n_StartMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMessage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startMessage' and count(parameter)=0]"
		[Register ("startMessage", "()V", "GetStartMessageHandler")]
		public virtual unsafe void StartMessage ()
		{
			// ()V call with no argument block.
			const string __id = "startMessage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for startStreamingCall.
		/// </summary>
		static Delegate GetStartStreamingCallHandler ()
		{
			if (cb_startStreamingCall == null)
				cb_startStreamingCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartStreamingCall);
			return cb_startStreamingCall;
		}

		/// <summary>
		/// Java-to-managed callback for startStreamingCall.
		/// </summary>
		static void n_StartStreamingCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartStreamingCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startStreamingCall' and count(parameter)=0]"
		[Register ("startStreamingCall", "()V", "GetStartStreamingCallHandler")]
		public virtual unsafe void StartStreamingCall ()
		{
			// ()V call; the virtual invocation honours an override in a Java subclass.
			const string __id = "startStreamingCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for startStreamingReply.
		/// </summary>
		static Delegate GetStartStreamingReplyHandler ()
		{
			if (cb_startStreamingReply == null)
				cb_startStreamingReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartStreamingReply);
			return cb_startStreamingReply;
		}

		/// <summary>
		/// Java-to-managed callback for startStreamingReply.
		/// </summary>
		static void n_StartStreamingReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartStreamingReply ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='startStreamingReply' and count(parameter)=0]"
		[Register ("startStreamingReply", "()V", "GetStartStreamingReplyHandler")]
		public virtual unsafe void StartStreamingReply ()
		{
			// ()V call with no arguments.
			const string __id = "startStreamingReply.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeBoolean; it shares the PPZ_V marshal
		/// shape with setCloseStreamOnClose.
		/// </summary>
		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_writeBoolean_Z == null)
				cb_writeBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteBoolean_Z);
			return cb_writeBoolean_Z;
		}

		/// <summary>
		/// Java-to-managed callback for writeBoolean: the JNI boolean already arrives as a bool.
		/// </summary>
		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteBoolean (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
		public override unsafe void WriteBoolean (bool value)
		{
			// (Z)V: one boolean and no result; the JniArgumentValue bool constructor stores the
			// value in JNI boolean form.
			const string __id = "writeBoolean.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeByteBufferEnd.
		/// </summary>
		static Delegate GetWriteByteBufferEnd_arrayBIIHandler ()
		{
			if (cb_writeByteBufferEnd_arrayBII == null)
				cb_writeByteBufferEnd_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferEnd_arrayBII);
			return cb_writeByteBufferEnd_arrayBII;
		}

		/// <summary>
		/// Java-to-managed callback for writeByteBufferEnd: the Java byte array is copied into a
		/// managed array, and offset and length are passed through.
		/// </summary>
		static void n_WriteByteBufferEnd_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method receives a copy, so anything it writes into p0 only reaches Java
			// through the copy-back that follows.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferEnd (p0, offset, length);
			// Copies p0 back into the Java buffer after the call; a null Java buffer has no copy
			// and is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeByteBufferEnd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeByteBufferEnd", "([BII)V", "GetWriteByteBufferEnd_arrayBIIHandler")]
		public override unsafe void WriteByteBufferEnd (byte[]? buffer, int offset, int length)
		{
			// ([BII)V: a byte array, an int offset and an int length, with no result.
			const string __id = "writeByteBufferEnd.([BII)V";
			// Copies the entire managed buffer into a new Java byte array; offset and length are
			// not applied here, so a 4096-byte buffer is copied in full even when length is 10.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null buffer produced a null Java reference, so there is nothing to copy back
				// and no local reference to delete.
				if (buffer != null) {
					// Copies the Java array back into buffer, so the managed caller sees any
					// change made on the Java side.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back is complete.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeByteBufferPart.
		/// </summary>
		static Delegate GetWriteByteBufferPart_arrayBIIHandler ()
		{
			if (cb_writeByteBufferPart_arrayBII == null)
				cb_writeByteBufferPart_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferPart_arrayBII);
			return cb_writeByteBufferPart_arrayBII;
		}

		/// <summary>
		/// Java-to-managed callback for writeByteBufferPart; it follows the same copy-in, call,
		/// copy-back sequence as n_WriteByteBufferEnd.
		/// </summary>
		static void n_WriteByteBufferPart_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferPart (p0, offset, length);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeByteBufferPart' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeByteBufferPart", "([BII)V", "GetWriteByteBufferPart_arrayBIIHandler")]
		public override unsafe void WriteByteBufferPart (byte[]? buffer, int offset, int length)
		{
			// ([BII)V again; only the method name part of __id tells writeByteBufferPart apart
			// from writeByteBufferEnd.
			const string __id = "writeByteBufferPart.([BII)V";
			// The whole buffer is copied into a new local Java array and released in finally.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion only apply when a Java array was actually created.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeByteBufferStart.
		/// </summary>
		static Delegate GetWriteByteBufferStartHandler ()
		{
			if (cb_writeByteBufferStart == null)
				cb_writeByteBufferStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteByteBufferStart);
			return cb_writeByteBufferStart;
		}

		/// <summary>
		/// Java-to-managed callback for writeByteBufferStart.
		/// </summary>
		static void n_WriteByteBufferStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteByteBufferStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeByteBufferStart' and count(parameter)=0]"
		[Register ("writeByteBufferStart", "()V", "GetWriteByteBufferStartHandler")]
		public override unsafe void WriteByteBufferStart ()
		{
			// ()V call with no arguments.
			const string __id = "writeByteBufferStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the byte[] overload of writeBytes.
		/// </summary>
		static Delegate GetWriteBytes_arrayBHandler ()
		{
			if (cb_writeBytes_arrayB == null)
				cb_writeBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBytes_arrayB);
			return cb_writeBytes_arrayB;
		}

		/// <summary>
		/// Java-to-managed callback for writeBytes(byte[]); the managed overload with no offset and
		/// length is called.
		/// </summary>
		static void n_WriteBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array becomes a null p0, which is passed on as is.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeBytes", "([B)V", "GetWriteBytes_arrayBHandler")]
		public override unsafe void WriteBytes (byte[]? buffer)
		{
			// ([B)V: one byte array and no result; it is told apart from the three-argument
			// overload by its signature.
			const string __id = "writeBytes.([B)V";
			// Copies all of buffer into a new Java array; for a 3-byte array, Java receives a
			// 3-byte array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and reference cleanup only when buffer was not null.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeBytes(byte[], int, int).
		/// </summary>
		static Delegate GetWriteBytes_arrayBIIHandler ()
		{
			if (cb_writeBytes_arrayBII == null)
				cb_writeBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteBytes_arrayBII);
			return cb_writeBytes_arrayBII;
		}

		/// <summary>
		/// Java-to-managed callback for the ranged writeBytes overload; offset and length pass
		/// straight through to the managed method.
		/// </summary>
		static void n_WriteBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (p0, offset, length);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public override unsafe void WriteBytes (byte[]? buffer, int offset, int length)
		{
			// ([BII)V: a byte array, an offset and a length.
			const string __id = "writeBytes.([BII)V";
			// Copies the whole buffer, whatever the range, into a new local Java array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into buffer and releases the local reference, only
				// when a Java array was made.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeDouble; the PPD_V marshal type carries a
		/// double.
		/// </summary>
		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_writeDouble_D == null)
				cb_writeDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_WriteDouble_D);
			return cb_writeDouble_D;
		}

		/// <summary>
		/// Java-to-managed callback for writeDouble: the double arrives as a value and needs no
		/// conversion.
		/// </summary>
		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteDouble (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler")]
		public override unsafe void WriteDouble (double value)
		{
			// (D)V: D is the JNI code for a double argument, and there is no result.
			const string __id = "writeDouble.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeHeader.
		/// </summary>
		static Delegate GetWriteHeader_Ljava_lang_String_Handler ()
		{
			if (cb_writeHeader_Ljava_lang_String_ == null)
				cb_writeHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteHeader_Ljava_lang_String_);
			return cb_writeHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeHeader: converts the borrowed name string.
		/// </summary>
		static void n_WriteHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteHeader (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeHeader", "(Ljava/lang/String;)V", "GetWriteHeader_Ljava_lang_String_Handler")]
		public override unsafe void WriteHeader (string? name)
		{
			// (Ljava/lang/String;)V: one String and no result.
			const string __id = "writeHeader.(Ljava/lang/String;)V";
			// A local Java string for the header name, deleted in finally whether or not the call
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeInt; it shares the PPI_V marshal shape
		/// with writeRef.
		/// </summary>
		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_I == null)
				cb_writeInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt_I);
			return cb_writeInt_I;
		}

		/// <summary>
		/// Java-to-managed callback for writeInt.
		/// </summary>
		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteInt (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeInt", "(I)V", "GetWriteInt_IHandler")]
		public override unsafe void WriteInt (int value)
		{
			const string __id = "writeInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeListBegin; the PPIL_Z marshal type is an
		/// int, then a reference, then a boolean result.
		/// </summary>
		static Delegate GetWriteListBegin_ILjava_lang_String_Handler ()
		{
			if (cb_writeListBegin_ILjava_lang_String_ == null)
				cb_writeListBegin_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteListBegin_ILjava_lang_String_);
			return cb_writeListBegin_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeListBegin: the int length needs no conversion, only
		/// the type string is converted, and the managed boolean result is returned to Java.
		/// </summary>
		static bool n_WriteListBegin_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteListBegin (length, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeListBegin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeListBegin", "(ILjava/lang/String;)Z", "GetWriteListBegin_ILjava_lang_String_Handler")]
		public override unsafe bool WriteListBegin (int length, string? type)
		{
			// (ILjava/lang/String;)Z: an int, then a String, with a boolean result; the argument
			// order in the block must follow the signature.
			const string __id = "writeListBegin.(ILjava/lang/String;)Z";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				// The type string goes in slot 1; a null type is sent as a null reference.
				__args [1] = new JniArgumentValue (native_type);
				// The boolean returned by Java is passed back to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeListEnd.
		/// </summary>
		static Delegate GetWriteListEndHandler ()
		{
			if (cb_writeListEnd == null)
				cb_writeListEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteListEnd);
			return cb_writeListEnd;
		}

		/// <summary>
		/// Java-to-managed callback for writeListEnd.
		/// </summary>
		static void n_WriteListEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteListEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeListEnd' and count(parameter)=0]"
		[Register ("writeListEnd", "()V", "GetWriteListEndHandler")]
		public override unsafe void WriteListEnd ()
		{
			// ()V call with no arguments.
			const string __id = "writeListEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeLong; the PPJ_V marshal type carries a
		/// 64-bit long.
		/// </summary>
		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_J == null)
				cb_writeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteLong_J);
			return cb_writeLong_J;
		}

		/// <summary>
		/// Java-to-managed callback for writeLong.
		/// </summary>
		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLong (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeLong", "(J)V", "GetWriteLong_JHandler")]
		public override unsafe void WriteLong (long value)
		{
			// (J)V: J is the JNI code for long; the full 64-bit value is passed, so no range is
			// cut off on the way.
			const string __id = "writeLong.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeMapBegin.
		/// </summary>
		static Delegate GetWriteMapBegin_Ljava_lang_String_Handler ()
		{
			if (cb_writeMapBegin_Ljava_lang_String_ == null)
				cb_writeMapBegin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMapBegin_Ljava_lang_String_);
			return cb_writeMapBegin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeMapBegin: converts the borrowed type string; a Java
		/// null becomes null.
		/// </summary>
		static void n_WriteMapBegin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.WriteMapBegin (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeMapBegin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeMapBegin", "(Ljava/lang/String;)V", "GetWriteMapBegin_Ljava_lang_String_Handler")]
		public override unsafe void WriteMapBegin (string? type)
		{
			// (Ljava/lang/String;)V: one String and no result.
			const string __id = "writeMapBegin.(Ljava/lang/String;)V";
			// A null type becomes a null Java reference, which is then passed through unchanged.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeMapEnd.
		/// </summary>
		static Delegate GetWriteMapEndHandler ()
		{
			if (cb_writeMapEnd == null)
				cb_writeMapEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteMapEnd);
			return cb_writeMapEnd;
		}

		/// <summary>
		/// Java-to-managed callback for writeMapEnd.
		/// </summary>
		static void n_WriteMapEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteMapEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeMapEnd' and count(parameter)=0]"
		[Register ("writeMapEnd", "()V", "GetWriteMapEndHandler")]
		public override unsafe void WriteMapEnd ()
		{
			// ()V call with no arguments.
			const string __id = "writeMapEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeMethod.
		/// </summary>
		static Delegate GetWriteMethod_Ljava_lang_String_Handler ()
		{
			if (cb_writeMethod_Ljava_lang_String_ == null)
				cb_writeMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMethod_Ljava_lang_String_);
			return cb_writeMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeMethod: converts the method name string before the
		/// virtual call.
		/// </summary>
		static void n_WriteMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			__this.WriteMethod (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeMethod", "(Ljava/lang/String;)V", "GetWriteMethod_Ljava_lang_String_Handler")]
		public override unsafe void WriteMethod (string? method)
		{
			// (Ljava/lang/String;)V: one String and no result.
			const string __id = "writeMethod.(Ljava/lang/String;)V";
			// Local Java string for the method name, released in finally.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeNull.
		/// </summary>
		static Delegate GetWriteNullHandler ()
		{
			if (cb_writeNull == null)
				cb_writeNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteNull);
			return cb_writeNull;
		}

		/// <summary>
		/// Java-to-managed callback for writeNull.
		/// </summary>
		static void n_WriteNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteNull ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeNull' and count(parameter)=0]"
		[Register ("writeNull", "()V", "GetWriteNullHandler")]
		public override unsafe void WriteNull ()
		{
			// ()V call with no arguments.
			const string __id = "writeNull.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeObject.
		/// </summary>
		static Delegate GetWriteObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_ == null)
				cb_writeObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteObject_Ljava_lang_Object_);
			return cb_writeObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for writeObject: the borrowed object is wrapped without taking
		/// ownership, and a Java null becomes null.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeObject", "(Ljava/lang/Object;)V", "GetWriteObject_Ljava_lang_Object_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object? @object)
		{
			// (Ljava/lang/Object;)V: one Object and no result.
			const string __id = "writeObject.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing Handle, or a null reference for null, so no new
				// local reference has to be freed afterwards.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the object wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeRef.
		/// </summary>
		static Delegate GetWriteRef_IHandler ()
		{
			if (cb_writeRef_I == null)
				cb_writeRef_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteRef_I);
			return cb_writeRef_I;
		}

		/// <summary>
		/// Java-to-managed callback for writeRef: the int arrives as a plain value.
		/// </summary>
		static void n_WriteRef_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteRef (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeRef' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRef", "(I)V", "GetWriteRef_IHandler")]
		public override unsafe void WriteRef (int value)
		{
			// (I)V: one int and no result.
			const string __id = "writeRef.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeRemote; the PPLL_V marshal type is two
		/// references and no result.
		/// </summary>
		static Delegate GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteRemote_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeRemote: each borrowed string is converted separately,
		/// so either may be null.
		/// </summary>
		static void n_WriteRemote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_url)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.WriteRemote (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeRemote' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeRemote", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void WriteRemote (string? type, string? url)
		{
			// (Ljava/lang/String;Ljava/lang/String;)V: the type string, then the url string, with
			// no result.
			const string __id = "writeRemote.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both local strings are created before the try block, so the finally below deletes
			// both.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds type and slot 1 holds url, in the order of the signature.
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released after the call, in the order they were made.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeStreamingObject.
		/// </summary>
		static Delegate GetWriteStreamingObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeStreamingObject_Ljava_lang_Object_ == null)
				cb_writeStreamingObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteStreamingObject_Ljava_lang_Object_);
			return cb_writeStreamingObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for writeStreamingObject: wraps the borrowed object and calls
		/// the virtual method.
		/// </summary>
		static void n_WriteStreamingObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.WriteStreamingObject (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeStreamingObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeStreamingObject", "(Ljava/lang/Object;)V", "GetWriteStreamingObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteStreamingObject (global::Java.Lang.Object? obj)
		{
			// (Ljava/lang/Object;)V; WriteStreamingObject is virtual rather than override, because
			// the managed base class has no such member.
			const string __id = "writeStreamingObject.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null reference; otherwise its existing Handle is used.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps obj alive until the call returns.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the char[] overload of writeString.
		/// </summary>
		static Delegate GetWriteString_arrayCIIHandler ()
		{
			if (cb_writeString_arrayCII == null)
				cb_writeString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteString_arrayCII);
			return cb_writeString_arrayCII;
		}

		/// <summary>
		/// Java-to-managed callback for writeString(char[], int, int): copies the Java array in,
		/// calls the managed overload, and then copies the array back.
		/// </summary>
		static void n_WriteString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java char array; changes to it reach Java only through the
			// copy-back below.
			char[]? p0 = (char[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteString (p0, offset, length);
			// Copies back into the Java buffer, skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_buffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeString' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeString", "([CII)V", "GetWriteString_arrayCIIHandler")]
		public override unsafe void WriteString (char[]? buffer, int offset, int length)
		{
			// ([CII)V: a char array, an offset and a length; the Java name writeString is shared
			// with the String overload below.
			const string __id = "writeString.([CII)V";
			// Copies all of buffer into a new Java char array; the offset and length only travel
			// as arguments.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and reference deletion only happen when a Java array exists.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeString(String).
		/// </summary>
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for writeString(String): converts the borrowed string and calls
		/// the string overload.
		/// </summary>
		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public override unsafe void WriteString (string? value)
		{
			// (Ljava/lang/String;)V: one String and no result.
			const string __id = "writeString.(Ljava/lang/String;)V";
			// A null value becomes a null Java reference; otherwise a local Java string is made
			// and released in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for writeUTCDate; it shares the PPJ_V marshal
		/// shape with writeLong.
		/// </summary>
		static Delegate GetWriteUTCDate_JHandler ()
		{
			if (cb_writeUTCDate_J == null)
				cb_writeUTCDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteUTCDate_J);
			return cb_writeUTCDate_J;
		}

		/// <summary>
		/// Java-to-managed callback for writeUTCDate: the long time arrives as a plain value.
		/// </summary>
		static void n_WriteUTCDate_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Galririx.Hessian.IO.Hessian2Output __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUTCDate (time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/method[@name='writeUTCDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeUTCDate", "(J)V", "GetWriteUTCDate_JHandler")]
		public override unsafe void WriteUTCDate (long time)
		{
			// (J)V: one long and no result; time is passed unchanged, with no conversion between
			// managed and Java date types.
			const string __id = "writeUTCDate.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The shared lookup table for the Java class named here. Each __id string handed to
		/// InstanceMethods is resolved against this class, and the managed type lets it tell this
		/// binding from subclasses; it is initialized before first use, so class_ref, the Threshold
		/// members and every call can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/Hessian2Output", typeof (global::Com.Galririx.Hessian.IO.Hessian2Output));
		/// <summary>
		/// Exposes, as compile-time constants, the values registered under Hessian2Output's Java
		/// field names, so managed code can read them without a JNI call; the values are fixed here
		/// and are not read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='BYTES_DIRECT']"
			[Register ("BYTES_DIRECT")]
			public const int BytesDirect = (int) 32;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='BYTES_DIRECT_MAX']"
			[Register ("BYTES_DIRECT_MAX")]
			public const int BytesDirectMax = (int) 15;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='DOUBLE_BYTE']"
			[Register ("DOUBLE_BYTE")]
			public const int DoubleByte = (int) 105;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='DOUBLE_FLOAT']"
			[Register ("DOUBLE_FLOAT")]
			public const int DoubleFloat = (int) 107;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='DOUBLE_ONE']"
			[Register ("DOUBLE_ONE")]
			public const int DoubleOne = (int) 104;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='DOUBLE_SHORT']"
			[Register ("DOUBLE_SHORT")]
			public const int DoubleShort = (int) 106;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='DOUBLE_ZERO']"
			[Register ("DOUBLE_ZERO")]
			public const int DoubleZero = (int) 103;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_BYTE_MAX']"
			[Register ("INT_BYTE_MAX")]
			public const int IntByteMax = (int) 2047;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_BYTE_MIN']"
			[Register ("INT_BYTE_MIN")]
			public const int IntByteMin = (int) -2048;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_BYTE_ZERO']"
			[Register ("INT_BYTE_ZERO")]
			public const int IntByteZero = (int) 200;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_DIRECT_MAX']"
			[Register ("INT_DIRECT_MAX")]
			public const int IntDirectMax = (int) 47;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_DIRECT_MIN']"
			[Register ("INT_DIRECT_MIN")]
			public const int IntDirectMin = (int) -16;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_SHORT_MAX']"
			[Register ("INT_SHORT_MAX")]
			public const int IntShortMax = (int) 262143;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_SHORT_MIN']"
			[Register ("INT_SHORT_MIN")]
			public const int IntShortMin = (int) -262144;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_SHORT_ZERO']"
			[Register ("INT_SHORT_ZERO")]
			public const int IntShortZero = (int) 212;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='INT_ZERO']"
			[Register ("INT_ZERO")]
			public const int IntZero = (int) 144;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LENGTH_BYTE']"
			[Register ("LENGTH_BYTE")]
			public const int LengthByte = (int) 110;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LIST_FIXED']"
			[Register ("LIST_FIXED")]
			public const int ListFixed = (int) 118;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_BYTE_MAX']"
			[Register ("LONG_BYTE_MAX")]
			public const long LongByteMax = (long) 2047;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_BYTE_MIN']"
			[Register ("LONG_BYTE_MIN")]
			public const long LongByteMin = (long) -2048;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_BYTE_ZERO']"
			[Register ("LONG_BYTE_ZERO")]
			public const int LongByteZero = (int) 248;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_DIRECT_MAX']"
			[Register ("LONG_DIRECT_MAX")]
			public const long LongDirectMax = (long) 15;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_DIRECT_MIN']"
			[Register ("LONG_DIRECT_MIN")]
			public const long LongDirectMin = (long) -8;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_INT']"
			[Register ("LONG_INT")]
			public const int LongInt = (int) 119;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_SHORT_MAX']"
			[Register ("LONG_SHORT_MAX")]
			public const int LongShortMax = (int) 262143;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_SHORT_MIN']"
			[Register ("LONG_SHORT_MIN")]
			public const int LongShortMin = (int) -262144;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_SHORT_ZERO']"
			[Register ("LONG_SHORT_ZERO")]
			public const int LongShortZero = (int) 60;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='LONG_ZERO']"
			[Register ("LONG_ZERO")]
			public const int LongZero = (int) 224;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='REF_BYTE']"
			[Register ("REF_BYTE")]
			public const int RefByte = (int) 74;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='REF_SHORT']"
			[Register ("REF_SHORT")]
			public const int RefShort = (int) 75;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='STRING_DIRECT']"
			[Register ("STRING_DIRECT")]
			public const int StringDirect = (int) 0;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='STRING_DIRECT_MAX']"
			[Register ("STRING_DIRECT_MAX")]
			public const int StringDirectMax = (int) 31;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Hessian2Output']/field[@name='TYPE_REF']"
			[Register ("TYPE_REF")]
			public const int TypeRef = (int) 117;
		}
	}
}
