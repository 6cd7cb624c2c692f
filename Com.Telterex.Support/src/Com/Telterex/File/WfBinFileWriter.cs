/*
 * Wraps a Java binary-file writer object so managed code can call it. Each public method packs its
 * arguments into JNI argument values and calls the Java method with the same name and signature on
 * the wrapped object. It then releases any temporary Java strings or arrays it created. Each
 * method is paired with a static n_ callback and a handler that creates and caches a delegate; the
 * Register attribute names both, so Java can call back into a managed subclass that overrides the
 * method. The Java object holds all writer state; the managed class keeps only the shared _members
 * table and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File
{
	/// <summary>
	/// Binds to the existing Java class com/telterex/file/WfBinFileWriter. Because DoNotGenerateAcw
	/// stops a Java wrapper class being generated, this name must match the class in the SDK
	/// exactly.
	/// </summary>
	[Register ("com/telterex/file/WfBinFileWriter", DoNotGenerateAcw = true)]
	public unsafe class WfBinFileWriter : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every wrapper in this class: it resolves and caches JNI method IDs under keys
		/// of the form "Name.(descriptor)", the same strings held in each method's __id, and holds
		/// the Java class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfBinFileWriter", typeof (WfBinFileWriter));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the jclass itself
		/// rather than going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the class's own static table makes the base Java.Lang.Object machinery look up
		/// members on com/telterex/file/WfBinFileWriter rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for, so it can tell a managed subclass apart from this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference and releases it later, or leaves it with the caller. No public
		/// constructor is declared, so managed code gets instances from Java-side references.
		/// </summary>
		protected WfBinFileWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for Close; it is static, so once created it is shared by all
		/// instances for the life of the process.
		/// </summary>
		static Delegate cb_Close;
		/// <summary>
		/// Named as the connector in Close's Register attribute. When a managed subclass overrides
		/// Close, the runtime calls this to get the native entry point, and the delegate is created
		/// on first request only.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Runs when Java invokes Close on an object whose managed type overrides it. It looks up
		/// the managed peer for the Java reference without taking ownership (DoNotTransfer), then
		/// makes a virtual call so the override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "Close.()V";
			try {
				// Null is passed because the descriptor ()V declares no parameters and a void
				// return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Open_Ljava_lang_String_;
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_Open_Ljava_lang_String_ == null)
				cb_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Ljava_lang_String_);
			return cb_Open_Ljava_lang_String_;
		}

		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java caller keeps ownership of its
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}

		[Register ("Open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe void Open (string p0)
		{
			const string __id = "Open.(Ljava/lang/String;)V";
			// Creates a Java copy of the string as a JNI local reference, which the finally block
			// deletes. Local references pile up until the native frame returns, so skipping the
			// delete would leak them across repeated calls. A null p0 yields a zero handle, which
			// Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack-allocated block lives only for this call; its length matches the
				// descriptor's parameter count, here one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_;
		static Delegate GetOpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_Handler ()
		{
			if (cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ == null)
				cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_);
			return cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_;
		}

		static void n_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the TOpenPos reference to its managed peer, or wraps it, without taking
			// ownership of the Java reference.
			var p1 = global::Java.Lang.Object.GetObject<TOpenPos> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenEx (p0, p1);
		}

		[Register ("OpenEx", "(Ljava/lang/String;Lcom/telterex/file/TOpenPos;)V", "GetOpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_Handler")]
		public virtual unsafe void OpenEx (string p0, TOpenPos p1)
		{
			const string __id = "OpenEx.(Ljava/lang/String;Lcom/telterex/file/TOpenPos;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null TOpenPos reaches Java as null; otherwise the peer's existing Handle is
				// passed as is, so no new reference is made and none needs freeing for p1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until Java has returned, so the handle placed in __args stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_Replace_Ljava_lang_String_;
		static Delegate GetReplace_Ljava_lang_String_Handler ()
		{
			if (cb_Replace_Ljava_lang_String_ == null)
				cb_Replace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Replace_Ljava_lang_String_);
			return cb_Replace_Ljava_lang_String_;
		}

		static void n_Replace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Replace (p0);
		}

		[Register ("Replace", "(Ljava/lang/String;)V", "GetReplace_Ljava_lang_String_Handler")]
		public virtual unsafe void Replace (string p0)
		{
			const string __id = "Replace.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Write_arrayBII;
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_Write_arrayBII == null)
				cb_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Write_arrayBII);
			return cb_Write_arrayBII;
		}

		/// <summary>
		/// Java passes its own byte array. GetArray copies it into a new managed array, Write runs
		/// on that copy (possibly an override), and the contents are copied back afterwards.
		/// </summary>
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int numBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (buf, offset, numBytes);
			// Copying back means any change the override made to buf is seen by the Java caller's
			// array.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}

		[Register ("Write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public virtual unsafe void Write (byte[] buf, int offset, int numBytes)
		{
			const string __id = "Write.([BII)V";
			// NewArray copies the managed bytes into a new Java byte[] local reference. The
			// descriptor ([BII)V means byte array, int, int, void return; offset and numBytes are
			// passed on unchanged, and no range check is made here.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (numBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the whole Java array back into buf, not just the offset range, so any
				// change Java made appears in the caller's buffer; the local reference is then
				// deleted.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf alive until the copy-back has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate cb_WriteBase64_Ljava_lang_String_;
		static Delegate GetWriteBase64_Ljava_lang_String_Handler ()
		{
			if (cb_WriteBase64_Ljava_lang_String_ == null)
				cb_WriteBase64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBase64_Ljava_lang_String_);
			return cb_WriteBase64_Ljava_lang_String_;
		}

		static void n_WriteBase64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base64)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var base64 = JNIEnv.GetString (native_base64, JniHandleOwnership.DoNotTransfer);
			__this.WriteBase64 (base64);
		}

		[Register ("WriteBase64", "(Ljava/lang/String;)V", "GetWriteBase64_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteBase64 (string base64)
		{
			const string __id = "WriteBase64.(Ljava/lang/String;)V";
			// The base64 text is passed to Java as a plain Java string; no decoding happens in
			// this wrapper.
			IntPtr native_base64 = JNIEnv.NewString (base64);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_base64);
			}
		}

		static Delegate cb_WriteBoolean_Z;
		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_WriteBoolean_Z == null)
				cb_WriteBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteBoolean_Z);
			return cb_WriteBoolean_Z;
		}

		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, bool v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBoolean (v);
		}

		[Register ("WriteBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
		public virtual unsafe void WriteBoolean (bool v)
		{
			const string __id = "WriteBoolean.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java boolean (Z) is passed by value, so no JNI reference is created and the
				// finally block has nothing to release; the same holds for the other primitive
				// writers below.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteDouble_D;
		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_WriteDouble_D == null)
				cb_WriteDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_WriteDouble_D);
			return cb_WriteDouble_D;
		}

		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteDouble (v);
		}

		[Register ("WriteDouble", "(D)V", "GetWriteDouble_DHandler")]
		public virtual unsafe void WriteDouble (double v)
		{
			const string __id = "WriteDouble.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java double (D) is a 64-bit IEEE value, the same width as C# double, so the
				// value passes bit for bit.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteFloat_F;
		static Delegate GetWriteFloat_FHandler ()
		{
			if (cb_WriteFloat_F == null)
				cb_WriteFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_WriteFloat_F);
			return cb_WriteFloat_F;
		}

		static void n_WriteFloat_F (IntPtr jnienv, IntPtr native__this, float v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteFloat (v);
		}

		[Register ("WriteFloat", "(F)V", "GetWriteFloat_FHandler")]
		public virtual unsafe void WriteFloat (float v)
		{
			const string __id = "WriteFloat.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java float (F) is 32-bit, matching C# float.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteInt16_S;
		static Delegate GetWriteInt16_SHandler ()
		{
			if (cb_WriteInt16_S == null)
				cb_WriteInt16_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_WriteInt16_S);
			return cb_WriteInt16_S;
		}

		static void n_WriteInt16_S (IntPtr jnienv, IntPtr native__this, short v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt16 (v);
		}

		[Register ("WriteInt16", "(S)V", "GetWriteInt16_SHandler")]
		public virtual unsafe void WriteInt16 (short v)
		{
			const string __id = "WriteInt16.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java short (S) is a signed 16-bit value, as in C#: from -32768 to 32767.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteInt32_I;
		static Delegate GetWriteInt32_IHandler ()
		{
			if (cb_WriteInt32_I == null)
				cb_WriteInt32_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt32_I);
			return cb_WriteInt32_I;
		}

		static void n_WriteInt32_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt32 (v);
		}

		[Register ("WriteInt32", "(I)V", "GetWriteInt32_IHandler")]
		public virtual unsafe void WriteInt32 (int v)
		{
			const string __id = "WriteInt32.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java int (I) is a signed 32-bit value, matching C# int.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteInt64_J;
		static Delegate GetWriteInt64_JHandler ()
		{
			if (cb_WriteInt64_J == null)
				cb_WriteInt64_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteInt64_J);
			return cb_WriteInt64_J;
		}

		static void n_WriteInt64_J (IntPtr jnienv, IntPtr native__this, long v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt64 (v);
		}

		[Register ("WriteInt64", "(J)V", "GetWriteInt64_JHandler")]
		public virtual unsafe void WriteInt64 (long v)
		{
			const string __id = "WriteInt64.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java long (J) is a signed 64-bit value, matching C# long.
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteInt8_B;
		static Delegate GetWriteInt8_BHandler ()
		{
			if (cb_WriteInt8_B == null)
				cb_WriteInt8_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_WriteInt8_B);
			return cb_WriteInt8_B;
		}

		static void n_WriteInt8_B (IntPtr jnienv, IntPtr native__this, sbyte v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteInt8 (v);
		}

		/// <summary>
		/// Java byte (B) is signed, so the parameter is sbyte rather than byte: values run from
		/// -128 to 127, and an unsigned byte 0xFF must be passed as -1.
		/// </summary>
		[Register ("WriteInt8", "(B)V", "GetWriteInt8_BHandler")]
		public virtual unsafe void WriteInt8 (sbyte v)
		{
			const string __id = "WriteInt8.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_WriteIntArr_arrayI;
		static Delegate GetWriteIntArr_arrayIHandler ()
		{
			if (cb_WriteIntArr_arrayI == null)
				cb_WriteIntArr_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteIntArr_arrayI);
			return cb_WriteIntArr_arrayI;
		}

		static void n_WriteIntArr_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with Write, the Java int[] is copied into a managed array for the override, then
			// copied back so that Java sees any changes.
			var v = (int[]) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.WriteIntArr (v);
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}

		[Register ("WriteIntArr", "([I)V", "GetWriteIntArr_arrayIHandler")]
		public virtual unsafe void WriteIntArr (int[] v)
		{
			const string __id = "WriteIntArr.([I)V";
			// Copies the managed ints into a new Java int[] local reference; the descriptor ([I)V
			// means one int array and a void return.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into v after the call, then frees the local
				// reference.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_WriteUTF8_Ljava_lang_String_;
		static Delegate GetWriteUTF8_Ljava_lang_String_Handler ()
		{
			if (cb_WriteUTF8_Ljava_lang_String_ == null)
				cb_WriteUTF8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteUTF8_Ljava_lang_String_);
			return cb_WriteUTF8_Ljava_lang_String_;
		}

		static void n_WriteUTF8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<WfBinFileWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.WriteUTF8 (v);
		}

		[Register ("WriteUTF8", "(Ljava/lang/String;)V", "GetWriteUTF8_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteUTF8 (string v)
		{
			const string __id = "WriteUTF8.(Ljava/lang/String;)V";
			// Passes the managed string to Java as a Java string local reference, deleted in the
			// finally block.
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v);
			}
		}
	}
}
