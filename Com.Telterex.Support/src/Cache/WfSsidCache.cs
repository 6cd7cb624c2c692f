/*
 * Managed wrappers that let C# reach Java classes in the cache and cache.type packages over JNI.
 * Each wrapper keeps a static peer-members table for its Java class. Calls find Java methods and
 * fields in that table by a "name.signature" key, pass arguments in a stack-allocated array, and
 * wrap each returned local reference in a managed object that takes ownership of it. WfSsidCache,
 * WfSsidCacheItem and WfTimeSlice get instances from static Java factories. WfTimeSlice also
 * exposes virtual getters and Clone, with handler methods that Java can use to reach a managed
 * override. The cache.type classes wrap Java enums, whose constants are read from static fields,
 * plus TCacheFileVersion, which holds integer constants and is the only type here with a public
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cache']/class[@name='WfSsidCache']"
    [global::Android.Runtime.Register("cache/WfSsidCache", DoNotGenerateAcw = true)]
    public class WfSsidCache : global::Java.Lang.Object
    {
        /// <summary>
        /// The static table ties the Java class "cache/WfSsidCache" to this managed type and is
        /// shared by every instance. Each method lookup below goes through it using a key that
        /// joins the Java name and the JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/WfSsidCache", typeof(WfSsidCache));

        /// <summary>
        /// Returns the JNI handle of the Java class. The `new` modifier hides the member of the
        /// same name on Java.Lang.Object, so code in this assembly gets this class rather than
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return WfSsidCache._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Overriding this makes the base Java.Lang.Object send its own JNI operations through this
        /// type's table instead of the base table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return WfSsidCache._members;
            }
        }
        /// <summary>
        /// Gives the runtime the Java class at which this binding sits. The runtime checks it,
        /// together with ThresholdType, against an instance's actual type when it chooses how to
        /// dispatch a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return WfSsidCache._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from the same table so the two always
        /// describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return WfSsidCache._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. `transfer` says whether
        /// the wrapper takes over the reference or only borrows it. Because it is protected,
        /// outside callers get instances from Create.
        /// </summary>
        protected WfSsidCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfSsidCache']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("Create", "(Ljava/lang/String;)Lcache/WfSsidCache;", "")]
        public unsafe static global::Cache.WfSsidCache Create(string dir)
        {
            // Turns the managed string into a new JNI local reference. The finally block deletes
            // it on every path, so a throwing Java call still frees the reference.
            IntPtr native_dir = JNIEnv.NewString(dir);
            try
            {
                // The single argument lives on the stack only for this call, so no heap allocation
                // is needed and the buffer is gone once the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_dir);
                // The key must match the Java declaration exactly: method Create, one
                // java.lang.String in, cache/WfSsidCache out. If the name or any part of the
                // signature differs, the lookup fails at call time instead of at build time.
                global::Java.Interop.JniObjectReference __result = WfSsidCache._members.StaticMethods.InvokeObjectMethod("Create.(Ljava/lang/String;)Lcache/WfSsidCache;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which
                // releases it, so this method must not delete it as well. A null Java result gives
                // a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Cache.WfSsidCache>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is freed here. The result reference already belongs to
                // the wrapper built above.
                JNIEnv.DeleteLocalRef(native_dir);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='cache']/class[@name='WfSsidCacheItem']"
    [global::Android.Runtime.Register("cache/WfSsidCacheItem", DoNotGenerateAcw = true)]
    public class WfSsidCacheItem : global::Java.Lang.Object
    {
        /// <summary>
        /// Table for "cache/WfSsidCacheItem". Its lookups are separate from WfSsidCache, so keys
        /// from one class cannot be used on the other.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/WfSsidCacheItem", typeof(WfSsidCacheItem));

        /// <summary>
        /// The JNI class handle for cache/WfSsidCacheItem, which hides the base member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return WfSsidCacheItem._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes the base class's JNI work through this item type's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return WfSsidCacheItem._members;
            }
        }
        /// <summary>
        /// The Java class boundary the runtime compares against when it chooses a dispatch mode for
        /// instances of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return WfSsidCacheItem._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed type paired with ThresholdClass for this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return WfSsidCacheItem._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java item. The constructor is protected, so Create is the public way
        /// to obtain one.
        /// </summary>
        protected WfSsidCacheItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfSsidCacheItem']/method[@name='Create' and count(parameter)=0]"
        [global::Android.Runtime.Register("Create", "()Lcache/WfSsidCacheItem;", "")]
        public unsafe static global::Cache.WfSsidCacheItem Create()
        {
            // The try/finally has an empty finally because no argument references are created here
            // and nothing needs freeing.
            try
            {

                // Passing null for the arguments matches the "()" part of the signature. Adding a
                // parameter to the Java method would need both the key and an argument array to
                // change.
                global::Java.Interop.JniObjectReference __result = WfSsidCacheItem._members.StaticMethods.InvokeObjectMethod("Create.()Lcache/WfSsidCacheItem;", null);
                // The wrapper takes ownership of the returned local reference. A null result from
                // Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Cache.WfSsidCacheItem>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']"
    [global::Android.Runtime.Register("cache/WfTimeSlice", DoNotGenerateAcw = true)]
    public class WfTimeSlice : global::Java.Lang.Object
    {
        /// <summary>
        /// Table for "cache/WfTimeSlice". It serves the static factories, the instance getters and
        /// Clone.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/WfTimeSlice", typeof(WfTimeSlice));

        /// <summary>
        /// JNI class handle for cache/WfTimeSlice, hiding the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return WfTimeSlice._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Makes the base Java.Lang.Object use this table, which matters for the virtual calls made
        /// by the getters below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return WfTimeSlice._members;
            }
        }
        /// <summary>
        /// The runtime compares an instance's type against this boundary, so a C# subclass that
        /// overrides a getter is handled apart from a plain wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return WfTimeSlice._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return WfTimeSlice._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps a Java time slice that already exists. It is protected, so callers use GetInstance
        /// or Clone.
        /// </summary>
        protected WfTimeSlice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate for the BeginHour handler once it has been built, so later requests
        /// for the handler reuse it.
        /// </summary>
        static Delegate cb_GetBeginHour;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on BeginHour's getter. It is what
        /// Java-to-managed registration calls to get the native entry point.
        /// </summary>
        static Delegate GetGetBeginHourHandler()
        {
            // The delegate is built on the first request only. JNINativeWrapper.CreateDelegate
            // wraps n_GetBeginHour so managed exceptions are passed back to Java instead of
            // crossing JNI unhandled.
            if (cb_GetBeginHour == null)
                cb_GetBeginHour = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBeginHour);
            return cb_GetBeginHour;
        }

        /// <summary>
        /// Entry point for Java calling into managed code. It runs only when a managed override has
        /// been registered for this Java method.
        /// </summary>
        static int n_GetBeginHour(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the `this` reference belongs to the JNI caller for the
            // length of the native call, and the wrapper must not release it.
            global::Cache.WfTimeSlice __this = global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This calls the virtual property, so a C# subclass's override supplies the value Java
            // receives.
            return __this.BeginHour;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so subclasses can override it. The base implementation asks the Java object and
        /// does not compute anything.
        /// </summary>
        public unsafe virtual int BeginHour
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='GetBeginHour' and count(parameter)=0]"
            [global::Android.Runtime.Register("GetBeginHour", "()I", "GetGetBeginHourHandler")]
            get
            {
                // Key for the Java method GetBeginHour with signature ()I: no arguments and an int
                // result.
                const string __id = "GetBeginHour.()I";

                try
                {

                    // A virtual Java call on this object's handle. The int returns directly, with
                    // no reference to wrap or free.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate kept for the BeginMinute handler once built, in the same way as
        /// cb_GetBeginHour.
        /// </summary>
        static Delegate cb_GetBeginMinute;
#pragma warning disable 0169
        /// <summary>
        /// Named by BeginMinute's Register attribute and built lazily on its first request.
        /// </summary>
        static Delegate GetGetBeginMinuteHandler()
        {
            if (cb_GetBeginMinute == null)
                cb_GetBeginMinute = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBeginMinute);
            return cb_GetBeginMinute;
        }

        /// <summary>
        /// Java's entry into a managed BeginMinute override. The Java `this` is borrowed, not
        /// owned.
        /// </summary>
        static int n_GetBeginMinute(IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.WfTimeSlice __this = global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override runs instead of the Java getter.
            return __this.BeginMinute;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual property whose base implementation asks Java for the begin minute.
        /// </summary>
        public unsafe virtual int BeginMinute
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='GetBeginMinute' and count(parameter)=0]"
            [global::Android.Runtime.Register("GetBeginMinute", "()I", "GetGetBeginMinuteHandler")]
            get
            {
                // Key for GetBeginMinute with signature ()I. It differs from the hour key only in
                // the method name.
                const string __id = "GetBeginMinute.()I";

                try
                {

                    // Virtual int call. A Java exception raised here passes through the empty
                    // finally unchanged.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate kept for the BeginMinutesFromMidnight handler.
        /// </summary>
        static Delegate cb_GetBeginMinutesFromMidnight;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory named by BeginMinutesFromMidnight's Register attribute.
        /// </summary>
        static Delegate GetGetBeginMinutesFromMidnightHandler()
        {
            if (cb_GetBeginMinutesFromMidnight == null)
                cb_GetBeginMinutesFromMidnight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBeginMinutesFromMidnight);
            return cb_GetBeginMinutesFromMidnight;
        }

        /// <summary>
        /// Java's entry into a managed override of BeginMinutesFromMidnight.
        /// </summary>
        static int n_GetBeginMinutesFromMidnight(IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.WfTimeSlice __this = global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the virtual property gives. Nothing is recomputed from BeginHour
            // and BeginMinute on the managed side.
            return __this.BeginMinutesFromMidnight;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value comes straight from the Java getter. This wrapper does not derive it from the
        /// hour and minute properties.
        /// </summary>
        public unsafe virtual int BeginMinutesFromMidnight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='GetBeginMinutesFromMidnight' and count(parameter)=0]"
            [global::Android.Runtime.Register("GetBeginMinutesFromMidnight", "()I", "GetGetBeginMinutesFromMidnightHandler")]
            get
            {
                // Key for GetBeginMinutesFromMidnight with signature ()I.
                const string __id = "GetBeginMinutesFromMidnight.()I";

                try
                {

                    // Virtual int call on this object. No argument array is needed, so null is
                    // passed.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate kept for the Clone handler. Its marshal type returns a reference, unlike the
        /// int-returning getter handlers.
        /// </summary>
        static Delegate cb_Clone;
#pragma warning disable 0169
        /// <summary>
        /// Named by Clone's Register attribute and created lazily on the first request.
        /// </summary>
        static Delegate GetCloneHandler()
        {
            if (cb_Clone == null)
                cb_Clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Clone);
            return cb_Clone;
        }

        /// <summary>
        /// Java's entry into a managed Clone override. It must return a JNI handle, not a managed
        /// object.
        /// </summary>
        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java `this` reference, as the getter handlers do.
            global::Cache.WfTimeSlice __this = global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference for the wrapper that the managed
            // Clone returned. Java receives that reference as the native method's result.
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='Clone' and count(parameter)=0]"
        [global::Android.Runtime.Register("Clone", "()Lcache/WfTimeSlice;", "GetCloneHandler")]
        public unsafe virtual global::Cache.WfTimeSlice Clone()
        {
            // Key for Clone with no arguments and a cache/WfTimeSlice result.
            const string __id = "Clone.()Lcache/WfTimeSlice;";

            try
            {

                // A virtual object call, so a Java subclass's Clone is the one that runs.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The new wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='GetInstance' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("GetInstance", "(I)Lcache/WfTimeSlice;", "")]
        public unsafe static global::Cache.WfTimeSlice GetInstance(int beginMinutesSinceMidnight)
        {
            // Nothing is allocated that needs freeing, so the finally is empty.
            try
            {
                // One slot for the single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The int is passed by value, so no JNI reference is made for it.
                __args[0] = new JniArgumentValue(beginMinutesSinceMidnight);
                // Key for the one-int overload of GetInstance. The "(I)" part tells it apart from
                // the two-int overload with the same name.
                global::Java.Interop.JniObjectReference __result = WfTimeSlice._members.StaticMethods.InvokeObjectMethod("GetInstance.(I)Lcache/WfTimeSlice;", __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfTimeSlice']/method[@name='GetInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("GetInstance", "(II)Lcache/WfTimeSlice;", "")]
        public unsafe static global::Cache.WfTimeSlice GetInstance(int beginHour, int beginMinute)
        {
            // Neither int needs freeing, so the finally is empty.
            try
            {
                // Two slots, one for each int in the "(II)" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot order is argument order. For example, GetInstance(8, 30) sends 8 first and
                // 30 second. Since both are ints, swapping the slots would compile and simply swap
                // the values.
                __args[0] = new JniArgumentValue(beginHour);
                // The second slot carries beginMinute, matching the second int of the signature.
                __args[1] = new JniArgumentValue(beginMinute);
                // Key for the two-int overload of GetInstance.
                global::Java.Interop.JniObjectReference __result = WfTimeSlice._members.StaticMethods.InvokeObjectMethod("GetInstance.(II)Lcache/WfTimeSlice;", __args);
                // The returned reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Cache.WfTimeSlice>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}

namespace Cache.Type
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TCacheFileVersion']"
    [global::Android.Runtime.Register("cache/type/TCacheFileVersion", DoNotGenerateAcw = true)]
    public class TCacheFileVersion : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCacheFileVersion']/field[@name='CURRENT']"
        [global::Android.Runtime.Register("CURRENT")]
        public const int Current = (int)-178323453;

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCacheFileVersion']/field[@name='VERSION_001']"
        [global::Android.Runtime.Register("VERSION_001")]
        public const int Version001 = (int)-178323455;

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCacheFileVersion']/field[@name='VERSION_002']"
        [global::Android.Runtime.Register("VERSION_002")]
        public const int Version002 = (int)-178323454;

        /// <summary>
        /// Table for "cache/type/TCacheFileVersion". The constructor below uses it to create the
        /// Java object as well as to look up members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/type/TCacheFileVersion", typeof(TCacheFileVersion));

        /// <summary>
        /// JNI class handle for cache/type/TCacheFileVersion, hiding the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return TCacheFileVersion._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes base operations through this class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return TCacheFileVersion._members;
            }
        }
        /// <summary>
        /// Java class boundary for this binding. It matters here because this type can be
        /// subclassed and built from managed code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return TCacheFileVersion._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return TCacheFileVersion._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java object without running any Java constructor.
        /// </summary>
        protected TCacheFileVersion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cache.type']/class[@name='TCacheFileVersion']/constructor[@name='TCacheFileVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TCacheFileVersion() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with a zero handle. A non-zero handle means a peer is already
            // attached when this body runs, so the constructor returns without creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The finally is empty because the setup below allocates nothing that needs explicit
            // freeing.
            try
            {
                // Allocates the Java object using this object's runtime type. A managed subclass
                // therefore gets its own Java type rather than plain TCacheFileVersion. "()V" is
                // the no-argument constructor and null means no arguments.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // Binds the new local reference to this wrapper, which takes ownership of it. It
                // runs before FinishCreateInstance so that the wrapper already holds its Java
                // object when the Java constructor runs.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object that is now bound. This must
                // come after SetHandle and before this instance is used.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}

namespace Cache.Type
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TCacheLoadMode']"
    [global::Android.Runtime.Register("cache/type/TCacheLoadMode", DoNotGenerateAcw = true)]
    public sealed class TCacheLoadMode : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCacheLoadMode']/field[@name='CLM_ASYNCHRONIC']"
        [global::Android.Runtime.Register("CLM_ASYNCHRONIC")]
        public static global::Cache.Type.TCacheLoadMode ClmAsynchronic
        {
            // Each access reads the Java static field CLM_ASYNCHRONIC again and wraps the result.
            // Nothing is cached on the managed side.
            get
            {
                // The key joins the Java field name and its type descriptor. The wrapper takes
                // ownership of the local reference that GetObjectValue returns.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCacheLoadMode>(_members.StaticFields.GetObjectValue("CLM_ASYNCHRONIC.Lcache/type/TCacheLoadMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCacheLoadMode']/field[@name='CLM_SYNCHRONIC']"
        [global::Android.Runtime.Register("CLM_SYNCHRONIC")]
        public static global::Cache.Type.TCacheLoadMode ClmSynchronic
        {
            // Reads CLM_SYNCHRONIC afresh on each access, the same way ClmAsynchronic does.
            get
            {
                // Field key and ownership handling match the sibling constant.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCacheLoadMode>(_members.StaticFields.GetObjectValue("CLM_SYNCHRONIC.Lcache/type/TCacheLoadMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Table for the Java enum "cache/type/TCacheLoadMode". It serves the static fields,
        /// valueOf and values.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/type/TCacheLoadMode", typeof(TCacheLoadMode));

        /// <summary>
        /// JNI class handle of the enum, hiding the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return TCacheLoadMode._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes base operations through the enum's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return TCacheLoadMode._members;
            }
        }
        /// <summary>
        /// Java class boundary for this sealed enum binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return TCacheLoadMode._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return TCacheLoadMode._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Internal, so only this assembly and the runtime can wrap existing enum constants. The
        /// sealed class cannot be extended, and no new constants can be made from C#.
        /// </summary>
        internal TCacheLoadMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TCacheLoadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcache/type/TCacheLoadMode;", "")]
        public unsafe static global::Cache.Type.TCacheLoadMode ValueOf(string name)
        {
            // The name must be the Java constant name, such as "CLM_SYNCHRONIC", not the C#
            // property name "ClmSynchronic". The Java string reference made here is freed in the
            // finally.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                // One slot holds the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // This calls the standard Java enum valueOf. A name that matches no constant makes
                // Java throw, and that exception surfaces in this call.
                global::Java.Interop.JniObjectReference __result = TCacheLoadMode._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcache/type/TCacheLoadMode;", __args);
                // The wrapper takes ownership of the returned constant's local reference.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCacheLoadMode>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string, including when valueOf threw.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TCacheLoadMode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcache/type/TCacheLoadMode;", "")]
        public unsafe static global::Cache.Type.TCacheLoadMode[] Values()
        {
            // No argument references are made, so the finally is empty.
            try
            {

                // Standard Java enum values(). Each call returns a new array in declaration order.
                global::Java.Interop.JniObjectReference __result = TCacheLoadMode._members.StaticMethods.InvokeObjectMethod("values.()[Lcache/type/TCacheLoadMode;", null);
                // GetArray converts the Java array into a managed array of wrappers and takes
                // ownership of the array reference, so it is not freed here.
                return (global::Cache.Type.TCacheLoadMode[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Cache.Type.TCacheLoadMode));
            }
            finally
            {
            }
        }
    }
}

namespace Cache.Type
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']"
    [global::Android.Runtime.Register("cache/type/TCommCacheDownloadResult", DoNotGenerateAcw = true)]
    public sealed class TCommCacheDownloadResult : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/field[@name='CCDR_BLOCKED_BY_TRAFFIC_REDUCTION']"
        [global::Android.Runtime.Register("CCDR_BLOCKED_BY_TRAFFIC_REDUCTION")]
        public static global::Cache.Type.TCommCacheDownloadResult CcdrBlockedByTrafficReduction
        {
            // Reads the Java static field CCDR_BLOCKED_BY_TRAFFIC_REDUCTION on each access and
            // wraps it.
            get
            {
                // Field key is the Java name plus the enum's type descriptor. The wrapper owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult>(_members.StaticFields.GetObjectValue("CCDR_BLOCKED_BY_TRAFFIC_REDUCTION.Lcache/type/TCommCacheDownloadResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/field[@name='CCDR_GENERAL_FAILURE']"
        [global::Android.Runtime.Register("CCDR_GENERAL_FAILURE")]
        public static global::Cache.Type.TCommCacheDownloadResult CcdrGeneralFailure
        {
            // Reads CCDR_GENERAL_FAILURE afresh on each access.
            get
            {
                // Same lookup and ownership pattern as the other constants.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult>(_members.StaticFields.GetObjectValue("CCDR_GENERAL_FAILURE.Lcache/type/TCommCacheDownloadResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/field[@name='CCDR_NO_UPDATE_REQUIRED']"
        [global::Android.Runtime.Register("CCDR_NO_UPDATE_REQUIRED")]
        public static global::Cache.Type.TCommCacheDownloadResult CcdrNoUpdateRequired
        {
            // Reads CCDR_NO_UPDATE_REQUIRED afresh on each access.
            get
            {
                // Same lookup and ownership pattern as the other constants.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult>(_members.StaticFields.GetObjectValue("CCDR_NO_UPDATE_REQUIRED.Lcache/type/TCommCacheDownloadResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/field[@name='CCDR_SUCCESS']"
        [global::Android.Runtime.Register("CCDR_SUCCESS")]
        public static global::Cache.Type.TCommCacheDownloadResult CcdrSuccess
        {
            // Reads CCDR_SUCCESS afresh on each access.
            get
            {
                // Same lookup and ownership pattern as the other constants.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult>(_members.StaticFields.GetObjectValue("CCDR_SUCCESS.Lcache/type/TCommCacheDownloadResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Table for the Java enum "cache/type/TCommCacheDownloadResult".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/type/TCommCacheDownloadResult", typeof(TCommCacheDownloadResult));

        /// <summary>
        /// JNI class handle of this enum, hiding the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return TCommCacheDownloadResult._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes base operations through this enum's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return TCommCacheDownloadResult._members;
            }
        }
        /// <summary>
        /// Java class boundary for this sealed binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return TCommCacheDownloadResult._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return TCommCacheDownloadResult._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Internal wrapping constructor. New constants cannot be created from C#.
        /// </summary>
        internal TCommCacheDownloadResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcache/type/TCommCacheDownloadResult;", "")]
        public unsafe static global::Cache.Type.TCommCacheDownloadResult ValueOf(string name)
        {
            // Expects the Java constant name, for example "CCDR_SUCCESS". The string reference
            // made here is freed in the finally.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Standard enum valueOf. An unknown name throws from Java through this call.
                global::Java.Interop.JniObjectReference __result = TCommCacheDownloadResult._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcache/type/TCommCacheDownloadResult;", __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TCommCacheDownloadResult>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string on both the success and the failure path.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TCommCacheDownloadResult']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcache/type/TCommCacheDownloadResult;", "")]
        public unsafe static global::Cache.Type.TCommCacheDownloadResult[] Values()
        {
            try
            {

                // Each call gets a new array of all constants in declaration order.
                global::Java.Interop.JniObjectReference __result = TCommCacheDownloadResult._members.StaticMethods.InvokeObjectMethod("values.()[Lcache/type/TCommCacheDownloadResult;", null);
                // Converts the Java array to managed wrappers and takes ownership of the array
                // reference.
                return (global::Cache.Type.TCommCacheDownloadResult[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Cache.Type.TCommCacheDownloadResult));
            }
            finally
            {
            }
        }
    }
}

namespace Cache.Type
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']"
    [global::Android.Runtime.Register("cache/type/TLocalCacheBitShift", DoNotGenerateAcw = true)]
    public sealed class TLocalCacheBitShift : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_CAPTIVE_LOGIN_TYPE']"
        [global::Android.Runtime.Register("LCI_CAPTIVE_LOGIN_TYPE")]
        public static global::Cache.Type.TLocalCacheBitShift LciCaptiveLoginType
        {
            // Reads LCI_CAPTIVE_LOGIN_TYPE from Java on each access.
            get
            {
                // Field key plus descriptor. The wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_CAPTIVE_LOGIN_TYPE.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_CATEGORY']"
        [global::Android.Runtime.Register("LCI_CATEGORY")]
        public static global::Cache.Type.TLocalCacheBitShift LciCategory
        {
            // Reads LCI_CATEGORY from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_CATEGORY.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_INTERNET_VERIFIED']"
        [global::Android.Runtime.Register("LCI_INTERNET_VERIFIED")]
        public static global::Cache.Type.TLocalCacheBitShift LciInternetVerified
        {
            // Reads LCI_INTERNET_VERIFIED from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_INTERNET_VERIFIED.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_IS_CAPTIVE']"
        [global::Android.Runtime.Register("LCI_IS_CAPTIVE")]
        public static global::Cache.Type.TLocalCacheBitShift LciIsCaptive
        {
            // Reads LCI_IS_CAPTIVE from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_IS_CAPTIVE.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_IS_WISPR']"
        [global::Android.Runtime.Register("LCI_IS_WISPR")]
        public static global::Cache.Type.TLocalCacheBitShift LciIsWispr
        {
            // Reads LCI_IS_WISPR from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_IS_WISPR.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_OPN_BYPASS']"
        [global::Android.Runtime.Register("LCI_OPN_BYPASS")]
        public static global::Cache.Type.TLocalCacheBitShift LciOpnBypass
        {
            // Reads LCI_OPN_BYPASS from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_OPN_BYPASS.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_PAY_TYPE']"
        [global::Android.Runtime.Register("LCI_PAY_TYPE")]
        public static global::Cache.Type.TLocalCacheBitShift LciPayType
        {
            // Reads LCI_PAY_TYPE from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_PAY_TYPE.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/field[@name='LCI_SPOC_CLICKS']"
        [global::Android.Runtime.Register("LCI_SPOC_CLICKS")]
        public static global::Cache.Type.TLocalCacheBitShift LciSpocClicks
        {
            // Reads LCI_SPOC_CLICKS from Java on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(_members.StaticFields.GetObjectValue("LCI_SPOC_CLICKS.Lcache/type/TLocalCacheBitShift;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Table for the Java enum "cache/type/TLocalCacheBitShift". It serves all eight constant
        /// getters as well as valueOf and values.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cache/type/TLocalCacheBitShift", typeof(TLocalCacheBitShift));

        /// <summary>
        /// JNI class handle of this enum, hiding the inherited member.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return TLocalCacheBitShift._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Routes base operations through this enum's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return TLocalCacheBitShift._members;
            }
        }
        /// <summary>
        /// Java class boundary for this sealed binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return TLocalCacheBitShift._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return TLocalCacheBitShift._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Internal wrapping constructor for existing constants only.
        /// </summary>
        internal TLocalCacheBitShift(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcache/type/TLocalCacheBitShift;", "")]
        public unsafe static global::Cache.Type.TLocalCacheBitShift ValueOf(string name)
        {
            // Expects the Java constant name, such as "LCI_IS_CAPTIVE". The reference is freed in
            // the finally.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Standard enum valueOf. A name that matches no constant throws from Java.
                global::Java.Interop.JniObjectReference __result = TLocalCacheBitShift._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcache/type/TLocalCacheBitShift;", __args);
                return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheBitShift>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string whether or not valueOf succeeded.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheBitShift']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcache/type/TLocalCacheBitShift;", "")]
        public unsafe static global::Cache.Type.TLocalCacheBitShift[] Values()
        {
            try
            {

                // Returns a new array of the eight constants in declaration order on each call.
                global::Java.Interop.JniObjectReference __result = TLocalCacheBitShift._members.StaticMethods.InvokeObjectMethod("values.()[Lcache/type/TLocalCacheBitShift;", null);
                // Converts the Java array to managed wrappers. The array reference passes to
                // GetArray, so it is not freed here.
                return (global::Cache.Type.TLocalCacheBitShift[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Cache.Type.TLocalCacheBitShift));
            }
            finally
            {
            }
        }
    }
}
