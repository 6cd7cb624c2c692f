/*
 * Mirrors the Java enum com.telterex.types.hes.TWiFiAroundType as a sealed managed wrapper that
 * keeps no data of its own. Each member forwards by JNI through the shared static _members table.
 * The constant properties read Java static fields, FromEnumToInt calls an instance method, and
 * FromIntToEnum, ValueOf and Values call static methods. Returned Java references are wrapped by
 * GetObject or JNIEnv.GetArray, which take over and free the JNI local reference. The constants
 * and their int mapping live in Java.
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
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiAroundType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TWiFiAroundType", DoNotGenerateAcw=true)]
	public sealed class TWiFiAroundType : global::Java.Lang.Enum {
		
		/// <summary>
		/// Each getter reads the Java static field again through _members. The field key is the
		/// field name, a dot, then the JNI type signature. TransferLocalRef lets GetObject free the
		/// local reference after wrapping it, so repeated access leaks nothing.
		/// </summary>
		[Register ("WAT_NO_WIFI_AROUND_2_MIN")]
		public static Com.Telterex.Types.Hes.TWiFiAroundType WatNoWifiAround2Min {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType>(_members.StaticFields.GetObjectValue("WAT_NO_WIFI_AROUND_2_MIN.Lcom/telterex/types/hes/TWiFiAroundType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WAT_UNKNOWN")]
		public static Com.Telterex.Types.Hes.TWiFiAroundType WatUnknown {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType>(_members.StaticFields.GetObjectValue("WAT_UNKNOWN.Lcom/telterex/types/hes/TWiFiAroundType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WAT_WIFI_AROUND")]
		public static Com.Telterex.Types.Hes.TWiFiAroundType WatWifiAround {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType>(_members.StaticFields.GetObjectValue("WAT_WIFI_AROUND.Lcom/telterex/types/hes/TWiFiAroundType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WAT_WIFI_AROUND_2_MIN")]
		public static Com.Telterex.Types.Hes.TWiFiAroundType WatWifiAround2Min {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType>(_members.StaticFields.GetObjectValue("WAT_WIFI_AROUND_2_MIN.Lcom/telterex/types/hes/TWiFiAroundType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WAT_NO_WIFI_AROUND")]
		public static Com.Telterex.Types.Hes.TWiFiAroundType WatNoWifiAround {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType>(_members.StaticFields.GetObjectValue("WAT_NO_WIFI_AROUND.Lcom/telterex/types/hes/TWiFiAroundType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding base choose between virtual and
		/// non-virtual JNI dispatch by comparing an instance's type with this class; the class is
		/// sealed, so they always match.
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
		/// Only the runtime builds instances, wrapping an existing Java constant, and transfer says
		/// whether the base takes over and frees the incoming reference. No public constructor
		/// exists, since managed code cannot create enum constants.
		/// </summary>
		internal TWiFiAroundType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once by static initialization before any member runs, and shared by every
		/// instance; it caches field and method IDs under the name-and-signature strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TWiFiAroundType", typeof (TWiFiAroundType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiAroundType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// The abstract-method invoker always dispatches virtually on the Java object, so a
				// constant with its own Java body for FromEnumToInt runs that body. Which int each
				// constant gives is decided only in Java.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiAroundType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TWiFiAroundType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiAroundType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TWiFiAroundType;", __args);
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiAroundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiAroundType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiAroundType ValueOf (string name)
		{
			// The name goes to Java's standard enum valueOf as a local-reference string. It must
			// match a constant name exactly, for example WAT_WIFI_AROUND; otherwise Java throws
			// IllegalArgumentException, which surfaces here as a managed exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiAroundType;", __args);
				return GetObject<Com.Telterex.Types.Hes.TWiFiAroundType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws, so a failed lookup leaks no
				// local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiAroundType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TWiFiAroundType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiAroundType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TWiFiAroundType;", null);
				// Java values() hands back a new array of all constants in declaration order.
				// GetArray copies it into a fresh managed array and frees the Java array
				// reference, so callers may change the result freely.
				return (TWiFiAroundType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TWiFiAroundType));
			} finally {
			}
		}
	}
}
