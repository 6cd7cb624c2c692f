/*
 * Wraps the Java enum TCaptivePayType in a sealed Java.Lang.Enum subclass that stores nothing but
 * its Java reference. All members share one static _members table keyed to the Java class, and
 * each call crosses JNI. The getters read the four static fields, FromEnumToInt and FromIntToEnum
 * call the Java conversions, and ValueOf and Values reach the standard enum helpers. Results come
 * back as local references whose ownership passes to the returned wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCaptivePayType", DoNotGenerateAcw=true)]
	public unsafe sealed partial class TCaptivePayType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/field[@name='PYT_FREE']"
		[Register ("PYT_FREE")]
		public static global::Com.Telterex.Types.Hes.TCaptivePayType PytFree {
			get {
				// Reads PYT_FREE from Java on every access rather than caching it. The part of the
				// key after the dot is the JNI type descriptor of this enum class and must match
				// the Java field exactly.
				return GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (_members.StaticFields.GetObjectValue ("PYT_FREE.Lcom/telterex/types/hes/TCaptivePayType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/field[@name='PYT_MEMBERSHIP']"
		[Register ("PYT_MEMBERSHIP")]
		public static global::Com.Telterex.Types.Hes.TCaptivePayType PytMembership {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (_members.StaticFields.GetObjectValue ("PYT_MEMBERSHIP.Lcom/telterex/types/hes/TCaptivePayType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/field[@name='PYT_PAID']"
		[Register ("PYT_PAID")]
		public static global::Com.Telterex.Types.Hes.TCaptivePayType PytPaid {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (_members.StaticFields.GetObjectValue ("PYT_PAID.Lcom/telterex/types/hes/TCaptivePayType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/field[@name='PYT_UNKNOWN']"
		[Register ("PYT_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCaptivePayType PytUnknown {
			get {
				return GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (_members.StaticFields.GetObjectValue ("PYT_UNKNOWN.Lcom/telterex/types/hes/TCaptivePayType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		/// <summary>
		/// Pairs with ThresholdType to tell the base Java.Lang.Object which Java class and managed
		/// type this binding stands for; both come from _members, so they cannot disagree.
		/// </summary>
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

		internal TCaptivePayType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/hes/TCaptivePayType", typeof (TCaptivePayType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public int FromEnumToInt ()
		{
			try {
				// InvokeAbstractInt32Method calls the Java method through normal virtual dispatch
				// on this instance, so a constant-specific Java body, if any, is the one that
				// runs.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCaptivePayType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptivePayType FromIntToEnum (int value)
		{
			try {
				// Room for exactly one JNI argument on the stack; it is released when the method
				// returns, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# int goes over as a Java int (descriptor I) without conversion, so
				// negative and large values reach the Java method unchanged.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCaptivePayType;", __args);
				// When the Java method returns null, the handle is zero and GetObject yields null
				// rather than throwing, so callers should check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptivePayType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptivePayType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the standard static valueOf, which matches the exact constant name:
				// "PYT_PAID" succeeds, while the managed property name "PytPaid" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCaptivePayType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCaptivePayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCaptivePayType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCaptivePayType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCaptivePayType[] Values ()
		{
			try {
				// values() takes no arguments, so null replaces the argument buffer; Java returns
				// a fresh array of every constant in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCaptivePayType;", null);
				// GetArray builds a managed array with one wrapper per element and takes over the
				// Java array reference, so the caller owns only the managed array.
				return (global::Com.Telterex.Types.Hes.TCaptivePayType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCaptivePayType));
			} finally {
			}
		}

	}
}
