/*
 * Wraps the Java enum com.telterex.types.hes.TWimaxState, which has four constants here, in a
 * sealed managed class so managed code can read and convert them. Nothing is cached on the managed
 * side: each property read, int conversion, name lookup and listing goes through the static
 * _members table to the Java class by JNI. Wrappers come back through GetObject, which frees the
 * returned local reference, so callers only deal with managed objects.
 */
using System;
using Android.Views;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Android.Database;
using Android.OS;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWimaxState']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TWimaxState", DoNotGenerateAcw=true)]
	public sealed class TWimaxState : global::Java.Lang.Enum {
		
		/// <summary>
		/// The string passed to GetObjectValue must match the Java constant name and signature
		/// exactly, or the field lookup fails at run time.
		/// </summary>
		[Register ("WMS_NONE")]
		public static Com.Telterex.Types.Hes.TWimaxState WmsNone {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWimaxState>(_members.StaticFields.GetObjectValue("WMS_NONE.Lcom/telterex/types/hes/TWimaxState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WMS_WIMAX_DISABLED")]
		public static Com.Telterex.Types.Hes.TWimaxState WmsWimaxDisabled {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWimaxState>(_members.StaticFields.GetObjectValue("WMS_WIMAX_DISABLED.Lcom/telterex/types/hes/TWimaxState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WMS_WIMAX_ENABLED")]
		public static Com.Telterex.Types.Hes.TWimaxState WmsWimaxEnabled {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWimaxState>(_members.StaticFields.GetObjectValue("WMS_WIMAX_ENABLED.Lcom/telterex/types/hes/TWimaxState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WMS_WIMAX_NOT_SUPPORTED")]
		public static Com.Telterex.Types.Hes.TWimaxState WmsWimaxNotSupported {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWimaxState>(_members.StaticFields.GetObjectValue("WMS_WIMAX_NOT_SUPPORTED.Lcom/telterex/types/hes/TWimaxState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handle that ThresholdClass returns below; both come from the Java class resolved by
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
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

		/// <summary>
		/// Kept internal so wrappers exist only for constants Java already holds; transfer tells
		/// the base whether it now owns javaReference and must free it.
		/// </summary>
		internal TWimaxState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must be set before any other member is used. As a static readonly field, the type
		/// initializer assigns it on first access to the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TWimaxState", typeof (TWimaxState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWimaxState']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Called with this as the target, so the Java object behind this wrapper supplies
				// the int; no arguments are sent.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWimaxState']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TWimaxState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWimaxState FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int as the only JNI argument, matching the (I) in the signature.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TWimaxState;", __args);
				// A zero handle from Java becomes null here, so callers should expect null if the
				// Java FromIntToEnum returns no constant for the given int.
				return GetObject<Com.Telterex.Types.Hes.TWimaxState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWimaxState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TWimaxState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWimaxState ValueOf (string name)
		{
			// JNI requires a Java string, so the name is copied into one; the reference is freed
			// in finally even when the call fails.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TWimaxState;", __args);
				// Matches exact Java constant names. ValueOf("WMS_WIMAX_ENABLED") returns that
				// constant, while an unknown name makes Java throw IllegalArgumentException.
				return GetObject<Com.Telterex.Types.Hes.TWimaxState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWimaxState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TWimaxState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWimaxState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TWimaxState;", null);
				// Each call returns a new managed array built from the Java array, so modifying it
				// does not change what later calls return.
				return (TWimaxState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TWimaxState));
			} finally {
			}
		}
	}
}
