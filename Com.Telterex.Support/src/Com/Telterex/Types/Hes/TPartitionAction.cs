/*
 * Wraps the Java enum com.telterex.types.hes.TPartitionAction, with four constants, so managed
 * code can read them and convert them to and from ints and names. Each call builds a JNI field or
 * method id string, runs it through the static _members table, and turns the returned local
 * reference into a managed wrapper that takes ownership of it. The class keeps no per-instance
 * data; identity and behavior belong to the Java object behind each wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {

	/// <summary>
	/// Sealed and based on Java.Lang.Enum, so inherited Java.Lang.Enum members act on the Java
	/// constant behind the wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TPartitionAction", DoNotGenerateAcw=true)]
	public sealed class TPartitionAction : global::Java.Lang.Enum {
		/// <java-name>
		/// PTA_DOWNLOAD
		/// </java-name>
		[global::Android.Runtime.Register ("PTA_DOWNLOAD")]
		public static global::Com.Telterex.Types.Hes.TPartitionAction PtaDownload {
			get {
			// GetObjectValue returns a JNI local reference to the PTA_DOWNLOAD constant; GetObject
			// wraps it, and TransferLocalRef makes the wrapper responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (_members.StaticFields.GetObjectValue ("PTA_DOWNLOAD.Lcom/telterex/types/hes/TPartitionAction;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PTA_EMPTY
		/// </java-name>
		[global::Android.Runtime.Register ("PTA_EMPTY")]
		public static global::Com.Telterex.Types.Hes.TPartitionAction PtaEmpty {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (_members.StaticFields.GetObjectValue ("PTA_EMPTY.Lcom/telterex/types/hes/TPartitionAction;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PTA_KEEP
		/// </java-name>
		[global::Android.Runtime.Register ("PTA_KEEP")]
		public static global::Com.Telterex.Types.Hes.TPartitionAction PtaKeep {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (_members.StaticFields.GetObjectValue ("PTA_KEEP.Lcom/telterex/types/hes/TPartitionAction;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <java-name>
		/// PTA_REMOVE
		/// </java-name>
		[global::Android.Runtime.Register ("PTA_REMOVE")]
		public static global::Com.Telterex.Types.Hes.TPartitionAction PtaRemove {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (_members.StaticFields.GetObjectValue ("PTA_REMOVE.Lcom/telterex/types/hes/TPartitionAction;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the class handle held by _members, the same value ThresholdClass gives.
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
		/// Called only with an existing Java reference; the sealed class and internal access mean
		/// the four Java constants are the only values a caller can hold.
		/// </summary>
		internal TPartitionAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TPartitionAction']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The integer is produced by the Java method on this constant through a virtual
				// call, so any change to the mapping happens in Java only.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TPartitionAction']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TPartitionAction;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TPartitionAction FromIntToEnum (int value)
		{
			// (I)Lcom/telterex/types/hes/TPartitionAction; decodes as one int parameter returning
			// a TPartitionAction, matching this method's managed signature.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TPartitionAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Whether a constant survives a round trip through FromEnumToInt and this method
				// depends on the Java mapping; nothing here checks it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TPartitionAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TPartitionAction;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TPartitionAction ValueOf (string name)
		{
			// The Java string is a local reference owned by this method; the finally block frees
			// it whether or not the call succeeds.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TPartitionAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must be the Java constant name, such as PTA_KEEP; the managed property
				// name PtaKeep would not match.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TPartitionAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TPartitionAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TPartitionAction;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TPartitionAction[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TPartitionAction;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element of the Java array becomes a TPartitionAction wrapper, in Java
				// declaration order.
				return (global::Com.Telterex.Types.Hes.TPartitionAction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TPartitionAction));
			} finally {
			}
		}

		/// <summary>
		/// Every member goes through this one table, so the class name here and in the Register
		/// attribute must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TPartitionAction", typeof (TPartitionAction));
	}
}
