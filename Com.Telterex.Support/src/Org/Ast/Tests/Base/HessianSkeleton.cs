/*
 * Binds the Java class org/ast/tests/base/HessianSkeleton, a concrete subclass of
 * AbstractSkeleton, so C# can create it from an API class alone or from a service object plus an
 * API class, and call its two invoke methods that take a Hessian input and output. Each method
 * sends its arguments to the Java method of the same signature through this class's own _members
 * table. When a managed subclass overrides Invoke, Java calls come back through the n_ connectors,
 * which wrap the raw service, input and output handles before calling the override.
 */
using Android.Runtime;
using Com.Galririx.Hessian.IO;
using Java.Interop;
using System;

namespace Org.Ast.Tests.Base
{
    /// <summary>
    /// Concrete, so unlike AbstractSkeleton it needs no invoker; it keeps its own member table for
    /// this Java class.
    /// </summary>
    [Register("org/ast/tests/base/HessianSkeleton", DoNotGenerateAcw = true)]
    public class HessianSkeleton : AbstractSkeleton
    {
        /// <summary>
        /// Chaining through the handle constructor means the AbstractSkeleton constructor that
        /// makes a Java object never runs, so only this constructor creates one.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Class;)V", "")]
        public unsafe HessianSkeleton(Java.Lang.Class apiClass) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the instance is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (apiClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClass).Handle);
                // GetType() picks the Java type to create, so a managed subclass gets its own Java
                // counterpart rather than a plain HessianSkeleton.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (apiClass);
            }
        }

        /// <summary>
        /// Constructor taking a service object and an API class; either may be null and is then
        /// passed as a null reference.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Object;Ljava/lang/Class;)V", "")]
        public unsafe HessianSkeleton(Java.Lang.Object? service, Java.Lang.Class? apiClass) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // service is already a Java.Lang.Object, so its handle is read without a cast.
                __args[0] = new JniArgumentValue(service == null ? IntPtr.Zero : service.Handle);
                __args[1] = new JniArgumentValue(apiClass == null ? IntPtr.Zero : ((global::Java.Lang.Object)apiClass).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljava/lang/Class;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljava/lang/Class;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java constructor has returned.
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(apiClass);
            }
        }

        /// <summary>
        /// Cached connector for invoke(input, output); the static field keeps the delegate alive
        /// for native callers.
        /// </summary>
        static Delegate? cb_invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning disable 0169
        static Delegate GetInvoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler()
        {
            if (cb_invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_Invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        /// <summary>
        /// Runs when Java calls invoke(input, output) on a managed subclass; all three handles
        /// belong to the JNI caller, so none is taken over.
        /// </summary>
        static void n_Invoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_(IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out)
        {
            var __this = global::Java.Lang.Object.GetObject<HessianSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Hessian input and output for the override; the ! does not check, so null
            // Java arguments arrive as null.
            var @in = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer)!;
            var @out = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer)!;
            __this.Invoke (@in, @out);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the input and output to Java invoke; dispatch is virtual for a plain
        /// HessianSkeleton and direct to the Java implementation when reached as base from a
        /// managed override.
        /// </summary>
        [Register ("invoke", "(Lcom/galririx/hessian/io/AbstractHessianInput;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetInvoke_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public virtual unsafe void Invoke (Com.Galririx.Hessian.IO.AbstractHessianInput @in, Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                __args [1] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                const string __id = "invoke.(Lcom/galririx/hessian/io/AbstractHessianInput;Lcom/galririx/hessian/io/AbstractHessianOutput;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive until the call returns, since Java saw only their raw
                // handles.
                global::System.GC.KeepAlive (@in);
                global::System.GC.KeepAlive (@out);
            }
        }

        static Delegate? cb_invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the three-argument invoke; its delegate type takes three references after
        /// the environment and this.
        /// </summary>
        static Delegate GetInvoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler()
        {
            if (cb_invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
                cb_invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_Invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_);
            return cb_invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_;
        }

        static void n_Invoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_(IntPtr jnienv, IntPtr native__this, IntPtr native_service, IntPtr native__in, IntPtr native__out)
        {
            var __this = global::Java.Lang.Object.GetObject<HessianSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var service = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_service, JniHandleOwnership.DoNotTransfer)!;
            var @in = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer)!;
            var @out = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped service, input and output, in that order, to the possibly
            // overridden Invoke.
            __this.Invoke (service, @in, @out);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same as the two-argument Invoke, plus a service object passed first to Java.
        /// </summary>
        [Register ("invoke", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianInput;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetInvoke_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianInput_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
        public virtual unsafe void Invoke (Java.Lang.Object service, Com.Galririx.Hessian.IO.AbstractHessianInput @in, Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Argument order must follow the signature string: service, then input, then
                // output.
                __args [0] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
                __args [1] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                __args [2] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                const string __id = "invoke.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianInput;Lcom/galririx/hessian/io/AbstractHessianOutput;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (service);
                global::System.GC.KeepAlive (@in);
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Member table for this Java class; the base class keeps its own, so methods declared
        /// there are still looked up on AbstractSkeleton.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/HessianSkeleton", typeof (HessianSkeleton));

        /// <summary>
        /// Raw handle of the bound Java class, used by code in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; both public constructors chain here with a zero handle
        /// first.
        /// </summary>
        protected HessianSkeleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
