/*
 * Exposes a Java enum with the constants CTC_CDMA, CTC_GSM and CTC_UNKNOWN to managed code.
 * Property getters read Java static fields, and the static helpers call Java methods and wrap
 * their results as TCellTech peers. Every call resolves through the shared _members table, which
 * is keyed by the Java class name, and instances are made only by wrapping references returned
 * from Java.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// <para>cellular technology</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TCellTech
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellTech", DoNotGenerateAcw=true)]
	public sealed class TCellTech : global::Java.Lang.Enum {


		/// <java-name>
		/// CTC_CDMA
		/// </java-name>
		[Register ("CTC_CDMA")]
		public static global::Com.Telterex.Types.Hes.TCellTech CtcCdma {
			get {
				// "CTC_CDMA.Lcom/telterex/types/hes/TCellTech;" splits into the field name
				// CTC_CDMA and the descriptor of this class. If either part is wrong, the JNI
				// lookup fails when the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech>(_members.StaticFields.GetObjectValue ("CTC_CDMA.Lcom/telterex/types/hes/TCellTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CTC_GSM
		/// </java-name>
		[Register ("CTC_GSM")]
		public static global::Com.Telterex.Types.Hes.TCellTech CtcGsm {
			get {
				// The local reference returned by the lookup is passed to GetObject with
				// TransferLocalRef, so GetObject, not this getter, releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech>(_members.StaticFields.GetObjectValue ("CTC_GSM.Lcom/telterex/types/hes/TCellTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CTC_UNKNOWN
		/// </java-name>
		[Register ("CTC_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCellTech CtcUnknown {
			get {
				// Re-read from Java on every access, the same as the other two constants.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech>(_members.StaticFields.GetObjectValue ("CTC_UNKNOWN.Lcom/telterex/types/hes/TCellTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member below. Changing the class name here breaks every field and method
		/// lookup at once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/hes/TCellTech", typeof (TCellTech));

		/// <summary>
		/// Hides the inherited class_ref with the Java class handle held by the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing out the shared table makes base-class member lookups resolve against this
			// Java class.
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
		/// Used when wrapping Java references such as those returned by the getters and helpers.
		/// Because it is internal, code outside this assembly cannot construct instances directly.
		/// </summary>
		internal TCellTech (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellTech']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellTech']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellTech FromIntToEnum (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Signature (I) followed by the class descriptor: one int parameter, with a
				// TCellTech returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellTech']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellTech ValueOf (string name)
		{
			// Creates a Java string local reference that must be freed, which the finally block
			// does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's enum valueOf expects the Java constant name, for example "CTC_GSM", and
				// throws IllegalArgumentException when no constant has that name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the string reference never outlives the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellTech']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCellTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellTech[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellTech;", null);
				// Each call builds a new managed array of peers from the Java array, so changing
				// it does not affect what later calls return.
				return (TCellTech[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCellTech));
			} finally {
			}
		}
	}
}
