/*
 * Exposes a Java enum to managed code: each static property reads one Java constant by field name
 * and wraps the returned reference in a managed TCellSubTech peer. Every field and method lookup
 * goes through the single shared _members table, which binds the JNI class name to this managed
 * type and is built during static initialisation, before any property or method can run. Instances
 * are created only by wrapping references that come back from Java. FromIntToEnum, ValueOf and
 * Values call Java statics and wrap their results, and FromEnumToInt asks the Java object itself
 * for its int.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// <para>Cellular sub technology</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TCellSubTech
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCellSubTech", DoNotGenerateAcw=true)]
	public sealed class TCellSubTech : global::Java.Lang.Enum {


		/// <java-name>
		/// CST_5G
		/// </java-name>
		[Register ("CST_5G")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech Cst5g {
			// Nothing is cached here: every read makes a new JNI static-field lookup and wraps the
			// result again.
			get {
				// The key "CST_5G.Lcom/telterex/types/hes/TCellSubTech;" is the Java field name, a
				// dot, then the field's JNI type descriptor. The lookup returns a local reference,
				// and TransferLocalRef gives that reference to GetObject, which wraps it and
				// releases it, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_5G.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_CDMA
		/// </java-name>
		[Register ("CST_CDMA")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstCdma {
			get {
				// Same pattern as Cst5g. A misspelt field name or descriptor in the key is not
				// caught at build time; it only shows up as a failed JNI lookup when the property
				// is read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_CDMA.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_EDGE
		/// </java-name>
		[Register ("CST_EDGE")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstEdge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_EDGE.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_EHRPD
		/// </java-name>
		[Register ("CST_EHRPD")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstEhrpd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_EHRPD.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_EVDO_0
		/// </java-name>
		[Register ("CST_EVDO_0")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstEvdo0 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_EVDO_0.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_EVDO_A
		/// </java-name>
		[Register ("CST_EVDO_A")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstEvdoA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_EVDO_A.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_EVDO_B
		/// </java-name>
		[Register ("CST_EVDO_B")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstEvdoB {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_EVDO_B.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_GPRS
		/// </java-name>
		[Register ("CST_GPRS")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstGprs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_GPRS.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_HSDPA
		/// </java-name>
		[Register ("CST_HSDPA")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstHsdpa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_HSDPA.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_HSPA
		/// </java-name>
		[Register ("CST_HSPA")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstHspa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_HSPA.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_HSPAP
		/// </java-name>
		[Register ("CST_HSPAP")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstHspap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_HSPAP.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_HSUPA
		/// </java-name>
		[Register ("CST_HSUPA")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstHsupa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_HSUPA.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_IDEN
		/// </java-name>
		[Register ("CST_IDEN")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstIden {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_IDEN.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_IWLAN
		/// </java-name>
		[Register ("CST_IWLAN")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstIwlan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_IWLAN.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_LTE
		/// </java-name>
		[Register ("CST_LTE")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstLte {
			get {
				// The key must name the Java field exactly as declared, so "CST_LTE" is used here,
				// not the managed name CstLte.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_LTE.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_TD_SCDMA
		/// </java-name>
		[Register ("CST_TD_SCDMA")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstTdScdma {
			get {
				// The managed name drops the underscores, but the key keeps CST_TD_SCDMA as it is;
				// renaming the property does not change the key.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_TD_SCDMA.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_TYPE_1xRTT
		/// </java-name>
		[Register ("CST_TYPE_1xRTT")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CSTTYPE1xRTT {
			get {
				// The managed name CSTTYPE1xRTT breaks the casing pattern of the other properties,
				// yet the key must still match the Java field CST_TYPE_1xRTT, including its
				// lower-case letters.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_TYPE_1xRTT.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_UMTS
		/// </java-name>
		[Register ("CST_UMTS")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstUmts {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_UMTS.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CST_UNKNOWN
		/// </java-name>
		[Register ("CST_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TCellSubTech CstUnknown {
			get {
				// CST_UNKNOWN is fetched like any other constant; nothing in this class maps
				// failed lookups or unmatched input onto it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech>(_members.StaticFields.GetObjectValue ("CST_UNKNOWN.Lcom/telterex/types/hes/TCellSubTech;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once from the JNI class name and this managed type. Every static field, static
		/// method and instance method call below resolves its Java member through this table, so
		/// the class name string must match the Java class exactly or all of them fail together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/hes/TCellSubTech", typeof (TCellSubTech));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, read from the
		/// shared table rather than looked up separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the binding base classes resolve members against this
		/// Java class rather than against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding base classes this type's Java class
		/// handle and managed type. Both read from _members, so they stay consistent with
		/// JniPeerMembers.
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
		/// Reached when a Java reference is wrapped, as GetObject does in the getters above;
		/// transfer says whether the new peer takes over that reference. Because the constructor is
		/// internal, code outside this assembly cannot construct instances directly.
		/// </summary>
		internal TCellSubTech (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellSubTech']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellSubTech']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCellSubTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellSubTech FromIntToEnum (int value)
		{
			try {
				// One argument slot is allocated on the stack. It lives only for this call, which
				// is all the JNI invocation needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The key "(I)Lcom/telterex/types/hes/TCellSubTech;" means one int in and one
				// TCellSubTech out. What comes back for an int with no matching constant is
				// decided on the Java side, not here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TCellSubTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellSubTech']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCellSubTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellSubTech ValueOf (string name)
		{
			// Copies the managed string into a new Java string held as a local reference, which
			// the finally block below frees.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the standard Java enum valueOf, which matches the exact constant name,
				// such as "CST_HSPA", not the managed name CstHspa. A name with no match raises
				// Java's IllegalArgumentException, which reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCellSubTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellSubTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCellSubTech']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCellSubTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellSubTech[] Values ()
		{
			try {
				// values() takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TCellSubTech;", null);
				// GetArray takes ownership of the returned array reference and wraps each element
				// as a managed peer. The cast is needed because GetArray returns a plain Array.
				return (TCellSubTech[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TCellSubTech));
			} finally {
			}
		}
	}
}
