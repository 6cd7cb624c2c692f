/*
 * Exposes a Java binary-file reader to managed code as a Java.Lang.Object peer, so each call
 * crosses the JNI boundary. Every public method packs its arguments into JniArgumentValue slots
 * and calls the Java method through the shared _members table. That table is keyed by the Java
 * method name plus its JNI signature, and results are converted back into managed types. For each
 * method, a static n_ callback and a lazily cached Get…Handler delegate let Java call into the
 * managed virtual method, so managed subclasses can override it. Nothing in this class enforces a
 * call order among Open, the Read methods and Close.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.file']/class[@name='WfBinFileReader']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/file/WfBinFileReader", DoNotGenerateAcw=true)]
	public class WfBinFileReader : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, so it relies on the static _members field
		/// being initialized before first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table, which every Invoke call below uses to
		/// resolve method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Interop runtime which class these
		/// bindings declare, and both read from the same _members instance.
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
		/// Wraps an existing Java object handle; transfer says whether this peer takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected WfBinFileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the runtime first asks for the Close connector, and afterwards reused for
		/// every registration.
		/// </summary>
		static Delegate? cb_Close;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Close. The check-then-assign has no
		/// lock, so concurrent first calls may each build a delegate before one is stored.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Entry point when Java calls Close on an object whose managed type overrides it.
		/// DoNotTransfer is used because the incoming handle belongs to the JNI call frame, not to
		/// this peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Passes null arguments because the signature ()V takes none. The string must
				// match the Java method exactly or method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Close.()V", this, null);
			} finally {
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
		/// Converts the incoming Java string handle to a managed string before forwarding it to the
		/// virtual Open.
		/// </summary>
		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0!);
		}
#pragma warning restore 0169

		[Register ("Open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe void Open (string? p0)
		{
			// Creates a JNI local reference for the path; the finally block deletes it even if the
			// Java call throws.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot per Java parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Open.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_Read_arrayBII == null)
				cb_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_Read_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path for Read. The Java array is copied into a managed array, the
		/// managed override fills it, and the bytes are copied back so the Java caller sees them.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int maxBytes)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buf, offset, maxBytes);
			// Without this copy-back, bytes written by a managed override would stay in the
			// temporary managed array.
			if (buf != null) Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Read", "([BII)I", "GetRead_arrayBIIHandler")]
		public virtual unsafe int Read (byte[]? buf, int offset, int maxBytes)
		{
			// The Java side works on a new Java array, not directly on the managed buffer.
			IntPtr native_buf = Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (maxBytes);
				// The int result is returned unchanged; its meaning is defined by the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Read.([BII)I", this, __args);
				return __rm;
			} finally {
				// Copies whatever Java wrote into the array back into buf, then frees the local
				// reference. Both steps are skipped when buf is null.
				if (buf != null) {
					Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the native call and the copy-back have finished.
				GC.KeepAlive (buf);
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
		/// Each scalar n_ callback below follows the same pattern: it resolves the managed peer and
		/// returns the override's value directly, since primitives need no conversion.
		/// </summary>
		static bool n_ReadBoolean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadBoolean ();
		}
#pragma warning restore 0169

		[Register ("ReadBoolean", "()Z", "GetReadBooleanHandler")]
		public virtual unsafe bool ReadBoolean ()
		{
			try {
				// The signature ()Z maps to a Java boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ReadBoolean.()Z", this, null);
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
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadDouble ();
		}
#pragma warning restore 0169

		[Register ("ReadDouble", "()D", "GetReadDoubleHandler")]
		public virtual unsafe double ReadDouble ()
		{
			try {
				// The signature ()D maps to a Java double.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("ReadDouble.()D", this, null);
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
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadFloat ();
		}
#pragma warning restore 0169

		[Register ("ReadFloat", "()F", "GetReadFloatHandler")]
		public virtual unsafe float ReadFloat ()
		{
			try {
				// The signature ()F maps to a Java float; InvokeVirtualSingleMethod is the float
				// variant.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("ReadFloat.()F", this, null);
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
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt16 ();
		}
#pragma warning restore 0169

		[Register ("ReadInt16", "()S", "GetReadInt16Handler")]
		public virtual unsafe short ReadInt16 ()
		{
			try {
				// The signature ()S maps to a Java short, a signed 16-bit value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("ReadInt16.()S", this, null);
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
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt32 ();
		}
#pragma warning restore 0169

		[Register ("ReadInt32", "()I", "GetReadInt32Handler")]
		public virtual unsafe int ReadInt32 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadInt32.()I", this, null);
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
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt64 ();
		}
#pragma warning restore 0169

		[Register ("ReadInt64", "()J", "GetReadInt64Handler")]
		public virtual unsafe long ReadInt64 ()
		{
			try {
				// The signature ()J maps to a Java long, a signed 64-bit value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ReadInt64.()J", this, null);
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
		/// Java byte is signed, so this path uses sbyte rather than byte.
		/// </summary>
		static sbyte n_ReadInt8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadInt8 ();
		}
#pragma warning restore 0169

		[Register ("ReadInt8", "()B", "GetReadInt8Handler")]
		public virtual unsafe sbyte ReadInt8 ()
		{
			try {
				// The signature ()B maps to a Java byte.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("ReadInt8.()B", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ReadIntArr;
#pragma warning disable 0169
		static Delegate GetReadIntArrHandler ()
		{
			if (cb_ReadIntArr == null)
				cb_ReadIntArr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadIntArr);
			return cb_ReadIntArr;
		}

		/// <summary>
		/// Wraps the managed int array returned by the override in a new Java array, whose handle
		/// goes back to the Java caller.
		/// </summary>
		static IntPtr n_ReadIntArr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewArray (__this.ReadIntArr ());
		}
#pragma warning restore 0169

		[Register ("ReadIntArr", "()[I", "GetReadIntArrHandler")]
		public virtual unsafe int[]? ReadIntArr ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadIntArr.()[I", this, null);
				// TransferLocalRef hands the returned local reference to GetArray, which releases
				// it after copying the elements into a managed int array.
				return (int[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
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

		/// <summary>
		/// Converts the managed string from the override into a new Java string handle for the
		/// caller.
		/// </summary>
		static IntPtr n_ReadUTF8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.File.WfBinFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.ReadUTF8 ());
		}
#pragma warning restore 0169

		[Register ("ReadUTF8", "()Ljava/lang/String;", "GetReadUTF8Handler")]
		public virtual unsafe string? ReadUTF8 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadUTF8.()Ljava/lang/String;", this, null);
				// The returned local reference is handed over and released after conversion to a
				// managed string.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every class_ref, Threshold and Invoke
		/// call above depends on this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfBinFileReader", typeof (WfBinFileReader));
	}
}
