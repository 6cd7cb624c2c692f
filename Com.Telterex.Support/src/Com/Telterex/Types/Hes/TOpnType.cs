/*
 * Exposes the Java enum com.telterex.types.hes.TOpnType to managed code as a sealed wrapper whose
 * five constants, int conversions, valueOf and values all forward through JNI. Every member looks
 * up its Java field or method through the shared static _members table using a name-plus-signature
 * string. Java references that come back are adopted with TransferLocalRef, so the new wrapper
 * takes over freeing them. Nothing is cached here besides _members, so each property read crosses
 * into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java callable wrapper, because
	/// the Java class already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TOpnType", DoNotGenerateAcw=true)]
	public sealed class TOpnType : global::Java.Lang.Enum {
		/// <java-name>
		/// OPT_ACCEPT_TERMS
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_ACCEPT_TERMS")]
		public static global::Com.Telterex.Types.Hes.TOpnType OptAcceptTerms {
			get {
			// The key joins the Java field name and its type descriptor with a dot; if the Java
			// field is renamed or retyped, this string must change too or the lookup fails at run
			// time.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (_members.StaticFields.GetObjectValue ("OPT_ACCEPT_TERMS.Lcom/telterex/types/hes/TOpnType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OPT_ENCRYPTED
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_ENCRYPTED")]
		public static global::Com.Telterex.Types.Hes.TOpnType OptEncrypted {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (_members.StaticFields.GetObjectValue ("OPT_ENCRYPTED.Lcom/telterex/types/hes/TOpnType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OPT_NOT_OPN
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_NOT_OPN")]
		public static global::Com.Telterex.Types.Hes.TOpnType OptNotOpn {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (_members.StaticFields.GetObjectValue ("OPT_NOT_OPN.Lcom/telterex/types/hes/TOpnType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OPT_OPEN
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_OPEN")]
		public static global::Com.Telterex.Types.Hes.TOpnType OptOpen {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (_members.StaticFields.GetObjectValue ("OPT_OPEN.Lcom/telterex/types/hes/TOpnType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OPT_WISPR
		/// </java-name>
		[global::Android.Runtime.Register ("OPT_WISPR")]
		public static global::Com.Telterex.Types.Hes.TOpnType OptWispr {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (_members.StaticFields.GetObjectValue ("OPT_WISPR.Lcom/telterex/types/hes/TOpnType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		internal static IntPtr class_ref {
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
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it now owns javaReference. Being internal on a sealed class, it leaves managed code no
		/// way to create new constants.
		/// </summary>
		internal TOpnType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOpnType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The call dispatches virtually on the Java object, so the integer comes entirely
				// from the Java mapping; nothing here computes it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOpnType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TOpnType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOpnType FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TOpnType;";
			try {
				// One stack slot holds the single int argument; the buffer lives only for this
				// call, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The descriptor (I)Lcom/telterex/types/hes/TOpnType; means one int in and one
				// TOpnType out; the Java method alone decides which constant an int maps to.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOpnType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TOpnType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOpnType ValueOf (string name)
		{
			// The managed name is copied into a new Java string held as a JNI local reference,
			// which the finally block frees even when valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TOpnType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOpnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOpnType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TOpnType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOpnType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TOpnType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and, under
				// TransferLocalRef, releases the array's local reference.
				return (global::Com.Telterex.Types.Hes.TOpnType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TOpnType));
			} finally {
			}
		}

		/// <summary>
		/// Static initializers run before any static member is used, so placing this at the end is
		/// harmless; every member of the class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TOpnType", typeof (TOpnType));
	}
}
