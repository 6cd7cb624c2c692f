/*
 * Wraps a Java object of the class registered below so managed code can construct it, read and
 * write its fields, and so Java can call back into managed overrides of the same accessors. The
 * public constructor turns its strings into JNI local references, packs thirteen arguments in the
 * order of the JNI signature, creates the Java instance, binds it to this peer and then frees the
 * temporary references. Each accessor resolves its Java method through the shared _members table
 * using a "name.signature" key, then converts strings and JSON objects between the two runtimes.
 * Alongside each accessor sit a cached delegate field, a handler getter named in the Register
 * attribute, and a static n_ callback that Java reaches when a managed subclass overrides that
 * accessor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Offload.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']"
    [global::Android.Runtime.Register("com/telterex/offload/events/Event", DoNotGenerateAcw=true)]
    public class Event : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table shared by every constructor and accessor in this class. It ties the
        /// JNI class for the registered Java name to the managed type Event and resolves method IDs
        /// from the "name.signature" keys used below, so every call goes through the same Java
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/offload/events/Event", typeof (Event));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; it is the same handle
        /// ThresholdClass returns, and being internal it is visible only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the binding runtime the same shared table; the two attributes keep this plumbing
        /// out of debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime at which Java class and
        /// managed type this wrapper's own members stop, which lets it tell calls on an exact Event
        /// apart from calls on a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass above; both come from _members, so they always name the same
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call; transfer
        /// says whether this wrapper takes over the given reference (TransferLocalRef) or only
        /// borrows it (DoNotTransfer).
        /// </summary>
        protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=13 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='double'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String']]"
        [Register (".ctor", "(IJDJLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Event (int eventType, long eventTime, double edrVersion, long telterexVersion, string mdn, string mdnDigits, long cnc, string imei, string simSerialNumber, string simSerialNumberNoPadding, string edrRequest, string edrResponse, string additionalData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero value here means a Java object
            // was bound to this peer before the body ran; returning early keeps a second Java
            // instance from being created.
            if (Handle != IntPtr.Zero)
                return;

            // All eight strings become JNI local references before the try, and the finally
            // deletes each of them; mdn and mdnDigits go to argument slots 4 and 5, imei through
            // additionalData to slots 7 through 12.
            IntPtr native_mdn = JNIEnv.NewString (mdn);
            IntPtr native_mdnDigits = JNIEnv.NewString (mdnDigits);
            IntPtr native_imei = JNIEnv.NewString (imei);
            IntPtr native_simSerialNumber = JNIEnv.NewString (simSerialNumber);
            IntPtr native_simSerialNumberNoPadding = JNIEnv.NewString (simSerialNumberNoPadding);
            IntPtr native_edrRequest = JNIEnv.NewString (edrRequest);
            IntPtr native_edrResponse = JNIEnv.NewString (edrResponse);
            IntPtr native_additionalData = JNIEnv.NewString (additionalData);
            try {
                // Thirteen slots, one per Java parameter, filled in signature order: I
                // (eventType), J (eventTime), D (edrVersion), J (telterexVersion), two Strings, J
                // (cnc), then six Strings, giving 4 + 2 + 1 + 6 = 13. Swapping two slots of the
                // same kind would still compile but would hand values to the wrong Java
                // parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
                __args [0] = new global::Java.Interop.JniArgumentValue (eventType);
                __args [1] = new global::Java.Interop.JniArgumentValue (eventTime);
                __args [2] = new global::Java.Interop.JniArgumentValue (edrVersion);
                __args [3] = new global::Java.Interop.JniArgumentValue (telterexVersion);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_mdn);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_mdnDigits);
                // cnc is a long between the two string groups, matching the J after the second
                // String in the signature; it goes by value and needs no reference cleanup.
                __args [6] = new global::Java.Interop.JniArgumentValue (cnc);
                __args [7] = new global::Java.Interop.JniArgumentValue (native_imei);
                __args [8] = new global::Java.Interop.JniArgumentValue (native_simSerialNumber);
                __args [9] = new global::Java.Interop.JniArgumentValue (native_simSerialNumberNoPadding);
                __args [10] = new global::Java.Interop.JniArgumentValue (native_edrRequest);
                __args [11] = new global::Java.Interop.JniArgumentValue (native_edrResponse);
                __args [12] = new global::Java.Interop.JniArgumentValue (native_additionalData);
                // Passing this.GetType() lets the runtime pick the Java class for a managed
                // subclass instead of always this one; the result is a local reference to the new
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(IJDJLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is bound before FinishCreateInstance so that any call Java makes back
                // into this peer during construction finds it; TransferLocalRef makes the peer
                // take ownership of the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments: for an exact Event
                // the object was fully built in StartCreateInstance, while for a subclass the Java
                // constructor is run here on the already allocated object.
                _members.InstanceMethods.FinishCreateInstance ("(IJDJLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java constructor has finished with the strings, so their local references
                // can go; the finally frees them even if creation throws, while the new object
                // lives on through the peer's own handle.
                JNIEnv.DeleteLocalRef (native_mdn);
                JNIEnv.DeleteLocalRef (native_mdnDigits);
                JNIEnv.DeleteLocalRef (native_imei);
                JNIEnv.DeleteLocalRef (native_simSerialNumber);
                JNIEnv.DeleteLocalRef (native_simSerialNumberNoPadding);
                JNIEnv.DeleteLocalRef (native_edrRequest);
                JNIEnv.DeleteLocalRef (native_edrResponse);
                JNIEnv.DeleteLocalRef (native_additionalData);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getAdditionalData callback; it starts null and
        /// is built on first request by the handler below.
        /// </summary>
        static Delegate cb_getAdditionalData;
#pragma warning disable 0169
        static Delegate GetGetAdditionalDataHandler ()
        {
            // Builds the delegate once and reuses it afterwards. The cast to _JniMarshal_PP_L
            // fixes the native shape: two pointers (env and this) in, one object reference out,
            // matching n_GetAdditionalData.
            if (cb_getAdditionalData == null)
                cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalData);
            return cb_getAdditionalData;
        }

        /// <summary>
        /// Entry point when Java calls getAdditionalData on an object backed by a managed subclass;
        /// it finds the managed peer and runs its AdditionalData getter, which the subclass may
        /// have overridden.
        /// </summary>
        static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the wrapper only
            // borrows it and must not delete it.
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string becomes a new local reference that is handed back to Java as the
            // return value, so it is not deleted here.
            return JNIEnv.NewString (__this.AdditionalData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching scheme for the setter callback; its marshal type _JniMarshal_PPL_V takes
        /// env, this and one object reference and returns void.
        /// </summary>
        static Delegate cb_setAdditionalData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAdditionalData_Ljava_lang_String_Handler ()
        {
            if (cb_setAdditionalData_Ljava_lang_String_ == null)
                cb_setAdditionalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdditionalData_Ljava_lang_String_);
            return cb_setAdditionalData_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java's setAdditionalData on a managed-subclass instance, with the new value
        /// as a Java string reference.
        /// </summary>
        static void n_SetAdditionalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string argument is borrowed, hence DoNotTransfer; its characters are copied
            // and the result is assigned through the managed setter, which a subclass may
            // override.
            string? additionalData = JNIEnv.GetString (native_additionalData, JniHandleOwnership.DoNotTransfer);
            __this.AdditionalData = additionalData;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getAdditionalData' and count(parameter)=0]"
        public virtual unsafe string? AdditionalData {
            // The third Register argument names the handler getter above, linking the Java method
            // to n_GetAdditionalData; "()Ljava/lang/String;" means no parameters and a String
            // result.
            [Register ("getAdditionalData", "()Ljava/lang/String;", "GetGetAdditionalDataHandler")]
            get {
                // Lookup key is the Java method name, a dot and its JNI signature; _members
                // resolves the method ID from it, so a mistyped key fails only at run time.
                const string __id = "getAdditionalData.()Ljava/lang/String;";
                try {
                    // The call compares this object's type with Event: an exact Event gets a
                    // normal virtual call, while a managed subclass gets a nonvirtual call of
                    // Event's Java method, so an override that calls this base getter does not
                    // loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying its characters into a .NET string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Setter counterpart: "(Ljava/lang/String;)V" takes one String and returns void, and
            // the handler name links it to n_SetAdditionalData_Ljava_lang_String_.
            [Register ("setAdditionalData", "(Ljava/lang/String;)V", "GetSetAdditionalData_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAdditionalData.(Ljava/lang/String;)V";

                // The value exists in Java as a local reference only for this call; the finally
                // deletes it whether or not the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The primitive accessors use the same pattern without string conversion; the J in the
        /// names below marks a Java long.
        /// </summary>
        static Delegate cb_getCnc;
#pragma warning disable 0169
        static Delegate GetGetCncHandler ()
        {
            // _JniMarshal_PP_J takes env and this and returns a long, matching n_GetCnc's (IntPtr,
            // IntPtr) to long shape.
            if (cb_getCnc == null)
                cb_getCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnc);
            return cb_getCnc;
        }

        /// <summary>
        /// A primitive crosses JNI by value, so the result needs neither a new reference nor
        /// cleanup.
        /// </summary>
        static long n_GetCnc (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Cnc;
        }
#pragma warning restore 0169

        static Delegate cb_setCnc_J;
#pragma warning disable 0169
        static Delegate GetSetCnc_JHandler ()
        {
            // The setter's marshal type _JniMarshal_PPJ_V adds one long parameter and returns
            // void, matching n_SetCnc_J.
            if (cb_setCnc_J == null)
                cb_setCnc_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCnc_J);
            return cb_setCnc_J;
        }

        /// <summary>
        /// Receives the long from Java directly as cnc and routes it through the managed Cnc
        /// setter.
        /// </summary>
        static void n_SetCnc_J (IntPtr jnienv, IntPtr native__this, long cnc)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cnc = cnc;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getCnc' and count(parameter)=0]"
        public virtual unsafe long Cnc {
            [Register ("getCnc", "()J", "GetGetCncHandler")]
            get {
                const string __id = "getCnc.()J";
                try {
                    // The Java long comes back as a 64-bit value, so a number such as 9000000000,
                    // beyond int range, arrives unchanged.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setCnc", "(J)V", "GetSetCnc_JHandler")]
            set {
                const string __id = "setCnc.(J)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The value is packed straight into the argument slot; with no local reference
                    // made, the finally has nothing to release.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// EdrRequest repeats the AdditionalData string pattern with its own cache field, handler,
        /// callbacks and lookup key.
        /// </summary>
        static Delegate cb_getEdrRequest;
#pragma warning disable 0169
        static Delegate GetGetEdrRequestHandler ()
        {
            if (cb_getEdrRequest == null)
                cb_getEdrRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdrRequest);
            return cb_getEdrRequest;
        }

        static IntPtr n_GetEdrRequest (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The getter read here is virtual, so a subclass override decides which string Java
            // receives.
            return JNIEnv.NewString (__this.EdrRequest);
        }
#pragma warning restore 0169

        static Delegate cb_setEdrRequest_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEdrRequest_Ljava_lang_String_Handler ()
        {
            if (cb_setEdrRequest_Ljava_lang_String_ == null)
                cb_setEdrRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEdrRequest_Ljava_lang_String_);
            return cb_setEdrRequest_Ljava_lang_String_;
        }

        static void n_SetEdrRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edrRequest)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed argument reference, copied into a managed string before the managed setter
            // runs.
            string? edrRequest = JNIEnv.GetString (native_edrRequest, JniHandleOwnership.DoNotTransfer);
            __this.EdrRequest = edrRequest;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getEdrRequest' and count(parameter)=0]"
        public virtual unsafe string? EdrRequest {
            [Register ("getEdrRequest", "()Ljava/lang/String;", "GetGetEdrRequestHandler")]
            get {
                const string __id = "getEdrRequest.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Java's String result is copied into managed memory and its local reference
                    // released by GetString.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEdrRequest", "(Ljava/lang/String;)V", "GetSetEdrRequest_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEdrRequest.(Ljava/lang/String;)V";

                // Local reference created for this one call; the finally below removes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// EdrResponse follows the same string pattern; it fills constructor slot 11.
        /// </summary>
        static Delegate cb_getEdrResponse;
#pragma warning disable 0169
        static Delegate GetGetEdrResponseHandler ()
        {
            if (cb_getEdrResponse == null)
                cb_getEdrResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdrResponse);
            return cb_getEdrResponse;
        }

        static IntPtr n_GetEdrResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Fresh local reference for Java, owned by the caller once returned.
            return JNIEnv.NewString (__this.EdrResponse);
        }
#pragma warning restore 0169

        static Delegate cb_setEdrResponse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEdrResponse_Ljava_lang_String_Handler ()
        {
            if (cb_setEdrResponse_Ljava_lang_String_ == null)
                cb_setEdrResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEdrResponse_Ljava_lang_String_);
            return cb_setEdrResponse_Ljava_lang_String_;
        }

        static void n_SetEdrResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edrResponse)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer keeps the caller's reference intact while its characters are copied.
            string? edrResponse = JNIEnv.GetString (native_edrResponse, JniHandleOwnership.DoNotTransfer);
            __this.EdrResponse = edrResponse;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getEdrResponse' and count(parameter)=0]"
        public virtual unsafe string? EdrResponse {
            [Register ("getEdrResponse", "()Ljava/lang/String;", "GetGetEdrResponseHandler")]
            get {
                const string __id = "getEdrResponse.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the text and releases the local reference in one step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEdrResponse", "(Ljava/lang/String;)V", "GetSetEdrResponse_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEdrResponse.(Ljava/lang/String;)V";

                // The finally below deletes this reference even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// EdrVersion is the only double field: D in the signatures, _JniMarshal_PP_D for the
        /// getter callback and _JniMarshal_PPD_V for the setter, and slot 2 in the constructor.
        /// </summary>
        static Delegate cb_getEdrVersion;
#pragma warning disable 0169
        static Delegate GetGetEdrVersionHandler ()
        {
            if (cb_getEdrVersion == null)
                cb_getEdrVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEdrVersion);
            return cb_getEdrVersion;
        }

        static double n_GetEdrVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned by value through JNI; no reference bookkeeping for a double.
            return __this.EdrVersion;
        }
#pragma warning restore 0169

        static Delegate cb_setEdrVersion_D;
#pragma warning disable 0169
        static Delegate GetSetEdrVersion_DHandler ()
        {
            if (cb_setEdrVersion_D == null)
                cb_setEdrVersion_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetEdrVersion_D);
            return cb_setEdrVersion_D;
        }

        static void n_SetEdrVersion_D (IntPtr jnienv, IntPtr native__this, double edrVersion)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EdrVersion = edrVersion;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getEdrVersion' and count(parameter)=0]"
        public virtual unsafe double EdrVersion {
            [Register ("getEdrVersion", "()D", "GetGetEdrVersionHandler")]
            get {
                const string __id = "getEdrVersion.()D";
                try {
                    // The full 64-bit double crosses JNI, so a value such as 2.5 round-trips
                    // exactly through set and get.
                    double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEdrVersion", "(D)V", "GetSetEdrVersion_DHandler")]
            set {
                const string __id = "setEdrVersion.(D)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Stored directly in the single argument slot as a double.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// EventTime is a long field (J), passed at constructor slot 1.
        /// </summary>
        static Delegate cb_getEventTime;
#pragma warning disable 0169
        static Delegate GetGetEventTimeHandler ()
        {
            if (cb_getEventTime == null)
                cb_getEventTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEventTime);
            return cb_getEventTime;
        }

        static long n_GetEventTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EventTime;
        }
#pragma warning restore 0169

        static Delegate cb_setEventTime_J;
#pragma warning disable 0169
        static Delegate GetSetEventTime_JHandler ()
        {
            if (cb_setEventTime_J == null)
                cb_setEventTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEventTime_J);
            return cb_setEventTime_J;
        }

        static void n_SetEventTime_J (IntPtr jnienv, IntPtr native__this, long eventTime)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventTime = eventTime;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getEventTime' and count(parameter)=0]"
        public virtual unsafe long EventTime {
            [Register ("getEventTime", "()J", "GetGetEventTimeHandler")]
            get {
                const string __id = "getEventTime.()J";
                try {
                    // Returned straight from InvokeVirtualInt64Method; the empty finally leaves
                    // nothing to release.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEventTime", "(J)V", "GetSetEventTime_JHandler")]
            set {
                const string __id = "setEventTime.(J)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_getEventType;
#pragma warning disable 0169
        static Delegate GetGetEventTypeHandler ()
        {
            if (cb_getEventType == null)
                cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventType);
            return cb_getEventType;
        }

        static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EventType;
        }
#pragma warning restore 0169

        static Delegate cb_setEventType_I;
#pragma warning disable 0169
        static Delegate GetSetEventType_IHandler ()
        {
            if (cb_setEventType_I == null)
                cb_setEventType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEventType_I);
            return cb_setEventType_I;
        }

        static void n_SetEventType_I (IntPtr jnienv, IntPtr native__this, int eventType)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EventType = eventType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getEventType' and count(parameter)=0]"
        public virtual unsafe int EventType {
            [Register ("getEventType", "()I", "GetGetEventTypeHandler")]
            get {
                const string __id = "getEventType.()I";
                try {
                    // Returns the 32-bit Java int as-is, with the same virtual-or-nonvirtual
                    // dispatch as the other getters.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEventType", "(I)V", "GetSetEventType_IHandler")]
            set {
                const string __id = "setEventType.(I)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Imei follows the string pattern; the constructor passes it at slot 7, right after cnc.
        /// </summary>
        static Delegate cb_getImei;
#pragma warning disable 0169
        static Delegate GetGetImeiHandler ()
        {
            if (cb_getImei == null)
                cb_getImei = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImei);
            return cb_getImei;
        }

        static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual Imei getter runs, so a subclass override supplies the string returned to
            // Java.
            return JNIEnv.NewString (__this.Imei);
        }
#pragma warning restore 0169

        static Delegate cb_setImei_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetImei_Ljava_lang_String_Handler ()
        {
            if (cb_setImei_Ljava_lang_String_ == null)
                cb_setImei_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImei_Ljava_lang_String_);
            return cb_setImei_Ljava_lang_String_;
        }

        static void n_SetImei_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imei)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The borrowed Java string is copied, then assigned through the managed setter.
            string? imei = JNIEnv.GetString (native_imei, JniHandleOwnership.DoNotTransfer);
            __this.Imei = imei;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getImei' and count(parameter)=0]"
        public virtual unsafe string? Imei {
            [Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")]
            get {
                const string __id = "getImei.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setImei", "(Ljava/lang/String;)V", "GetSetImei_Ljava_lang_String_Handler")]
            set {
                const string __id = "setImei.(Ljava/lang/String;)V";

                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JsonObj has only a getter on this side, so no setter cache field or setter callback is
        /// declared for it.
        /// </summary>
        static Delegate cb_getJsonObj;
#pragma warning disable 0169
        static Delegate GetGetJsonObjHandler ()
        {
            if (cb_getJsonObj == null)
                cb_getJsonObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJsonObj);
            return cb_getJsonObj;
        }

        static IntPtr n_GetJsonObj (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a fresh local reference to the same Java JSONObject
            // behind the managed peer; unlike the string callbacks, no contents are copied.
            return JNIEnv.ToLocalJniHandle (__this.JsonObj);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getJsonObj' and count(parameter)=0]"
        public virtual unsafe global::Org.Json.JSONObject? JsonObj {
            // The result type Lorg/json/JSONObject; is mapped to the Org.Json.JSONObject binding
            // in the return type.
            [Register ("getJsonObj", "()Lorg/json/JSONObject;", "GetGetJsonObjHandler")]
            get {
                const string __id = "getJsonObj.()Lorg/json/JSONObject;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject wraps the returned reference in a JSONObject peer and, with
                    // TransferLocalRef, takes over the local reference so nothing is left to
                    // delete here.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Mdn follows the string pattern and fills constructor slot 4.
        /// </summary>
        static Delegate cb_getMdn;
#pragma warning disable 0169
        static Delegate GetGetMdnHandler ()
        {
            if (cb_getMdn == null)
                cb_getMdn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdn);
            return cb_getMdn;
        }

        static IntPtr n_GetMdn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // New local reference for Java built from the virtual Mdn getter.
            return JNIEnv.NewString (__this.Mdn);
        }
#pragma warning restore 0169

        static Delegate cb_setMdn_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMdn_Ljava_lang_String_Handler ()
        {
            if (cb_setMdn_Ljava_lang_String_ == null)
                cb_setMdn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMdn_Ljava_lang_String_);
            return cb_setMdn_Ljava_lang_String_;
        }

        static void n_SetMdn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mdn)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument copied without taking ownership of Java's reference.
            string? mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer);
            __this.Mdn = mdn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getMdn' and count(parameter)=0]"
        public virtual unsafe string? Mdn {
            [Register ("getMdn", "()Ljava/lang/String;", "GetGetMdnHandler")]
            get {
                const string __id = "getMdn.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMdn", "(Ljava/lang/String;)V", "GetSetMdn_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMdn.(Ljava/lang/String;)V";

                // Temporary local reference for the setter call, freed in the finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// SimSerialNumber follows the string pattern and fills constructor slot 8.
        /// </summary>
        static Delegate cb_getSimSerialNumber;
#pragma warning disable 0169
        static Delegate GetGetSimSerialNumberHandler ()
        {
            if (cb_getSimSerialNumber == null)
                cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumber);
            return cb_getSimSerialNumber;
        }

        static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that Java owns after the call.
            return JNIEnv.NewString (__this.SimSerialNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setSimSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSimSerialNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setSimSerialNumber_Ljava_lang_String_ == null)
                cb_setSimSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSimSerialNumber_Ljava_lang_String_);
            return cb_setSimSerialNumber_Ljava_lang_String_;
        }

        static void n_SetSimSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simSerialNumber)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, since the Java caller keeps its reference.
            string? simSerialNumber = JNIEnv.GetString (native_simSerialNumber, JniHandleOwnership.DoNotTransfer);
            __this.SimSerialNumber = simSerialNumber;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getSimSerialNumber' and count(parameter)=0]"
        public virtual unsafe string? SimSerialNumber {
            [Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler")]
            get {
                const string __id = "getSimSerialNumber.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSimSerialNumber", "(Ljava/lang/String;)V", "GetSetSimSerialNumber_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSimSerialNumber.(Ljava/lang/String;)V";

                // Freed in the finally whatever the Java setter does.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// TelterexVersion is a long field passed at constructor slot 3, the second J in the
        /// signature.
        /// </summary>
        static Delegate cb_getTelterexVersion;
#pragma warning disable 0169
        static Delegate GetGetTelterexVersionHandler ()
        {
            if (cb_getTelterexVersion == null)
                cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexVersion);
            return cb_getTelterexVersion;
        }

        static long n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // By-value long return; nothing to free.
            return __this.TelterexVersion;
        }
#pragma warning restore 0169

        static Delegate cb_setTelterexVersion_J;
#pragma warning disable 0169
        static Delegate GetSetTelterexVersion_JHandler ()
        {
            if (cb_setTelterexVersion_J == null)
                cb_setTelterexVersion_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexVersion_J);
            return cb_setTelterexVersion_J;
        }

        static void n_SetTelterexVersion_J (IntPtr jnienv, IntPtr native__this, long telterexVersion)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TelterexVersion = telterexVersion;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getTelterexVersion' and count(parameter)=0]"
        public virtual unsafe long TelterexVersion {
            [Register ("getTelterexVersion", "()J", "GetGetTelterexVersionHandler")]
            get {
                const string __id = "getTelterexVersion.()J";
                try {
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setTelterexVersion", "(J)V", "GetSetTelterexVersion_JHandler")]
            set {
                const string __id = "setTelterexVersion.(J)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Packed directly as a long with no reference to release.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// getmMdnDigits is bound as a plain method, not a property, and has no setter here; on
        /// this wrapper the mdnDigits constructor argument (slot 5) is readable only through it.
        /// </summary>
        static Delegate cb_getmMdnDigits;
#pragma warning disable 0169
        static Delegate GetGetmMdnDigitsHandler ()
        {
            if (cb_getmMdnDigits == null)
                cb_getmMdnDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmMdnDigits);
            return cb_getmMdnDigits;
        }

        static IntPtr n_GetmMdnDigits (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override in a managed subclass supplies the string
            // Java receives.
            return JNIEnv.NewString (__this.GetmMdnDigits ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getmMdnDigits' and count(parameter)=0]"
        [Register ("getmMdnDigits", "()Ljava/lang/String;", "GetGetmMdnDigitsHandler")]
        public virtual unsafe string? GetmMdnDigits ()
        {
            // Key uses the exact Java name getmMdnDigits, including its lower-case m, or the
            // method lookup would fail.
            const string __id = "getmMdnDigits.()Ljava/lang/String;";
            try {
                // Same virtual-or-nonvirtual dispatch as the property getters, with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same read-only method pattern for the simSerialNumberNoPadding constructor argument,
        /// slot 9.
        /// </summary>
        static Delegate cb_getmSimSerialNumberNoPadding;
#pragma warning disable 0169
        static Delegate GetGetmSimSerialNumberNoPaddingHandler ()
        {
            if (cb_getmSimSerialNumberNoPadding == null)
                cb_getmSimSerialNumberNoPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSimSerialNumberNoPadding);
            return cb_getmSimSerialNumberNoPadding;
        }

        static IntPtr n_GetmSimSerialNumberNoPadding (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Offload.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // New local reference to the string from the virtual method, handed to Java.
            return JNIEnv.NewString (__this.GetmSimSerialNumberNoPadding ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='Event']/method[@name='getmSimSerialNumberNoPadding' and count(parameter)=0]"
        [Register ("getmSimSerialNumberNoPadding", "()Ljava/lang/String;", "GetGetmSimSerialNumberNoPaddingHandler")]
        public virtual unsafe string? GetmSimSerialNumberNoPadding ()
        {
            // Key spelled with the exact Java name, including the leading m after get.
            const string __id = "getmSimSerialNumberNoPadding.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The text is copied and the local reference released by GetString.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
