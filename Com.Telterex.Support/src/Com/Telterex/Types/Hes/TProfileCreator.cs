/*
 * Wraps the Java enum com.telterex.types.hes.TProfileCreator and its six constants for managed
 * code. Constant properties read Java static fields, while FromEnumToInt, FromIntToEnum, ValueOf
 * and Values invoke Java methods; all of them resolve through the static _members table by name
 * and JNI signature. Results are wrapped with TransferLocalRef, which hands each returned local
 * reference to the new wrapper. The only shared state is _members, which exists before any member
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// The Java class is referenced by its JNI internal name; no Java wrapper class is produced for
	/// this type since it only mirrors an existing one.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TProfileCreator", DoNotGenerateAcw=true)]
	public sealed class TProfileCreator : global::Java.Lang.Enum {
		/// <java-name>
		/// PFC_FOREIGN
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_FOREIGN")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcForeign {
			get {
			// Every read crosses into Java and wraps a new local reference, so keeping the result
			// in a variable avoids repeated JNI calls.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_FOREIGN.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PFC_PROFILE_EXISTED_BEFORE_TELTEREX
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_PROFILE_EXISTED_BEFORE_TELTEREX")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcProfileExistedBeforeTelterex {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_PROFILE_EXISTED_BEFORE_TELTEREX.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PFC_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcUnknown {
			get {
			// The properties appear in this order here, but Java's values array and ordinals
			// follow the Java declaration, so position in this class says nothing about ordinal.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_UNKNOWN.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PFC_TELTEREX_AUTOMATIC_OPN
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_TELTEREX_AUTOMATIC_OPN")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcTelterexAutomaticOpn {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_TELTEREX_AUTOMATIC_OPN.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PFC_TELTEREX_AUTOMATIC_OTHER
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_TELTEREX_AUTOMATIC_OTHER")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcTelterexAutomaticOther {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_TELTEREX_AUTOMATIC_OTHER.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PFC_TELTEREX_AUTOMATIC_PUBLIC
		/// </java-name>
		[global::Android.Runtime.Register ("PFC_TELTEREX_AUTOMATIC_PUBLIC")]
		public static global::Com.Telterex.Types.Hes.TProfileCreator PfcTelterexAutomaticPublic {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (_members.StaticFields.GetObjectValue ("PFC_TELTEREX_AUTOMATIC_PUBLIC.Lcom/telterex/types/hes/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// Internal access to the raw Java class handle, identical to what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base Java.Lang.Object so its JNI lookups
			// target com/telterex/types/hes/TProfileCreator.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, here TProfileCreator itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership mode; it is the only
		/// constructor and it is internal, so callers get constants only from Java.
		/// </summary>
		internal TProfileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileCreator']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileCreator']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TProfileCreator FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TProfileCreator;";
			try {
				// A one-element stack buffer is enough for the single int argument and disappears
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference; the resulting constant depends
				// entirely on the Java method's mapping.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileCreator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TProfileCreator ValueOf (string name)
		{
			// Converts the managed string into a Java string local reference, released in the
			// finally block below.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TProfileCreator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf expects the exact Java constant name, for example
				// PFC_UNKNOWN rather than PfcUnknown.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure so the Java string never outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileCreator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TProfileCreator[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TProfileCreator;";
			try {
				// values takes no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as a TProfileCreator and frees the array's local
				// reference; the cast is needed because it returns a plain Array.
				return (global::Com.Telterex.Types.Hes.TProfileCreator[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TProfileCreator));
			} finally {
			}
		}

		/// <summary>
		/// Static initialization creates this table before any member of the class runs, so its
		/// position last is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TProfileCreator", typeof (TProfileCreator));
	}
}
