/*
 * Binds the abstract generic Java class org/ast/tests/base/HessianTest, whose type parameter T
 * appears in C# only as Java.Lang.Object. C# code can construct it from a test API instance and
 * call client() and setUp() on it, and managed subclasses can override both, with Java calls
 * coming back through the n_Client and n_SetUp connectors.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Ast.Tests.Base
{
    /// <summary>
    /// JavaTypeParameters records the Java type parameter T; the managed class itself stays
    /// non-generic.
    /// </summary>
    [Register("org/ast/tests/base/HessianTest", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public abstract class HessianTest : global::Java.Lang.Object
    {
        // Creates the Java object with the (Object) constructor unless this instance is already
        // bound to one.
        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe HessianTest(Java.Lang.Object testApiInstance) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Unlike the other constructors, the argument goes through ToLocalJniHandle, which
            // makes a new local reference owned by this constructor.
            IntPtr native_testApiInstance = JNIEnv.ToLocalJniHandle(testApiInstance);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_testApiInstance);
                // GetType() selects the Java type to create, so a managed subclass gets an object
                // of its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Deletes that local reference even if construction throws; the wrapper itself is
                // kept alive until here.
                JNIEnv.DeleteLocalRef(native_testApiInstance);
                global::System.GC.KeepAlive(testApiInstance);
            }
        }

        static Delegate? cb_client;
#pragma warning disable 0169
        // Connector for client(), created on first request and cached in cb_client.
        static Delegate GetClientHandler()
        {
            if (cb_client == null)
                cb_client = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Client);
            return cb_client;
        }

        // Runs when Java calls client() on a managed subclass; the returned object goes back as a
        // new local reference, and null as a null handle.
        static IntPtr n_Client(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HessianTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Client ());
            return __ret;
        }
#pragma warning restore 0169

        // Calls Java client(), dispatching virtually unless reached as base from a managed
        // override.
        [Register ("client", "()Ljava/lang/Object;", "GetClientHandler")]
        public virtual unsafe Java.Lang.Object? Client ()
        {
            const string __id = "client.()Ljava/lang/Object;";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns null when Java returns null; the local reference is released after
                // wrapping.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_setUp;
#pragma warning disable 0169
        // Connector for setUp(); it takes nothing besides the environment and this, and returns
        // nothing.
        static Delegate GetSetUpHandler()
        {
            if (cb_setUp == null)
                cb_setUp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SetUp);
            return cb_setUp;
        }

        static void n_SetUp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<HessianTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUp ();
        }
#pragma warning restore 0169

        // Calls Java setUp(); a managed override can reach the Java version through base.
        [Register ("setUp", "()V", "GetSetUpHandler")]
        public virtual unsafe void SetUp ()
        {
            const string __id = "setUp.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Member table binding the Java class name to HessianTest; every method id in this class
        // is looked up through it.
        private static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/HessianTest", typeof (HessianTest));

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

        // Wraps an existing Java reference; used by the runtime and, with a zero handle, by the
        // public constructor.
        protected HessianTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
