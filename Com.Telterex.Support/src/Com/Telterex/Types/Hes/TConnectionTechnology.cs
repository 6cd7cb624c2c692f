/*
 * Exposes a Java enum with seven constants, CNT_BLUETOOTH, CNT_CELL, CNT_ETHERNET, CNT_OTHER,
 * CNT_UNKNOWN, CNT_USB and CNT_WIFI, plus CNT_WIMAX, as managed TConnectionTechnology peers. Each
 * property looks up its Java static field through the shared _members table on every read and
 * wraps the result. FromIntToEnum, ValueOf and Values call the matching Java statics and wrap what
 * they return, and FromEnumToInt asks the Java object for its int. Instances exist only by
 * wrapping Java references through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// <para>connection types for detection</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TConnectionTechnology
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TConnectionTechnology", DoNotGenerateAcw=true)]
	public sealed class TConnectionTechnology : global::Java.Lang.Enum {


		/// <java-name>
		/// CNT_BLUETOOTH
		/// </java-name>
		[Register ("CNT_BLUETOOTH")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntBluetooth {
			get {
				// The key "CNT_BLUETOOTH.Lcom/telterex/types/hes/TConnectionTechnology;" is the
				// field name, a dot, then the JNI descriptor of this class. The local reference
				// the lookup returns passes to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_BLUETOOTH.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_CELL
		/// </java-name>
		[Register ("CNT_CELL")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntCell {
			get {
				// Every read repeats the JNI lookup. Nothing in this getter keeps the peer between
				// calls.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_CELL.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_ETHERNET
		/// </java-name>
		[Register ("CNT_ETHERNET")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntEthernet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_ETHERNET.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_OTHER
		/// </java-name>
		[Register ("CNT_OTHER")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntOther {
			get {
				// CNT_OTHER and CNT_UNKNOWN are separate Java constants, and this class never
				// substitutes one for the other.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_OTHER.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_UNKNOWN
		/// </java-name>
		[Register ("CNT_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntUnknown {
			get {
				// Read from Java like the rest; no lookup or conversion in this class falls back
				// to this constant on failure.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_UNKNOWN.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_USB
		/// </java-name>
		[Register ("CNT_USB")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntUsb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_USB.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_WIFI
		/// </java-name>
		[Register ("CNT_WIFI")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntWifi {
			get {
				// The key has to name the Java field as written, "CNT_WIFI", whatever the managed
				// property is called.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_WIFI.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CNT_WIMAX
		/// </java-name>
		[Register ("CNT_WIMAX")]
		public static global::Com.Telterex.Types.Hes.TConnectionTechnology CntWimax {
			get {
				// A wrong field name or descriptor here is caught only at run time, when reading
				// the property makes the JNI lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology>(_members.StaticFields.GetObjectValue ("CNT_WIMAX.Lcom/telterex/types/hes/TConnectionTechnology;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single member table for the whole class, set up in static initialisation. The class name
		/// string must match the Java class, or every getter and method in the class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/hes/TConnectionTechnology", typeof (TConnectionTechnology));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code calls through this property, so returning _members makes those calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the binding base classes, taken from the same table as
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, matching ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new peer owns it. Because
		/// the constructor is internal, code outside this assembly cannot construct instances
		/// directly.
		/// </summary>
		internal TConnectionTechnology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnectionTechnology']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Virtual call to the Java method with signature ()I. No arguments are passed, and
				// the int comes entirely from Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnectionTechnology']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TConnectionTechnology;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnectionTechnology FromIntToEnum (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Stores the int in the single stack-allocated argument slot, which is valid only
				// for the duration of this call.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The signature is one int parameter returning TConnectionTechnology. Whether an
				// out-of-range int returns a constant, returns null or throws is decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TConnectionTechnology;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnectionTechnology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TConnectionTechnology;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnectionTechnology ValueOf (string name)
		{
			// Converts the name into a Java string local reference, which the finally block frees.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's enum valueOf matches exact constant names such as "CNT_USB" and throws
				// IllegalArgumentException for any other text.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TConnectionTechnology;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnectionTechnology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always runs, so the string reference is released whether valueOf succeeds or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnectionTechnology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TConnectionTechnology;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnectionTechnology[] Values ()
		{
			try {
				// values() takes no arguments, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TConnectionTechnology;", null);
				// GetArray takes ownership of the Java array reference and copies its elements
				// into a new managed array of peers. The cast is needed because GetArray returns a
				// plain Array.
				return (TConnectionTechnology[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TConnectionTechnology));
			} finally {
			}
		}
	}
}
