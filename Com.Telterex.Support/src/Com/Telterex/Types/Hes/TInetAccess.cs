/*
 * Exposes a Java enum with four bound constants to C#, using the same JNI pattern as the other
 * enums here. The static _members table locates every Java field and method by name and JNI
 * signature. Each call returns a Java local reference that GetObject or GetArray wraps and frees.
 * Mapping between constants and ints is done by the Java methods, so changing that mapping needs
 * no change in this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TInetAccess", DoNotGenerateAcw=true)]
	public sealed class TInetAccess : global::Java.Lang.Enum {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/field[@name='INA_INTERNET_VERIFIED']"
		[Register ("INA_INTERNET_VERIFIED")]
		public static global::Com.Telterex.Types.Hes.TInetAccess InaInternetVerified {
			get {
				// The string joins the Java field name and its JNI type descriptor with a dot.
				// Both halves must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (_members.StaticFields.GetObjectValue ("INA_INTERNET_VERIFIED.Lcom/telterex/types/hes/TInetAccess;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/field[@name='INA_NO_GW_LEGACY_DONT_USE']"
		[Register ("INA_NO_GW_LEGACY_DONT_USE")]
		public static global::Com.Telterex.Types.Hes.TInetAccess InaNoGwLegacyDontUse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (_members.StaticFields.GetObjectValue ("INA_NO_GW_LEGACY_DONT_USE.Lcom/telterex/types/hes/TInetAccess;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/field[@name='INA_NO_INTERNET']"
		[Register ("INA_NO_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TInetAccess InaNoInternet {
			get {
				// A fresh JNI read happens each time this property is used.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (_members.StaticFields.GetObjectValue ("INA_NO_INTERNET.Lcom/telterex/types/hes/TInetAccess;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/field[@name='INA_UNKNOWN']"
		[Register ("INA_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TInetAccess InaUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (_members.StaticFields.GetObjectValue ("INA_UNKNOWN.Lcom/telterex/types/hes/TInetAccess;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once per type, this table also caches the field and method IDs it resolves, so
		/// later calls skip the name lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TInetAccess", typeof (TInetAccess));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hidden from the debugger and IntelliSense by the attributes above, but the base
			// class relies on it to route every instance call.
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
		/// The runtime wraps existing Java constants through this constructor. transfer decides
		/// whether the new wrapper deletes javaReference when it is done with it.
		/// </summary>
		internal TInetAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The method id resolves against this class's Java type through _members, then the
				// call dispatches virtually on this constant.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TInetAccess;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TInetAccess FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TInetAccess;";
			try {
				// Stack storage for the single int argument avoids a heap allocation and lasts
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference belongs to this frame, and TransferLocalRef hands it over
				// to GetObject, which frees it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TInetAccess;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TInetAccess ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TInetAccess;";
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("INA_UNKNOWN") returns the same constant as InaUnknown.
				// Java's valueOf throws for a name it does not declare, and the finally still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference here keeps a long run of lookups from
				// filling the JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetAccess']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TInetAccess;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TInetAccess[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TInetAccess;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call returns a new managed array in Java declaration order, so keep the
				// result if it is needed more than once.
				return (global::Com.Telterex.Types.Hes.TInetAccess[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TInetAccess));
			} finally {
			}
		}
	}
}
