/*
 * Exposes the Java enum com.telterex.types.hes.TCellDataState to C# code through JNI, with three
 * constants available as static properties. The static properties fetch each constant from its
 * Java static field. FromEnumToInt and FromIntToEnum convert between a constant and the int the
 * Java class assigns it, and ValueOf and Values look constants up by name or list them. All of
 * these go through the one _members table bound to the Java class, and every result is a wrapper
 * over a Java reference rather than a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// Register binds this type to the Java class path. DoNotGenerateAcw marks it as a wrapper over
	/// an existing Java class, so that class must be present at run time or the member lookups here
	/// fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellDataState", DoNotGenerateAcw=true)]
	public sealed class TCellDataState : global::Java.Lang.Enum {

		/// <java-name>
		///  CLS_CELL_DATA_DISABLED
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_CELL_DATA_DISABLED")]
		public static global::Com.Telterex.Types.Hes.TCellDataState ClsCellDataDisabled {
			get {
				// Example key CLS_CELL_DATA_DISABLED.Lcom/telterex/types/hes/TCellDataState; is
				// the field name, then the descriptor of its type, which for an enum constant is
				// the enum class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellDataState> (_members.StaticFields.GetObjectValue ("CLS_CELL_DATA_DISABLED.Lcom/telterex/types/hes/TCellDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CLS_CELL_DATA_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_CELL_DATA_ENABLED")]
		public static global::Com.Telterex.Types.Hes.TCellDataState ClsCellDataEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellDataState> (_members.StaticFields.GetObjectValue ("CLS_CELL_DATA_ENABLED.Lcom/telterex/types/hes/TCellDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CLS_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_NONE")]
		public static global::Com.Telterex.Types.Hes.TCellDataState ClsNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellDataState> (_members.StaticFields.GetObjectValue ("CLS_NONE.Lcom/telterex/types/hes/TCellDataState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellDataState']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TCellDataState", typeof (TCellDataState));
		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref, so a lookup of this type's Java class yields
				// TCellDataState's handle from _members rather than java.lang.Enum's.
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TCellDataState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellDataState']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Passes this wrapper as the JNI receiver, so the instance must still hold its
				// Java reference when called.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellDataState']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellDataState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellDataState FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For value 2 the single slot holds the int 2. The Java FromIntToEnum decides
				// which constant, if any, comes back.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellDataState;", __args);
				// A null Java result becomes a zero handle, for which GetObject returns null, so a
				// caller should test the result before use.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellDataState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellDataState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellDataState ValueOf (string name)
		{
			// NewString turns the managed name into a Java string local reference that this method
			// owns and must free. A null name gives a zero handle, which Java valueOf rejects with
			// an exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellDataState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellDataState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TCellDataState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellDataState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellDataState;", null);
				// The result is cast to TCellDataState[] because GetArray returns an untyped Array
				// built for the element type passed as its last argument.
				return (TCellDataState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TCellDataState));
			} finally {
			}
		}

	}
}
