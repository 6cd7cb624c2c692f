/*
 * Binds the Java enum com.telterex.types.hes.TWiFiStateType to a sealed managed class that exposes
 * three constants and holds no state beyond its Java reference. All calls go through the static
 * _members table, built from the Java class name, which resolves fields and methods by name and
 * JNI signature. FromEnumToInt turns a constant into the Java-defined int, FromIntToEnum and
 * ValueOf turn an int or a name back into a wrapper, and Values lists every constant.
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
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiStateType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TWiFiStateType", DoNotGenerateAcw=true)]
	public sealed class TWiFiStateType : global::Java.Lang.Enum {
		
		/// <summary>
		/// Constants are fetched from Java on every get rather than held in managed fields; the
		/// field key combines the constant name with its JNI type signature.
		/// </summary>
		[Register ("WST_UNKNOWN")]
		public static Com.Telterex.Types.Hes.TWiFiStateType WstUnknown {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiStateType>(_members.StaticFields.GetObjectValue("WST_UNKNOWN.Lcom/telterex/types/hes/TWiFiStateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WST_WIFI_OFF")]
		public static Com.Telterex.Types.Hes.TWiFiStateType WstWifiOff {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiStateType>(_members.StaticFields.GetObjectValue("WST_WIFI_OFF.Lcom/telterex/types/hes/TWiFiStateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WST_WIFI_ON")]
		public static Com.Telterex.Types.Hes.TWiFiStateType WstWifiOn {
			get {
				return GetObject<Com.Telterex.Types.Hes.TWiFiStateType>(_members.StaticFields.GetObjectValue("WST_WIFI_ON.Lcom/telterex/types/hes/TWiFiStateType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, resolved by _members; being internal, only code in
		/// this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so base-class JNI calls
		/// resolve against the right Java class; the attributes only hide it from debuggers and
		/// editor completion.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TWiFiStateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// As a static readonly field it is set by the type initializer before first use of any
		/// member, so every property and method above can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TWiFiStateType", typeof (TWiFiStateType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiStateType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Passes null for the argument array because the Java method takes no parameters;
				// the int comes straight back from the Java call.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiStateType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TWiFiStateType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiStateType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into a one-slot argument array allocated on the stack, valid only
				// while this call runs, matching the (I) in the method signature.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TWiFiStateType;", __args);
				// A null Java result has a zero handle, which GetObject turns into null; otherwise
				// this yields a wrapper for the constant Java picked for the int.
				return GetObject<Com.Telterex.Types.Hes.TWiFiStateType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiStateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiStateType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiStateType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TWiFiStateType;", __args);
				return GetObject<Com.Telterex.Types.Hes.TWiFiStateType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf succeeds, so the temporary Java string is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/enum[@name='TWiFiStateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TWiFiStateType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TWiFiStateType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TWiFiStateType;", null);
				return (TWiFiStateType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TWiFiStateType));
			} finally {
			}
		}
	}
}
