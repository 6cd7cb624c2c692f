/*
 * Exposes the Java class com/telterex/file/WfEncryptedWriteFileBuffer to .NET as a managed peer
 * and routes calls across JNI in both directions. A call from .NET turns its arguments into JNI
 * values. It then looks up the Java method by name and signature in the shared _members table and
 * invokes it on the wrapped Java instance. A call from Java arrives through a static n_ callback,
 * which finds the managed peer for the Java object and calls the matching virtual method, so an
 * override in a .NET subclass runs. Each Get...Handler creates and caches its callback delegate
 * once, and each Register attribute ties a method to its Java name, JNI signature and handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File
{
	/// <summary>
	/// Binds this type to the Java class with this JNI name. DoNotGenerateAcw=true tells the build
	/// not to emit a Java wrapper class for it, because the class being bound already exists on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/file/WfEncryptedWriteFileBuffer", DoNotGenerateAcw=true)]
	public class WfEncryptedWriteFileBuffer : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override.
		/// Each stays null until its Get...Handler first runs. After that, the static field keeps
		/// the delegate reachable, so the garbage collector cannot free it while native code still
		/// holds a pointer to it.
		/// </summary>
		static Delegate? cb_Add_arrayBII;
		static Delegate? cb_AddBoolean_Z;
		static Delegate? cb_AddDouble_D;
		static Delegate? cb_AddFloat_F;
		static Delegate? cb_AddInt16_S;
		static Delegate? cb_AddInt32_I;
		static Delegate? cb_AddInt64_J;
		static Delegate? cb_AddInt8_B;
		static Delegate? cb_AddUTF8_Ljava_lang_String_;
		static Delegate? cb_AllocateBuffer_I;
		static Delegate? cb_Close;
		static Delegate? cb_Flush;
		static Delegate? cb_Open_Ljava_lang_String_;
		static Delegate? cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_;
		static Delegate? cb_Replace_Ljava_lang_String_;
		static Delegate? cb_addBase64_Ljava_lang_String_;
		static Delegate? cb_AllocateBuffer;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in the Register attribute of Add when it
		/// registers native methods for a managed subclass. The first call wraps n_Add_arrayBII in
		/// a delegate and stores it, and later calls return the same instance.
		/// </summary>
		static Delegate GetAdd_arrayBIIHandler ()
		{
			if (cb_Add_arrayBII == null)
				cb_Add_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Add_arrayBII);
			return cb_Add_arrayBII;
		}

		/// <summary>
		/// Runs when Java calls Add on an object whose peer is managed. The jnienv and native__this
		/// references are borrowed (DoNotTransfer), so this method must not delete them.
		/// </summary>
		static void n_Add_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[], so the managed Add works
			// on a copy and not on the Java array itself.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Add (p0!, p1, p2);
			// Copies the managed array back into the Java array so that any bytes the managed Add
			// changed are visible to the Java caller. When Java passed null there is nothing to
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_Add_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='Add' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Add", "([BII)V", "GetAdd_arrayBIIHandler")]
		public virtual unsafe void Add (byte[] p0, int p1, int p2)
		{
			// Copies the managed bytes into a new Java array held by a local reference. Java
			// receives this copy, not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Arguments go in the order of the signature "([BII)V": the array first, then the
				// two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Add.([BII)V", this, __args);
			} finally {
				// Runs even when the Java call throws. It copies the Java array's contents back
				// into p0, so any writes Java made reach the .NET caller, and then releases the
				// local reference. Without the release, repeated calls within one native frame
				// would fill the JNI local reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_AddBoolean_Z == null)
				cb_AddBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AddBoolean_Z);
			return cb_AddBoolean_Z;
		}

		/// <summary>
		/// Java passes a JNI boolean; it arrives here already converted to a .NET bool.
		/// </summary>
		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBoolean (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddBoolean_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("AddBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool p0)
		{
			// Signature "(Z)V": Z is a Java boolean and V is a void return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddBoolean.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddDouble_DHandler ()
		{
			if (cb_AddDouble_D == null)
				cb_AddDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AddDouble_D);
			return cb_AddDouble_D;
		}

		/// <summary>
		/// Same pattern as the other callbacks: look up the managed peer for the borrowed handle,
		/// then make a virtual call so any override runs.
		/// </summary>
		static void n_AddDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDouble (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddDouble_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("AddDouble", "(D)V", "GetAddDouble_DHandler")]
		public virtual unsafe void AddDouble (double p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// D in the signature is a Java double, which is the same 64-bit IEEE value as a
				// .NET double.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddDouble.(D)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddFloat_FHandler ()
		{
			if (cb_AddFloat_F == null)
				cb_AddFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_AddFloat_F);
			return cb_AddFloat_F;
		}

		static void n_AddFloat_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFloat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddFloat_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("AddFloat", "(F)V", "GetAddFloat_FHandler")]
		public virtual unsafe void AddFloat (float p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// F is a Java float, 32 bits wide like a .NET float.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddFloat.(F)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddInt16_SHandler ()
		{
			if (cb_AddInt16_S == null)
				cb_AddInt16_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_AddInt16_S);
			return cb_AddInt16_S;
		}

		static void n_AddInt16_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt16 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddInt16_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddInt16' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("AddInt16", "(S)V", "GetAddInt16_SHandler")]
		public virtual unsafe void AddInt16 (short p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// S is a Java short, a signed 16-bit value in -32768..32767, matching a .NET
				// short.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddInt16.(S)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddInt32_IHandler ()
		{
			if (cb_AddInt32_I == null)
				cb_AddInt32_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddInt32_I);
			return cb_AddInt32_I;
		}

		static void n_AddInt32_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt32 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddInt32_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddInt32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("AddInt32", "(I)V", "GetAddInt32_IHandler")]
		public virtual unsafe void AddInt32 (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddInt32.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddInt64_JHandler ()
		{
			if (cb_AddInt64_J == null)
				cb_AddInt64_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddInt64_J);
			return cb_AddInt64_J;
		}

		static void n_AddInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt64 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddInt64_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddInt64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("AddInt64", "(J)V", "GetAddInt64_JHandler")]
		public virtual unsafe void AddInt64 (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// J is the JNI letter for a Java long, a signed 64-bit value matching a .NET long.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddInt64.(J)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddInt8_BHandler ()
		{
			if (cb_AddInt8_B == null)
				cb_AddInt8_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_AddInt8_B);
			return cb_AddInt8_B;
		}

		/// <summary>
		/// Java's byte type is signed, so the value arrives as an sbyte and not as a .NET byte.
		/// </summary>
		static void n_AddInt8_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt8 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddInt8_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddInt8' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("AddInt8", "(B)V", "GetAddInt8_BHandler")]
		public virtual unsafe void AddInt8 (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because the parameter is an sbyte, the value must lie in -128..127. An unsigned
				// 200 has to be passed as (sbyte)200, which is 200 - 256 = -56; Java receives the
				// same bit pattern.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddInt8.(B)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddUTF8_Ljava_lang_String_Handler ()
		{
			if (cb_AddUTF8_Ljava_lang_String_ == null)
				cb_AddUTF8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUTF8_Ljava_lang_String_);
			return cb_AddUTF8_Ljava_lang_String_;
		}

		static void n_AddUTF8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a .NET string before calling the managed
			// AddUTF8.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddUTF8 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_AddUTF8_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AddUTF8' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("AddUTF8", "(Ljava/lang/String;)V", "GetAddUTF8_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUTF8 (string? p0)
		{
			// Creates a Java string from the .NET string, held by a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddUTF8.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string in finally, so the reference is freed whether the Java
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAllocateBuffer_IHandler ()
		{
			if (cb_AllocateBuffer_I == null)
				cb_AllocateBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AllocateBuffer_I);
			return cb_AllocateBuffer_I;
		}

		/// <summary>
		/// Lets Java call a managed override of the protected AllocateBuffer(int), passing the size
		/// unchanged.
		/// </summary>
		static void n_AllocateBuffer_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllocateBuffer (size);
		}
#pragma warning restore 0169

		static IntPtr id_AllocateBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AllocateBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("AllocateBuffer", "(I)V", "GetAllocateBuffer_IHandler")]
		protected virtual unsafe void AllocateBuffer (int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AllocateBuffer.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_Close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// A method with no parameters passes null as its argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Close.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_Flush == null)
				cb_Flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_Flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		static IntPtr id_Flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='Flush' and count(parameter)=0]"
		[Register ("Flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			try {
				// Flush is called on the Java instance in the same way as Close, with no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Flush.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_Open_Ljava_lang_String_ == null)
				cb_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Ljava_lang_String_);
			return cb_Open_Ljava_lang_String_;
		}

		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Open (p0);
		}
#pragma warning restore 0169

		static IntPtr id_Open_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='Open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe void Open (string? p0)
		{
			// As in AddUTF8, the path string becomes a Java string held by a local reference and
			// is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Open.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_Handler ()
		{
			if (cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ == null)
				cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_);
			return cb_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_;
		}

		/// <summary>
		/// Both object arguments are borrowed references: the filename becomes a .NET string, and
		/// pos becomes the managed TOpenPos peer for that Java object.
		/// </summary>
		static void n_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_pos)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			var pos = global::Java.Lang.Object.GetObject<Com.Telterex.File.TOpenPos> (native_pos, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenEx (filename, pos);
		}
#pragma warning restore 0169

		static IntPtr id_OpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='OpenEx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.file.TOpenPos']]"
		[Register ("OpenEx", "(Ljava/lang/String;Lcom/telterex/file/TOpenPos;)V", "GetOpenEx_Ljava_lang_String_Lcom_telterex_file_TOpenPos_Handler")]
		public virtual unsafe void OpenEx (string? filename, global::Com.Telterex.File.TOpenPos? pos)
		{
			// Only the filename needs a new local reference. pos is already a Java object, so its
			// existing handle is passed as it is.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// A null pos becomes IntPtr.Zero, which Java receives as null; otherwise Java gets
				// the handle the peer already holds.
				__args [1] = new JniArgumentValue (pos == null ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OpenEx.(Ljava/lang/String;Lcom/telterex/file/TOpenPos;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				// Keeps the pos wrapper alive until the call returns, so the handle passed to Java
				// is not released in the middle of the call.
				global::System.GC.KeepAlive (pos);
			}
		}

#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Handler ()
		{
			if (cb_Replace_Ljava_lang_String_ == null)
				cb_Replace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Replace_Ljava_lang_String_);
			return cb_Replace_Ljava_lang_String_;
		}

		static void n_Replace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			__this.Replace (filename);
		}
#pragma warning restore 0169

		static IntPtr id_Replace_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='Replace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Replace", "(Ljava/lang/String;)V", "GetReplace_Ljava_lang_String_Handler")]
		public virtual unsafe void Replace (string? filename)
		{
			// The filename is marshalled the same way as in Open: a Java string that this method
			// creates and then deletes.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Replace.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback field is named cb_addBase64 to match the Java method name, while the
		/// handler and the managed method use AddBase64.
		/// </summary>
		static Delegate GetAddBase64_Ljava_lang_String_Handler ()
		{
			if (cb_addBase64_Ljava_lang_String_ == null)
				cb_addBase64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBase64_Ljava_lang_String_);
			return cb_addBase64_Ljava_lang_String_;
		}

		static void n_AddBase64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java call a managed override of AddBase64, passing the string as a .NET string.
			__this.AddBase64 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addBase64_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='addBase64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addBase64", "(Ljava/lang/String;)V", "GetAddBase64_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBase64 (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBase64.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAllocateBufferHandler ()
		{
			if (cb_AllocateBuffer == null)
				cb_AllocateBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AllocateBuffer);
			return cb_AllocateBuffer;
		}

		/// <summary>
		/// Runs when Java calls the parameterless AllocateBuffer on a managed peer. The .NET result
		/// must be turned back into a Java array before it is returned.
		/// </summary>
		static IntPtr n_AllocateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfEncryptedWriteFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java array and returns it to Java as a
			// local reference.
			return JNIEnv.NewArray (__this.AllocateBuffer ());
		}
#pragma warning restore 0169

		static IntPtr id_AllocateBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedWriteFileBuffer']/method[@name='AllocateBuffer' and count(parameter)=0]"
		[Register ("AllocateBuffer", "()[B", "GetAllocateBufferHandler")]
		protected virtual unsafe byte[] AllocateBuffer ()
		{
			try {
				// The Java method returns a byte[] object, so this uses the object-returning
				// invoke and not a void one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AllocateBuffer.()[B", this, null);
				// TransferLocalRef hands ownership of the returned reference to GetArray, which
				// copies the bytes into a new managed array and frees the reference. Writing to
				// the returned array therefore does not change Java's array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The single member table shared by every instance, keyed by the Java class name. Every
		/// wrapper method above resolves its Java method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfEncryptedWriteFileBuffer", typeof (WfEncryptedWriteFileBuffer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same shared member table, so both resolve methods against
			// this Java class.
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			// The JNI handle of the bound Java class, read from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses ThresholdClass together with ThresholdType below to decide how
			// calls on a subclass instance reach the Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The .NET type that the member table was built for, which is
			// WfEncryptedWriteFileBuffer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or only borrows it. The runtime uses this constructor when it needs a
		/// managed peer for a Java instance, as the n_ callbacks do through GetObject.
		/// </summary>
		protected WfEncryptedWriteFileBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
