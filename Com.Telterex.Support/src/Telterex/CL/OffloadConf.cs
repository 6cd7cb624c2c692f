/*
 * Exposes a Java object of class telterex/cl/OffloadConf to C# code as nineteen properties, each
 * forwarding its reads and writes across JNI to a Java getter and setter. Calls flow two ways.
 * When C# code uses a property, the call goes through the shared static _members, which looks up
 * the Java method by its name.signature key and invokes it on this object's handle. When Java code
 * calls a method that a managed subclass overrides, it enters through an n_ callback, which finds
 * the managed peer and runs the virtual property. Strings are converted at each crossing and their
 * local references are released, while numbers pass unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    [global::Android.Runtime.Register("telterex/cl/OffloadConf", DoNotGenerateAcw = true)]
    public partial class OffloadConf : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Binds the Java class "telterex/cl/OffloadConf". Each property reads or writes the Java
        /// object through its own getter and setter, so this wrapper keeps no copy of any value.
        /// DoNotGenerateAcw is set because the Java class already exists. ISerializable adds no
        /// members to bind.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // Returns the raw JNI handle of the Java class that _members resolved from the
                // name telterex/cl/OffloadConf. The new modifier hides the inherited class_ref, so
                // code asking this type for its class gets this class rather than the base
                // class's.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object code the same static _members table this file uses, so
        /// inherited members that look up Java methods through JniPeerMembers resolve them against
        /// this class. The two attributes only hide the member from the debugger and from ordinary
        /// editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the same class handle as class_ref. Together with ThresholdType, it identifies
        /// the bound Java class and managed type to the Java.Lang.Object base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed side of ThresholdClass: the type given to XAPeerMembers, here
        /// typeof(OffloadConf). An instance whose GetType() differs from it is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, as the runtime does when a lookup such as
        /// GetObject in the n_ callbacks needs a managed peer for it. The transfer argument tells
        /// the base whether to take over javaReference or leave it with the caller.
        /// </summary>
        protected OffloadConf(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java no-argument constructor, JNI signature ()V. Passing IntPtr.Zero to the
        /// base leaves the peer without a handle, so the body below can create the Java object
        /// itself.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe OffloadConf() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the runtime has already attached a Java object, which
            // happens when Java created the instance first and is now activating its managed peer.
            // Creating a second Java object would leave that first one unbound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Uses GetType() rather than typeof(OffloadConf), so a managed subclass gets an
                // instance of its own Java class. For the exact type, the object is fully
                // constructed here; for a subclass it is only allocated, and its constructor waits
                // for FinishCreateInstance.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Binds the new object to this peer before any subclass constructor code runs on
                // the Java side, so callbacks made during construction find this instance.
                // TransferLocalRef makes the peer take over the local reference and release it
                // once it holds its own.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor on the allocated object in the subclass case, after
                // SetHandle has already linked the peer. For the exact type, the object was
                // already constructed by StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java's getDefaultQuotaSize callback into managed code. Holding it in
        /// a static field reuses one delegate and keeps it reachable, because the native side holds
        /// only a function pointer that the garbage collector cannot see.
        /// </summary>
        static Delegate cb_getDefaultQuotaSize;
#pragma warning disable 0169
        static Delegate GetGetDefaultQuotaSizeHandler()
        {
            // The first call builds the delegate and later calls return the same one.
            // JNINativeWrapper.CreateDelegate wraps n_GetDefaultQuotaSize so a managed exception
            // thrown inside it is handled at the JNI boundary instead of unwinding through Java
            // frames.
            if (cb_getDefaultQuotaSize == null)
                cb_getDefaultQuotaSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDefaultQuotaSize);
            return cb_getDefaultQuotaSize;
        }

        /// <summary>
        /// Entry point when Java calls getDefaultQuotaSize on an object whose managed peer
        /// overrides the property. It receives the JNI environment and the Java this, maps the
        /// latter to its managed peer and returns the long from the managed getter.
        /// </summary>
        static long n_GetDefaultQuotaSize(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a reference owned by the JNI call frame; the
            // peer lookup must neither take it over nor delete it.
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so the subclass override supplies the value
            // returned to Java.
            return __this.DefaultQuotaSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter counterpart of cb_getDefaultQuotaSize. The _J suffix mirrors the single long (J)
        /// parameter in the JNI signature.
        /// </summary>
        static Delegate cb_setDefaultQuotaSize_J;
#pragma warning disable 0169
        static Delegate GetSetDefaultQuotaSize_JHandler()
        {
            if (cb_setDefaultQuotaSize_J == null)
                cb_setDefaultQuotaSize_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetDefaultQuotaSize_J);
            return cb_setDefaultQuotaSize_J;
        }

        /// <summary>
        /// Java passes the new 64-bit value, and the managed setter receives exactly that value
        /// with no range check at this layer.
        /// </summary>
        static void n_SetDefaultQuotaSize_J(IntPtr jnienv, IntPtr native__this, long defaultQuotaSize)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DefaultQuotaSize = defaultQuotaSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared table of JNI method lookups for the Java class telterex/cl/OffloadConf. Each
        /// property gives it a name.signature key, and it resolves and caches the method ID on
        /// first use, so a key that matches no Java method fails only when that property is first
        /// touched. Static initializers run before any static member is used, so class_ref and the
        /// handlers above always see it set.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("telterex/cl/OffloadConf", typeof(OffloadConf));
        /// <summary>
        /// Reads and writes the Java long behind getDefaultQuotaSize and setDefaultQuotaSize. It is
        /// virtual so a managed subclass can override it, and the n_ callbacks above then route
        /// Java's own calls to that override; unsafe is needed for the stackalloc in the setter.
        /// </summary>
        public virtual unsafe long DefaultQuotaSize
        {
            // Maps the getter to Java getDefaultQuotaSize with signature ()J: no arguments,
            // returns a 64-bit long. The third value names the connector that supplies the
            // callback delegate.
            [global::Android.Runtime.Register("getDefaultQuotaSize", "()J", "GetGetDefaultQuotaSizeHandler")]
            get
            {
                // Key that _members splits at the dot into method name and JNI signature, here
                // getDefaultQuotaSize and ()J. It must match the Register attribute exactly.
                const string __id = "getDefaultQuotaSize.()J";
                try
                {
                    // The call takes no arguments, hence null. For an exact OffloadConf the call
                    // is virtual on the Java object. For a managed subclass, JniPeerMembers calls
                    // this class's Java method non-virtually, so an override that calls base
                    // reaches Java's implementation instead of recursing through the n_ callback.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            // Maps the setter to setDefaultQuotaSize, signature (J)V: one long in, nothing
            // returned.
            [global::Android.Runtime.Register("setDefaultQuotaSize", "(J)V", "GetSetDefaultQuotaSize_JHandler")]
            set
            {
                const string __id = "setDefaultQuotaSize.(J)V";
                try
                {
                    // One argument slot on the stack, with no heap allocation. The buffer lives
                    // until the setter returns, which is after the Java call has finished with it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Wraps the long as a jlong. For example, 1048576 travels to Java unchanged,
                    // because the wrapper checks no range.
                    __args[0] = new JniArgumentValue(value);
                    // A Java exception thrown by setDefaultQuotaSize surfaces as a managed
                    // exception from this call, and the empty finally lets it pass through.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEnable. A Java byte maps to C# sbyte, so the Func returns sbyte
        /// rather than bool.
        /// </summary>
        static Delegate cb_getEnable;
#pragma warning disable 0169
        static Delegate GetGetEnableHandler()
        {
            if (cb_getEnable == null)
                cb_getEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetEnable);
            return cb_getEnable;
        }

        /// <summary>
        /// Returns the managed override's sbyte as the Java byte result. Values run from -128 to
        /// 127, and no mapping to true or false happens on this path.
        /// </summary>
        static sbyte n_GetEnable(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Enable;
        }
#pragma warning restore 0169

        static Delegate cb_setEnable_B;
#pragma warning disable 0169
        /// <summary>
        /// The _B suffix names the single byte parameter of setEnable in the JNI signature.
        /// </summary>
        static Delegate GetSetEnable_BHandler()
        {
            if (cb_setEnable_B == null)
                cb_setEnable_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetEnable_B);
            return cb_setEnable_B;
        }

        static void n_SetEnable_B(IntPtr jnienv, IntPtr native__this, sbyte enable)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Enable = enable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Backed by a Java byte, not a boolean, so this exposes the raw signed value. Any of the
        /// 256 values round-trips unchanged, and the wrapper gives none of them a meaning.
        /// </summary>
        public virtual unsafe sbyte Enable
        {
            // ()B: no arguments, returns a signed byte.
            [global::Android.Runtime.Register("getEnable", "()B", "GetGetEnableHandler")]
            get
            {
                const string __id = "getEnable.()B";
                try
                {
                    // Signed-byte form of the virtual call. The result needs no conversion because
                    // sbyte matches Java byte bit for bit.
                    var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEnable", "(B)V", "GetSetEnable_BHandler")]
            set
            {
                const string __id = "setEnable.(B)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Wraps the sbyte as a jbyte. For example, -1 reaches Java as the byte -1, not
                    // as 255.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same callback pattern as DefaultQuotaSize, but for a Java int instead of a long, so the
        /// delegate type is Func&lt;IntPtr, IntPtr, int&gt;.
        /// </summary>
        static Delegate cb_getEventsFileMaxDays;
#pragma warning disable 0169
        static Delegate GetGetEventsFileMaxDaysHandler()
        {
            if (cb_getEventsFileMaxDays == null)
                cb_getEventsFileMaxDays = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetEventsFileMaxDays);
            return cb_getEventsFileMaxDays;
        }

        static int n_GetEventsFileMaxDays(IntPtr jnienv, IntPtr native__this)
        {
            // Same peer lookup as the other callbacks: it borrows the caller's reference without
            // taking ownership.
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EventsFileMaxDays;
        }
#pragma warning restore 0169

        static Delegate cb_setEventsFileMaxDays_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setEventsFileMaxDays. The _I suffix mirrors its single int (I) parameter.
        /// </summary>
        static Delegate GetSetEventsFileMaxDays_IHandler()
        {
            if (cb_setEventsFileMaxDays_I == null)
                cb_setEventsFileMaxDays_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetEventsFileMaxDays_I);
            return cb_setEventsFileMaxDays_I;
        }

        static void n_SetEventsFileMaxDays_I(IntPtr jnienv, IntPtr native__this, int eventsFileMaxDays)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventsFileMaxDays = eventsFileMaxDays;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java int property with no validation here. A negative or very large value set from C#
        /// reaches Java as is; for example, -1 stays -1.
        /// </summary>
        public virtual unsafe int EventsFileMaxDays
        {
            [global::Android.Runtime.Register("getEventsFileMaxDays", "()I", "GetGetEventsFileMaxDaysHandler")]
            get
            {
                const string __id = "getEventsFileMaxDays.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsFileMaxDays", "(I)V", "GetSetEventsFileMaxDays_IHandler")]
            set
            {
                // (I)V: one int in, nothing out.
                const string __id = "setEventsFileMaxDays.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEventsFileMaxSize, built on first request by the connector below
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_getEventsFileMaxSize;
#pragma warning disable 0169
        static Delegate GetGetEventsFileMaxSizeHandler()
        {
            if (cb_getEventsFileMaxSize == null)
                cb_getEventsFileMaxSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetEventsFileMaxSize);
            return cb_getEventsFileMaxSize;
        }

        static int n_GetEventsFileMaxSize(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EventsFileMaxSize;
        }
#pragma warning restore 0169

        static Delegate cb_setEventsFileMaxSize_I;
#pragma warning disable 0169
        static Delegate GetSetEventsFileMaxSize_IHandler()
        {
            if (cb_setEventsFileMaxSize_I == null)
                cb_setEventsFileMaxSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetEventsFileMaxSize_I);
            return cb_setEventsFileMaxSize_I;
        }

        /// <summary>
        /// Receives the int that Java passed and forwards it to the virtual setter, so a subclass
        /// override sees the value unchanged.
        /// </summary>
        static void n_SetEventsFileMaxSize_I(IntPtr jnienv, IntPtr native__this, int eventsFileMaxSize)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventsFileMaxSize = eventsFileMaxSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int, unlike DefaultQuotaSize's long, so it holds at most 2147483647. The binding
        /// converts nothing between the two properties.
        /// </summary>
        public virtual unsafe int EventsFileMaxSize
        {
            [global::Android.Runtime.Register("getEventsFileMaxSize", "()I", "GetGetEventsFileMaxSizeHandler")]
            get
            {
                const string __id = "getEventsFileMaxSize.()I";
                try
                {
                    // Same 32-bit virtual call as EventsFileMaxDays, with its own cached method ID
                    // in _members.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsFileMaxSize", "(I)V", "GetSetEventsFileMaxSize_IHandler")]
            set
            {
                const string __id = "setEventsFileMaxSize.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEventsFlags, kept static so the function pointer handed to Java
        /// stays valid.
        /// </summary>
        static Delegate cb_getEventsFlags;
#pragma warning disable 0169
        static Delegate GetGetEventsFlagsHandler()
        {
            if (cb_getEventsFlags == null)
                cb_getEventsFlags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetEventsFlags);
            return cb_getEventsFlags;
        }

        static int n_GetEventsFlags(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int to Java unchanged, bits included.
            return __this.EventsFlags;
        }
#pragma warning restore 0169

        static Delegate cb_setEventsFlags_I;
#pragma warning disable 0169
        static Delegate GetSetEventsFlags_IHandler()
        {
            if (cb_setEventsFlags_I == null)
                cb_setEventsFlags_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetEventsFlags_I);
            return cb_setEventsFlags_I;
        }

        static void n_SetEventsFlags_I(IntPtr jnienv, IntPtr native__this, int eventsFlags)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventsFlags = eventsFlags;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passed as a plain int. The binding neither defines nor checks individual bits, so
        /// combining flag values is left to the caller and the Java class.
        /// </summary>
        public virtual unsafe int EventsFlags
        {
            [global::Android.Runtime.Register("getEventsFlags", "()I", "GetGetEventsFlagsHandler")]
            get
            {
                const string __id = "getEventsFlags.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsFlags", "(I)V", "GetSetEventsFlags_IHandler")]
            set
            {
                const string __id = "setEventsFlags.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // All 32 bits are kept; for example, a value with the sign bit set arrives in
                    // Java as the same negative int.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getEventsPort. Each of these static fields is shared by every
        /// OffloadConf instance, because the callbacks receive their target object as an argument.
        /// </summary>
        static Delegate cb_getEventsPort;
#pragma warning disable 0169
        static Delegate GetGetEventsPortHandler()
        {
            if (cb_getEventsPort == null)
                cb_getEventsPort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetEventsPort);
            return cb_getEventsPort;
        }

        static int n_GetEventsPort(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EventsPort;
        }
#pragma warning restore 0169

        static Delegate cb_setEventsPort_I;
#pragma warning disable 0169
        static Delegate GetSetEventsPort_IHandler()
        {
            if (cb_setEventsPort_I == null)
                cb_setEventsPort_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetEventsPort_I);
            return cb_setEventsPort_I;
        }

        static void n_SetEventsPort_I(IntPtr jnienv, IntPtr native__this, int eventsPort)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventsPort = eventsPort;
        }
#pragma warning restore 0169

        /// <summary>
        /// A Java int, so the binding accepts values outside 0 to 65535; for example, 70000 passes
        /// through, because no range rule is applied here.
        /// </summary>
        public virtual unsafe int EventsPort
        {
            [global::Android.Runtime.Register("getEventsPort", "()I", "GetGetEventsPortHandler")]
            get
            {
                const string __id = "getEventsPort.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsPort", "(I)V", "GetSetEventsPort_IHandler")]
            set
            {
                const string __id = "setEventsPort.(I)V";
                try
                {
                    // Same single-slot argument buffer as the other setters, reused by no other
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// String properties use IntPtr in their callback delegates because a Java string crosses
        /// JNI as an object reference, not as a value.
        /// </summary>
        static Delegate cb_getEventsUrl;
#pragma warning disable 0169
        static Delegate GetGetEventsUrlHandler()
        {
            if (cb_getEventsUrl == null)
                cb_getEventsUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventsUrl);
            return cb_getEventsUrl;
        }

        /// <summary>
        /// Creates a fresh Java string from the managed value and returns it as a local reference.
        /// The JNI frame of this callback takes that reference over, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetEventsUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EventsUrl);
        }
#pragma warning restore 0169

        static Delegate cb_setEventsUrl_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _Ljava_lang_String_ suffix spells the JNI type Ljava/lang/String; with its
        /// punctuation replaced so it forms a legal C# name.
        /// </summary>
        static Delegate GetSetEventsUrl_Ljava_lang_String_Handler()
        {
            if (cb_setEventsUrl_Ljava_lang_String_ == null)
                cb_setEventsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEventsUrl_Ljava_lang_String_);
            return cb_setEventsUrl_Ljava_lang_String_;
        }

        static void n_SetEventsUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventsUrl)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string without taking over native_eventsUrl,
            // which belongs to the calling Java frame.
            string eventsUrl = JNIEnv.GetString(native_eventsUrl, JniHandleOwnership.DoNotTransfer);
            __this.EventsUrl = eventsUrl;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read creates a new managed string from the Java value, and each write creates a
        /// temporary Java string. Nothing is cached, so repeated reads each cross JNI.
        /// </summary>
        public virtual unsafe string EventsUrl
        {
            [global::Android.Runtime.Register("getEventsUrl", "()Ljava/lang/String;", "GetGetEventsUrlHandler")]
            get
            {
                // ()Ljava/lang/String; names a no-argument method returning a java.lang.String
                // object.
                const string __id = "getEventsUrl.()Ljava/lang/String;";
                try
                {
                    // Returns a JniObjectReference holding a local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes GetString delete that local reference after copying
                    // the text, so a loop of reads does not fill the JNI local reference table.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsUrl", "(Ljava/lang/String;)V", "GetSetEventsUrl_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setEventsUrl.(Ljava/lang/String;)V";
                // The Java copy is made before the try, so the finally runs only once a reference
                // exists to delete.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Java string's handle, not the managed string, so Java receives
                    // the new java.lang.String object.
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Runs whether or not setEventsUrl throws. Deleting this local reference ends
                    // only this frame's hold on the string; it leaves the Java object itself
                    // intact.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getEventsUrlPath;
#pragma warning disable 0169
        static Delegate GetGetEventsUrlPathHandler()
        {
            if (cb_getEventsUrlPath == null)
                cb_getEventsUrlPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventsUrlPath);
            return cb_getEventsUrlPath;
        }

        /// <summary>
        /// Same conversion as n_GetEventsUrl: a new Java string for each call, with its reference
        /// left to the JNI frame.
        /// </summary>
        static IntPtr n_GetEventsUrlPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.EventsUrlPath);
        }
#pragma warning restore 0169

        static Delegate cb_setEventsUrlPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEventsUrlPath_Ljava_lang_String_Handler()
        {
            if (cb_setEventsUrlPath_Ljava_lang_String_ == null)
                cb_setEventsUrlPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEventsUrlPath_Ljava_lang_String_);
            return cb_setEventsUrlPath_Ljava_lang_String_;
        }

        static void n_SetEventsUrlPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventsUrlPath)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed argument into a managed string before the virtual setter runs,
            // so the override never handles a raw JNI reference.
            string eventsUrlPath = JNIEnv.GetString(native_eventsUrlPath, JniHandleOwnership.DoNotTransfer);
            __this.EventsUrlPath = eventsUrlPath;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same string marshaling as EventsUrl: each set creates a local reference, and each get's
        /// reference is consumed by GetString.
        /// </summary>
        public virtual unsafe string EventsUrlPath
        {
            [global::Android.Runtime.Register("getEventsUrlPath", "()Ljava/lang/String;", "GetGetEventsUrlPathHandler")]
            get
            {
                const string __id = "getEventsUrlPath.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setEventsUrlPath", "(Ljava/lang/String;)V", "GetSetEventsUrlPath_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setEventsUrlPath.(Ljava/lang/String;)V";
                // Created before the try, so the finally below always has a valid reference to
                // delete.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getIsSSL, which, like getEnable, returns a Java byte.
        /// </summary>
        static Delegate cb_getIsSSL;
#pragma warning disable 0169
        static Delegate GetGetIsSSLHandler()
        {
            if (cb_getIsSSL == null)
                cb_getIsSSL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetIsSSL);
            return cb_getIsSSL;
        }

        static sbyte n_GetIsSSL(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's sbyte directly as the Java byte result.
            return __this.IsSSL;
        }
#pragma warning restore 0169

        static Delegate cb_setIsSSL_B;
#pragma warning disable 0169
        static Delegate GetSetIsSSL_BHandler()
        {
            if (cb_setIsSSL_B == null)
                cb_setIsSSL_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetIsSSL_B);
            return cb_setIsSSL_B;
        }

        static void n_SetIsSSL_B(IntPtr jnienv, IntPtr native__this, sbyte isSSL)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsSSL = isSSL;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another Java byte rather than a boolean. Values pass unchanged in both directions, with
        /// no mapping to true or false.
        /// </summary>
        public virtual unsafe sbyte IsSSL
        {
            [global::Android.Runtime.Register("getIsSSL", "()B", "GetGetIsSSLHandler")]
            get
            {
                const string __id = "getIsSSL.()B";
                try
                {
                    // Signed-byte virtual call, with its own cached method ID and the same
                    // non-virtual path for subclasses as the other properties.
                    var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setIsSSL", "(B)V", "GetSetIsSSL_BHandler")]
            set
            {
                const string __id = "setIsSSL.(B)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getOffloadPlanFlags.
        /// </summary>
        static Delegate cb_getOffloadPlanFlags;
#pragma warning disable 0169
        static Delegate GetGetOffloadPlanFlagsHandler()
        {
            if (cb_getOffloadPlanFlags == null)
                cb_getOffloadPlanFlags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOffloadPlanFlags);
            return cb_getOffloadPlanFlags;
        }

        static int n_GetOffloadPlanFlags(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OffloadPlanFlags;
        }
#pragma warning restore 0169

        static Delegate cb_setOffloadPlanFlags_I;
#pragma warning disable 0169
        static Delegate GetSetOffloadPlanFlags_IHandler()
        {
            if (cb_setOffloadPlanFlags_I == null)
                cb_setOffloadPlanFlags_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOffloadPlanFlags_I);
            return cb_setOffloadPlanFlags_I;
        }

        static void n_SetOffloadPlanFlags_I(IntPtr jnienv, IntPtr native__this, int offloadPlanFlags)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OffloadPlanFlags = offloadPlanFlags;
        }
#pragma warning restore 0169

        /// <summary>
        /// A raw int passed both ways. The binding gives its bits no meaning and applies no mask.
        /// </summary>
        public virtual unsafe int OffloadPlanFlags
        {
            [global::Android.Runtime.Register("getOffloadPlanFlags", "()I", "GetGetOffloadPlanFlagsHandler")]
            get
            {
                const string __id = "getOffloadPlanFlags.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setOffloadPlanFlags", "(I)V", "GetSetOffloadPlanFlags_IHandler")]
            set
            {
                // (I)V setter key. Like every key here, it is resolved against this Java class and
                // cached on first use.
                const string __id = "setOffloadPlanFlags.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getPort, separate from the one for getEventsPort.
        /// </summary>
        static Delegate cb_getPort;
#pragma warning disable 0169
        static Delegate GetGetPortHandler()
        {
            if (cb_getPort == null)
                cb_getPort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPort);
            return cb_getPort;
        }

        static int n_GetPort(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Port;
        }
#pragma warning restore 0169

        static Delegate cb_setPort_I;
#pragma warning disable 0169
        static Delegate GetSetPort_IHandler()
        {
            if (cb_setPort_I == null)
                cb_setPort_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPort_I);
            return cb_setPort_I;
        }

        static void n_SetPort_I(IntPtr jnienv, IntPtr native__this, int port)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Port = port;
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain Java int, separate from EventsPort; on this side, setting one does not touch the
        /// other.
        /// </summary>
        public virtual unsafe int Port
        {
            [global::Android.Runtime.Register("getPort", "()I", "GetGetPortHandler")]
            get
            {
                const string __id = "getPort.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setPort", "(I)V", "GetSetPort_IHandler")]
            set
            {
                const string __id = "setPort.(I)V";
                try
                {
                    // For example, Port = 8443 fills this single slot with the jint 8443 and calls
                    // setPort once.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getRequestRetries.
        /// </summary>
        static Delegate cb_getRequestRetries;
#pragma warning disable 0169
        static Delegate GetGetRequestRetriesHandler()
        {
            if (cb_getRequestRetries == null)
                cb_getRequestRetries = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRequestRetries);
            return cb_getRequestRetries;
        }

        static int n_GetRequestRetries(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequestRetries;
        }
#pragma warning restore 0169

        static Delegate cb_setRequestRetries_I;
#pragma warning disable 0169
        static Delegate GetSetRequestRetries_IHandler()
        {
            if (cb_setRequestRetries_I == null)
                cb_setRequestRetries_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRequestRetries_I);
            return cb_setRequestRetries_I;
        }

        static void n_SetRequestRetries_I(IntPtr jnienv, IntPtr native__this, int requestRetries)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RequestRetries = requestRetries;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int count with no lower bound enforced here, so 0 or a negative number reaches Java
        /// untouched.
        /// </summary>
        public virtual unsafe int RequestRetries
        {
            [global::Android.Runtime.Register("getRequestRetries", "()I", "GetGetRequestRetriesHandler")]
            get
            {
                const string __id = "getRequestRetries.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setRequestRetries", "(I)V", "GetSetRequestRetries_IHandler")]
            set
            {
                const string __id = "setRequestRetries.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getResponseTimeout.
        /// </summary>
        static Delegate cb_getResponseTimeout;
#pragma warning disable 0169
        static Delegate GetGetResponseTimeoutHandler()
        {
            if (cb_getResponseTimeout == null)
                cb_getResponseTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetResponseTimeout);
            return cb_getResponseTimeout;
        }

        static int n_GetResponseTimeout(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResponseTimeout;
        }
#pragma warning restore 0169

        static Delegate cb_setResponseTimeout_I;
#pragma warning disable 0169
        static Delegate GetSetResponseTimeout_IHandler()
        {
            if (cb_setResponseTimeout_I == null)
                cb_setResponseTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetResponseTimeout_I);
            return cb_setResponseTimeout_I;
        }

        static void n_SetResponseTimeout_I(IntPtr jnienv, IntPtr native__this, int responseTimeout)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResponseTimeout = responseTimeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int with no unit conversion in the binding. Whatever unit the Java class uses, the
        /// number crosses unchanged.
        /// </summary>
        public virtual unsafe int ResponseTimeout
        {
            [global::Android.Runtime.Register("getResponseTimeout", "()I", "GetGetResponseTimeoutHandler")]
            get
            {
                const string __id = "getResponseTimeout.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setResponseTimeout", "(I)V", "GetSetResponseTimeout_IHandler")]
            set
            {
                const string __id = "setResponseTimeout.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSmsPerDay.
        /// </summary>
        static Delegate cb_getSmsPerDay;
#pragma warning disable 0169
        static Delegate GetGetSmsPerDayHandler()
        {
            if (cb_getSmsPerDay == null)
                cb_getSmsPerDay = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSmsPerDay);
            return cb_getSmsPerDay;
        }

        static int n_GetSmsPerDay(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SmsPerDay;
        }
#pragma warning restore 0169

        static Delegate cb_setSmsPerDay_I;
#pragma warning disable 0169
        static Delegate GetSetSmsPerDay_IHandler()
        {
            if (cb_setSmsPerDay_I == null)
                cb_setSmsPerDay_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSmsPerDay_I);
            return cb_setSmsPerDay_I;
        }

        static void n_SetSmsPerDay_I(IntPtr jnienv, IntPtr native__this, int smsPerDay)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SmsPerDay = smsPerDay;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int passed straight through. Among the setters, only the string ones create and
        /// delete a JNI reference, so this one needs no cleanup.
        /// </summary>
        public virtual unsafe int SmsPerDay
        {
            [global::Android.Runtime.Register("getSmsPerDay", "()I", "GetGetSmsPerDayHandler")]
            get
            {
                const string __id = "getSmsPerDay.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setSmsPerDay", "(I)V", "GetSetSmsPerDay_IHandler")]
            set
            {
                const string __id = "setSmsPerDay.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSmsPostponeTime.
        /// </summary>
        static Delegate cb_getSmsPostponeTime;
#pragma warning disable 0169
        static Delegate GetGetSmsPostponeTimeHandler()
        {
            if (cb_getSmsPostponeTime == null)
                cb_getSmsPostponeTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSmsPostponeTime);
            return cb_getSmsPostponeTime;
        }

        static int n_GetSmsPostponeTime(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SmsPostponeTime;
        }
#pragma warning restore 0169

        static Delegate cb_setSmsPostponeTime_I;
#pragma warning disable 0169
        static Delegate GetSetSmsPostponeTime_IHandler()
        {
            if (cb_setSmsPostponeTime_I == null)
                cb_setSmsPostponeTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSmsPostponeTime_I);
            return cb_setSmsPostponeTime_I;
        }

        static void n_SetSmsPostponeTime_I(IntPtr jnienv, IntPtr native__this, int smsPostponeTime)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SmsPostponeTime = smsPostponeTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int read from and written to Java on every access, with no conversion or bounds in
        /// the wrapper.
        /// </summary>
        public virtual unsafe int SmsPostponeTime
        {
            [global::Android.Runtime.Register("getSmsPostponeTime", "()I", "GetGetSmsPostponeTimeHandler")]
            get
            {
                const string __id = "getSmsPostponeTime.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setSmsPostponeTime", "(I)V", "GetSetSmsPostponeTime_IHandler")]
            set
            {
                const string __id = "setSmsPostponeTime.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSmsVerificationNumber. It is typed with an IntPtr result because
        /// the value is a Java string reference.
        /// </summary>
        static Delegate cb_getSmsVerificationNumber;
#pragma warning disable 0169
        static Delegate GetGetSmsVerificationNumberHandler()
        {
            if (cb_getSmsVerificationNumber == null)
                cb_getSmsVerificationNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSmsVerificationNumber);
            return cb_getSmsVerificationNumber;
        }

        static IntPtr n_GetSmsVerificationNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the override's managed value and returns it as the
            // callback's result reference.
            return JNIEnv.NewString(__this.SmsVerificationNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setSmsVerificationNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSmsVerificationNumber_Ljava_lang_String_Handler()
        {
            if (cb_setSmsVerificationNumber_Ljava_lang_String_ == null)
                cb_setSmsVerificationNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSmsVerificationNumber_Ljava_lang_String_);
            return cb_setSmsVerificationNumber_Ljava_lang_String_;
        }

        static void n_SetSmsVerificationNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_smsVerificationNumber)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the Java argument to copy its text; the reference stays owned by the calling
            // frame.
            string smsVerificationNumber = JNIEnv.GetString(native_smsVerificationNumber, JniHandleOwnership.DoNotTransfer);
            __this.SmsVerificationNumber = smsVerificationNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property with the same lifetime rules as EventsUrl. The wrapper keeps no copy, so
        /// a read after a write returns whatever the Java getter returns.
        /// </summary>
        public virtual unsafe string SmsVerificationNumber
        {
            [global::Android.Runtime.Register("getSmsVerificationNumber", "()Ljava/lang/String;", "GetGetSmsVerificationNumberHandler")]
            get
            {
                const string __id = "getSmsVerificationNumber.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setSmsVerificationNumber", "(Ljava/lang/String;)V", "GetSetSmsVerificationNumber_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setSmsVerificationNumber.(Ljava/lang/String;)V";
                // Same reference lifetime as the EventsUrl setter: created here and deleted in the
                // finally after the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getTimeFromLastConnection.
        /// </summary>
        static Delegate cb_getTimeFromLastConnection;
#pragma warning disable 0169
        static Delegate GetGetTimeFromLastConnectionHandler()
        {
            if (cb_getTimeFromLastConnection == null)
                cb_getTimeFromLastConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTimeFromLastConnection);
            return cb_getTimeFromLastConnection;
        }

        static int n_GetTimeFromLastConnection(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TimeFromLastConnection;
        }
#pragma warning restore 0169

        static Delegate cb_setTimeFromLastConnection_I;
#pragma warning disable 0169
        static Delegate GetSetTimeFromLastConnection_IHandler()
        {
            if (cb_setTimeFromLastConnection_I == null)
                cb_setTimeFromLastConnection_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTimeFromLastConnection_I);
            return cb_setTimeFromLastConnection_I;
        }

        static void n_SetTimeFromLastConnection_I(IntPtr jnienv, IntPtr native__this, int timeFromLastConnection)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TimeFromLastConnection = timeFromLastConnection;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access calls Java, so the value is whatever getTimeFromLastConnection returns at
        /// that moment. The wrapper neither computes nor caches it.
        /// </summary>
        public virtual unsafe int TimeFromLastConnection
        {
            [global::Android.Runtime.Register("getTimeFromLastConnection", "()I", "GetGetTimeFromLastConnectionHandler")]
            get
            {
                const string __id = "getTimeFromLastConnection.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setTimeFromLastConnection", "(I)V", "GetSetTimeFromLastConnection_IHandler")]
            set
            {
                const string __id = "setTimeFromLastConnection.(I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getUrl, separate from the EventsUrl callbacks.
        /// </summary>
        static Delegate cb_getUrl;
#pragma warning disable 0169
        static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrl);
            return cb_getUrl;
        }

        static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Url);
        }
#pragma warning restore 0169

        static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUrl_Ljava_lang_String_Handler()
        {
            if (cb_setUrl_Ljava_lang_String_ == null)
                cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUrl_Ljava_lang_String_);
            return cb_setUrl_Ljava_lang_String_;
        }

        static void n_SetUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java string before handing it to the virtual setter.
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            __this.Url = url;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property like EventsUrl but bound to getUrl and setUrl. The two are separate Java
        /// methods, and nothing here links their values.
        /// </summary>
        public virtual unsafe string Url
        {
            [global::Android.Runtime.Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                const string __id = "getUrl.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Consumes the local reference that the call returned, leaving nothing for the
                    // caller to release.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setUrl.(Ljava/lang/String;)V";
                // Temporary Java string for the single setUrl call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getUrlPath;
#pragma warning disable 0169
        static Delegate GetGetUrlPathHandler()
        {
            if (cb_getUrlPath == null)
                cb_getUrlPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrlPath);
            return cb_getUrlPath;
        }

        static IntPtr n_GetUrlPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.UrlPath);
        }
#pragma warning restore 0169

        static Delegate cb_setUrlPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUrlPath_Ljava_lang_String_Handler()
        {
            if (cb_setUrlPath_Ljava_lang_String_ == null)
                cb_setUrlPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUrlPath_Ljava_lang_String_);
            return cb_setUrlPath_Ljava_lang_String_;
        }

        static void n_SetUrlPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_urlPath)
        {
            global::Telterex.CL.OffloadConf __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OffloadConf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string urlPath = JNIEnv.GetString(native_urlPath, JniHandleOwnership.DoNotTransfer);
            __this.UrlPath = urlPath;
        }
#pragma warning restore 0169

        /// <summary>
        /// Last of the string properties, bound to getUrlPath and setUrlPath, with the same
        /// conversions as the others.
        /// </summary>
        public virtual unsafe string UrlPath
        {
            [global::Android.Runtime.Register("getUrlPath", "()Ljava/lang/String;", "GetGetUrlPathHandler")]
            get
            {
                const string __id = "getUrlPath.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setUrlPath", "(Ljava/lang/String;)V", "GetSetUrlPath_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setUrlPath.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // As in the other string setters, deleting the local reference in the finally
                    // keeps it from leaking when setUrlPath throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
