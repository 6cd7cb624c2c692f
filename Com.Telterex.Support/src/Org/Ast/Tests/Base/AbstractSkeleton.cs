/*
 * Binds the Java class org/ast/tests/base/AbstractSkeleton into C#, so managed code can construct
 * it, read its three class-name strings, set its home and object classes, look up a reflective
 * Method by string and call its two static string helpers. Each member packs its arguments into
 * JniArgumentValue slots and calls the Java method named by its Register signature through the
 * shared _members table. Overridable members also have a static connector: when Java calls one of
 * them on a managed subclass, the n_ method turns the raw JNI handles back into managed objects
 * and runs the override. AbstractSkeletonInvoker gives the abstract type a concrete wrapper for
 * Java instances.
 */
using Android.Runtime;
using Com.Galririx.Hessian.IO;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using System;
using Exception = Java.Lang.Exception;

namespace Org.Ast.Tests.Base
{
    /// <summary>
    /// Binds an existing Java class instead of exporting a new one; because the type is abstract,
    /// the runtime wraps plain Java instances of it in AbstractSkeletonInvoker.
    /// </summary>
    [Register("org/ast/tests/base/AbstractSkeleton", DoNotGenerateAcw = true)]
    public abstract class AbstractSkeleton : global::Java.Lang.Object
    {
        /// <summary>
        /// Runs the Java (Class) constructor and binds the new object to this instance; the chained
        /// call with a zero handle only sets up the managed side.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Class;)V", "")]
        protected unsafe AbstractSkeleton(global::Java.Lang.Class apiClass) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means this instance is already bound to a Java object, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null apiClass goes to Java as a null reference; otherwise the wrapper's own
                // handle is passed without making a new reference.
                __args [0] = new JniArgumentValue (apiClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClass).Handle);
                // GetType() picks the Java type to create, so a managed subclass gets an object of
                // its own Java type; SetHandle binds it before FinishCreateInstance completes
                // construction with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps apiClass's wrapper reachable until the JNI call has returned, since only
                // its raw handle was passed.
                global::System.GC.KeepAlive (apiClass);
            }
        }

        /// <summary>
        /// Cached connector delegate; the static field keeps it reachable for as long as native
        /// code may call it.
        /// </summary>
        static Delegate? cb_getAPIClassName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the APIClassName getter and used when a managed
        /// subclass's Java methods are registered; the delegate is made on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetGetAPIClassNameHandler()
        {
            if (cb_getAPIClassName == null)
                cb_getAPIClassName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetAPIClassName);
            return cb_getAPIClassName;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer without taking over native__this, which
        /// the JNI caller still owns, reads the possibly overridden property and returns it as a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetAPIClassName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.APIClassName);
        }
#pragma warning restore 0169

        static Delegate? cb_getHomeClassName;
#pragma warning disable 0169
        static Delegate GetGetHomeClassNameHandler()
        {
            if (cb_getHomeClassName == null)
                cb_getHomeClassName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHomeClassName);
            return cb_getHomeClassName;
        }

        /// <summary>
        /// Returns HomeClassName from the managed peer, which may be a subclass override, as a new
        /// Java string reference.
        /// </summary>
        static IntPtr n_GetHomeClassName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.HomeClassName);
        }
#pragma warning restore 0169

        static Delegate? cb_getObjectClassName;
