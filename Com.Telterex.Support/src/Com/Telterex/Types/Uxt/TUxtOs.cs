/*
 * Presents a Java enum of operating-system kinds to managed code. Static properties fetch its
 * constants, ValueOf and Values do name lookup and list all of them, and FromEnumToInt and
 * FromIntToEnum pass the integer mapping through to Java. All of these reach Java through the one
 * static _members table. Each wrapper takes ownership of the local reference it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Uxt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtOs']"
	[global::Android.Runtime.Register ("com/telterex/types/uxt/TUxtOs", DoNotGenerateAcw=true)]
	public sealed class TUxtOs : global::Java.Lang.Enum {
		/// <summary>
		/// Performs a JNI static-field read on every access, keyed by field name and type
		/// signature, and hands the local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("AMT_ANDROID")]
		public static global::Com.Telterex.Types.Uxt.TUxtOs AmtAndroid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (_members.StaticFields.GetObjectValue ("AMT_ANDROID.Lcom/telterex/types/uxt/TUxtOs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AMT_IOS")]
		public static global::Com.Telterex.Types.Uxt.TUxtOs AmtIos {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (_members.StaticFields.GetObjectValue ("AMT_IOS.Lcom/telterex/types/uxt/TUxtOs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AMT_UNKNOWN")]
		public static global::Com.Telterex.Types.Uxt.TUxtOs AmtUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (_members.StaticFields.GetObjectValue ("AMT_UNKNOWN.Lcom/telterex/types/uxt/TUxtOs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AMT_WINDOWS")]
		public static global::Com.Telterex.Types.Uxt.TUxtOs AmtWindows {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (_members.StaticFields.GetObjectValue ("AMT_WINDOWS.Lcom/telterex/types/uxt/TUxtOs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AMT_WINDOWS_MOBILE")]
		public static global::Com.Telterex.Types.Uxt.TUxtOs AmtWindowsMobile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (_members.StaticFields.GetObjectValue ("AMT_WINDOWS_MOBILE.Lcom/telterex/types/uxt/TUxtOs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class do its lookups against this type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle here and the managed type below, both from
		/// _members.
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
		/// Internal wrapping constructor for an existing Java reference; transfer decides ownership
		/// of that reference.
		/// </summary>
		internal TUxtOs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtOs']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// The method key carries the signature ()I, meaning no arguments and an int result.
			const string __id = "FromEnumToInt.()I";
			try {
				// Invoked on this constant's Java object, so the integer reflects the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtOs']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/uxt/TUxtOs;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtOs FromIntToEnum (int value)
		{
			// Sends the int by value in a single JNI slot and wraps whichever constant the Java
			// method returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/uxt/TUxtOs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtOs']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/uxt/TUxtOs;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtOs ValueOf (string name)
		{
			// The Java string made from the name is released in finally, both after a successful
			// lookup and after Java throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/uxt/TUxtOs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.uxt']/enum[@name='TUxtOs']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/uxt/TUxtOs;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtOs[] Values ()
		{
			try {
				// Java returns a new array; GetArray wraps each element and owns the array's local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/uxt/TUxtOs;", null);
				return (global::Com.Telterex.Types.Uxt.TUxtOs[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Uxt.TUxtOs));
			} finally {
			}
		}

		/// <summary>
		/// Shared static JNI table, built once, that every member of this class resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/uxt/TUxtOs", typeof (TUxtOs));
	}
}
