/*
 * Wraps the Java enum com.telterex.types.hes.TCellNetworkType so C# code can read and convert its
 * constants through JNI; five of them are exposed as static properties. Reading a constant goes
 * from a static property to a Java static field lookup and comes back as a wrapper object.
 * Conversion goes through FromEnumToInt on an instance, or FromIntToEnum, ValueOf and Values on
 * the class, each a JNI call keyed by name and signature. The shared _members table is the only
 * state, and it must name the same Java class that every key's descriptor names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// The string in Register must equal the Java class path used by _members and in every key
	/// below. A mismatch fails only at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellNetworkType", DoNotGenerateAcw=true)]
	public sealed class TCellNetworkType : global::Java.Lang.Enum {

		/// <java-name>
		///  CNT_HOME_NETWORK
		/// </java-name>
		[global::Android.Runtime.Register ("CNT_HOME_NETWORK")]
		public static global::Com.Telterex.Types.Hes.TCellNetworkType CntHomeNetwork {
			get {
				// Fetches CNT_HOME_NETWORK from the Java class on every read. TransferLocalRef
				// makes the returned wrapper the owner of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (_members.StaticFields.GetObjectValue ("CNT_HOME_NETWORK.Lcom/telterex/types/hes/TCellNetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CNT_ROAMING_INTERNATIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("CNT_ROAMING_INTERNATIONAL")]
		public static global::Com.Telterex.Types.Hes.TCellNetworkType CntRoamingInternational {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (_members.StaticFields.GetObjectValue ("CNT_ROAMING_INTERNATIONAL.Lcom/telterex/types/hes/TCellNetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CNT_ROAMING_NATIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("CNT_ROAMING_NATIONAL")]
		public static global::Com.Telterex.Types.Hes.TCellNetworkType CntRoamingNational {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (_members.StaticFields.GetObjectValue ("CNT_ROAMING_NATIONAL.Lcom/telterex/types/hes/TCellNetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CNT_ROAMING_UNKNOWN_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("CNT_ROAMING_UNKNOWN_TYPE")]
		public static global::Com.Telterex.Types.Hes.TCellNetworkType CntRoamingUnknownType {
			get {
				// The field name in the key must match the Java constant exactly, here
				// CNT_ROAMING_UNKNOWN_TYPE. A misspelling is only caught when Java cannot find the
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (_members.StaticFields.GetObjectValue ("CNT_ROAMING_UNKNOWN_TYPE.Lcom/telterex/types/hes/TCellNetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CNT_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("CNT_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCellNetworkType CntUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (_members.StaticFields.GetObjectValue ("CNT_UNKNOWN.Lcom/telterex/types/hes/TCellNetworkType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellNetworkType']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TCellNetworkType", typeof (TCellNetworkType));
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref, so JNI lookups made through this type use
				// TCellNetworkType's Java class handle from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class reads this table for its own JNI calls on an instance of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the base class which Java class and which
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states whether the new wrapper takes over javaReference; the runtime chooses it
		/// when wrapping a constant.
		/// </summary>
		internal TCellNetworkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellNetworkType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Java dispatches this call on the object's own class, so the int returned is
				// whatever that constant's Java FromEnumToInt gives.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellNetworkType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellNetworkType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellNetworkType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Key FromIntToEnum.(I)Lcom/telterex/types/hes/TCellNetworkType; reads as one int
				// parameter and a TCellNetworkType result. The stack array above supplies that one
				// int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellNetworkType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellNetworkType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellNetworkType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellNetworkType ValueOf (string name)
		{
			// The Java string made here is freed in the finally block below, also when valueOf
			// throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the exact constant name, for example "CNT_UNKNOWN". Any other
				// text makes Java throw, which reaches C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellNetworkType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellNetworkType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TCellNetworkType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellNetworkType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellNetworkType;", null);
				// The array holds one wrapper per Java constant, in Java declaration order. Each
				// call builds a new array, so changing one does not affect later calls.
				return (TCellNetworkType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TCellNetworkType));
			} finally {
			}
		}

	}
}