#pragma warning disable 0169
        static Delegate GetGetObjectClassNameHandler()
        {
            if (cb_getObjectClassName == null)
                cb_getObjectClassName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetObjectClassName);
            return cb_getObjectClassName;
        }

        static IntPtr n_GetObjectClassName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ObjectClassName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getAPIClassName(); dispatch is virtual when this object is exactly the bound
        /// type, and for a managed subclass it goes straight to this class's Java implementation,
        /// so an override calling base does not loop back through the connector.
        /// </summary>
        public virtual unsafe string APIClassName {
            [Register ("getAPIClassName", "()Ljava/lang/String;", "GetGetAPIClassNameHandler")]
            get {
                const string __id = "getAPIClassName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The local reference is released after conversion; the ! only silences the
                    // nullable warning, so a null Java string still yields null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same call pattern as APIClassName, for Java getHomeClassName().
        /// </summary>
        public virtual unsafe string HomeClassName {
            [Register ("getHomeClassName", "()Ljava/lang/String;", "GetGetHomeClassNameHandler")]
            get {
                const string __id = "getHomeClassName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        public virtual unsafe string ObjectClassName {
            [Register ("getObjectClassName", "()Ljava/lang/String;", "GetGetObjectClassNameHandler")]
            get {
                const string __id = "getObjectClassName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        static Delegate? cb_getMethod_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetMethod_Ljava_lang_String_Handler()
        {
            if (cb_getMethod_Ljava_lang_String_ == null)
                cb_getMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetMethod_Ljava_lang_String_);
            return cb_getMethod_Ljava_lang_String_;
        }

        static IntPtr n_GetMethod_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mangledName)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming string is copied into a managed string without taking over its
            // reference.
            var mangledName = JNIEnv.GetString (native_mangledName, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the returned Method, or a null
            // handle when the override returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMethod (mangledName));
            return __ret;
        }
#pragma warning restore 0169


        /// <summary>
        /// Protected and virtual, so a managed subclass may supply the Method lookup; Java calls
        /// reach such an override through the connector above.
        /// </summary>
        [Register ("getMethod", "(Ljava/lang/String;)Ljava/lang/reflect/Method;", "GetGetMethod_Ljava_lang_String_Handler")]
        protected virtual unsafe Java.Lang.Reflect.Method? GetMethod (string? mangledName)
        {
            // NewString makes a local reference that this method owns and must delete.
            IntPtr native_mangledName = JNIEnv.NewString (mangledName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mangledName);
                const string __id = "getMethod.(Ljava/lang/String;)Ljava/lang/reflect/Method;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result as a Method and releases its local reference; a null result
                // comes back as null despite the !.
                return global::Java.Lang.Object.GetObject<Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs even if the Java call throws, so the local string reference is not left
                // behind.
                JNIEnv.DeleteLocalRef (native_mangledName);
            }
        }

        /// <summary>
        /// Static Java method with an empty connector: it cannot be overridden from C#, and the
        /// call goes straight to the bound class through StaticMethods.
        /// </summary>
        [Register ("mangleClass", "(Ljava/lang/Class;Z)Ljava/lang/String;", "")]
        public static unsafe string? MangleClass (global::Java.Lang.Class? cl, bool isFull)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
                __args [1] = new JniArgumentValue (isFull);
                var __m = _members.StaticMethods.InvokeObjectMethod ("mangleClass.(Ljava/lang/Class;Z)Ljava/lang/String;", __args);
                // Returns null when Java returns null, which the nullable return type allows.
                return JNIEnv.GetString (__m.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cl);
            }
        }

        /// <summary>
        /// Same call shape as MangleClass, but takes a reflective Method instead of a Class.
        /// </summary>
        [Register ("mangleName", "(Ljava/lang/reflect/Method;Z)Ljava/lang/String;", "")]
        public static unsafe string? MangleName (Java.Lang.Reflect.Method? method, bool isFull)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                __args [1] = new JniArgumentValue (isFull);
                var __m = _members.StaticMethods.InvokeObjectMethod ("mangleName.(Ljava/lang/reflect/Method;Z)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__m.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (method);
            }
        }

        static Delegate? cb_setHomeClass_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetSetHomeClass_Ljava_lang_Class_Handler()
        {
            if (cb_setHomeClass_Ljava_lang_Class_ == null)
                cb_setHomeClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetHomeClass_Ljava_lang_Class_);
            return cb_setHomeClass_Ljava_lang_Class_;
        }

        static void n_SetHomeClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_homeAPI)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // homeAPI is wrapped without !, so a null Java argument reaches the override as null.
            var homeAPI = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_homeAPI, JniHandleOwnership.DoNotTransfer);
            __this.SetHomeClass (homeAPI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the class to Java setHomeClass; a managed override can still reach the Java
        /// implementation through base.
        /// </summary>
        [Register ("setHomeClass", "(Ljava/lang/Class;)V", "GetSetHomeClass_Ljava_lang_Class_Handler")]
        public virtual unsafe void SetHomeClass (Java.Lang.Class? homeAPI)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (homeAPI == null ? IntPtr.Zero : ((global::Java.Lang.Object) homeAPI).Handle);
                const string __id = "setHomeClass.(Ljava/lang/Class;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (homeAPI);
            }
        }

        static Delegate? cb_setObjectClass_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetSetObjectClass_Ljava_lang_Class_Handler()
        {
            if (cb_setObjectClass_Ljava_lang_Class_ == null)
                cb_setObjectClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetObjectClass_Ljava_lang_Class_);
            return cb_setObjectClass_Ljava_lang_Class_;
        }

        static void n_SetObjectClass_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_objectAPI)
        {
            var __this = global::Java.Lang.Object.GetObject<AbstractSkeleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var objectAPI = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_objectAPI, JniHandleOwnership.DoNotTransfer);
            __this.SetObjectClass (objectAPI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java setObjectClass; null is passed as a null reference.
        /// </summary>
        [Register ("setObjectClass", "(Ljava/lang/Class;)V", "GetSetObjectClass_Ljava_lang_Class_Handler")]
        public virtual unsafe void SetObjectClass (Java.Lang.Class? objectAPI)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (objectAPI == null ? IntPtr.Zero : ((global::Java.Lang.Object) objectAPI).Handle);
                const string __id = "setObjectClass.(Ljava/lang/Class;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (objectAPI);
            }
        }

        /// <summary>
        /// Binds the JNI class name to the managed type; every method id above is looked up through
        /// it by name and signature, and its ManagedPeerType decides virtual versus direct
        /// dispatch.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/AbstractSkeleton", typeof (AbstractSkeleton));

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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference. The public constructor also chains here with a zero handle.
        /// </summary>
        protected AbstractSkeleton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Concrete subclass the runtime uses to wrap Java objects declared as AbstractSkeleton, since
    /// the abstract type cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("org/ast/tests/base/AbstractSkeleton", DoNotGenerateAcw=true)]
    internal class AbstractSkeletonInvoker : AbstractSkeleton {

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing Java reference; the invoker has no constructor that creates a
        /// Java object.
        /// </summary>
        public AbstractSkeletonInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {

        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/AbstractSkeleton", typeof (AbstractSkeletonInvoker));
    }

}
