/*
 * Wraps the Java enum com/telterex/types/TConnMode and exposes three of its constants as static
 * properties, read from Java on every access. Constants convert to and from ints through
 * FromEnumToInt and FromIntToEnum, and to and from names through ValueOf. Values lists them all.
 * Every call goes through the static _members table, which resolves Java members from
 * name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']"
	[global::Android.Runtime.Register ("com/telterex/types/TConnMode", DoNotGenerateAcw=true)]
	public sealed class TConnMode : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the Java enum class, held by _members, for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class helpers resolve members against the TConnMode Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base Java.Lang.Enum which Java class and managed type this
		/// wrapper maps to.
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
		/// One table for the type; member IDs are looked up from the strings below on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =	new XAPeerMembers ("com/telterex/types/TConnMode", typeof (TConnMode));
		/// <summary>
		/// Used by the runtime to wrap a constant Java already holds; managed code cannot create
		/// new constants.
		/// </summary>
		internal TConnMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Always dispatched virtually on the Java object, so the number comes from that
				// constant's Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/TConnMode;", "")]
		public static unsafe global::Com.Telterex.Types.TConnMode FromIntToEnum (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed unchanged. The int-to-constant mapping, and the result for an int with no
				// match, belong to the Java method.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/TConnMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/TConnMode;", "")]
		public new static unsafe global::Com.Telterex.Types.TConnMode ValueOf (string name)
		{
			// A Java string local reference made for this call and deleted in finally; a null name
			// becomes a null argument.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches the exact Java constant name, such as "WCM_MANUAL", not the property
				// name WcmManual. An unknown name raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/TConnMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/TConnMode;", "")]
		public new static unsafe global::Com.Telterex.Types.TConnMode[] Values ()
		{
			try {
				// Java's values() returns the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/TConnMode;", null);
				// Copied into a managed array, so changing it does not affect Java.
				return (global::Com.Telterex.Types.TConnMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.TConnMode));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/field[@name='WCM_AUTOMATIC']"
		[Register ("WCM_AUTOMATIC")]
		public static global::Com.Telterex.Types.TConnMode WcmAutomatic {
			get {
				// Field name plus type signature, selecting the static field WCM_AUTOMATIC.
				const string __id = "WCM_AUTOMATIC.Lcom/telterex/types/TConnMode;";
		
				// Each read crosses JNI and returns a new local reference, which the wrapper below
				// takes over.
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/field[@name='WCM_MANUAL']"
		[Register ("WCM_MANUAL")]
		public static global::Com.Telterex.Types.TConnMode WcmManual {
			get {
				// Same read pattern, selecting WCM_MANUAL.
				const string __id = "WCM_MANUAL.Lcom/telterex/types/TConnMode;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnMode']/field[@name='WCM_MONITOR_MODE']"
		[Register ("WCM_MONITOR_MODE")]
		public static global::Com.Telterex.Types.TConnMode WcmMonitorMode {
			get {
				// Same read pattern, selecting WCM_MONITOR_MODE.
				const string __id = "WCM_MONITOR_MODE.Lcom/telterex/types/TConnMode;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
