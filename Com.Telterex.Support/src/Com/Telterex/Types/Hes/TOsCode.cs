/*
 * Mirrors the Java enum com.telterex.types.hes.TOsCode and its ten constants as a managed wrapper
 * that holds no data of its own. Each constant property, the int conversions, valueOf and values
 * call into Java through JNI, using the static _members table to resolve fields and methods by
 * name and signature. Results reach managed code as wrappers built from JNI local references with
 * TransferLocalRef ownership. Constants can only be obtained from Java; managed code has no way to
 * build a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// The Register name is the JNI internal form of the Java class name, with slashes in place of
	/// dots; it is the same string _members is built from, and both must name the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TOsCode", DoNotGenerateAcw=true)]
	public sealed class TOsCode : global::Java.Lang.Enum {
		/// <java-name>
		/// OSC_ANDROID
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_ANDROID")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscAndroid {
			get {
			// Reads the static field OSC_ANDROID through JNI on every access; the same pattern
			// repeats for each constant below, differing only in the field name inside the key
			// string.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_ANDROID.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_IPAD
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_IPAD")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscIpad {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_IPAD.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_IPHONE
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_IPHONE")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscIphone {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_IPHONE.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_IPOD
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_IPOD")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscIpod {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_IPOD.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_PC_LAPTOP
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_PC_LAPTOP")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscPcLaptop {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_PC_LAPTOP.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_PC_NETBOOK
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_PC_NETBOOK")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscPcNetbook {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_PC_NETBOOK.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_SYMBIAN
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_SYMBIAN")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscSymbian {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_SYMBIAN.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_UNKNOWN_APPLE
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_UNKNOWN_APPLE")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscUnknownApple {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_UNKNOWN_APPLE.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_WM_PPC
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_WM_PPC")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscWmPpc {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_WM_PPC.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// OSC_WM_SMART_PHONE
		/// </java-name>
		[global::Android.Runtime.Register ("OSC_WM_SMART_PHONE")]
		public static global::Com.Telterex.Types.Hes.TOsCode OscWmSmartPhone {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (_members.StaticFields.GetObjectValue ("OSC_WM_SMART_PHONE.Lcom/telterex/types/hes/TOsCode;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// Same handle ThresholdClass returns, exposed internally for code elsewhere in the
		/// assembly that needs the Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so JNI lookups made
		/// through it resolve against TOsCode rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base Java.Lang.Object the Java class handle and
		/// managed type this wrapper represents.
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

		/// <summary>
		/// Wraps an existing Java TOsCode reference; with TransferLocalRef the wrapper takes over
		/// the local reference and is responsible for releasing it.
		/// </summary>
		internal TOsCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOsCode']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Invoked as a virtual call on this Java object, so the returned int is whatever
				// the Java implementation maps this constant to.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOsCode']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TOsCode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOsCode FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TOsCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOsCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TOsCode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOsCode ValueOf (string name)
		{
			// NewString creates a JNI local reference that stays alive until the finally block
			// deletes it, so it is valid for the whole call.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TOsCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs the exact Java constant name, such as OSC_ANDROID, not
				// the managed property name OscAndroid.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string never outlives the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TOsCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TOsCode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TOsCode[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TOsCode;";
			try {
				// Passes null for the argument pointer because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values returns constants in their Java declaration order, which need not
				// match the order of properties in this class; the cast is needed because GetArray
				// returns a plain Array.
				return (global::Com.Telterex.Types.Hes.TOsCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TOsCode));
			} finally {
			}
		}

		/// <summary>
		/// Built once and shared by every member; its class name string must equal the one in the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TOsCode", typeof (TOsCode));
	}
}
