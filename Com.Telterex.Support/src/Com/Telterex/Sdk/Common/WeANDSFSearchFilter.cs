/*
 * Wraps a Java search-filter object so managed code can read and write its settings, with each
 * property and array method forwarding through JNI to the Java getter or setter of the same name.
 * Each member works in two directions: the public property or method calls into Java through the
 * shared _members table, while a static n_ callback and its cached delegate let Java calls reach a
 * managed override. Strings are converted to and from Java strings, object values pass their JNI
 * handle, and bool, int and double values pass by value. The three string-array setters copy
 * element data back after each call so both sides end with the same contents. A managed instance
 * either creates its own Java object through the public constructor or wraps an existing handle
 * through the protected one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
    /// <summary>
    /// Register ties this type to its Java class name, and DoNotGenerateAcw means no Java companion
    /// class is produced for this type itself. The class is parcelable, and Creator exposes the
    /// Java CREATOR field.
    /// </summary>
    [Register("com/telterex/sdk/common/WeANDSFSearchFilter", DoNotGenerateAcw = true)]
    public class WeANDSFSearchFilter : TelteRexParcelable, Android.OS.IParcelable
    {
        /// <summary>
        /// One member table per type, shared by every member below. Each Invoke call looks up its
        /// Java method by a "name.descriptor" string, so the strings in this file must match the
        /// Java class exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/telterex/sdk/common/WeANDSFSearchFilter", typeof(WeANDSFSearchFilter));
        /// <summary>
        /// Hides the base type's Creator so callers of this type get this class's creator. The key
        /// "CREATOR.Landroid/os/Parcelable$Creator;" is the static field name followed by its JNI
        /// type.
        /// </summary>
        [Register("CREATOR")]
        public static new Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The field is read again on every access. TransferLocalRef gives the local
                // reference from the read to the returned wrapper, which then owns releasing it.
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle taken from the shared member table. `new` hides the base type's
        /// member of the same name so this class's handle is returned rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base table so base-type code resolves members against this Java class. The
        /// attributes only hide the property from debugger and editor listings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base runtime code this class's JNI handle. The runtime uses it together with
        /// ThresholdType when deciding how calls on this instance are dispatched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller. The GetObject calls below reach instances this
        /// way when a Java object crosses into managed code.
        /// </summary>
        protected WeANDSFSearchFilter(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, whose descriptor "()V" means
        /// no parameters and a void return. The base call starts with no handle, and the Java
        /// object is created below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe WeANDSFSearchFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime attached a handle before this body ran, a Java object already exists
            // for this wrapper, and creating a second one would leave the first with no managed
            // owner.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance allocates the Java object. It is given the runtime type
                // instead of this class, so a managed subclass is created through its own Java
                // class and its overrides are reachable from Java.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The wrapper takes ownership of the new local reference before the constructor
                // runs. That gives FinishCreateInstance a target and keeps the object owned even
                // if the constructor throws.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object that was just allocated. The two
                // calls must run in this order, and the handle must be set between them.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for n_GetCategory. It stays null until GetGetCategoryHandler first runs
        /// and is then reused for every later request.
        /// </summary>
        static Delegate cb_getCategory;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this handler, and the runtime looks it up by that
        /// name when a managed subclass overrides Category. Renaming the method without updating
        /// the attribute breaks that lookup.
        /// </summary>
        static Delegate GetGetCategoryHandler()
        {
            if (cb_getCategory == null)
                cb_getCategory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCategory);
            return cb_getCategory;
        }

        /// <summary>
        /// Java reaches this callback when it calls getCategory on an object whose managed type
        /// overrides Category. It finds the existing wrapper, reads the virtual property so the
        /// override runs, and returns a new local reference to the Java caller.
        /// </summary>
        static System.IntPtr n_GetCategory(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI arguments belong to the caller and must stay
            // valid after the callback returns. The ! only silences the nullable warning and
            // checks nothing at run time.
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java side its own reference to the managed result, which
            // is separate from the reference the wrapper holds.
            return JNIEnv.ToLocalJniHandle(__this.Category);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCategory callback, created lazily by the handler method
        /// below.
        /// </summary>
        static Delegate cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the setter's Register attribute. The runtime calls it by that name, and it must
        /// return a delegate that matches n_SetCategory's three-pointer signature.
        /// </summary>
        static Delegate GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler()
        {
            if (cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ == null)
                cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_);
            return cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
        }

        /// <summary>
        /// Java reaches this callback when it calls setCategory. It wraps the incoming reference
        /// without taking ownership and assigns it through the virtual property, so a managed
        /// override sees the value.
        /// </summary>
        static void n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_(IntPtr jnienv, IntPtr native__this, IntPtr native_category)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument becomes a null wrapper, which the nullable annotation allows,
            // and it is assigned as null.
            Com.Telterex.Sdk.Common.WeANDSFApCategories? category = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFApCategories>(native_category, JniHandleOwnership.DoNotTransfer);
            __this.Category = category;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the filter's category through the Java getter and setter. Each access
        /// goes to Java, and no value is cached on the managed side.
        /// </summary>
        public virtual unsafe Com.Telterex.Sdk.Common.WeANDSFApCategories Category
        {
            // The descriptor after the method name declares no arguments and an object return,
            // which must agree with the Java method.
            [Register("getCategory", "()Lcom/telterex/sdk/common/WeANDSFApCategories;", "GetGetCategoryHandler")]
            get
            {
                try
                {
                    // When this instance belongs to a managed subclass, the member table calls
                    // this class's Java implementation non-virtually. An override that reads
                    // base.Category therefore reaches Java instead of looping back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCategory.()Lcom/telterex/sdk/common/WeANDSFApCategories;", this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper to
                    // release. A null Java result is still returned as null despite the !.
                    return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFApCategories>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            // The third Register argument names the handler method that connects Java calls of
            // setCategory to a managed override.
            [Register("setCategory", "(Lcom/telterex/sdk/common/WeANDSFApCategories;)V", "GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler")]
            set
            {
                try
                {
                    // The stack buffer has one slot because setCategory takes exactly one
                    // argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which JNI passes to Java as null.
                    // Otherwise the wrapper's own handle is borrowed for the call.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCategory.(Lcom/telterex/sdk/common/WeANDSFApCategories;)V", this, __args);
                }
                finally
                {
                    // Only the raw handle was passed. Keeping the managed wrapper reachable until
                    // the Java call returns stops it from being collected and its reference
                    // released while the call is still running.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for n_GetCity, built on first use.
        /// </summary>
        static Delegate cb_getCity;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the City getter's Register attribute when a subclass overrides
        /// City.
        /// </summary>
        static Delegate GetGetCityHandler()
        {
            if (cb_getCity == null)
                cb_getCity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCity);
            return cb_getCity;
        }

        /// <summary>
        /// Java-to-managed getter for getCity. It reads the possibly overridden property and
        /// creates a Java string from it for the caller.
        /// </summary>
        static System.IntPtr n_GetCity(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString returns a new local reference, which JNI hands back as the method result.
            return JNIEnv.NewString(__this.City);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCity callback.
        /// </summary>
        static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCity_Ljava_lang_String_Handler()
        {
            if (cb_setCity_Ljava_lang_String_ == null)
                cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCity_Ljava_lang_String_);
            return cb_setCity_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for setCity. It converts the Java argument to a managed string
        /// without owning the caller's reference, then assigns it through the virtual property.
        /// </summary>
        static void n_SetCity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_city)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string converts to a null managed string, which the next line assigns
            // unchanged.
            string? city = JNIEnv.GetString(native_city, JniHandleOwnership.DoNotTransfer);
            __this.City = city;
        }
#pragma warning restore 0169

        /// <summary>
        /// City is stored only on the Java object. Each get converts a Java string, and each set
        /// creates one.
        /// </summary>
        public virtual unsafe string City
        {
            [Register("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCity.()Ljava/lang/String;", this, null);
                    // GetString converts the returned Java string and, with TransferLocalRef,
                    // releases the local reference afterwards.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try, so the finally only ever deletes a
                // reference that was actually created.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Descriptor "(Ljava/lang/String;)V": one String argument and a void return.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCity.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs even when the Java setter throws, so repeated sets do not pile up local
                    // references in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Country getter callback.
        /// </summary>
        static Delegate cb_getCountry;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Country getter's Register attribute and resolved by that name for managed
        /// overrides.
        /// </summary>
        static Delegate GetGetCountryHandler()
        {
            if (cb_getCountry == null)
                cb_getCountry = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCountry);
            return cb_getCountry;
        }

        /// <summary>
        /// Works like the City callback: it reads Country through the virtual property and returns
        /// a newly created Java string.
        /// </summary>
        static System.IntPtr n_GetCountry(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Country);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setCountry callback.
        /// </summary>
        static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCountry_Ljava_lang_String_Handler()
        {
            if (cb_setCountry_Ljava_lang_String_ == null)
                cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCountry_Ljava_lang_String_);
            return cb_setCountry_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives setCountry calls from Java. It converts the string argument without taking
        /// ownership and stores it through the virtual property.
        /// </summary>
        static void n_SetCountry_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_country)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? country = JNIEnv.GetString(native_country, JniHandleOwnership.DoNotTransfer);
            __this.Country = country;
        }
#pragma warning restore 0169

        /// <summary>
        /// Country works like City: nothing is held in managed fields, and strings are converted on
        /// each access.
        /// </summary>
        public virtual unsafe string Country
        {
            [Register("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCountry.()Ljava/lang/String;", this, null);
                    // The converted string is returned, and the local reference from the call is
                    // released during conversion.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
            set
            {
                // This reference must be deleted after the call, which the finally below does
                // whether or not the call succeeds.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCountry.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the Java string created for this call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the DistributeType getter callback.
        /// </summary>
        static Delegate cb_getDistributeType;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the getter's Register attribute. It wraps n_GetDistributeType in a
        /// delegate that Java can invoke.
        /// </summary>
        static Delegate GetGetDistributeTypeHandler()
        {
            if (cb_getDistributeType == null)
                cb_getDistributeType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDistributeType);
            return cb_getDistributeType;
        }

        /// <summary>
        /// Returns the possibly overridden DistributeType to Java as a fresh local reference to the
        /// value's Java object.
        /// </summary>
        static System.IntPtr n_GetDistributeType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DistributeType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setDistributeType callback.
        /// </summary>
        static Delegate cb_setDistributeType_Lcom_dorvivia_common_DistributionMethodType_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute. The cast must match the callback's env,
        /// instance and argument parameters.
        /// </summary>
        static Delegate GetSetDistributeType_Lcom_dorvivia_common_DistributionMethodType_Handler()
        {
            if (cb_setDistributeType_Lcom_dorvivia_common_DistributionMethodType_ == null)
                cb_setDistributeType_Lcom_dorvivia_common_DistributionMethodType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDistributeType_Lcom_dorvivia_common_DistributionMethodType_);
            return cb_setDistributeType_Lcom_dorvivia_common_DistributionMethodType_;
        }

        /// <summary>
        /// Wraps the Java argument, which may be null, and assigns it through the virtual property
        /// so a managed override sees it.
        /// </summary>
        static void n_SetDistributeType_Lcom_dorvivia_common_DistributionMethodType_(IntPtr jnienv, IntPtr native__this, IntPtr native_distributeType)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Telterex.Sdk.Common.DistributionMethodType? distributeType = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DistributionMethodType>(native_distributeType, JniHandleOwnership.DoNotTransfer);
            __this.DistributeType = distributeType;
        }
#pragma warning restore 0169

        /// <summary>
        /// The distribution type is stored only on the Java object. The getter wraps the returned
        /// reference, and the setter passes the value's handle.
        /// </summary>
        public virtual unsafe Com.Telterex.Sdk.Common.DistributionMethodType DistributeType
        {
            [Register("getDistributeType", "()Lcom/telterex/sdk/common/DistributionMethodType;", "GetGetDistributeTypeHandler")]
            get
            {
                try
                {
                    // Virtual dispatch for plain instances and a non-virtual call for managed
                    // subclasses, as described for Category.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDistributeType.()Lcom/telterex/sdk/common/DistributionMethodType;", this, null);
                    // The wrapper takes ownership of the returned reference, and a null result
                    // stays null.
                    return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DistributionMethodType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setDistributeType", "(Lcom/telterex/sdk/common/DistributionMethodType;)V", "GetSetDistributeType_Lcom_dorvivia_common_DistributionMethodType_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null becomes a zero handle, and any other value lends its existing handle
                    // without creating a new reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDistributeType.(Lcom/telterex/sdk/common/DistributionMethodType;)V", this, __args);
                }
                finally
                {
                    // Holds the value alive across the Java call because only its handle was
                    // passed.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the FocusLocation getter callback.
        /// </summary>
        static Delegate cb_getFocusLocation;
#pragma warning disable 0169
        /// <summary>
        /// Built lazily the first time the runtime asks for it through the getter's Register
        /// attribute.
        /// </summary>
        static Delegate GetGetFocusLocationHandler()
        {
            if (cb_getFocusLocation == null)
                cb_getFocusLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFocusLocation);
            return cb_getFocusLocation;
        }

        /// <summary>
        /// Gives Java the possibly overridden FocusLocation as a new local reference.
        /// </summary>
        static System.IntPtr n_GetFocusLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FocusLocation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setFocusLocation callback.
        /// </summary>
        static Delegate cb_setFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_;
#pragma warning disable 0169
        static Delegate GetSetFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_Handler()
        {
            if (cb_setFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_ == null)
                cb_setFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_);
            return cb_setFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_;
        }

        /// <summary>
        /// Java-side entry for setFocusLocation. It wraps the incoming location reference without
        /// owning it and assigns it through the virtual property.
        /// </summary>
        static void n_SetFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_(IntPtr jnienv, IntPtr native__this, IntPtr native_location)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Telterex.Sdk.Common.WeANDSFLocation? location = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFLocation>(native_location, JniHandleOwnership.DoNotTransfer);
            __this.FocusLocation = location;
        }
#pragma warning restore 0169

        /// <summary>
        /// The focus location lives on the Java object. Reads and writes are forwarded and not
        /// cached.
        /// </summary>
        public virtual unsafe Com.Telterex.Sdk.Common.WeANDSFLocation FocusLocation
        {
            [Register("getFocusLocation", "()Lcom/telterex/sdk/common/WeANDSFLocation;", "GetGetFocusLocationHandler")]
            get
            {
                try
                {
                    // The descriptor declares no arguments and an object return. The result is
                    // wrapped on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFocusLocation.()Lcom/telterex/sdk/common/WeANDSFLocation;", this, null);
                    return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFLocation>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setFocusLocation", "(Lcom/telterex/sdk/common/WeANDSFLocation;)V", "GetSetFocusLocation_Lcom_dorvivia_common_WeANDSFLocation_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A zero handle stands for null. Otherwise the location wrapper's handle is
                    // borrowed for the call.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFocusLocation.(Lcom/telterex/sdk/common/WeANDSFLocation;)V", this, __args);
                }
                finally
                {
                    // Keeps the location wrapper reachable until the Java setter returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the FromDate getter callback.
        /// </summary>
        static Delegate cb_getFromDate;
#pragma warning disable 0169
        static Delegate GetGetFromDateHandler()
        {
            if (cb_getFromDate == null)
                cb_getFromDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFromDate);
            return cb_getFromDate;
        }

        /// <summary>
        /// Returns the possibly overridden FromDate to Java as a new local reference to the date
        /// object.
        /// </summary>
        static System.IntPtr n_GetFromDate(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FromDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setFromDate callback.
        /// </summary>
        static Delegate cb_setFromDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetFromDate_Ljava_util_Date_Handler()
        {
            if (cb_setFromDate_Ljava_util_Date_ == null)
                cb_setFromDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFromDate_Ljava_util_Date_);
            return cb_setFromDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the Java date without taking the caller's reference and assigns it through the
        /// virtual property.
        /// </summary>
        static void n_SetFromDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromDate)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Java.Util.Date? fromDate = Java.Lang.Object.GetObject<Java.Util.Date>(native_fromDate, JniHandleOwnership.DoNotTransfer);
            __this.FromDate = fromDate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Start date of the filter, held as a Java date object. No ordering against ToDate is
        /// checked here; both values are passed to Java as given.
        /// </summary>
        public virtual unsafe Java.Util.Date FromDate
        {
            [Register("getFromDate", "()Ljava/util/Date;", "GetGetFromDateHandler")]
            get
            {
                try
                {
                    // Descriptor "()Ljava/util/Date;": no arguments, returns a date object, which
                    // is wrapped with ownership of the reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFromDate.()Ljava/util/Date;", this, null);
                    return Java.Lang.Object.GetObject<Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setFromDate", "(Ljava/util/Date;)V", "GetSetFromDate_Ljava_util_Date_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null date is sent as a zero handle. Otherwise the date wrapper's own
                    // handle is used.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFromDate.(Ljava/util/Date;)V", this, __args);
                }
                finally
                {
                    // Keeps the date wrapper alive until Java has received it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the IncludeCaptive getter callback.
        /// </summary>
        static Delegate cb_isIncludeCaptive;
#pragma warning disable 0169
        /// <summary>
        /// The cast picks a delegate type whose return is a boolean rather than a reference,
        /// matching n_IsIncludeCaptive.
        /// </summary>
        static Delegate GetIsIncludeCaptiveHandler()
        {
            if (cb_isIncludeCaptive == null)
                cb_isIncludeCaptive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIncludeCaptive);
            return cb_isIncludeCaptive;
        }

        /// <summary>
        /// Returns the managed value directly, because a bool crosses JNI by value and needs no
        /// reference handling.
        /// </summary>
        static bool n_IsIncludeCaptive(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IncludeCaptive;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setIncludeCaptive callback.
        /// </summary>
        static Delegate cb_setIncludeCaptive_Z;
#pragma warning disable 0169
        static Delegate GetSetIncludeCaptive_ZHandler()
        {
            if (cb_setIncludeCaptive_Z == null)
                cb_setIncludeCaptive_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIncludeCaptive_Z);
            return cb_setIncludeCaptive_Z;
        }

        /// <summary>
        /// The boolean arrives by value and is assigned through the virtual property, so a managed
        /// override runs.
        /// </summary>
        static void n_SetIncludeCaptive_Z(IntPtr jnienv, IntPtr native__this, bool includeCaptive)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IncludeCaptive = includeCaptive;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean filter flag stored on the Java object. The Java getter follows the "is" naming,
        /// hence isIncludeCaptive.
        /// </summary>
        public virtual unsafe bool IncludeCaptive
        {
            [Register("isIncludeCaptive", "()Z", "GetIsIncludeCaptiveHandler")]
            get
            {
                try
                {
                    // Descriptor "()Z": no arguments and a Java boolean result, read straight into
                    // a bool.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isIncludeCaptive.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setIncludeCaptive", "(Z)V", "GetSetIncludeCaptive_ZHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool goes straight into the single argument slot. No reference is
                    // created, so there is nothing to release.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIncludeCaptive.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the IncludeSecure getter callback.
        /// </summary>
        static Delegate cb_isIncludeSecure;
#pragma warning disable 0169
        static Delegate GetIsIncludeSecureHandler()
        {
            if (cb_isIncludeSecure == null)
                cb_isIncludeSecure = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIncludeSecure);
            return cb_isIncludeSecure;
        }

        /// <summary>
        /// Returns IncludeSecure by value to a Java caller, with any managed override applied.
        /// </summary>
        static bool n_IsIncludeSecure(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IncludeSecure;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setIncludeSecure callback.
        /// </summary>
        static Delegate cb_setIncludeSecure_Z;
#pragma warning disable 0169
        static Delegate GetSetIncludeSecure_ZHandler()
        {
            if (cb_setIncludeSecure_Z == null)
                cb_setIncludeSecure_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIncludeSecure_Z);
            return cb_setIncludeSecure_Z;
        }

        /// <summary>
        /// Assigns the incoming boolean through the virtual property.
        /// </summary>
        static void n_SetIncludeSecure_Z(IntPtr jnienv, IntPtr native__this, bool includeSecure)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IncludeSecure = includeSecure;
        }
#pragma warning restore 0169

        /// <summary>
        /// Second boolean flag, forwarded to isIncludeSecure and setIncludeSecure in the same way
        /// as IncludeCaptive.
        /// </summary>
        public virtual unsafe bool IncludeSecure
        {
            [Register("isIncludeSecure", "()Z", "GetIsIncludeSecureHandler")]
            get
            {
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isIncludeSecure.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setIncludeSecure", "(Z)V", "GetSetIncludeSecure_ZHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Descriptor "(Z)V" in the call below: one boolean argument, packed by value.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIncludeSecure.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Language getter callback.
        /// </summary>
        static Delegate cb_getLanguage;
#pragma warning disable 0169
        static Delegate GetGetLanguageHandler()
        {
            if (cb_getLanguage == null)
                cb_getLanguage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLanguage);
            return cb_getLanguage;
        }

        /// <summary>
        /// Returns the possibly overridden Language to Java as a new local reference.
        /// </summary>
        static System.IntPtr n_GetLanguage(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Language);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setLanguage callback.
        /// </summary>
        static Delegate cb_setLanguage_Lcom_dorvivia_common_WeANDSFLanguage_;
#pragma warning disable 0169
        static Delegate GetSetLanguage_Lcom_dorvivia_common_WeANDSFLanguage_Handler()
        {
            if (cb_setLanguage_Lcom_dorvivia_common_WeANDSFLanguage_ == null)
                cb_setLanguage_Lcom_dorvivia_common_WeANDSFLanguage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLanguage_Lcom_dorvivia_common_WeANDSFLanguage_);
            return cb_setLanguage_Lcom_dorvivia_common_WeANDSFLanguage_;
        }

        /// <summary>
        /// The argument is wrapped without taking ownership. A null reference yields a null
        /// language, which is assigned unchanged.
        /// </summary>
        static void n_SetLanguage_Lcom_dorvivia_common_WeANDSFLanguage_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchLanguage)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Telterex.Sdk.Common.WeANDSFLanguage? searchLanguage = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFLanguage>(native_searchLanguage, JniHandleOwnership.DoNotTransfer);
            __this.Language = searchLanguage;
        }
#pragma warning restore 0169

        /// <summary>
        /// Search language stored on the Java object. Reads wrap the returned reference, and writes
        /// pass the handle.
        /// </summary>
        public virtual unsafe Com.Telterex.Sdk.Common.WeANDSFLanguage Language
        {
            [Register("getLanguage", "()Lcom/telterex/sdk/common/WeANDSFLanguage;", "GetGetLanguageHandler")]
            get
            {
                try
                {
                    // Dispatched through the shared member table, so subclass instances reach this
                    // class's Java getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLanguage.()Lcom/telterex/sdk/common/WeANDSFLanguage;", this, null);
                    return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFLanguage>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setLanguage", "(Lcom/telterex/sdk/common/WeANDSFLanguage;)V", "GetSetLanguage_Lcom_dorvivia_common_WeANDSFLanguage_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Zero for null. Otherwise the language object's existing handle is borrowed.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLanguage.(Lcom/telterex/sdk/common/WeANDSFLanguage;)V", this, __args);
                }
                finally
                {
                    // Keeps the language wrapper reachable until the Java call finishes.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the LocationType getter callback.
        /// </summary>
        static Delegate cb_getLocationType;
#pragma warning disable 0169
        static Delegate GetGetLocationTypeHandler()
        {
            if (cb_getLocationType == null)
                cb_getLocationType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLocationType);
            return cb_getLocationType;
        }

        /// <summary>
        /// Gives Java the possibly overridden LocationType as a new local reference.
        /// </summary>
        static System.IntPtr n_GetLocationType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.LocationType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setLocationType callback.
        /// </summary>
        static Delegate cb_setLocationType_Lcom_dorvivia_common_VenueLocationType_;
#pragma warning disable 0169
        static Delegate GetSetLocationType_Lcom_dorvivia_common_VenueLocationType_Handler()
        {
            if (cb_setLocationType_Lcom_dorvivia_common_VenueLocationType_ == null)
                cb_setLocationType_Lcom_dorvivia_common_VenueLocationType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLocationType_Lcom_dorvivia_common_VenueLocationType_);
            return cb_setLocationType_Lcom_dorvivia_common_VenueLocationType_;
        }

        /// <summary>
        /// Wraps the incoming type reference and assigns it through the virtual property.
        /// </summary>
        static void n_SetLocationType_Lcom_dorvivia_common_VenueLocationType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Telterex.Sdk.Common.VenueLocationType? type = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.VenueLocationType>(native_type, JniHandleOwnership.DoNotTransfer);
            __this.LocationType = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Venue location type held on the Java object. It uses the same handle-passing and
        /// ownership rules as the other object-valued properties.
        /// </summary>
        public virtual unsafe Com.Telterex.Sdk.Common.VenueLocationType LocationType
        {
            [Register("getLocationType", "()Lcom/telterex/sdk/common/VenueLocationType;", "GetGetLocationTypeHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLocationType.()Lcom/telterex/sdk/common/VenueLocationType;", this, null);
                    return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.VenueLocationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setLocationType", "(Lcom/telterex/sdk/common/VenueLocationType;)V", "GetSetLocationType_Lcom_dorvivia_common_VenueLocationType_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null type becomes a zero handle before the Java setter is invoked.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLocationType.(Lcom/telterex/sdk/common/VenueLocationType;)V", this, __args);
                }
                finally
                {
                    // Holds the type wrapper alive across the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the MaxResults getter callback.
        /// </summary>
        static Delegate cb_getMaxResults;
#pragma warning disable 0169
        /// <summary>
        /// The cast selects an int-returning delegate to match n_GetMaxResults.
        /// </summary>
        static Delegate GetGetMaxResultsHandler()
        {
            if (cb_getMaxResults == null)
                cb_getMaxResults = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxResults);
            return cb_getMaxResults;
        }

        /// <summary>
        /// Returns MaxResults by value. No reference is created.
        /// </summary>
        static int n_GetMaxResults(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxResults;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setMaxResults callback.
        /// </summary>
        static Delegate cb_setMaxResults_I;
#pragma warning disable 0169
        static Delegate GetSetMaxResults_IHandler()
        {
            if (cb_setMaxResults_I == null)
                cb_setMaxResults_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMaxResults_I);
            return cb_setMaxResults_I;
        }

        /// <summary>
        /// The int arrives by value and goes through the virtual property, so an override can
        /// intercept it.
        /// </summary>
        static void n_SetMaxResults_I(IntPtr jnienv, IntPtr native__this, int maxResults)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaxResults = maxResults;
        }
#pragma warning restore 0169

        /// <summary>
        /// Result limit stored on the Java object. Any int, including zero or a negative number, is
        /// forwarded unchanged because no range check happens here.
        /// </summary>
        public virtual unsafe int MaxResults
        {
            [Register("getMaxResults", "()I", "GetGetMaxResultsHandler")]
            get
            {
                try
                {
                    // Descriptor "()I": no arguments, Java int result returned as a 32-bit value.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getMaxResults.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setMaxResults", "(I)V", "GetSetMaxResults_IHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // For example, setting 25 places 25 in the one argument slot, and Java
                    // receives exactly that int.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxResults.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the SearchRadius getter callback.
        /// </summary>
        static Delegate cb_getSearchRadius;
#pragma warning disable 0169
        /// <summary>
        /// The cast selects a double-returning delegate to match n_GetSearchRadius.
        /// </summary>
        static Delegate GetGetSearchRadiusHandler()
        {
            if (cb_getSearchRadius == null)
                cb_getSearchRadius = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetSearchRadius);
            return cb_getSearchRadius;
        }

        /// <summary>
        /// Returns the radius by value to a Java caller.
        /// </summary>
        static double n_GetSearchRadius(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SearchRadius;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setSearchRadius callback.
        /// </summary>
        static Delegate cb_setSearchRadius_D;
#pragma warning disable 0169
        static Delegate GetSetSearchRadius_DHandler()
        {
            if (cb_setSearchRadius_D == null)
                cb_setSearchRadius_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_SetSearchRadius_D);
            return cb_setSearchRadius_D;
        }

        /// <summary>
        /// Assigns the incoming double through the virtual property.
        /// </summary>
        static void n_SetSearchRadius_D(IntPtr jnienv, IntPtr native__this, double searchRadius)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SearchRadius = searchRadius;
        }
#pragma warning restore 0169

        /// <summary>
        /// Radius value stored on the Java object as a Java double. Negative numbers or NaN are not
        /// filtered here and go to Java as given.
        /// </summary>
        public virtual unsafe double SearchRadius
        {
            [Register("getSearchRadius", "()D", "GetGetSearchRadiusHandler")]
            get
            {
                try
                {
                    // Descriptor "()D": no arguments, a 64-bit double result.
                    double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("getSearchRadius.()D", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setSearchRadius", "(D)V", "GetSetSearchRadius_DHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The double is passed by value in the single slot, so a radius of 2.5 reaches
                    // Java unchanged as 2.5.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSearchRadius.(D)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the State getter callback.
        /// </summary>
        static Delegate cb_getState;
#pragma warning disable 0169
        static Delegate GetGetStateHandler()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// Returns State to Java as a newly created Java string.
        /// </summary>
        static System.IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.State);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setState callback.
        /// </summary>
        static Delegate cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetState_Ljava_lang_String_Handler()
        {
            if (cb_setState_Ljava_lang_String_ == null)
                cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetState_Ljava_lang_String_);
            return cb_setState_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without taking ownership and stores it through the
        /// virtual property.
        /// </summary>
        static void n_SetState_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? state = JNIEnv.GetString(native_state, JniHandleOwnership.DoNotTransfer);
            __this.State = state;
        }
#pragma warning restore 0169

        /// <summary>
        /// State string held on the Java object, converted on every read and write.
        /// </summary>
        public virtual unsafe string State
        {
            [Register("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getState.()Ljava/lang/String;", this, null);
                    // The conversion releases the returned local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
            set
            {
                // New local reference for the argument, released in the finally below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setState.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the argument string even if setState throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the ToDate getter callback.
        /// </summary>
        static Delegate cb_getToDate;
#pragma warning disable 0169
        static Delegate GetGetToDateHandler()
        {
            if (cb_getToDate == null)
                cb_getToDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetToDate);
            return cb_getToDate;
        }

        /// <summary>
        /// Returns the possibly overridden ToDate to Java as a new local reference.
        /// </summary>
        static System.IntPtr n_GetToDate(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToDate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setToDate callback.
        /// </summary>
        static Delegate cb_setToDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetToDate_Ljava_util_Date_Handler()
        {
            if (cb_setToDate_Ljava_util_Date_ == null)
                cb_setToDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetToDate_Ljava_util_Date_);
            return cb_setToDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the Java date without owning it and assigns it through the virtual property.
        /// </summary>
        static void n_SetToDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_toDate)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Java.Util.Date? toDate = Java.Lang.Object.GetObject<Java.Util.Date>(native_toDate, JniHandleOwnership.DoNotTransfer);
            __this.ToDate = toDate;
        }
#pragma warning restore 0169

        /// <summary>
        /// End date of the filter. It is handled like FromDate, and no check ties the two dates
        /// together in this class.
        /// </summary>
        public virtual unsafe Java.Util.Date ToDate
        {
            [Register("getToDate", "()Ljava/util/Date;", "GetGetToDateHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getToDate.()Ljava/util/Date;", this, null);
                    return Java.Lang.Object.GetObject<Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
            [Register("setToDate", "(Ljava/util/Date;)V", "GetSetToDate_Ljava_util_Date_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null date is sent as a zero handle.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setToDate.(Ljava/util/Date;)V", this, __args);
                }
                finally
                {
                    // Keeps the date wrapper reachable until setToDate returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the UseCurrentLocation getter callback.
        /// </summary>
        static Delegate cb_isUseCurrentLocation;
#pragma warning disable 0169
        static Delegate GetIsUseCurrentLocationHandler()
        {
            if (cb_isUseCurrentLocation == null)
                cb_isUseCurrentLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsUseCurrentLocation);
            return cb_isUseCurrentLocation;
        }

        /// <summary>
        /// Returns the flag by value, with any managed override applied.
        /// </summary>
        static bool n_IsUseCurrentLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseCurrentLocation;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setUseCurrentLocation callback.
        /// </summary>
        static Delegate cb_setUseCurrentLocation_Z;
#pragma warning disable 0169
        static Delegate GetSetUseCurrentLocation_ZHandler()
        {
            if (cb_setUseCurrentLocation_Z == null)
                cb_setUseCurrentLocation_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetUseCurrentLocation_Z);
            return cb_setUseCurrentLocation_Z;
        }

        /// <summary>
        /// Assigns the boolean through the virtual property.
        /// </summary>
        static void n_SetUseCurrentLocation_Z(IntPtr jnienv, IntPtr native__this, bool useCurrentLocation)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseCurrentLocation = useCurrentLocation;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag forwarded to isUseCurrentLocation and setUseCurrentLocation. Nothing here
        /// links it to FocusLocation, so any combination of the two is passed to Java as set.
        /// </summary>
        public virtual unsafe bool UseCurrentLocation
        {
            [Register("isUseCurrentLocation", "()Z", "GetIsUseCurrentLocationHandler")]
            get
            {
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isUseCurrentLocation.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [Register("setUseCurrentLocation", "(Z)V", "GetSetUseCurrentLocation_ZHandler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // One boolean argument, descriptor "(Z)V". No reference is created, so no
                    // cleanup is needed.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUseCurrentLocation.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the ZipCode getter callback.
        /// </summary>
        static Delegate cb_getZipCode;
#pragma warning disable 0169
        static Delegate GetGetZipCodeHandler()
        {
            if (cb_getZipCode == null)
                cb_getZipCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetZipCode);
            return cb_getZipCode;
        }

        /// <summary>
        /// Returns ZipCode to Java as a newly created Java string.
        /// </summary>
        static System.IntPtr n_GetZipCode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ZipCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setZipCode callback.
        /// </summary>
        static Delegate cb_setZipCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetZipCode_Ljava_lang_String_Handler()
        {
            if (cb_setZipCode_Ljava_lang_String_ == null)
                cb_setZipCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetZipCode_Ljava_lang_String_);
            return cb_setZipCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without owning it and assigns it through the virtual
        /// property.
        /// </summary>
        static void n_SetZipCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_zipCode)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? zipCode = JNIEnv.GetString(native_zipCode, JniHandleOwnership.DoNotTransfer);
            __this.ZipCode = zipCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Postal code string held on the Java object, converted on each access like City and
        /// State.
        /// </summary>
        public virtual unsafe string ZipCode
        {
            [Register("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getZipCode.()Ljava/lang/String;", this, null);
                    // Converts the returned string and frees its local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setZipCode", "(Ljava/lang/String;)V", "GetSetZipCode_Ljava_lang_String_Handler")]
            set
            {
                // Created before the try so the finally releases exactly this reference.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setZipCode.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deletes the argument string whether or not the Java call succeeds.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getExcludeSsids callback.
        /// </summary>
        static Delegate cb_getExcludeSsids;
#pragma warning disable 0169
        static Delegate GetGetExcludeSsidsHandler()
        {
            if (cb_getExcludeSsids == null)
                cb_getExcludeSsids = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExcludeSsids);
            return cb_getExcludeSsids;
        }

        /// <summary>
        /// Java-side entry for getExcludeSsids. It calls the virtual managed method and converts
        /// its string[] into a new Java String array for the caller.
        /// </summary>
        static System.IntPtr n_GetExcludeSsids(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetExcludeSsids());
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "()[Ljava/lang/String;": no arguments and a Java String array result. The
        /// three array members are exposed as Get/Set method pairs rather than properties.
        /// </summary>
        [Register("getExcludeSsids", "()[Ljava/lang/String;", "GetGetExcludeSsidsHandler")]
        public virtual unsafe string[] GetExcludeSsids()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getExcludeSsids.()[Ljava/lang/String;", this, null);
                // GetArray builds a managed string[] from the returned Java array and releases the
                // local reference. Changes made to that managed array reach Java only if it is
                // passed back through SetExcludeSsids.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the getFreeTextMatch callback.
        /// </summary>
        static Delegate cb_getFreeTextMatch;
#pragma warning disable 0169
        static Delegate GetGetFreeTextMatchHandler()
        {
            if (cb_getFreeTextMatch == null)
                cb_getFreeTextMatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFreeTextMatch);
            return cb_getFreeTextMatch;
        }

        /// <summary>
        /// Converts the managed result of the virtual method into a new Java String array for the
        /// Java caller.
        /// </summary>
        static System.IntPtr n_GetFreeTextMatch(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetFreeTextMatch());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the free-text match terms as a managed array built from the Java result.
        /// </summary>
        [Register("getFreeTextMatch", "()[Ljava/lang/String;", "GetGetFreeTextMatchHandler")]
        public virtual unsafe string[] GetFreeTextMatch()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFreeTextMatch.()[Ljava/lang/String;", this, null);
                // Two Java strings in the result, for example, give a managed string[] of length 2
                // in the same order.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the getSsidMatch callback.
        /// </summary>
        static Delegate cb_getSsidMatch;
#pragma warning disable 0169
        static Delegate GetGetSsidMatchHandler()
        {
            if (cb_getSsidMatch == null)
                cb_getSsidMatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSsidMatch);
            return cb_getSsidMatch;
        }

        /// <summary>
        /// Java-side entry for getSsidMatch. It returns the managed array as a new Java String
        /// array.
        /// </summary>
        static System.IntPtr n_GetSsidMatch(IntPtr jnienv, IntPtr native__this)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetSsidMatch());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the SSID match list by converting the Java String array from getSsidMatch.
        /// </summary>
        [Register("getSsidMatch", "()[Ljava/lang/String;", "GetGetSsidMatchHandler")]
        public virtual unsafe string[] GetSsidMatch()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSsidMatch.()[Ljava/lang/String;", this, null);
                // The returned local reference is released once the managed array has been built.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the setExcludeSsids callback.
        /// </summary>
        static Delegate cb_setExcludeSsids_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExcludeSsids_arrayLjava_lang_String_Handler()
        {
            if (cb_setExcludeSsids_arrayLjava_lang_String_ == null)
                cb_setExcludeSsids_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetExcludeSsids_arrayLjava_lang_String_);
            return cb_setExcludeSsids_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setExcludeSsids. It converts the Java array, passes it to the
        /// virtual managed method, then writes any element changes back.
        /// </summary>
        static void n_SetExcludeSsids_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_excludeSsids)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converted without taking ownership, since the caller still owns its array reference.
            string[]? excludeSsids = (string[]?)JNIEnv.GetArray(native_excludeSsids, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The ! only suppresses the nullable warning. A null Java array still reaches
            // SetExcludeSsids as null.
            __this.SetExcludeSsids(excludeSsids!);
            // After the managed method returns, its array contents are copied back into the
            // caller's Java array so both sides match. This is skipped for null, when there is
            // nothing to copy.
            if (excludeSsids != null)
                JNIEnv.CopyArray(excludeSsids, native_excludeSsids);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the exclusion list to Java. The managed array is converted for the call and then
        /// refreshed from the Java copy afterwards.
        /// </summary>
        [Register("setExcludeSsids", "([Ljava/lang/String;)V", "GetSetExcludeSsids_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetExcludeSsids(string[]? excludeSsids)
        {
            // Builds a Java String array from the managed one, as a local reference used for this
            // call only.
            IntPtr native_excludeSsids = JNIEnv.NewArray(excludeSsids);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_excludeSsids);
                // Descriptor "([Ljava/lang/String;)V": one String array argument and a void
                // return.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setExcludeSsids.([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                if (excludeSsids != null)
                {
                    // Any changes Java made to the array it received are copied back into the
                    // caller's managed array. Then the local reference is released, which happens
                    // only inside this non-null branch.
                    JNIEnv.CopyArray(native_excludeSsids, excludeSsids);
                    JNIEnv.DeleteLocalRef(native_excludeSsids);
                }
                // Keeps the managed array reachable until the Java call and the copy-back have
                // finished.
                GC.KeepAlive(excludeSsids);
            }
        }

        /// <summary>
        /// Cached delegate for the setFreeTextMatch callback.
        /// </summary>
        static Delegate cb_setFreeTextMatch_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFreeTextMatch_arrayLjava_lang_String_Handler()
        {
            if (cb_setFreeTextMatch_arrayLjava_lang_String_ == null)
                cb_setFreeTextMatch_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFreeTextMatch_arrayLjava_lang_String_);
            return cb_setFreeTextMatch_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java array, hands it to the virtual managed setter, and copies the possibly
        /// changed elements back to Java.
        /// </summary>
        static void n_SetFreeTextMatch_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_freeTextMatch)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? freeTextMatch = (string[]?)JNIEnv.GetArray(native_freeTextMatch, JniHandleOwnership.DoNotTransfer, typeof(string));
            // A null Java array passes through as null, despite the !.
            __this.SetFreeTextMatch(freeTextMatch!);
            // The copy-back makes edits made by a managed override visible in the Java caller's
            // array.
            if (freeTextMatch != null)
                JNIEnv.CopyArray(freeTextMatch, native_freeTextMatch);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the free-text match terms to Java, then copies the Java array's final contents
        /// back into the given managed array.
        /// </summary>
        [Register("setFreeTextMatch", "([Ljava/lang/String;)V", "GetSetFreeTextMatch_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetFreeTextMatch(string[]? freeTextMatch)
        {
            // Each managed string becomes an element of a new Java String array, so three terms
            // give a three-element Java array.
            IntPtr native_freeTextMatch = JNIEnv.NewArray(freeTextMatch);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_freeTextMatch);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFreeTextMatch.([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                if (freeTextMatch != null)
                {
                    // Refreshes the caller's array from the Java one and then frees the Java
                    // reference. Both steps are skipped when the argument is null.
                    JNIEnv.CopyArray(native_freeTextMatch, freeTextMatch);
                    JNIEnv.DeleteLocalRef(native_freeTextMatch);
                }
                // Keeps the managed array alive through the Java call and the copy-back.
                GC.KeepAlive(freeTextMatch);
            }
        }

        /// <summary>
        /// Cached delegate for the setSsidMatch callback.
        /// </summary>
        static Delegate cb_setSsidMatch_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSsidMatch_arrayLjava_lang_String_Handler()
        {
            if (cb_setSsidMatch_arrayLjava_lang_String_ == null)
                cb_setSsidMatch_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSsidMatch_arrayLjava_lang_String_);
            return cb_setSsidMatch_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setSsidMatch. It performs the same convert, call and copy-back
        /// sequence as the other array setters.
        /// </summary>
        static void n_SetSsidMatch_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ssidMatch)
        {
            Com.Telterex.Sdk.Common.WeANDSFSearchFilter __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? ssidMatch = (string[]?)JNIEnv.GetArray(native_ssidMatch, JniHandleOwnership.DoNotTransfer, typeof(string));
            // Calls through the virtual method so a managed override receives the converted array.
            __this.SetSsidMatch(ssidMatch!);
            // The copy-back runs only for a non-null array, since a null array has no elements to
            // write.
            if (ssidMatch != null)
                JNIEnv.CopyArray(ssidMatch, native_ssidMatch);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the SSID match list to Java with the same two-way copy as SetExcludeSsids and
        /// SetFreeTextMatch.
        /// </summary>
        [Register("setSsidMatch", "([Ljava/lang/String;)V", "GetSetSsidMatch_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetSsidMatch(string[]? ssidMatch)
        {
            // The Java array exists only for this call and is released in the finally below.
            IntPtr native_ssidMatch = JNIEnv.NewArray(ssidMatch);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ssidMatch);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSsidMatch.([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                if (ssidMatch != null)
                {
                    // Copies the Java array's elements back into ssidMatch, then deletes the local
                    // reference.
                    JNIEnv.CopyArray(native_ssidMatch, ssidMatch);
                    JNIEnv.DeleteLocalRef(native_ssidMatch);
                }
                // Keeps ssidMatch reachable until the whole call, including the copy-back, has
                // completed.
                GC.KeepAlive(ssidMatch);
            }
        }

    }
}
