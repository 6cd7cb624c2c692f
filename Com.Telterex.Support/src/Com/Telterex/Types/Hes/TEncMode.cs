/*
 * Gives C# code a managed view of a Java enum through JNI. Each static property reads one Java
 * enum constant. FromEnumToInt and FromIntToEnum call the Java class's own int conversions, and
 * ValueOf and Values call the standard enum lookups. Every member goes through the one static
 * _members table, which finds the Java class, fields and methods by their JNI names and
 * signatures. No result is cached on the managed side, so each read or call crosses into the Java
 * VM, and each returned local reference is handed to GetObject or GetArray, which take it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TEncMode", DoNotGenerateAcw=true)]
	public sealed class TEncMode : global::Java.Lang.Enum {
		
		/// <summary>
		/// Hides the inherited class_ref of Java.Lang.Enum, so code asking this type for its JNI
		/// class handle gets this enum's class from _members rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_NONE']"
		[Register ("ENC_NONE")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncNone {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. If the Java field is renamed or retyped, this string and the
				// Register attribute must change together, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_NONE.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_UNKNOWN']"
		[Register ("ENC_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_UNKNOWN.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_WEP']"
		[Register ("ENC_WEP")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncWep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_WEP.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_WPA']"
		[Register ("ENC_WPA")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncWpa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_WPA.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_WPA2']"
		[Register ("ENC_WPA2")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncWpa2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_WPA2.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/field[@name='ENC_WPA2_ENTERPRISE']"
		[Register ("ENC_WPA2_ENTERPRISE")]
		public static global::Com.Telterex.Types.Hes.TEncMode EncWpa2Enterprise {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("ENC_WPA2_ENTERPRISE.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class name here must match the one in the class's Register attribute. The CLR
		/// initializes this static field before the properties above first read it, even though it
		/// is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TEncMode", typeof (TEncMode));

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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TEncMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/method[@name='fromEnumToInt' and count(parameter)=0]"
		[Register ("fromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "fromEnumToInt.()I";
			try {
				// InvokeAbstractInt32Method always dispatches virtually on the Java object, so a
				// constant with its own Java body for this method runs that body.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TEncMode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TEncMode FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TEncMode;";
			try {
				// A single argument slot on the stack holds the int. The pointer is valid only
				// while this method runs, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TEncMode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TEncMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TEncMode;";
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the constant name exactly, case included, and throws
				// for a name it does not declare. For example, "ENC_WEP" yields the same constant
				// as EncWep, but "enc_wep" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws. Without this, every call would
				// leave a reference in the JNI local table until the native frame returns.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TEncMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TEncMode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TEncMode[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TEncMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() lists the constants in declaration order. GetArray copies them
				// into a new managed array on every call and releases the Java array's local
				// reference.
				return (global::Com.Telterex.Types.Hes.TEncMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TEncMode));
			} finally {
			}
		}
	}
}
