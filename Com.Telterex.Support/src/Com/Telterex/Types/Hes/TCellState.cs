/*
 * Exposes the Java enum com.telterex.types.hes.TCellState to C# through JNI. It declares the same
 * three constant names as TCellDataState but is a separate Java class, so values of the two types
 * are different objects and neither can stand in for the other. Each static property reads a Java
 * static field. The methods convert between constants, ints and names by calling Java members
 * keyed by name and signature. The _members table bound to TCellState is the only shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over an existing Java class. The path here must
	/// match the one given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellState", DoNotGenerateAcw=true)]
	public sealed class TCellState : global::Java.Lang.Enum {

		/// <java-name>
		///  CLS_CELL_DATA_DISABLED
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_CELL_DATA_DISABLED")]
		public static global::Com.Telterex.Types.Hes.TCellState ClsCellDataDisabled {
			get {
				// Unlike TCellDataState.ClsCellDataDisabled, this reads the field from
				// com/telterex/types/hes/TCellState, so the signature in the key must name this
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellState> (_members.StaticFields.GetObjectValue ("CLS_CELL_DATA_DISABLED.Lcom/telterex/types/hes/TCellState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CLS_CELL_DATA_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_CELL_DATA_ENABLED")]
		public static global::Com.Telterex.Types.Hes.TCellState ClsCellDataEnabled {
			get {
				// Each read makes a fresh JNI field fetch and wraps the result, so code that tests
				// against this constant repeatedly can keep it in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellState> (_members.StaticFields.GetObjectValue ("CLS_CELL_DATA_ENABLED.Lcom/telterex/types/hes/TCellState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///  CLS_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("CLS_NONE")]
		public static global::Com.Telterex.Types.Hes.TCellState ClsNone {
			get {
				// As for the other two constants, the descriptor in the key names TCellState, the
				// declaring class.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellState> (_members.StaticFields.GetObjectValue ("CLS_NONE.Lcom/telterex/types/hes/TCellState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellState']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TCellState", typeof (TCellState));
		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref, so JNI lookups through this type get TCellState's
				// class handle rather than java.lang.Enum's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the base class with the member table bound to TCellState for its own JNI
			// calls on this instance.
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
		/// Internal, so only the runtime wraps Java constants with it. C# code gets values only
		/// from the static members.
		/// </summary>
		internal TCellState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellState']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// No arguments are needed, so null stands for the argument array. The int comes
				// from the Java FromEnumToInt of this constant.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellState']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellState FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The call goes to TCellState's Java method, so the result is a TCellState even
				// where TCellDataState.FromIntToEnum takes the same int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellState ValueOf (string name)
		{
			// Java valueOf accepts only an exact constant name such as CLS_NONE and throws for
			// anything else.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws, keeping the JNI local reference
				// count level across calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TCellState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellState[] Values ()
		{
			try {
				// Builds a new managed array on each call, with one wrapper per Java constant in
				// Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellState;", null);
				return (TCellState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TCellState));
			} finally {
			}
		}

	}
}
