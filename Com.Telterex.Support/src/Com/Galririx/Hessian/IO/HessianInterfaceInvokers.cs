/*
 * Lets managed code call Java objects that implement three Java interfaces (HessianHandle,
 * HessianRemoteObject and HessianRemoteResolver) through the managed interfaces IHessianHandle,
 * IHessianRemoteObject and IHessianRemoteResolver. Each invoker's constructor checks that the
 * handle is an instance of its interface. It then keeps a global reference to the object's
 * concrete class, which feeds ThresholdClass and every method-ID lookup, and Dispose releases it.
 * Outgoing calls look up their JNI method ID on first use, cache it per instance, and convert
 * strings and results across JNI. The static n_ methods run the other way: Java-to-managed
 * callbacks that resolve the managed peer and forward to its interface member, wrapped in
 * delegates built once on demand.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Galririx.Hessian.IO
{
    #region IHessianHandle
    /// <summary>
    /// Registered against the Java interface name; DoNotGenerateAcw means no Java callable wrapper
    /// is produced for this managed type.
    /// </summary>
    [Register("com/galririx/hessian/io/HessianHandle", DoNotGenerateAcw = true)]
    internal class IHessianHandleInvoker : Java.Lang.Object, IHessianHandle
    {
		/// <summary>
		/// Peer-member table for the Java interface type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galririx/hessian/io/HessianHandle", typeof (IHessianHandleInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, created in the constructor
        /// and deleted in Dispose; zero means it has been released.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance-of test, as
        /// opposed to class_ref, which is the object's own class.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's concrete class rather than the interface, so the base resolves
        /// members against the actual implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for handle, reusing or creating one, and takes over the
        /// reference or not as transfer says.
        /// </summary>
        public static IHessianHandle GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHessianHandle> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base-call argument, so a handle whose object does not
        /// implement the interface throws InvalidCastException before any peer is set up; the
        /// message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.HessianHandle"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference once and zeroes it, so a second Dispose does not
        /// delete it again, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first; after the base has taken the handle, the object's class comes back
        /// as a local reference, is promoted to a global one so it outlives the current JNI frame,
        /// and the local copy is freed.
        /// </summary>
        public IHessianHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
            Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
    #endregion

    #region IHessianRemoteObject
    /// <summary>
    /// Same wrapping pattern as IHessianHandleInvoker, adding two string getters that call
    /// getHessianType and getHessianURL on the Java object.
    /// </summary>
    [Register("com/galririx/hessian/io/HessianRemoteObject", DoNotGenerateAcw = true)]
    internal class IHessianRemoteObjectInvoker : Java.Lang.Object, IHessianRemoteObject
    {
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galririx/hessian/io/HessianRemoteObject", typeof (IHessianRemoteObjectInvoker));

        nint class_ref;

        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        public static IHessianRemoteObject GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHessianRemoteObject> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.HessianRemoteObject"));
            }
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero) {
                JNIEnv.DeleteGlobalRef (class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IHessianRemoteObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached marshaling delegate for the Java-to-managed getHessianType callback, built on the
        /// first call to GetGetHessianTypeHandler and reused afterwards.
        /// </summary>
        static Delegate cb_getHessianType;

#pragma warning disable 0169
        static Delegate GetGetHessianTypeHandler ()
        {
            if (cb_getHessianType == null)
                cb_getHessianType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHessianType);
            return cb_getHessianType;
        }

        /// <summary>
        /// Resolves the managed peer of the Java receiver without taking ownership of its
        /// reference, reads HessianType and hands it back to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetHessianType (IntPtr jnienv, IntPtr native__this)
        {
            IHessianRemoteObject __this = global::Java.Lang.Object.GetObject<IHessianRemoteObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HessianType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getHessianType, looked up against class_ref on the first read of
        /// HessianType and kept for this instance.
        /// </summary>
        IntPtr id_getHessianType;
        public string HessianType {
            get {
                if (id_getHessianType == IntPtr.Zero)
                    id_getHessianType = JNIEnv.GetMethodID (class_ref, "getHessianType", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference; TransferLocalRef lets GetString
                // convert it and release it in one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHessianType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazily built delegate as for getHessianType, here for the getHessianURL callback.
        /// </summary>
        static Delegate cb_getHessianURL;

#pragma warning disable 0169
        static Delegate GetGetHessianURLHandler ()
        {
            if (cb_getHessianURL == null)
                cb_getHessianURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHessianURL);
            return cb_getHessianURL;
        }

        static IntPtr n_GetHessianURL (IntPtr jnienv, IntPtr native__this)
        {
            IHessianRemoteObject __this = global::Java.Lang.Object.GetObject<IHessianRemoteObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HessianURL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same look-up-once, call-each-time pattern as HessianType, against getHessianURL.
        /// </summary>
        IntPtr id_getHessianURL;
        public string HessianURL {
            get {
                if (id_getHessianURL == IntPtr.Zero)
                    id_getHessianURL = JNIEnv.GetMethodID (class_ref, "getHessianURL", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHessianURL), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
    #endregion

    #region IHessianRemoteResolver
    /// <summary>
    /// Wraps a Java resolver whose lookup method takes two strings and returns an object.
    /// </summary>
    [Register("com/galririx/hessian/io/HessianRemoteResolver", DoNotGenerateAcw = true)]
    internal class IHessianRemoteResolverInvoker : Java.Lang.Object, IHessianRemoteResolver
    {
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/galririx/hessian/io/HessianRemoteResolver", typeof (IHessianRemoteResolverInvoker));

        nint class_ref;

        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get {
                return _members.ManagedPeerType;
            }
        }

        public static IHessianRemoteResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHessianRemoteResolver> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.HessianRemoteResolver"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IHessianRemoteResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
            Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Marshaling delegate for the Java-to-managed lookup callback, built on first request and
        /// reused.
        /// </summary>
        static Delegate cb_lookup_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetLookup_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lookup_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lookup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lookup_Ljava_lang_String_Ljava_lang_String_);
            return cb_lookup_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes its receiver and two string references; all three are read without taking
        /// ownership, the managed Lookup runs, and its result goes back as a local JNI reference
        /// owned by the Java caller.
        /// </summary>
        static IntPtr n_Lookup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IHessianRemoteResolver __this = global::Java.Lang.Object.GetObject<IHessianRemoteResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lookup (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lookup_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Converts both strings to Java local references, passes them in a two-slot argument
        /// buffer, and wraps the returned object, taking over its local reference.
        /// </summary>
        public unsafe global::Java.Lang.Object Lookup (string p0, string p1)
        {
            if (id_lookup_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lookup_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The argument buffer lives on the stack and is valid only for the duration of this
            // call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lookup_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The two string references are released only after the Java call has returned and its
            // result is wrapped.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }
    }
    #endregion
}
