/*
 * Wraps the Java class com/telterex/types/Bssid and its nested enum Bssid$TBssidPad so managed
 * code can create, call and read their Java instances through JNI. Each constructor, method and
 * static field looks up its Java member in the shared _members table, using a key made of the name
 * and the JNI signature. It packs managed arguments into JniArgumentValue slots and turns the
 * returned local reference into a managed wrapper, string or array. Managed byte arrays are copied
 * into a fresh Java array for each call and copied back afterwards, so changes made on the Java
 * side reach the caller's array. Each virtual method also has a static n_ callback and a lazily
 * cached delegate. These let Java calls reach overrides in managed subclasses, with the same
 * copy-back done in the other direction.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Types
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']"
    [global::Android.Runtime.RegisterAttribute("com/telterex/types/Bssid", DoNotGenerateAcw = true)]
    public unsafe class Bssid : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/field[@name='NULL_BSSID']"
        [Register("NULL_BSSID")]
        public static global::Com.Telterex.Types.Bssid NullBssid
        {
            get
            {
                // Reads the Java static field again on every access instead of caching it, so each
                // get crosses JNI. TransferLocalRef hands the field's local reference to the
                // returned wrapper, which then owns its release.
                return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid>(_members.StaticFields.GetObjectValue("NULL_BSSID.Lcom/telterex/types/Bssid;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref with this type's own JNI class handle from _members, so
        /// asking Bssid for its class yields com/telterex/types/Bssid and not a base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/Bssid", typeof (global::Com.Telterex.Types.Bssid));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets the base Java.Lang.Object route instance calls through this type's table
            // instead of its own.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the same Java class as class_ref, so the base class measures this instance
            // against Bssid rather than java.lang.Object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass, taken from the same table so the two stay
            // consistent.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. The GetObject&lt;Bssid&gt; calls in this file
        /// come here when they need a new wrapper, and transfer says whether the wrapper takes over
        /// the passed reference.
        /// </summary>
        protected Bssid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/constructor[@name='Bssid' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Bssid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this object is already bound to a Java instance, as when a
            // managed subclass is wrapped around an object Java created. In that case a second
            // Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java object for the ()V signature. GetType() is passed
                // instead of typeof(Bssid) so that creation accounts for a managed subclass.
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds this managed object to the new local reference and takes ownership of it.
                // This must come before FinishCreateInstance, which receives this and expects it
                // to be bound already.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/constructor[@name='Bssid' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "([BII)V", "")]
        public unsafe Bssid (byte[] value, int offset, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array for the call. offset and length
            // pass through unchanged with no check here, so any range rule is the Java
            // constructor's to enforce.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                // The three slots live on the stack only for this call, and their order must match
                // ([BII)V: byte array, int, int, returning void.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_value);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("([BII)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
            } finally {
                // Runs even when construction throws. It copies anything the Java side wrote back
                // into value, then frees the local reference so repeated calls do not fill the JNI
                // local reference table. With a null value there is nothing to copy or free.
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                // Keeps value reachable until the Java call has finished with its copy.
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/constructor[@name='Bssid' and count(parameter)=1 and parameter[1][@type='com.telterex.types.Bssid']]"
        [Register (".ctor", "(Lcom/telterex/types/Bssid;)V", "")]
        public unsafe Bssid (global::Com.Telterex.Types.Bssid other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null other is sent as a zero handle, which Java receives as null. The cast to
                // Java.Lang.Object reads the base Handle.
                __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/types/Bssid;)V", GetType (), __args);
                // Same order as the other constructors: the handle is bound before
                // FinishCreateInstance receives this.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/types/Bssid;)V", this, __args);
            } finally {
                // Keeps other reachable, so its handle stays valid until the Java constructor has
                // returned.
                GC.KeepAlive (other);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for the Compare(byte[], int, int) callback. It stays
        /// null until the runtime first asks for it.
        /// </summary>
        static Delegate cb_Compare_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Compare(byte[], int, int). The
        /// runtime calls it when a managed subclass overrides that method, and the delegate
        /// wrapping n_Compare_arrayBII is built once and then reused.
        /// </summary>
        static Delegate GetCompare_arrayBIIHandler ()
        {
            if (cb_Compare_arrayBII == null)
                cb_Compare_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Compare_arrayBII);
            return cb_Compare_arrayBII;
        }

        /// <summary>
        /// Entry point when Java calls Compare on an object with a managed peer. It finds the
        /// managed wrapper for native__this without taking over its reference, then copies the Java
        /// array into a managed one. It calls the virtual Compare so an override runs, and writes
        /// any changes back into the Java array before returning the int.
        /// </summary>
        static int n_Compare_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_otherValue, int otherOffset, int otherLength)
        {
            // DoNotTransfer because both references belong to the JNI caller and must stay valid
            // after this method returns.
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] otherValue = (byte[]) JNIEnv.GetArray (native_otherValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls through the virtual member, so a managed subclass's override handles the Java
            // call.
            int __ret = __this.Compare (otherValue, otherOffset, otherLength);
            if (otherValue != null)
                JNIEnv.CopyArray (otherValue, native_otherValue);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Compare' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("Compare", "([BII)I", "GetCompare_arrayBIIHandler")]
        public virtual unsafe int Compare (byte[] otherValue, int otherOffset, int otherLength)
        {
            // Same marshalling as the array constructor: a fresh Java array goes in, and finally
            // copies it back and frees it, so the caller's array reflects anything Java wrote. The
            // int to return is already computed when finally runs, so the copy-back cannot change
            // it.
            IntPtr native_otherValue = JNIEnv.NewArray (otherValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_otherValue);
                __args [1] = new JniArgumentValue (otherOffset);
                __args [2] = new JniArgumentValue (otherLength);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Compare.([BII)I", this, __args);
                return __rm;
            } finally {
                if (otherValue != null) {
                    JNIEnv.CopyArray (native_otherValue, otherValue);
                    JNIEnv.DeleteLocalRef (native_otherValue);
                }
                GC.KeepAlive (otherValue);
            }
        }

        /// <summary>
        /// Cached delegate for the Compare(Bssid) callback, built on first request by the handler
        /// below.
        /// </summary>
        static Delegate cb_Compare_Lcom_telterex_types_Bssid_;
#pragma warning disable 0169
        static Delegate GetCompare_Lcom_telterex_types_Bssid_Handler ()
        {
            if (cb_Compare_Lcom_telterex_types_Bssid_ == null)
                cb_Compare_Lcom_telterex_types_Bssid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Compare_Lcom_telterex_types_Bssid_);
            return cb_Compare_Lcom_telterex_types_Bssid_;
        }

        /// <summary>
        /// Java-to-managed path for Compare(Bssid). Both handles are wrapped without taking
        /// ownership because the JNI caller still owns them.
        /// </summary>
        static int n_Compare_Lcom_telterex_types_Bssid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Bssid other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_other, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Compare (other);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.telterex.types.Bssid']]"
        [Register ("Compare", "(Lcom/telterex/types/Bssid;)I", "GetCompare_Lcom_telterex_types_Bssid_Handler")]
        public virtual unsafe int Compare (global::Com.Telterex.Types.Bssid other)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in the copy constructor, a null other reaches Java as null.
                __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Compare.(Lcom/telterex/types/Bssid;)I", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (other);
            }
        }

        /// <summary>
        /// Cached delegate for the Copy callback.
        /// </summary>
        static Delegate cb_Copy_Lcom_telterex_types_Bssid_;
#pragma warning disable 0169
        static Delegate GetCopy_Lcom_telterex_types_Bssid_Handler ()
        {
            if (cb_Copy_Lcom_telterex_types_Bssid_ == null)
                cb_Copy_Lcom_telterex_types_Bssid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Lcom_telterex_types_Bssid_);
            return cb_Copy_Lcom_telterex_types_Bssid_;
        }

        /// <summary>
        /// Java-to-managed path for Copy. It calls the managed Copy and converts the returned
        /// wrapper into a new local reference, which is the value Java receives.
        /// </summary>
        static IntPtr n_Copy_Lcom_telterex_types_Bssid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.Types.Bssid other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_other, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Copy (other));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Copy' and count(parameter)=1 and parameter[1][@type='com.telterex.types.Bssid']]"
        [Register ("Copy", "(Lcom/telterex/types/Bssid;)Lcom/telterex/types/Bssid;", "GetCopy_Lcom_telterex_types_Bssid_Handler")]
        public virtual unsafe global::Com.Telterex.Types.Bssid Copy (global::Com.Telterex.Types.Bssid other)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                // The key carries the full signature, so the Java method must take a Bssid and
                // return a Bssid.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Copy.(Lcom/telterex/types/Bssid;)Lcom/telterex/types/Bssid;", this, __args);
                // GetObject takes over the returned local reference, so __rm must not be used or
                // deleted after this line.
                return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (other);
            }
        }

        /// <summary>
        /// Cached delegate for the Duplicate callback.
        /// </summary>
        static Delegate cb_Duplicate;
#pragma warning disable 0169
        static Delegate GetDuplicateHandler ()
        {
            if (cb_Duplicate == null)
                cb_Duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
            return cb_Duplicate;
        }

        /// <summary>
        /// Java-to-managed path for Duplicate. The managed result goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Duplicate' and count(parameter)=0]"
        [Register ("Duplicate", "()Lcom/telterex/types/Bssid;", "GetDuplicateHandler")]
        public virtual unsafe global::Com.Telterex.Types.Bssid Duplicate ()
        {
            try {
                // No parameters, so null stands in for the argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Duplicate.()Lcom/telterex/types/Bssid;", this, null);
                return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("FromString", "(Ljava/lang/String;)Lcom/telterex/types/Bssid;", "")]
        public static unsafe global::Com.Telterex.Types.Bssid FromString (string str)
        {
            // FromString is static and its Register attribute names no connector, so there is no
            // override path. The string is copied into a new Java string, and finally deletes it
            // after the call whether or not the call throws.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                // Static lookup through StaticMethods: no instance is involved, and the result is
                // wrapped like any other returned Bssid.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;)Lcom/telterex/types/Bssid;", __args);
                return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Cached delegate for the Length callback.
        /// </summary>
        static Delegate cb_Length;
#pragma warning disable 0169
        static Delegate GetLengthHandler ()
        {
            if (cb_Length == null)
                cb_Length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
            return cb_Length;
        }

        /// <summary>
        /// Java-to-managed path for Length. It wraps the peer without ownership and returns the
        /// managed result as a JNI int.
        /// </summary>
        static int n_Length (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Length' and count(parameter)=0]"
        [Register ("Length", "()I", "GetLengthHandler")]
        public virtual unsafe int Length ()
        {
            try {
                // Length.()I: no arguments and an int result, hence InvokeVirtualInt32Method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Length.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Set(byte[], int) callback.
        /// </summary>
        static Delegate cb_Set_arrayBI;
#pragma warning disable 0169
        static Delegate GetSet_arrayBIHandler ()
        {
            if (cb_Set_arrayBI == null)
                cb_Set_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Set_arrayBI);
            return cb_Set_arrayBI;
        }

        /// <summary>
        /// Java-to-managed path for Set. The managed override works on a managed copy of the Java
        /// array, and its changes are written back afterwards so the Java caller sees them.
        /// </summary>
        static void n_Set_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int length)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Set (value, length);
            if (value != null)
                JNIEnv.CopyArray (value, native_value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Set' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("Set", "([BI)V", "GetSet_arrayBIHandler")]
        public virtual unsafe void Set (byte[] value, int length)
        {
            // length is passed as given and not compared with value's size here. Like Compare, the
            // array is copied in, then copied back and freed in finally.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_value);
                __args [1] = new JniArgumentValue (length);
                // Set returns void, so only the copy-back in finally carries anything back to the
                // caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Set.([BI)V", this, __args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Value' and count(parameter)=0]"
        [Register ("Value", "()[B", "")]
        public unsafe byte[] Value ()
        {
            // Value is not virtual in C# and its Register attribute names no connector, so managed
            // subclasses cannot override it. The nonvirtual invoke runs Bssid's own Java Value
            // even on a subclass instance.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("Value.()[B", this, null);
                // The returned array is a managed copy made from the Java array, and
                // TransferLocalRef releases the Java reference. Changing the result therefore does
                // not change the Java object; Set is the way to write bytes back.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Zero callback.
        /// </summary>
        static Delegate cb_Zero;
#pragma warning disable 0169
        static Delegate GetZeroHandler ()
        {
            if (cb_Zero == null)
                cb_Zero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zero);
            return cb_Zero;
        }

        /// <summary>
        /// Java-to-managed path for Zero. It only resolves the peer and calls the virtual, so an
        /// override decides what happens.
        /// </summary>
        static void n_Zero (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Zero ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='Zero' and count(parameter)=0]"
        [Register ("Zero", "()V", "GetZeroHandler")]
        public virtual unsafe void Zero ()
        {
            try {
                // Zero.()V: no arguments, no result.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Zero.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='fromByteArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("fromByteArray", "([BI)Lcom/telterex/types/Bssid;", "")]
        public static unsafe global::Com.Telterex.Types.Bssid FromByteArray (byte[] value, int length)
        {
            // The Java name here is fromByteArray with a lower-case f, and the key below must use
            // it because lookup goes by the JNI name, not the C# name. The array is handled as in
            // Set, including the copy-back in finally.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_value);
                __args [1] = new JniArgumentValue (length);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromByteArray.([BI)Lcom/telterex/types/Bssid;", __args);
                return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Cached delegate for the toLong callback. The field and handler names follow the Java
        /// name, while the C# method is ToLong.
        /// </summary>
        static Delegate cb_toLong;
#pragma warning disable 0169
        static Delegate GetToLongHandler ()
        {
            if (cb_toLong == null)
                cb_toLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToLong);
            return cb_toLong;
        }

        /// <summary>
        /// Java-to-managed path for toLong. It returns the managed 64-bit result directly as a JNI
        /// long.
        /// </summary>
        static long n_ToLong (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToLong ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='toLong' and count(parameter)=0]"
        [Register ("toLong", "()J", "GetToLongHandler")]
        public virtual unsafe long ToLong ()
        {
            try {
                // In toLong.()J, J is the JNI code for a 64-bit long, which is why
                // InvokeVirtualInt64Method is used.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("toLong.()J", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the toString(char) callback.
        /// </summary>
        static Delegate cb_toString_C;
#pragma warning disable 0169
        static Delegate GetToString_CHandler ()
        {
            if (cb_toString_C == null)
                cb_toString_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_ToString_C);
            return cb_toString_C;
        }

        /// <summary>
        /// sep arrives as a JNI char, a 16-bit UTF-16 unit that maps directly onto a C# char. The
        /// managed result becomes a new Java string whose local reference is returned to Java.
        /// </summary>
        static IntPtr n_ToString_C (IntPtr jnienv, IntPtr native__this, char sep)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToString (sep));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register ("toString", "(C)Ljava/lang/String;", "GetToString_CHandler")]
        public virtual unsafe string ToString (char sep)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One slot holding the separator, matching toString.(C)Ljava/lang/String;, for
                // example ':' passed as the char argument.
                __args [0] = new JniArgumentValue (sep);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(C)Ljava/lang/String;", this, __args);
                // GetString converts the returned Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the toStringNoSep callback.
        /// </summary>
        static Delegate cb_toStringNoSep;
#pragma warning disable 0169
        static Delegate GetToStringNoSepHandler ()
        {
            if (cb_toStringNoSep == null)
                cb_toStringNoSep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringNoSep);
            return cb_toStringNoSep;
        }

        /// <summary>
        /// Java-to-managed path for toStringNoSep. The managed string is copied into a new Java
        /// string for the return.
        /// </summary>
        static IntPtr n_ToStringNoSep (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Types.Bssid __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToStringNoSep ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid']/method[@name='toStringNoSep' and count(parameter)=0]"
        [Register ("toStringNoSep", "()Ljava/lang/String;", "GetToStringNoSepHandler")]
        public virtual unsafe string ToStringNoSep ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStringNoSep.()Ljava/lang/String;", this, null);
                // Converts and releases the Java string exactly as ToString(char) does.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid.TBssidPad']"
        [global::Android.Runtime.RegisterAttribute ("com/telterex/types/Bssid$TBssidPad", DoNotGenerateAcw = true)]
        public sealed class TBssidPad : global::Java.Lang.Enum
        {
            /// <summary>
            /// The nested enum keeps its own _members, which hides the outer Bssid table inside
            /// this class. Every lookup below therefore resolves against
            /// com/telterex/types/Bssid$TBssidPad, where $ is the JNI form of a nested class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/Bssid$TBssidPad", typeof (global::Com.Telterex.Types.Bssid.TBssidPad));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid.TBssidPad']/field[@name='BSP_DONT_PAD']"
            [Register("BSP_DONT_PAD")]
            public static global::Com.Telterex.Types.Bssid.TBssidPad BspDontPad
            {
                get {
                    // Like NullBssid, each read fetches the Java static field again through JNI
                    // and wraps it, taking over the local reference.
                    return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid.TBssidPad>(_members.StaticFields.GetObjectValue("BSP_DONT_PAD.Lcom/telterex/types/Bssid$TBssidPad;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid.TBssidPad']/field[@name='BSP_DO_PAD']"
            [Register("BSP_DO_PAD")]
            public static global::Com.Telterex.Types.Bssid.TBssidPad BspDoPad
            {
                get {
                    // Fetched the same way as BspDontPad; only the field key differs.
                    return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid.TBssidPad>(_members.StaticFields.GetObjectValue("BSP_DO_PAD.Lcom/telterex/types/Bssid$TBssidPad;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the outer class_ref, so inside this class it names the enum's Java class and
            /// not Bssid's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the nested table, so calls on enum instances resolve against the enum's
                // Java class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Matches class_ref and comes from the nested table, as in the outer class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // The managed type registered in the nested table, TBssidPad itself.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// There is no public constructor, so managed code obtains values only through the
            /// static fields, ValueOf or Values. This constructor wraps Java instances that already
            /// exist.
            /// </summary>
            internal TBssidPad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid.TBssidPad']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/Bssid$TBssidPad;", "")]
            public static unsafe global::Com.Telterex.Types.Bssid.TBssidPad ValueOf (string name)
            {
                // name goes to the Java enum's valueOf. The string's local reference is deleted in
                // finally whether the call returns or throws, and the outcome for a name with no
                // constant is decided on the Java side.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/Bssid$TBssidPad;", __args);
                    return Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid.TBssidPad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='Bssid.TBssidPad']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/telterex/types/Bssid$TBssidPad;", "")]
            public static unsafe global::Com.Telterex.Types.Bssid.TBssidPad[] Values ()
            {
                try {
                    // Static call with no arguments. The returned Java array of enum constants is
                    // then converted below.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/Bssid$TBssidPad;", null);
                    // Builds a managed array of wrappers, one per Java element. TransferLocalRef
                    // releases the Java array reference once the conversion is done.
                    return (global::Com.Telterex.Types.Bssid.TBssidPad[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Bssid.TBssidPad));
                } finally {
                }
            }

        }
    }
}
