/*
 * Wraps a Java enum whose constants can also be mapped to and from integers by Java methods. The
 * static properties read single constants, ValueOf and Values give name lookup and the full list,
 * and FromEnumToInt and FromIntToEnum pass through to Java instance and static methods. Every call
 * resolves through the shared _members table built at type initialisation. Each Java reference
 * that comes back is wrapped with ownership passed to the wrapper, and the one string the code
 * itself creates is deleted after use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Uxt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TAppRecordReason']"
	[global::Android.Runtime.Register ("com/telterex/types/uxt/TAppRecordReason", DoNotGenerateAcw=true)]
	public sealed class TAppRecordReason : global::Java.Lang.Enum {
		/// <summary>
		/// The key joins the Java field name with its JNI type signature, so renaming or retyping
		/// the Java field breaks this lookup at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK_CHANGE")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason NetworkChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("NETWORK_CHANGE.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NEW_GEO_FILE")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason NewGeoFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("NEW_GEO_FILE.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_VALID")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason NotValid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("NOT_VALID.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PIXEL_CHANGE")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason PixelChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("PIXEL_CHANGE.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN_OFF")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason ScreenOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("SCREEN_OFF.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN_ON_LOCKED")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason ScreenOnLocked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("SCREEN_ON_LOCKED.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN_ON_UNLOCKED")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason ScreenOnUnlocked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("SCREEN_ON_UNLOCKED.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER")]
		public static global::Com.Telterex.Types.Uxt.TAppRecordReason User {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (_members.StaticFields.GetObjectValue ("USER.Lcom/telterex/types/uxt/TAppRecordReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle from _members, for code in this assembly that needs the class
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class _members keeps its field and method lookups on this exact Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read from _members, so the Java class and managed type reported
		/// to the base class always agree with class_ref.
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
		/// Only wraps an existing Java reference; new constants cannot be made from managed code
		/// because this is internal and the class is sealed.
		/// </summary>
		internal TAppRecordReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TAppRecordReason']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Calls the Java method on this constant's own Java object, so the integer
				// returned is whatever the Java side assigns to this constant; nothing here
				// computes it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TAppRecordReason']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/uxt/TAppRecordReason;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TAppRecordReason FromIntToEnum (int value)
		{
			// The argument travels as one stack-allocated JNI slot holding the int by value, so no
			// JNI reference has to be freed afterwards.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Java decides which constant the integer maps to; the result is wrapped with
				// ownership of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/uxt/TAppRecordReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TAppRecordReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/uxt/TAppRecordReason;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TAppRecordReason ValueOf (string name)
		{
			// Creates a Java string local reference for the name and releases it in finally,
			// whether valueOf returns a constant or throws for an unknown name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/uxt/TAppRecordReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TAppRecordReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/uxt/TAppRecordReason;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TAppRecordReason[] Values ()
		{
			try {
				// The Java array is turned into a managed array of wrappers, and GetArray takes
				// over the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/uxt/TAppRecordReason;", null);
				return (global::Com.Telterex.Types.Uxt.TAppRecordReason[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Uxt.TAppRecordReason));
			} finally {
			}
		}

		/// <summary>
		/// Static table shared by every member above; it is built once, when the type is
		/// initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/uxt/TAppRecordReason", typeof (TAppRecordReason));
	}
}
