/*
 * Mirrors a Java enum of connection kinds in managed code. Static properties return the individual
 * Java constants, and ValueOf and Values provide name lookup and the full list. FromEnumToInt and
 * FromIntToEnum hand the integer mapping to Java instance and static methods. Every call goes
 * through the shared _members table, and returned references become owned by their managed
 * wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Uxt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtConnType']"
	[global::Android.Runtime.Register ("com/telterex/types/uxt/TUxtConnType", DoNotGenerateAcw=true)]
	public sealed class TUxtConnType : global::Java.Lang.Enum {
		/// <summary>
		/// Each access reads the Java static field again through JNI; the wrapper takes ownership
		/// of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("UCT_3GPP")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType Uct3gpp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_3GPP.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name UCT_3GPP2 and the managed name Uct3gpp2 must both stay distinct from
		/// UCT_3GPP, because the lookup key matches the field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("UCT_3GPP2")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType Uct3gpp2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_3GPP2.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UCT_NO_CONNECTION")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType UctNoConnection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_NO_CONNECTION.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UCT_UNKNOWN_CELL")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType UctUnknownCell {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_UNKNOWN_CELL.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UCT_WIFI")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType UctWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_WIFI.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UCT_WIMAX")]
		public static global::Com.Telterex.Types.Uxt.TUxtConnType UctWimax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (_members.StaticFields.GetObjectValue ("UCT_WIMAX.Lcom/telterex/types/uxt/TUxtConnType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for use inside this assembly, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base class at this type's member table for its own lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base class, and ThresholdType below reports its
		/// managed type, both taken from _members.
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
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership;
		/// it is internal so instances come only from the static members.
		/// </summary>
		internal TUxtConnType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtConnType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Calls the Java method on this constant's Java object; the number comes entirely
				// from the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtConnType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/uxt/TUxtConnType;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtConnType FromIntToEnum (int value)
		{
			// The int is passed by value in one stack slot, so nothing needs releasing afterwards;
			// the Java method chooses which constant to return.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/uxt/TUxtConnType;", __args);
				// The returned constant is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtConnType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/uxt/TUxtConnType;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtConnType ValueOf (string name)
		{
			// Converts the name into a Java string local reference; the finally block deletes it
			// even if valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/uxt/TUxtConnType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtConnType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/uxt/TUxtConnType;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtConnType[] Values ()
		{
			try {
				// GetArray converts the array returned by Java into a managed array of wrappers
				// and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/uxt/TUxtConnType;", null);
				return (global::Com.Telterex.Types.Uxt.TUxtConnType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Uxt.TUxtConnType));
			} finally {
			}
		}

		/// <summary>
		/// Every property and method above resolves through this static table, which is keyed by
		/// the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/uxt/TUxtConnType", typeof (TUxtConnType));
	}
}
