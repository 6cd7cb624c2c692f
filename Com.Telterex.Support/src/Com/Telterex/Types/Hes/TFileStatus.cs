/*
 * Binds a Java enum with two constants, FstFileNotUpdated and FstFileUpdated, to C# through JNI.
 * Each property and method sends its request through the shared static _members table and wraps
 * the returned Java reference. The int conversions in both directions are done by the Java class,
 * not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TFileStatus", DoNotGenerateAcw=true)]
	public sealed class TFileStatus : global::Java.Lang.Enum {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/field[@name='FST_FILE_NOT_UPDATED']"
		[Register ("FST_FILE_NOT_UPDATED")]
		public static global::Com.Telterex.Types.Hes.TFileStatus FstFileNotUpdated {
			get {
				// Reads the Java static field on each access. TransferLocalRef makes GetObject
				// responsible for freeing the local reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFileStatus> (_members.StaticFields.GetObjectValue ("FST_FILE_NOT_UPDATED.Lcom/telterex/types/hes/TFileStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/field[@name='FST_FILE_UPDATED']"
		[Register ("FST_FILE_UPDATED")]
		public static global::Com.Telterex.Types.Hes.TFileStatus FstFileUpdated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFileStatus> (_members.StaticFields.GetObjectValue ("FST_FILE_UPDATED.Lcom/telterex/types/hes/TFileStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Must exist before any member runs, since every property and method here goes through it.
		/// Its class string must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TFileStatus", typeof (TFileStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Shares its handle with class_ref and JniPeerMembers. All three must describe the
			// same Java class, or base-class dispatch uses the wrong one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TFileStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// No arguments are passed, so null is given for the argument pointer. The result
				// comes straight from the Java method with no range check on this side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TFileStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFileStatus FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TFileStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The call sends one int to the Java static method named in __id and receives an
				// object reference that GetObject then wraps. Any rule for unknown ints belongs to
				// that Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TFileStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFileStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TFileStatus;";
			// NewString makes a Java copy of name as a local reference, deleted in the finally
			// below once valueOf has returned or thrown.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With the name "FST_FILE_UPDATED", this yields the same constant as
				// FstFileUpdated. A misspelt name throws from Java's valueOf instead of returning
				// a value.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFileStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TFileStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFileStatus[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TFileStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array of constants into a new managed array in Java
				// declaration order, taking over and releasing the array's local reference.
				return (global::Com.Telterex.Types.Hes.TFileStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TFileStatus));
			} finally {
			}
		}
	}
}
