/*
 * Wraps the Java class com/telterex/file/WfRandomAccessFile so managed code can call its file
 * methods through JNI, and so Java calls can reach managed overrides. Each bound member has four
 * parts: a static delegate field, a handler getter that builds that delegate on first use, a
 * static n_ callback that Java invokes, and the public virtual member that managed code calls.
 * Public members put their arguments into a JNI argument array and call the Java method through
 * the shared _members table, using an id string made of the method name and its JNI signature. The
 * n_ callbacks work in the other direction: they find the managed wrapper for the Java object,
 * convert the arguments, and call the virtual member. Strings and arrays become JNI local
 * references, which are released once the call ends.
 */
namespace Com.Telterex.File
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is built for this type, so it binds to
    /// the named Java class as it already exists. The class name must match the Java class's JNI
    /// name exactly, or member lookups through _members fail.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/file/WfRandomAccessFile", DoNotGenerateAcw=true)]
    public class WfRandomAccessFile : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI class handle taken from the shared member table. The new modifier hides the base
        /// class's own class_ref.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this type's member table, so instance calls on this
        /// object look up method ids against com/telterex/file/WfRandomAccessFile rather than
        /// java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding stands for. Both are read from _members, so they stay consistent with the
        /// class name given at the bottom of the file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the new wrapper takes over the JNI reference in javaReference or leaves it
        /// with the caller.
        /// </summary>
        protected WfRandomAccessFile (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for n_GetFilePointer. It is null until GetGetFilePointerHandler first runs, and
        /// after that the same instance is handed out every time.
        /// </summary>
        static Delegate cb_GetFilePointer;

        /// <summary>
        /// Named as the third argument of the Register attribute on FilePointer's getter. The
        /// runtime calls it when a managed subclass overrides FilePointer, so that Java calls to
        /// GetFilePointer land in n_GetFilePointer. JNINativeWrapper.CreateDelegate wraps the
        /// method so it can be called across the JNI boundary.
        /// </summary>
        static Delegate GetGetFilePointerHandler ()
        {
            if (cb_GetFilePointer == null)
                cb_GetFilePointer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilePointer);
            return cb_GetFilePointer;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed wrapper for native__this with
        /// DoNotTransfer, because that reference belongs to the calling JNI frame. It then reads
        /// the virtual FilePointer, so an override's value is what Java receives.
        /// </summary>
        static int n_GetFilePointer (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FilePointer;
        }

        /// <summary>
        /// Calls Java's GetFilePointer with signature ()I: it takes no arguments, and the int
        /// result is returned unchanged. The finally block is empty because this call creates no
        /// JNI references that need releasing.
        /// </summary>
        public unsafe virtual int FilePointer {
            [Register ("GetFilePointer", "()I", "GetGetFilePointerHandler")]
            get {
                // Key into _members: the Java method name, a dot, then the JNI signature. If it
                // does not match the Java declaration, the method lookup fails when the call is
                // made.
                const string __id = "GetFilePointer.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The getter and the setter of Size each have their own callback delegate, because Java
        /// sees them as two separate methods, GetSize and SetSize.
        /// </summary>
        static Delegate cb_GetSize;

        static Delegate GetGetSizeHandler ()
        {
            if (cb_GetSize == null)
                cb_GetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
            return cb_GetSize;
        }

        /// <summary>
        /// Returns the virtual Size to Java, so a managed override of the getter supplies the
        /// value.
        /// </summary>
        static int n_GetSize (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Size;
        }

        /// <summary>
        /// The _I suffix follows the JNI signature of SetSize, which takes one int.
        /// </summary>
        static Delegate cb_SetSize_I;

        static Delegate GetSetSize_IHandler ()
        {
            if (cb_SetSize_I == null)
                cb_SetSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSize_I);
            return cb_SetSize_I;
        }

        /// <summary>
        /// Java's int argument arrives as a plain int and is assigned to Size, so a managed
        /// override of the setter receives it. Primitive values need no conversion or reference
        /// cleanup.
        /// </summary>
        static void n_SetSize_I (nint jnienv, nint native__this, int numBytes)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Size = numBytes;
        }

        public unsafe virtual int Size {
            [Register ("GetSize", "()I", "GetGetSizeHandler")]
            get {
                const string __id = "GetSize.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("SetSize", "(I)V", "GetSetSize_IHandler")]
            set {
                const string __id = "SetSize.(I)V";
                try {
                    // One JniArgumentValue is reserved on the stack for each Java parameter. The
                    // space lasts until this method returns, which is long enough because the Java
                    // call finishes before then.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for n_Close, built on the first request by GetCloseHandler.
        /// </summary>
        static Delegate cb_Close;

        static Delegate GetCloseHandler ()
        {
            if (cb_Close == null)
                cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_Close;
        }

        /// <summary>
        /// Calls the virtual Close, so a managed override runs when Java closes the object.
        /// </summary>
        static void n_Close (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }

        /// <summary>
        /// Calls Java's Close ()V with no arguments and no result.
        /// </summary>
        [Register ("Close", "()V", "GetCloseHandler")]
        public unsafe virtual void Close ()
        {
            const string __id = "Close.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The field name encodes Open's Java parameter types, a String and a TOpenMode, so that it
        /// does not clash with other overloads.
        /// </summary>
        static Delegate cb_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_;

        static Delegate GetOpen_Ljava_lang_String_Lcom_telterex_file_TOpenMode_Handler ()
        {
            if (cb_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_ == null)
                cb_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_);
            return cb_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_;
        }

        /// <summary>
        /// Converts the Java String to a managed string and gets the managed wrapper for the
        /// TOpenMode object. Both use DoNotTransfer, because the references stay owned by the Java
        /// caller.
        /// </summary>
        static void n_Open_Ljava_lang_String_Lcom_telterex_file_TOpenMode_ (nint jnienv, nint native__this, nint native_filename, nint native_openMode)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
            global::Com.Telterex.File.TOpenMode? openMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenMode> (native_openMode, JniHandleOwnership.DoNotTransfer);
            __this.Open (filename, openMode);
        }

        /// <summary>
        /// Calls Java's Open with a String file name and a TOpenMode. Nothing is returned.
        /// </summary>
        [Register ("Open", "(Ljava/lang/String;Lcom/telterex/file/TOpenMode;)V", "GetOpen_Ljava_lang_String_Lcom_telterex_file_TOpenMode_Handler")]
        public unsafe virtual void Open (string? filename, global::Com.Telterex.File.TOpenMode? openMode)
        {
            const string __id = "Open.(Ljava/lang/String;Lcom/telterex/file/TOpenMode;)V";
            // NewString creates a JNI local reference that this method owns. The finally block
            // deletes it, even when the Java call throws, so repeated calls do not fill the local
            // reference table.
            nint native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filename);
                // A null openMode is sent as a zero handle, which Java receives as null. Otherwise
                // the existing handle of the wrapper is passed.
                __args [1] = new JniArgumentValue (openMode is null ? IntPtr.Zero : ((global::Java.Lang.Object) openMode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
                // Keeps openMode reachable until the Java call has returned, so the handle passed
                // above stays valid for the whole call.
                GC.KeepAlive (openMode);
            }
        }

        /// <summary>
        /// Delegate for n_Read_arrayBII. The suffix is the JNI signature ([BII): a byte array and
        /// two ints.
        /// </summary>
        static Delegate cb_Read_arrayBII;

        static Delegate GetRead_arrayBIIHandler ()
        {
            if (cb_Read_arrayBII == null)
                cb_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
            return cb_Read_arrayBII;
        }

        /// <summary>
        /// Copies the Java byte[] into a new managed array, calls the virtual Read, then copies the
        /// managed array back into the Java array, so bytes written by an override reach the Java
        /// caller. The whole array is copied each way. For example, a 16-element array with offset
        /// 4 and maxBytes 8 copies all 16 elements, not only the 8.
        /// </summary>
        static int n_Read_arrayBII (nint jnienv, nint native__this, nint native_buf, int offset, int maxBytes)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Read (buf, offset, maxBytes);
            if (buf != null)
                global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
            return __ret;
        }

        [Register ("Read", "([BII)I", "GetRead_arrayBIIHandler")]
        public unsafe virtual int Read (byte[]? buf, int offset, int maxBytes)
        {
            const string __id = "Read.([BII)I";
            // NewArray copies buf into a new Java byte[], so the Java method works on that copy
            // rather than on buf itself.
            nint native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buf);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (maxBytes);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // After the call, including when it throws, the Java array is copied back into buf
                // and its local reference is deleted. Since buf was copied in first, elements that
                // Java did not write keep their old values. For example, if Java fills positions 4
                // to 11 of a 16-byte buffer, only those positions change.
                if (buf != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
                }
                // Keeps buf reachable until the copy-back above has finished.
                GC.KeepAlive (buf);
            }
        }

        /// <summary>
        /// Delegate for n_ReadBoolean, used only when an override is registered with Java.
        /// </summary>
        static Delegate cb_ReadBoolean;

        static Delegate GetReadBooleanHandler ()
        {
            if (cb_ReadBoolean == null)
                cb_ReadBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBoolean);
            return cb_ReadBoolean;
        }

        /// <summary>
        /// Returns the virtual ReadBoolean result to Java as a JNI boolean.
        /// </summary>
        static bool n_ReadBoolean (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadBoolean ();
        }

        /// <summary>
        /// Calls Java's ReadBoolean ()Z. The JNI type Z maps to bool.
        /// </summary>
        [Register ("ReadBoolean", "()Z", "GetReadBooleanHandler")]
        public unsafe virtual bool ReadBoolean ()
        {
            const string __id = "ReadBoolean.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ReadInt16, built on the first request by GetReadInt16Handler.
        /// </summary>
        static Delegate cb_ReadInt16;

        static Delegate GetReadInt16Handler ()
        {
            if (cb_ReadInt16 == null)
                cb_ReadInt16 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadInt16);
            return cb_ReadInt16;
        }

        /// <summary>
        /// Returns the override's short to Java unchanged.
        /// </summary>
        static short n_ReadInt16 (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadInt16 ();
        }

        /// <summary>
        /// Calls Java's ReadInt16 ()S. The JNI type S is a signed 16-bit value, so the range is
        /// -32,768 to 32,767.
        /// </summary>
        [Register ("ReadInt16", "()S", "GetReadInt16Handler")]
        public unsafe virtual short ReadInt16 ()
        {
            const string __id = "ReadInt16.()S";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ReadInt32, built on the first request by GetReadInt32Handler.
        /// </summary>
        static Delegate cb_ReadInt32;

        static Delegate GetReadInt32Handler ()
        {
            if (cb_ReadInt32 == null)
                cb_ReadInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt32);
            return cb_ReadInt32;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged.
        /// </summary>
        static int n_ReadInt32 (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadInt32 ();
        }

        [Register ("ReadInt32", "()I", "GetReadInt32Handler")]
        public unsafe virtual int ReadInt32 ()
        {
            const string __id = "ReadInt32.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ReadInt64, built on the first request by GetReadInt64Handler.
        /// </summary>
        static Delegate cb_ReadInt64;

        static Delegate GetReadInt64Handler ()
        {
            if (cb_ReadInt64 == null)
                cb_ReadInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadInt64);
            return cb_ReadInt64;
        }

        /// <summary>
        /// Returns the override's long to Java unchanged.
        /// </summary>
        static long n_ReadInt64 (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadInt64 ();
        }

        /// <summary>
        /// Calls Java's ReadInt64 ()J. The JNI type J is a signed 64-bit value, which maps to long.
        /// </summary>
        [Register ("ReadInt64", "()J", "GetReadInt64Handler")]
        public unsafe virtual long ReadInt64 ()
        {
            const string __id = "ReadInt64.()J";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ReadInt8, built on the first request by GetReadInt8Handler.
        /// </summary>
        static Delegate cb_ReadInt8;

        static Delegate GetReadInt8Handler ()
        {
            if (cb_ReadInt8 == null)
                cb_ReadInt8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadInt8);
            return cb_ReadInt8;
        }

        /// <summary>
        /// Returns the override's sbyte to Java as a Java byte. Both are signed, so no value
        /// changes.
        /// </summary>
        static sbyte n_ReadInt8 (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadInt8 ();
        }

        /// <summary>
        /// A Java byte is signed, so the JNI type B maps to sbyte rather than byte. A stored 0xFF
        /// therefore comes back as -1, not 255.
        /// </summary>
        [Register ("ReadInt8", "()B", "GetReadInt8Handler")]
        public unsafe virtual sbyte ReadInt8 ()
        {
            const string __id = "ReadInt8.()B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_ReadUTF8, built on the first request by GetReadUTF8Handler.
        /// </summary>
        static Delegate cb_ReadUTF8;

        static Delegate GetReadUTF8Handler ()
        {
            if (cb_ReadUTF8 == null)
                cb_ReadUTF8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadUTF8);
            return cb_ReadUTF8;
        }

        /// <summary>
        /// Turns the override's managed string into a new Java String local reference. That
        /// reference goes back to Java as the method's result.
        /// </summary>
        static nint n_ReadUTF8 (nint jnienv, nint native__this)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.ReadUTF8 ());
        }

        /// <summary>
        /// Calls Java's ReadUTF8 ()Ljava/lang/String; and converts the returned Java string into a
        /// managed string.
        /// </summary>
        [Register ("ReadUTF8", "()Ljava/lang/String;", "GetReadUTF8Handler")]
        public unsafe virtual string? ReadUTF8 ()
        {
            const string __id = "ReadUTF8.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after reading the characters. For that reason the finally block has nothing
                // to delete.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_Replace_Ljava_lang_String_, built on the first request.
        /// </summary>
        static Delegate cb_Replace_Ljava_lang_String_;

        static Delegate GetReplace_Ljava_lang_String_Handler ()
        {
            if (cb_Replace_Ljava_lang_String_ == null)
                cb_Replace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Replace_Ljava_lang_String_);
            return cb_Replace_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java file name without taking ownership of it, then calls the virtual
        /// Replace.
        /// </summary>
        static void n_Replace_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_filename)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
            __this.Replace (filename);
        }

        /// <summary>
        /// Calls Java's Replace with one String argument and no result.
        /// </summary>
        [Register ("Replace", "(Ljava/lang/String;)V", "GetReplace_Ljava_lang_String_Handler")]
        public unsafe virtual void Replace (string? filename)
        {
            const string __id = "Replace.(Ljava/lang/String;)V";
            // A local reference owned by this method, released in the finally block whether or not
            // the call throws.
            nint native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filename);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
            }
        }

        /// <summary>
        /// Delegate for n_Seek_I. The suffix _I marks the single int parameter.
        /// </summary>
        static Delegate cb_Seek_I;

        static Delegate GetSeek_IHandler ()
        {
            if (cb_Seek_I == null)
                cb_Seek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Seek_I);
            return cb_Seek_I;
        }

        /// <summary>
        /// offset_from_start passes straight through to the virtual Seek, because primitive
        /// arguments need no conversion.
        /// </summary>
        static void n_Seek_I (nint jnienv, nint native__this, int offset_from_start)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Seek (offset_from_start);
        }

        /// <summary>
        /// Sends offset_from_start to Java's Seek (I)V as a Java int, so positions past
        /// int.MaxValue cannot be requested.
        /// </summary>
        [Register ("Seek", "(I)V", "GetSeek_IHandler")]
        public unsafe virtual void Seek (int offset_from_start)
        {
            const string __id = "Seek.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (offset_from_start);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_WriteBoolean_Z. Z is the JNI code for boolean.
        /// </summary>
        static Delegate cb_WriteBoolean_Z;

        static Delegate GetWriteBoolean_ZHandler ()
        {
            if (cb_WriteBoolean_Z == null)
                cb_WriteBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteBoolean_Z);
            return cb_WriteBoolean_Z;
        }

        /// <summary>
        /// Java's boolean arrives as bool and is passed to the virtual WriteBoolean.
        /// </summary>
        static void n_WriteBoolean_Z (nint jnienv, nint native__this, bool v)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteBoolean (v);
        }

        /// <summary>
        /// Calls Java's WriteBoolean (Z)V with one boolean argument.
        /// </summary>
        [Register ("WriteBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
        public unsafe virtual void WriteBoolean (bool v)
        {
            const string __id = "WriteBoolean.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (v);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_WriteInt32_I, built on the first request.
        /// </summary>
        static Delegate cb_WriteInt32_I;

        static Delegate GetWriteInt32_IHandler ()
        {
            if (cb_WriteInt32_I == null)
                cb_WriteInt32_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt32_I);
            return cb_WriteInt32_I;
        }

        /// <summary>
        /// Passes Java's int to the virtual WriteInt32 unchanged.
        /// </summary>
        static void n_WriteInt32_I (nint jnienv, nint native__this, int v)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteInt32 (v);
        }

        /// <summary>
        /// Calls Java's WriteInt32 (I)V with the 32-bit value as is.
        /// </summary>
        [Register ("WriteInt32", "(I)V", "GetWriteInt32_IHandler")]
        public unsafe virtual void WriteInt32 (int v)
        {
            const string __id = "WriteInt32.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (v);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_WriteInt64_J. J is the JNI code for long.
        /// </summary>
        static Delegate cb_WriteInt64_J;

        static Delegate GetWriteInt64_JHandler ()
        {
            if (cb_WriteInt64_J == null)
                cb_WriteInt64_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteInt64_J);
            return cb_WriteInt64_J;
        }

        /// <summary>
        /// Passes Java's long to the virtual WriteInt64 unchanged.
        /// </summary>
        static void n_WriteInt64_J (nint jnienv, nint native__this, long v)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteInt64 (v);
        }

        /// <summary>
        /// Calls Java's WriteInt64 (J)V with the full 64-bit value.
        /// </summary>
        [Register ("WriteInt64", "(J)V", "GetWriteInt64_JHandler")]
        public unsafe virtual void WriteInt64 (long v)
        {
            const string __id = "WriteInt64.(J)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (v);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_WriteInt8_B. B is the JNI code for the signed Java byte.
        /// </summary>
        static Delegate cb_WriteInt8_B;

        static Delegate GetWriteInt8_BHandler ()
        {
            if (cb_WriteInt8_B == null)
                cb_WriteInt8_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_WriteInt8_B);
            return cb_WriteInt8_B;
        }

        /// <summary>
        /// Passes Java's byte, received as sbyte, to the virtual WriteInt8.
        /// </summary>
        static void n_WriteInt8_B (nint jnienv, nint native__this, sbyte v)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteInt8 (v);
        }

        /// <summary>
        /// Calls Java's WriteInt8 (B)V. Only -128 to 127 fit, and the sbyte parameter already
        /// enforces that range.
        /// </summary>
        [Register ("WriteInt8", "(B)V", "GetWriteInt8_BHandler")]
        public unsafe virtual void WriteInt8 (sbyte v)
        {
            const string __id = "WriteInt8.(B)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (v);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_WriteUTF8_Ljava_lang_String_, built on the first request.
        /// </summary>
        static Delegate cb_WriteUTF8_Ljava_lang_String_;

        static Delegate GetWriteUTF8_Ljava_lang_String_Handler ()
        {
            if (cb_WriteUTF8_Ljava_lang_String_ == null)
                cb_WriteUTF8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteUTF8_Ljava_lang_String_);
            return cb_WriteUTF8_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java String to a managed string without taking ownership, then calls the
        /// virtual WriteUTF8.
        /// </summary>
        static void n_WriteUTF8_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_v)
        {
            global::Com.Telterex.File.WfRandomAccessFile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfRandomAccessFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? v = global::Android.Runtime.JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
            __this.WriteUTF8 (v);
        }

        /// <summary>
        /// Calls Java's WriteUTF8 with one String argument and no result.
        /// </summary>
        [Register ("WriteUTF8", "(Ljava/lang/String;)V", "GetWriteUTF8_Ljava_lang_String_Handler")]
        public unsafe virtual void WriteUTF8 (string? v)
        {
            const string __id = "WriteUTF8.(Ljava/lang/String;)V";
            // A local reference owned by this method, deleted in the finally block even when the
            // call throws.
            nint native_v = global::Android.Runtime.JNIEnv.NewString (v);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_v);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_v);
            }
        }

        /// <summary>
        /// Member table shared by every instance, keyed by the JNI class name and the managed type.
        /// Every __id string above is looked up through it, and the class_ref and Threshold
        /// properties read their values from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfRandomAccessFile", typeof (WfRandomAccessFile));
    }
}
