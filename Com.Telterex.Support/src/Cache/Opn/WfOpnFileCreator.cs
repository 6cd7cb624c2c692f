using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Opn
{
    /// <summary>
    /// Managed peer for the Java class <c>cache.opn.WfOpnFileCreator</c>.
    /// </summary>
    /// <remarks>
    /// Managed peer for the Java class <c>cache.opn.WfOpnFileCreator</c>.
    /// </remarks>
    [global::Android.Runtime.Register ("cache/opn/WfOpnFileCreator", DoNotGenerateAcw=true)]
    public class WfOpnFileCreator : global::Java.Lang.Object {
        /// <summary>
        /// The JNI class name here must match the Register attribute on the class. Every member
        /// lookup in this file is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cache/opn/WfOpnFileCreator", typeof (WfOpnFileCreator));

        /// <summary>
        /// A separate delegate type is needed because this callback takes nineteen parameters, more
        /// than the sixteen that the largest Func and Action overloads accept.
        /// </summary>
        delegate void AddRecordMarshal (IntPtr jnienv, IntPtr native__this, IntPtr native_canonicalName, int networkId, IntPtr native_opnDisplayName, IntPtr native_operatorType, IntPtr native_realmName, IntPtr native_realmDisplayName, IntPtr native_realmPrompt, IntPtr native_signInProtocol, bool isAutoSignIn, IntPtr native_wpaAuthType, IntPtr native_wpaFallback, bool isAutoConnect, bool acceptTermsRequired, float opex, float capex, IntPtr native_otherAcceptedRealms, IntPtr native_homeCarriers);

        /// <summary>
        /// This returns the handle of the Java class that all member lookups in this type are
        /// resolved against.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gets the <c>cache.opn.WfOpnFileCreator</c> managed peer type.
        /// </summary>
        /// <remarks>
        /// Gets the <c>cache.opn.WfOpnFileCreator</c> managed peer type.
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gets the class handle for the managed peer type, <c>cache.opn.WfOpnFileCreator</c>.
        /// </summary>
        /// <remarks>
        /// Gets the class handle for the managed peer type, <c>cache.opn.WfOpnFileCreator</c>.
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gets the type of the managed peer instance for <c>cache.opn.WfOpnFileCreator</c> (or a derived type).
        /// </summary>
        /// <remarks>
        /// Gets the type of the managed peer instance for <c>cache.opn.WfOpnFileCreator</c> (or a derived type).
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This reports the managed peer type, so the runtime can tell whether an instance
            // belongs to this class or to a derived one.
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java instance. transfer tells the
        /// wrapper whether it now owns that reference.
        /// </summary>
        protected WfOpnFileCreator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        private static Delegate? cb_GetTimestamp;

        static Delegate GetGetTimestampHandler ()
        {
            if (cb_GetTimestamp == null)
                cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
            return cb_GetTimestamp;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Timestamp. It finds the managed peer
        /// and forwards the call to the property.
        /// </summary>
        static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.Opn.WfOpnFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Timestamp;
        }

        /// <summary>
        /// Gets the timestamp associated with the current WfOPN file.
        /// </summary>
        /// <returns>
        /// The current WfOPN timestamp as a <see cref="System.Int64"/>.
        /// </returns>
        /// <java-name>
        /// GetTimestamp
        /// </java-name>
        public unsafe virtual long Timestamp {
            // The third argument names the handler method below. The descriptor ()J means no
            // arguments and a Java long result.
            [global::Android.Runtime.Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
            get {
                // The lookup key is the method name and its descriptor joined by a dot.
                const string __id = "GetTimestamp.()J";
                try {
                    // No arguments are passed, which matches the empty parameter list in the
                    // descriptor.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static Delegate? cb_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The third argument of the Register attribute on AddRecord names this method. Renaming
        /// either one without the other breaks the link from Java back to managed code.
        /// </summary>
        static Delegate GetAddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is created on first use and then held in a static field, so the
            // callback given to the runtime stays reachable while the type is loaded.
            if (cb_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_ == null)
                cb_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((AddRecordMarshal) n_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_);
            return cb_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_;
        }

        static void n_AddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canonicalName, int networkId, IntPtr native_opnDisplayName, IntPtr native_operatorType, IntPtr native_realmName, IntPtr native_realmDisplayName, IntPtr native_realmPrompt, IntPtr native_signInProtocol, bool isAutoSignIn, IntPtr native_wpaAuthType, IntPtr native_wpaFallback, bool isAutoConnect, bool acceptTermsRequired, float opex, float capex, IntPtr native_otherAcceptedRealms, IntPtr native_homeCarriers)
        {
            // DoNotTransfer is used because these references belong to the calling Java frame. The
            // wrapper must not free them.
            global::Cache.Opn.WfOpnFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? canonicalName = JNIEnv.GetString (native_canonicalName, JniHandleOwnership.DoNotTransfer);
            string? opnDisplayName = JNIEnv.GetString (native_opnDisplayName, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Opn.TOpnOperatorType? operatorType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (native_operatorType, JniHandleOwnership.DoNotTransfer);
            string? realmName = JNIEnv.GetString (native_realmName, JniHandleOwnership.DoNotTransfer);
            string? realmDisplayName = JNIEnv.GetString (native_realmDisplayName, JniHandleOwnership.DoNotTransfer);
            string? realmPrompt = JNIEnv.GetString (native_realmPrompt, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Opn.TAutoSignInProtocol? signInProtocol = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (native_signInProtocol, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Enc.TWpaAuthType? wpaAuthType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (native_wpaAuthType, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Enc.TWpaAuthType? wpaFallback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (native_wpaFallback, JniHandleOwnership.DoNotTransfer);
            string? otherAcceptedRealms = JNIEnv.GetString (native_otherAcceptedRealms, JniHandleOwnership.DoNotTransfer);
            string? homeCarriers = JNIEnv.GetString (native_homeCarriers, JniHandleOwnership.DoNotTransfer);
            // The null-forgiving operators only silence compiler warnings. A null string or object
            // received from Java reaches AddRecord unchanged, including canonicalName, although
            // its parameter is declared non-nullable.
            __this.AddRecord (canonicalName!, networkId, opnDisplayName!, operatorType!, realmName!, realmDisplayName!, realmPrompt!, signInProtocol!, isAutoSignIn, wpaAuthType!, wpaFallback!, isAutoConnect, acceptTermsRequired, opex, capex, otherAcceptedRealms!, homeCarriers!);
        }

        /// <summary>
        /// Stores a network record.
        /// </summary>
        /// <param name="canonicalName">
        /// a <see cref="Java.Lang.String"/> representing the unique canonical name of the record
        /// </param>
        /// <param name="networkId">
        /// a <see cref="System.Int32"/> representing the network ID
        /// </param>
        /// <param name="opnDisplayName">
        /// a <see cref="Java.Lang.String"/> representing the OPN name of the access point
        /// </param>
        /// <param name="operatorType">
        /// a <see cref="Com.Telterex.Types.Opn.TOpnOperatorType"/> representing the operator type of the access point
        /// </param>
        /// <param name="realmName">
        /// a <see cref="Java.Lang.String"/> representing the realm of the access point
        /// </param>
        /// <param name="realmDisplayName">
        /// a <see cref="Java.Lang.String"/> representing the realm display name of the access point
        /// </param>
        /// <param name="realmPrompt">
        /// a <see cref="Java.Lang.String"/> representing the realm prompt of the access point
        /// </param>
        /// <param name="signInProtocol">
        /// a <see cref="Com.Telterex.Types.Opn.TAutoSignInProtocol"/> representing the sign in protocol of the access point
        /// </param>
        /// <param name="isAutoSignIn">
        /// a <see cref="System.Boolean"/> representing if auto sign in is supported
        /// </param>
        /// <param name="wpaAuthType">
        /// a <see cref="Com.Telterex.Types.Enc.TWpaAuthType"/> representing the WPA authentication type
        /// </param>
        /// <param name="wpaFallback">
        /// a <see cref="Com.Telterex.Types.Enc.TWpaAuthType"/> representing the fall back to use
        /// </param>
        /// <param name="isAutoConnect">
        /// a <see cref="System.Boolean"/> representing if to auto connect to the access point
        /// </param>
        /// <param name="acceptTermsRequired">
        /// a <see cref="System.Boolean"/> representing if accepting T&amp;C (terms and conditions) is required
        /// </param>
        /// <param name="opex">
        /// a <see cref="System.Single"/> representing the OpEx for the access point
        /// </param>
        /// <param name="capex">
        /// a <see cref="System.Single"/> representing the CapEx for the access point
        /// </param>
        /// <param name="otherAcceptedRealms">
        /// a <see cref="Java.Lang.String"/> representing other accepted realms
        /// </param>
        /// <param name="homeCarriers">
        /// a <see cref="Java.Lang.String"/> representing the home carriers
        /// </param>
        /// <java-name>
        /// AddRecord
        /// </java-name>
        [global::Android.Runtime.Register ("AddRecord", "(Ljava/lang/String;ILjava/lang/String;Lcom/telterex/types/opn/TOpnOperatorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/telterex/types/opn/TAutoSignInProtocol;ZLcom/telterex/types/enc/TWpaAuthType;Lcom/telterex/types/enc/TWpaAuthType;ZZFFLjava/lang/String;Ljava/lang/String;)V", "GetAddRecord_Ljava_lang_String_ILjava_lang_String_Lcom_telterex_types_opn_TOpnOperatorType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_types_opn_TAutoSignInProtocol_ZLcom_telterex_types_enc_TWpaAuthType_Lcom_telterex_types_enc_TWpaAuthType_ZZFFLjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void AddRecord (string canonicalName, int networkId, string? opnDisplayName, global::Com.Telterex.Types.Opn.TOpnOperatorType? operatorType, string? realmName, string? realmDisplayName, string? realmPrompt, global::Com.Telterex.Types.Opn.TAutoSignInProtocol? signInProtocol, bool isAutoSignIn, global::Com.Telterex.Types.Enc.TWpaAuthType? wpaAuthType, global::Com.Telterex.Types.Enc.TWpaAuthType? wpaFallback, bool isAutoConnect, bool acceptTermsRequired, float opex, float capex, string? otherAcceptedRealms, string? homeCarriers)
        {
            // The Java method is looked up at run time by this name and descriptor. Both must
            // match the Register attribute and the Java signature exactly; a mismatch fails only
            // when the method is called.
            const string __id = "AddRecord.(Ljava/lang/String;ILjava/lang/String;Lcom/telterex/types/opn/TOpnOperatorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/telterex/types/opn/TAutoSignInProtocol;ZLcom/telterex/types/enc/TWpaAuthType;Lcom/telterex/types/enc/TWpaAuthType;ZZFFLjava/lang/String;Ljava/lang/String;)V";
            var native_canonicalName = JNIEnv.NewString (canonicalName);
            var native_opnDisplayName = JNIEnv.NewString (opnDisplayName);
            var native_realmName = JNIEnv.NewString (realmName);
            var native_realmDisplayName = JNIEnv.NewString (realmDisplayName);
            var native_realmPrompt = JNIEnv.NewString (realmPrompt);
            var native_otherAcceptedRealms = JNIEnv.NewString (otherAcceptedRealms);
            var native_homeCarriers = JNIEnv.NewString (homeCarriers);
            try {
                // The seventeen slots must keep the order and types of the JNI descriptor in __id:
                // String, int, String, TOpnOperatorType, three Strings, TAutoSignInProtocol,
                // boolean, two TWpaAuthType, two booleans, two floats, two Strings. The compiler
                // does not check this, so a slot out of place passes the wrong value to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [17];
                // The strings are passed as the local references created above. Their lifetime
                // therefore ends in finally, not when the managed strings are collected.
                __args [0] = new JniArgumentValue (native_canonicalName);
                __args [1] = new JniArgumentValue (networkId);
                __args [2] = new JniArgumentValue (native_opnDisplayName);
                // A null managed argument is passed as a zero handle, which Java receives as null.
                __args [3] = new JniArgumentValue ((operatorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operatorType).Handle);
                __args [4] = new JniArgumentValue (native_realmName);
                __args [5] = new JniArgumentValue (native_realmDisplayName);
                __args [6] = new JniArgumentValue (native_realmPrompt);
                __args [7] = new JniArgumentValue ((signInProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signInProtocol).Handle);
                // The managed bools and floats are passed by value as Java boolean and float,
                // which matches Z and F in the descriptor.
                __args [8] = new JniArgumentValue (isAutoSignIn);
                __args [9] = new JniArgumentValue ((wpaAuthType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaAuthType).Handle);
                __args [10] = new JniArgumentValue ((wpaFallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaFallback).Handle);
                __args [11] = new JniArgumentValue (isAutoConnect);
                __args [12] = new JniArgumentValue (acceptTermsRequired);
                __args [13] = new JniArgumentValue (opex);
                __args [14] = new JniArgumentValue (capex);
                __args [15] = new JniArgumentValue (native_otherAcceptedRealms);
                __args [16] = new JniArgumentValue (native_homeCarriers);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local references are deleted in finally so they are freed even when the Java
                // method throws. Each one is created once above and deleted once here.
                JNIEnv.DeleteLocalRef (native_canonicalName);
                JNIEnv.DeleteLocalRef (native_opnDisplayName);
                JNIEnv.DeleteLocalRef (native_realmName);
                JNIEnv.DeleteLocalRef (native_realmDisplayName);
                JNIEnv.DeleteLocalRef (native_realmPrompt);
                JNIEnv.DeleteLocalRef (native_otherAcceptedRealms);
                JNIEnv.DeleteLocalRef (native_homeCarriers);
                // These KeepAlive calls keep the managed peers reachable until the Java call
                // returns. Without them, a collection during the call could release a peer whose
                // handle is still in the argument array.
                GC.KeepAlive (operatorType);
                GC.KeepAlive (signInProtocol);
                GC.KeepAlive (wpaAuthType);
                GC.KeepAlive (wpaFallback);
            }
        }

        /// <summary>
        /// Creates a new WfOpnFileCreator.
        /// </summary>
        /// <returns>
        /// a <see cref="Cache.Opn.WfOpnFileCreator"/> representing the created instance
        /// </returns>
        /// <java-name>
        /// Create
        /// </java-name>
        [global::Android.Runtime.Register ("Create", "()Lcache/opn/WfOpnFileCreator;", "")]
        public static unsafe global::Cache.Opn.WfOpnFileCreator? Create ()
        {
            try {
                // This is a static call with no arguments, so it has no receiver and passes a null
                // argument pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.()Lcache/opn/WfOpnFileCreator;", null);
                // TransferLocalRef passes ownership of the returned local reference to the
                // wrapper, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate? cb_Dump_Ljava_io_OutputStream_;

        /// <summary>
        /// The Register attribute on Dump names this method, and the two must be renamed together.
        /// </summary>
        static Delegate GetDump_Ljava_io_OutputStream_Handler ()
        {
            if (cb_Dump_Ljava_io_OutputStream_ == null)
                cb_Dump_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_OutputStream_);
            return cb_Dump_Ljava_io_OutputStream_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Dump. It adapts the Java stream before
        /// forwarding the call.
        /// </summary>
        static void n_Dump_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            global::Cache.Opn.WfOpnFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java stream is wrapped without taking ownership of the reference, because the
            // reference belongs to the Java caller.
            global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
            __this.Dump (p0!);
        }

        /// <summary>
        /// Dumps the current network records into the received output stream
        /// </summary>
        /// <param name="out">
        /// a <see cref="System.IO.Stream"/> representing the output steam to write to
        /// </param>
        /// <java-name>
        /// Dump
        /// </java-name>
        [global::Android.Runtime.Register ("Dump", "(Ljava/io/OutputStream;)V", "GetDump_Ljava_io_OutputStream_Handler")]
        public virtual unsafe void Dump (global::System.IO.Stream @out)
        {
            const string __id = "Dump.(Ljava/io/OutputStream;)V";
            // The managed stream is wrapped as a Java OutputStream local reference for the length
            // of the call. That reference is deleted in finally, and the stream is kept alive
            // until Java returns.
            var native_out1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
            try {
                // The single slot holds the stream handle, as the descriptor
                // (Ljava/io/OutputStream;)V requires.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_out1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_out1);
                // This keeps the managed stream alive until Java has finished writing through the
                // adapter.
                GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Returns the starting prefix of each file.
        /// </summary>
        /// <returns>
        /// a <see cref="Java.Lang.String"/> representing the starting prefix of each file.
        /// </returns>
        /// <java-name>
        /// FilePrefix
        /// </java-name>
        [global::Android.Runtime.Register ("FilePrefix", "()Ljava/lang/String;", "")]
        public static unsafe string? FilePrefix ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FilePrefix.()Ljava/lang/String;", null);
                // TransferLocalRef lets GetString release the returned local reference once it has
                // read the string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate? cb_Validate;

        /// <summary>
        /// The Register attribute on Validate names this method.
        /// </summary>
        static Delegate GetValidateHandler ()
        {
            if (cb_Validate == null)
                cb_Validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
            return cb_Validate;
        }

        /// <summary>
        /// This forwards a call from Java to the managed Validate, which a subclass may override.
        /// Any exception thrown there is handled by the delegate wrapper created above.
        /// </summary>
        static void n_Validate (IntPtr jnienv, IntPtr native__this)
        {
            global::Cache.Opn.WfOpnFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Validate ();
        }

        /// <summary>
        /// Validates the current WfOPN file.
        /// </summary>
        /// <java-name>
        /// Validate
        /// </java-name>
        [global::Android.Runtime.Register ("Validate", "()V", "GetValidateHandler")]
        public virtual unsafe void Validate ()
        {
            const string __id = "Validate.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ;

        /// <summary>
        /// The Register attribute on VerifyValidityAndDecideIfBySsid names this method.
        /// </summary>
        static Delegate GetVerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZHandler ()
        {
            if (cb_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ == null)
                cb_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool, bool, bool>) n_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ);
            return cb_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ;
        }

        /// <summary>
        /// The parameter order must match the Java descriptor, with the JNI environment and the
        /// receiver first.
        /// </summary>
        static bool n_VerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssidStr, IntPtr native_bssidStr, bool allowWispr, IntPtr native_wpaAuthType, bool isAutoConnect, bool acceptTermsRequired)
        {
            global::Cache.Opn.WfOpnFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? ssidStr = JNIEnv.GetString (native_ssidStr, JniHandleOwnership.DoNotTransfer);
            string? bssidStr = JNIEnv.GetString (native_bssidStr, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Enc.TWpaAuthType? wpaAuthType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (native_wpaAuthType, JniHandleOwnership.DoNotTransfer);
            // bssidStr is declared nullable on the public method, so a null SSID or BSSID from
            // Java is passed through as it is.
            bool __ret = __this.VerifyValidityAndDecideIfBySsid (ssidStr!, bssidStr!, allowWispr, wpaAuthType!, isAutoConnect, acceptTermsRequired);
            return __ret;
        }

        /// <summary>
        /// Verifies the validity of a network and decides whether it is identified by SSID.
        /// </summary>
        /// <param name="ssidStr">
        /// a <see cref="Java.Lang.String"/> representing the SSID to examine
        /// </param>
        /// <param name="bssidStr">
        /// a <see cref="Java.Lang.String"/> representing the BSSID to examine
        /// </param>
        /// <param name="allowWispr">
        /// a <see cref="System.Boolean"/> representig if to allow WISPr
        /// </param>
        /// <param name="wpaAuthType">
        /// a <see cref="Com.Telterex.Types.Enc.TWpaAuthType"/> representing the WPA authentication type
        /// </param>
        /// <param name="isAutoConnect">
        /// a <see cref="System.Boolean"/> representing if to allow auto connect
        /// </param>
        /// <param name="acceptTermsRequired">
        /// a <see cref="System.Boolean"/> representing if accepting T&amp;C (terms and conditions) is required
        /// </param>
        /// <returns>
        /// a <see cref="System.Boolean"/> returned by the Java implementation
        /// </returns>
        /// <java-name>
        /// VerifyValidityAndDecideIfBySsid
        /// </java-name>
        [global::Android.Runtime.Register ("VerifyValidityAndDecideIfBySsid", "(Ljava/lang/String;Ljava/lang/String;ZLcom/telterex/types/enc/TWpaAuthType;ZZ)Z", "GetVerifyValidityAndDecideIfBySsid_Ljava_lang_String_Ljava_lang_String_ZLcom_telterex_types_enc_TWpaAuthType_ZZHandler")]
        public virtual unsafe bool VerifyValidityAndDecideIfBySsid (string ssidStr, string? bssidStr, bool allowWispr, global::Com.Telterex.Types.Enc.TWpaAuthType? wpaAuthType, bool isAutoConnect, bool acceptTermsRequired)
        {
            const string __id = "VerifyValidityAndDecideIfBySsid.(Ljava/lang/String;Ljava/lang/String;ZLcom/telterex/types/enc/TWpaAuthType;ZZ)Z";
            // Both strings become local references that are freed in finally. Only the wpaAuthType
            // peer needs KeepAlive, because the booleans are passed by value.
            var native_ssidStr = JNIEnv.NewString (ssidStr);
            var native_bssidStr = JNIEnv.NewString (bssidStr);
            try {
                // The six slots follow the descriptor's order: String, String, boolean,
                // TWpaAuthType, boolean, boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_ssidStr);
                __args [1] = new JniArgumentValue (native_bssidStr);
                __args [2] = new JniArgumentValue (allowWispr);
                __args [3] = new JniArgumentValue ((wpaAuthType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaAuthType).Handle);
                __args [4] = new JniArgumentValue (isAutoConnect);
                __args [5] = new JniArgumentValue (acceptTermsRequired);
                // The result is returned from inside try, so the finally block still frees both
                // strings before the method exits.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_ssidStr);
                JNIEnv.DeleteLocalRef (native_bssidStr);
                GC.KeepAlive (wpaAuthType);
            }
        }
    }
}
