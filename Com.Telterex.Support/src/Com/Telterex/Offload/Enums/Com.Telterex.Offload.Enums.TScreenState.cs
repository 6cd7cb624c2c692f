/*
 * Wraps the Java enum com.telterex.offload.enums.TScreenState for C#, exposing SCREEN_OFF and
 * SCREEN_ON as static properties that read the Java constants on each access. JNI IDs are looked
 * up against class_ref on first use and cached in static fields. Byte, ReadInt, ValueOf and Values
 * forward to the Java methods of the same names.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Offload.Enums
{
	/// <summary>
	/// Maps the JNI class name to this type; no Java callable wrapper is produced because the Java
	/// class already exists.
	/// </summary>
	[Register ("com/telterex/offload/enums/TScreenState", DoNotGenerateAcw = true)]
	public sealed class TScreenState : Java.Lang.Enum
	{
		/// <summary>
		/// Cached field ID for SCREEN_OFF, zero until the first read.
		/// </summary>
		static IntPtr screen_off_jfieldId;

		[Register("SCREEN_OFF")]
		public static Com.Telterex.Offload.Enums.TScreenState ScreenOff {
			get {
				if (screen_off_jfieldId == IntPtr.Zero)
					screen_off_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCREEN_OFF", "Lcom/telterex/offload/enums/TScreenState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, screen_off_jfieldId);
				// GetObject takes over the local reference to the Java constant, releases it, and
				// returns the TScreenState wrapper.
				return GetObject<Com.Telterex.Offload.Enums.TScreenState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr screen_on_jfieldId;
		[Register("SCREEN_ON")]
		public static Com.Telterex.Offload.Enums.TScreenState ScreenOn {
			get {
				if (screen_on_jfieldId == IntPtr.Zero)
					screen_on_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCREEN_ON", "Lcom/telterex/offload/enums/TScreenState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, screen_on_jfieldId);
				return GetObject<Com.Telterex.Offload.Enums.TScreenState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single source of the Java class handle and managed type for class_ref and the Threshold
		/// overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/offload/enums/TScreenState", typeof (TScreenState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java TScreenState; transfer says whether the
		/// given reference is taken over.
		/// </summary>
		internal TScreenState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for getByte()B, which is called on this instance's Handle. The signed Java
		/// byte comes back as an sbyte between -128 and 127.
		/// </summary>
		static IntPtr id_getByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TScreenState']/method[@name='getByte' and count(parameter)=0]"
		public sbyte Byte {
			[Register ("getByte", "()B", "")]
			get {
				if (id_getByte == IntPtr.Zero)
					id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
				try {
					sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_getByte);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// ReadInt passes the int in a one-element stack JValue array to the static Java
		/// readInt(int). Which state an int selects, and the result for any other int, is up to the
		/// Java method.
		/// </summary>
		static IntPtr id_readInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TScreenState']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/enums/TScreenState;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TScreenState ReadInt (int val)
		{
			if (id_readInt_I == IntPtr.Zero)
				id_readInt_I = JNIEnv.GetStaticMethodID (class_ref, "readInt", "(I)Lcom/telterex/offload/enums/TScreenState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_readInt_I, __args);
				return GetObject<Com.Telterex.Offload.Enums.TScreenState> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ValueOf takes the Java name, such as SCREEN_OFF, not the C# name ScreenOff. A name with
		/// no constant makes Java's enum valueOf throw IllegalArgumentException.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TScreenState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TScreenState;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TScreenState ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TScreenState;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return GetObject<Com.Telterex.Offload.Enums.TScreenState> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the Java string in finally keeps the local reference from outliving the
				// call, even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Values returns a new managed array of the constants, in Java declaration order, each
		/// time it is called.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TScreenState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/enums/TScreenState;", "")]
		public unsafe static Com.Telterex.Offload.Enums.TScreenState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/offload/enums/TScreenState;");
			try {
				// GetArray takes ownership of the Java array reference and wraps each element as a
				// TScreenState.
				return (Com.Telterex.Offload.Enums.TScreenState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Offload.Enums.TScreenState));
			} finally {
			}
		}
	}
}
