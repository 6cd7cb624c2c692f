/*
 * Exposes the Java enum com.telterex.types.hes.TWisprProxy, with three constants, through a sealed
 * managed wrapper derived from Java.Lang.Enum. Its one piece of shared state is the static
 * _members table, through which every property and method reaches the Java class by name and JNI
 * signature. Constants can be read directly, turned into the Java-defined int and back, looked up
 * by exact name, or listed as a new array.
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
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWisprProxy']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TWisprProxy", DoNotGenerateAcw=true)]
	public sealed class TWisprProxy : global::Java.Lang.Enum {
		
		/// <summary>
		/// Each read asks Java for the static field again, so every access costs a JNI field read
		/// plus a wrapper lookup in GetObject.
		/// </summary>
		[Register ("WSP_DEFAULT")]
		public static Com.Telterex.Types.Hes.TWisprProxy WspDefault {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWisprProxy>(_members.StaticFields.GetObjectValue("WSP_DEFAULT.Lcom/telterex/types/hes/TWisprProxy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSP_NO_PROXY")]
		public static Com.Telterex.Types.Hes.TWisprProxy WspNoProxy {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWisprProxy>(_members.StaticFields.GetObjectValue("WSP_NO_PROXY.Lcom/telterex/types/hes/TWisprProxy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WSP_PROXY_EXISTS")]
		public static Com.Telterex.Types.Hes.TWisprProxy WspProxyExists {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWisprProxy>(_members.StaticFields.GetObjectValue("WSP_PROXY_EXISTS.Lcom/telterex/types/hes/TWisprProxy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal accessor for the Java class handle held by _members; the handle is not a new
		/// reference and must not be freed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base so its JNI helpers use this class's member table rather than the one
		/// for java.lang.Enum.
		/// </summary>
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

		/// <summary>
		/// The managed type paired with ThresholdClass; since the class is sealed, every instance's
		/// runtime type equals it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached only through GetObject when a Java constant needs a managed wrapper, not for
		/// direct construction.
		/// </summary>
		internal TWisprProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TWisprProxy", typeof (TWisprProxy));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWisprProxy']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Dispatches virtually on the Java object; the managed side adds no mapping and
				// returns the int unchanged.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWisprProxy']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TWisprProxy;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWisprProxy FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot stack buffer carrying the int, valid only during the call.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TWisprProxy;", __args);
				// Ownership of the returned local reference passes to GetObject. A zero handle
				// yields null, and a Java exception surfaces as a managed exception.
				return GetObject<Com.Telterex.Types.Hes.TWisprProxy> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWisprProxy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TWisprProxy;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWisprProxy ValueOf (string name)
		{
			// Creates the Java string argument, which the finally block deletes after valueOf
			// returns or throws. An exact-name lookup such as WSP_NO_PROXY and a failing one both
			// leak nothing.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TWisprProxy;", __args);
				return GetObject<Com.Telterex.Types.Hes.TWisprProxy> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWisprProxy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TWisprProxy;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWisprProxy[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TWisprProxy;", null);
				// The cast holds because GetArray builds a TWisprProxy[], and the Java array
				// reference is freed after copying.
				return (TWisprProxy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TWisprProxy));
			} finally {
			}
		}
	}
}
