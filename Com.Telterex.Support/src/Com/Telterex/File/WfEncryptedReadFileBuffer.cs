/*
 * Exposes a Java reader for encrypted files to .NET: opening and closing a file, reading raw bytes
 * into a buffer, and reading typed values such as integers of several widths, floating-point
 * numbers, a boolean and a UTF-8 string. Each managed method marshals its arguments, calls the
 * Java method by JNI name and signature through the shared `_members`, and converts the JNI result
 * back to a .NET type. Byte arrays and strings cross the boundary as local references, and each
 * method either deletes them or passes ownership to the conversion call. For each method, an `n_`
 * callback and a cached handler delegate let Java calls on a managed subclass reach the managed
 * overrides. Protected `AllocateBuffer` and `ReadAtLeast` are bound the same way, so subclasses
 * can override them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']"
	[global::Android.Runtime.Register ("com/telterex/file/WfEncryptedReadFileBuffer", DoNotGenerateAcw=true)]
	public class WfEncryptedReadFileBuffer : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class, found by its JNI name; all instance invokes in this
		/// class go through them, and the same class handle backs `class_ref` and `ThresholdClass`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfEncryptedReadFileBuffer", typeof (WfEncryptedReadFileBuffer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the invoke helpers whether `this` is exactly
		/// this type or a managed subclass; for a subclass the Java method is called non-virtually,
		/// so a call from an override does not recurse into that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to set 'jnienv' on invocation of virtual methods from native code")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to set 'jnienv' on invocation of virtual methods from native code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` states whether this wrapper takes ownership of
		/// the supplied reference.
		/// </summary>
		protected WfEncryptedReadFileBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='AllocateBuffer' and count(parameter)=0]"
		[Register ("AllocateBuffer", "()[B", "GetAllocateBufferHandler")]
		protected unsafe virtual byte[]? AllocateBuffer ()
		{
			try {
				// The returned Java `byte[]` arrives as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("AllocateBuffer.()[B", this, null);
				// `TransferLocalRef` lets the conversion copy the Java array into a new managed
				// `byte[]` and then release that local reference, so no delete is needed in
				// `finally`.
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_AllocateBuffer;
#pragma warning disable 0169
		static Delegate GetAllocateBufferHandler ()
		{
			if (cb_AllocateBuffer == null)
				cb_AllocateBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AllocateBuffer);
			return cb_AllocateBuffer;
		}

		static IntPtr n_AllocateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed override's array into a new Java array; its local reference
			// becomes the return value seen by the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.AllocateBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			try {
				// Close takes no arguments, so nothing is marshalled and the `finally` is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Close.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference to `this` is owned by the Java caller, not by
			// this callback.
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='MakeInt8AvailableIfPossible' and count(parameter)=0]"
		[Register ("MakeInt8AvailableIfPossible", "()Z", "GetMakeInt8AvailableIfPossibleHandler")]
		public unsafe virtual bool MakeInt8AvailableIfPossible ()
		{
			try {
				// Returns the Java boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("MakeInt8AvailableIfPossible.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_MakeInt8AvailableIfPossible;
#pragma warning disable 0169
		static Delegate GetMakeInt8AvailableIfPossibleHandler ()
		{
			if (cb_MakeInt8AvailableIfPossible == null)
				cb_MakeInt8AvailableIfPossible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MakeInt8AvailableIfPossible);
			return cb_MakeInt8AvailableIfPossible;
		}

		static bool n_MakeInt8AvailableIfPossible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MakeInt8AvailableIfPossible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='Open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public unsafe virtual void Open (string? filename)
		{
			// Creates a Java string from `filename` as a local reference; the `finally` deletes it
			// whether the call returns or throws.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Open.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_Open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_Open_Ljava_lang_String_ == null)
				cb_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Ljava_lang_String_);
			return cb_Open_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without releasing the caller's
		/// reference, then dispatches to the possibly overridden `Open`.
		/// </summary>
		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.Open (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='Read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Read", "([BII)I", "GetRead_arrayBIIHandler")]
		public unsafe virtual int Read (byte[]? p0, int p1, int p2)
		{
			// Copies the managed bytes into a new Java array, so the Java method works on that
			// copy and not on `p0` itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The two ints pass through unchanged after the array; the JNI signature `([BII)I`
				// fixes this order.
				__args [2] = new JniArgumentValue (p2);
				// The int result is returned unchanged, after the `finally` has run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Read.([BII)I", this, __args);
				return __rm;
			} finally {
				// Whatever the Java method wrote into its array is copied back into `p0`, so the
				// caller sees the bytes that were read; the Java array is then deleted. For
				// example, if `p0` has 16 bytes and the Java side fills bytes 0 to 3, those four
				// bytes are visible in `p0` after the call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_Read_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the `([BII)I` callback shape once and caches it in
		/// `cb_Read_arrayBII`.
		/// </summary>
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_Read_arrayBII == null)
				cb_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_Read_arrayBII;
		}

		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so the override fills a copy and
			// not the Java caller's buffer.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2);
			// Copies the override's writes back into the Java caller's array; without this, bytes
			// read by a managed override would never reach the Java side.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadAtLeast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ReadAtLeast", "(I)I", "GetReadAtLeast_IHandler")]
		protected unsafe virtual int ReadAtLeast (int numRequired)
		{
			// Protected so that subclasses can call or override it; the single int argument is
			// passed as the `(I)I` signature requires.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numRequired);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadAtLeast.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadAtLeast_I;
#pragma warning disable 0169
		static Delegate GetReadAtLeast_IHandler ()
		{
			if (cb_ReadAtLeast_I == null)
				cb_ReadAtLeast_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadAtLeast_I);
			return cb_ReadAtLeast_I;
		}

		/// <summary>
		/// Gives Java callers of `ReadAtLeast` the managed override's int result directly.
		/// </summary>
		static int n_ReadAtLeast_I (IntPtr jnienv, IntPtr native__this, int numRequired)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadAtLeast (numRequired);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadBoolean' and count(parameter)=0]"
		[Register ("ReadBoolean", "()Z", "GetReadBooleanHandler")]
		public unsafe virtual bool ReadBoolean ()
		{
			try {
				// The Java boolean (`Z`) maps directly to a .NET `bool`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ReadBoolean.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadBoolean;
#pragma warning disable 0169
		static Delegate GetReadBooleanHandler ()
		{
			if (cb_ReadBoolean == null)
				cb_ReadBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadBoolean);
			return cb_ReadBoolean;
		}

		/// <summary>
		/// Returns the managed override's result to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBoolean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadDouble' and count(parameter)=0]"
		[Register ("ReadDouble", "()D", "GetReadDoubleHandler")]
		public unsafe virtual double ReadDouble ()
		{
			try {
				// The Java `double` (`D`) maps to .NET `double` with the same 64-bit layout, so
				// the value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("ReadDouble.()D", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadDouble;
#pragma warning disable 0169
		static Delegate GetReadDoubleHandler ()
		{
			if (cb_ReadDouble == null)
				cb_ReadDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReadDouble);
			return cb_ReadDouble;
		}

		static double n_ReadDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadFloat' and count(parameter)=0]"
		[Register ("ReadFloat", "()F", "GetReadFloatHandler")]
		public unsafe virtual float ReadFloat ()
		{
			try {
				// The Java `float` (`F`) maps to .NET `float` through the `Single` invoke helper.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("ReadFloat.()F", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadFloat;
#pragma warning disable 0169
		static Delegate GetReadFloatHandler ()
		{
			if (cb_ReadFloat == null)
				cb_ReadFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_ReadFloat);
			return cb_ReadFloat;
		}

		static float n_ReadFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadFloat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadInt16' and count(parameter)=0]"
		[Register ("ReadInt16", "()S", "GetReadInt16Handler")]
		public unsafe virtual short ReadInt16 ()
		{
			try {
				// The Java `short` (`S`) is a signed 16-bit value and maps to .NET `short`, so a
				// value such as -2 keeps its sign.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ReadInt16.()S", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadInt16;
#pragma warning disable 0169
		static Delegate GetReadInt16Handler ()
		{
			if (cb_ReadInt16 == null)
				cb_ReadInt16 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ReadInt16);
			return cb_ReadInt16;
		}

		static short n_ReadInt16 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt16 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadInt32' and count(parameter)=0]"
		[Register ("ReadInt32", "()I", "GetReadInt32Handler")]
		public unsafe virtual int ReadInt32 ()
		{
			try {
				// The Java `int` (`I`) maps to .NET `int`; both are signed 32-bit.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadInt32.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadInt32;
#pragma warning disable 0169
		static Delegate GetReadInt32Handler ()
		{
			if (cb_ReadInt32 == null)
				cb_ReadInt32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadInt32);
			return cb_ReadInt32;
		}

		static int n_ReadInt32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadInt64' and count(parameter)=0]"
		[Register ("ReadInt64", "()J", "GetReadInt64Handler")]
		public unsafe virtual long ReadInt64 ()
		{
			try {
				// The Java `long` (`J`) maps to .NET `long`; both are signed 64-bit.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ReadInt64.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadInt64;
#pragma warning disable 0169
		static Delegate GetReadInt64Handler ()
		{
			if (cb_ReadInt64 == null)
				cb_ReadInt64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadInt64);
			return cb_ReadInt64;
		}

		static long n_ReadInt64 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt64 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadInt8' and count(parameter)=0]"
		[Register ("ReadInt8", "()B", "GetReadInt8Handler")]
		public unsafe virtual sbyte ReadInt8 ()
		{
			try {
				// The Java `byte` (`B`) is signed, so it maps to .NET `sbyte` and not `byte`: a
				// stored bit pattern of all ones comes back as -1, not 255.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("ReadInt8.()B", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadInt8;
#pragma warning disable 0169
		static Delegate GetReadInt8Handler ()
		{
			if (cb_ReadInt8 == null)
				cb_ReadInt8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ReadInt8);
			return cb_ReadInt8;
		}

		/// <summary>
		/// Returns the override's `sbyte` to Java as a signed JNI byte, keeping the same bit
		/// pattern.
		/// </summary>
		static sbyte n_ReadInt8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt8 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfEncryptedReadFileBuffer']/method[@name='ReadUTF8' and count(parameter)=0]"
		[Register ("ReadUTF8", "()Ljava/lang/String;", "GetReadUTF8Handler")]
		public unsafe virtual string? ReadUTF8 ()
		{
			try {
				// The Java string result arrives as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadUTF8.()Ljava/lang/String;", this, null);
				// `TransferLocalRef` converts the Java string to a managed string and releases the
				// local reference in the same step, so nothing is left to clean up.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_ReadUTF8;
#pragma warning disable 0169
		static Delegate GetReadUTF8Handler ()
		{
			if (cb_ReadUTF8 == null)
				cb_ReadUTF8 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadUTF8);
			return cb_ReadUTF8;
		}

		static IntPtr n_ReadUTF8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfEncryptedReadFileBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfEncryptedReadFileBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new Java string from the override's result; its local reference becomes the
			// value returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadUTF8 ());
		}
#pragma warning restore 0169
	}
}
