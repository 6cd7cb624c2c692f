/*
 * Lets C# code use the Java enum com.telterex.types.hes.TCellAround through JNI, where each
 * instance is a thin wrapper around one Java constant. Every static property and method finds its
 * Java member through the shared _members table, which is bound to that Java class, using a key
 * made of the member name plus its JNI signature. Nothing is cached on the managed side, so each
 * read of a constant or each call crosses into Java. The returned local reference is then wrapped,
 * and the new wrapper owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	///  This enum class defines the cell states around the device.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellAround", DoNotGenerateAcw=true)]
	public sealed class TCellAround : global::Java.Lang.Enum {

		/// <java-name>
		///  CAS_CELL_AROUND
		/// </java-name>
		[global::Android.Runtime.Register ("CAS_CELL_AROUND")]
		public static global::Com.Telterex.Types.Hes.TCellAround CasCellAround {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor, here L
				// followed by the class path and a semicolon. TransferLocalRef gives the fetched
				// reference to the wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellAround> (_members.StaticFields.GetObjectValue ("CAS_CELL_AROUND.Lcom/telterex/types/hes/TCellAround;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CAS_NO_CELL_AROUND
		/// </java-name>
		[global::Android.Runtime.Register ("CAS_NO_CELL_AROUND")]
		public static global::Com.Telterex.Types.Hes.TCellAround CasNoCellAround {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellAround> (_members.StaticFields.GetObjectValue ("CAS_NO_CELL_AROUND.Lcom/telterex/types/hes/TCellAround;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CAS_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("CAS_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCellAround CasUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellAround> (_members.StaticFields.GetObjectValue ("CAS_UNKNOWN.Lcom/telterex/types/hes/TCellAround;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellAround']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TCellAround", typeof (TCellAround));
		/// <summary>
		/// Hides the base class_ref so that JNI lookups for this type go to the Java class
		/// com/telterex/types/hes/TCellAround rather than to java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so its own JNI calls on the instance
			// resolve against TCellAround rather than java.lang.Enum.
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

		/// <summary>
		/// Only the runtime calls this, to wrap a Java constant it already holds. Because it is
		/// internal, managed code cannot make new values and gets them only from the properties and
		/// static methods.
		/// </summary>
		internal TCellAround (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellAround']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellAround']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellAround;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellAround FromIntToEnum (int value)
		{
			try {
				// A one-slot argument array on the stack, valid only for this call. The (I) in the
				// key below must match the single int placed here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellAround;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellAround> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellAround']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellAround;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellAround ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellAround;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellAround> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not Java throws, so every call frees the string reference it
				// created and repeated calls do not exhaust JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellAround']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TCellAround;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellAround[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellAround;", null);
				// GetArray copies the Java array into a new managed array of wrappers and frees
				// the array reference. Element order is Java declaration order, which need not
				// match the order of the properties here.
				return (TCellAround[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TCellAround));
			} finally {
			}
		}

	}
}
