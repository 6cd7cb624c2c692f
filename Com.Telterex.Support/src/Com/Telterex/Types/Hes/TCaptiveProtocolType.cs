/*
 * Binds the Java enum TCaptiveProtocolType, whose three constants appear as static properties, to
 * a sealed managed wrapper. The static _members table ties the type to its JNI class, and every
 * getter and method calls through it. Property getters read static fields, the instance
 * FromEnumToInt and static FromIntToEnum call Java conversion methods, and ValueOf and Values use
 * the enum's built-in lookups. Returned Java references are wrapped with ownership transferred, so
 * nothing here keeps them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCaptiveProtocolType", DoNotGenerateAcw=true)]
	public unsafe sealed partial class TCaptiveProtocolType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/field[@name='CPT_FORM']"
		[Register ("CPT_FORM")]
		public static global::Com.Telterex.Types.Hes.TCaptiveProtocolType CptForm {
			get {
				// In this key, CPT_FORM before the dot is the field name, and the text after it is
				// the field's JNI type, a reference to this same enum class.
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveProtocolType> (_members.StaticFields.GetObjectValue ("CPT_FORM.Lcom/telterex/types/hes/TCaptiveProtocolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/field[@name='CPT_UNKNOWN']"
		[Register ("CPT_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCaptiveProtocolType CptUnknown {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveProtocolType> (_members.StaticFields.GetObjectValue ("CPT_UNKNOWN.Lcom/telterex/types/hes/TCaptiveProtocolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/field[@name='CPT_WISPR']"
		[Register ("CPT_WISPR")]
		public static global::Com.Telterex.Types.Hes.TCaptiveProtocolType CptWispr {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptiveProtocolType> (_members.StaticFields.GetObjectValue ("CPT_WISPR.Lcom/telterex/types/hes/TCaptiveProtocolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses new to hide Enum's own class_ref, so code in this assembly that asks this type for
		/// its class gets this enum's jclass.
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
		/// Only the runtime creates wrappers, through this constructor, when a Java constant
		/// reaches managed code; managed code has no way to make a new constant.
		/// </summary>
		internal TCaptiveProtocolType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// It is static readonly and set during type initialization, before any getter or method
		/// can run, so every member sees the same table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TCaptiveProtocolType", typeof (TCaptiveProtocolType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public int FromEnumToInt ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCaptiveProtocolType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveProtocolType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCaptiveProtocolType;", __args);
				// Ownership of the returned local reference moves to the wrapper, and a null Java
				// result becomes a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptiveProtocolType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptiveProtocolType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveProtocolType ValueOf (string name)
		{
			// Local Java string for the name; the finally block deletes it even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and case-sensitively. "CPT_WISPR" finds a
				// constant, but "CptWispr" makes Java throw IllegalArgumentException, which
				// reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptiveProtocolType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptiveProtocolType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptiveProtocolType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCaptiveProtocolType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptiveProtocolType[] Values ()
		{
			try {
				// Each call returns a new Java array listing every constant in declaration order,
				// which need not match the order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCaptiveProtocolType;", null);
				// The cast is needed because GetArray returns a plain Array built for the element
				// type passed as its third argument.
				return (global::Com.Telterex.Types.Hes.TCaptiveProtocolType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCaptiveProtocolType));
			} finally {
			}
		}

	}
}
