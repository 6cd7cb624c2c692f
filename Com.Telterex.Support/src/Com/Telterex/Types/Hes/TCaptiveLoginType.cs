/*
 * Exposes the Java enum TCaptiveLoginType to managed code as a sealed Java.Lang.Enum wrapper that
 * keeps no managed state of its own. Every property and method goes through the single static
 * _members table, which binds this type to the Java class by its JNI name and finds fields and
 * methods by "name.descriptor" keys. Constant getters read Java static fields, FromEnumToInt and
 * FromIntToEnum call Java methods that convert between constants and ints, and ValueOf and Values
 * call the standard enum helpers. Each Java reference that comes back is handed, with ownership,
 * to a managed wrapper or array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCaptiveLoginType", DoNotGenerateAcw=true)]
	public unsafe sealed partial class TCaptiveLoginType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/field[@name='CLT_ACCEPT_TERMS']"
		[Register ("CLT_ACCEPT_TERMS")]
		public static global::Com.Telterex.Types.Hes.TCaptiveLoginType CltAcceptTerms {
			// Each read asks Java for the static field again. The key splits at the dot into the
			// field name CLT_ACCEPT_TERMS and the JNI descriptor of this enum's class, and both
			// must match the Java declaration or the lookup fails on first use.
			get {
				// TransferLocalRef gives the local reference to the wrapper, so nothing here
				// deletes it; a zero handle from Java would yield null.
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (_members.StaticFields.GetObjectValue ("CLT_ACCEPT_TERMS.Lcom/telterex/types/hes/TCaptiveLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/field[@name='CLT_CREDENTIALS']"
		[Register ("CLT_CREDENTIALS")]
		public static global::Com.Telterex.Types.Hes.TCaptiveLoginType CltCredentials {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (_members.StaticFields.GetObjectValue ("CLT_CREDENTIALS.Lcom/telterex/types/hes/TCaptiveLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/field[@name='CLT_FORM']"
		[Register ("CLT_FORM")]
		public static global::Com.Telterex.Types.Hes.TCaptiveLoginType CltForm {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (_members.StaticFields.GetObjectValue ("CLT_FORM.Lcom/telterex/types/hes/TCaptiveLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/field[@name='CLT_UNKNOWN']"
		[Register ("CLT_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCaptiveLoginType CltUnknown {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (_members.StaticFields.GetObjectValue ("CLT_UNKNOWN.Lcom/telterex/types/hes/TCaptiveLoginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses new to hide the base Enum member of the same name, so code in this assembly gets
		/// this enum's Java class handle from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that the runtime calls when GetObject or GetArray must wrap a
		/// Java instance of this class. It is internal because the constants exist only on the Java
		/// side and managed code cannot make new ones.
		/// </summary>
		internal TCaptiveLoginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialization from the JNI class name and the managed type. Field
		/// and method IDs are resolved by key when first used, so a wrong key fails only when that
		/// member is first touched.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TCaptiveLoginType", typeof (TCaptiveLoginType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public int FromEnumToInt ()
		{
			try {
				// The key "FromEnumToInt.()I" means no parameters and an int result. The call uses
				// virtual dispatch on this Java instance, so the Java object's own body answers,
				// and the int mapping lives entirely on the Java side.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCaptiveLoginType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveLoginType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Signature (I)L...; takes one Java int and returns a reference to this enum's
				// class; the Java method decides which int selects which constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCaptiveLoginType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptiveLoginType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveLoginType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptiveLoginType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptiveLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, for example the standard IllegalArgumentException
				// for a name that matches no constant, so repeated failed lookups do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveLoginType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCaptiveLoginType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveLoginType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCaptiveLoginType;", null);
				return (global::Com.Telterex.Types.Hes.TCaptiveLoginType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCaptiveLoginType));
			} finally {
			}
		}

	}
}
