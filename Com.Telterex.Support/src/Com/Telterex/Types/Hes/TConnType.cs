/*
 * Exposes a Java enum of connection kinds to C# through JNI. CNT_CELL, CNT_LAN, CNT_NONE, CNT_WIFI
 * and CNT_WIMAX are read as Java static fields. FromEnumToInt and FromIntToEnum call Java methods
 * that convert between a constant and an integer, and ValueOf and Values call the enum's standard
 * name lookup and listing. Every member goes through the shared static _members table, and no
 * constants are cached on the managed side. Each access therefore crosses into the Java VM and
 * wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TConnType", DoNotGenerateAcw=true)]
	public sealed class TConnType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/field[@name='CNT_CELL']"
		[Register ("CNT_CELL")]
		public static Com.Telterex.Types.Hes.TConnType CntCell {
			// Each read does a fresh JNI static-field lookup and does not cache the instance. The
			// key joins the Java field name and its JNI type signature with a dot.
			get {
				const string __id = "CNT_CELL.Lcom/telterex/types/hes/TConnType;";

				// GetObjectValue returns a local reference. TransferLocalRef on the next line
				// hands it to GetObject, which takes over releasing it, so no DeleteLocalRef
				// follows.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/field[@name='CNT_LAN']"
		[Register ("CNT_LAN")]
		public static Com.Telterex.Types.Hes.TConnType CntLan {
			get {
				const string __id = "CNT_LAN.Lcom/telterex/types/hes/TConnType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The null-forgiving operator only silences the compiler's nullable warning and
				// adds no runtime check on the wrapped value.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/field[@name='CNT_NONE']"
		[Register ("CNT_NONE")]
		public static Com.Telterex.Types.Hes.TConnType CntNone {
			// CNT_NONE is an ordinary enum constant, not a null reference. To test for it, compare
			// against this property rather than against null.
			get {
				const string __id = "CNT_NONE.Lcom/telterex/types/hes/TConnType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/field[@name='CNT_WIFI']"
		[Register ("CNT_WIFI")]
		public static Com.Telterex.Types.Hes.TConnType CntWifi {
			get {
				const string __id = "CNT_WIFI.Lcom/telterex/types/hes/TConnType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/field[@name='CNT_WIMAX']"
		[Register ("CNT_WIMAX")]
		public static Com.Telterex.Types.Hes.TConnType CntWimax {
			get {
				const string __id = "CNT_WIMAX.Lcom/telterex/types/hes/TConnType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives other binding code the JNI class handle held by _members for
		/// com/telterex/types/hes/TConnType. The handle belongs to that table, so callers should
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. It is internal, so
		/// managed code obtains constants only through the properties and lookup methods and cannot
		/// create new ones.
		/// </summary>
		internal TConnType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Static field initializers run before any static member is used, so every property and
		/// method above can rely on this table even though it is declared after them. It resolves
		/// field and method IDs from their name-plus-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TConnType", typeof (TConnType));

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object code
		/// resolves members against the TConnType Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold overrides report this binding's Java class handle and managed type to the
		/// base class, and both take them from _members.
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// Calls the Java instance method with signature ()I. The Abstract variant dispatches
			// virtually on the object's actual Java class, and the integer mapping itself is
			// defined entirely in Java.
			const string __id = "FromEnumToInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TConnType;", "")]
		public static unsafe Com.Telterex.Types.Hes.TConnType FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TConnType;";
			try {
				// One stack-allocated JNI argument slot carries the int. The value is passed
				// through unchecked, so any range handling is left to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TConnType;", "")]
		public static unsafe Com.Telterex.Types.Hes.TConnType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TConnType;";
			// Converts the managed string into a new Java string local reference. The finally
			// block deletes it whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs the exact constant name, so "CNT_WIFI" resolves while
				// "cnt_wifi" does not. A name with no match raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TConnType;", "")]
		public static unsafe Com.Telterex.Types.Hes.TConnType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TConnType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the returned local reference. Java's values() returns a fresh array on each
				// call, so changing the result does not affect later calls.
				return (Com.Telterex.Types.Hes.TConnType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Types.Hes.TConnType))!;
			} finally {
			}
		}
	}
}
