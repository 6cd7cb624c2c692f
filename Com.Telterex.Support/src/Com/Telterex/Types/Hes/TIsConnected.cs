/*
 * Wraps a Java enum over JNI for managed callers. It provides three constant properties read from
 * static fields of the Java class, plus lookups by name, by integer code and over all values. All
 * calls go through the shared _members table, which caches JNI IDs. No other state is kept, so
 * members can be used in any order, and every access performs a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TIsConnected", DoNotGenerateAcw=true)]
	public sealed class TIsConnected : global::Java.Lang.Enum {

		/// <summary>
		/// Ties every member to the Java class com/telterex/types/hes/TIsConnected. A mismatch here
		/// surfaces only when a member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TIsConnected", typeof (TIsConnected));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/field[@name='ICN_CONNECTED']"
		[Register ("ICN_CONNECTED")]
		public static TIsConnected IcnConnected {
			// Fetches the Java constant on every read. GetObject releases the resulting local
			// reference under TransferLocalRef, and the ! adds no null check.
			get {
				const string __id = "ICN_CONNECTED.Lcom/telterex/types/hes/TIsConnected;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TIsConnected> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/field[@name='ICN_NOT_CONNECTED']"
		[Register ("ICN_NOT_CONNECTED")]
		public static TIsConnected IcnNotConnected {
			get {
				const string __id = "ICN_NOT_CONNECTED.Lcom/telterex/types/hes/TIsConnected;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TIsConnected> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/field[@name='ICN_UNKNOWN']"
		[Register ("ICN_UNKNOWN")]
		public static TIsConnected IcnUnknown {
			get {
				const string __id = "ICN_UNKNOWN.Lcom/telterex/types/hes/TIsConnected;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TIsConnected> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw class handle for other code in this assembly. It is owned by _members, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the Java.Lang.Object base. Because the class is
		/// sealed, ThresholdType stays fixed at TIsConnected.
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
		/// Instances are built only when the runtime wraps an existing Java reference. With no
		/// public constructor, every instance stands for a constant obtained from Java.
		/// </summary>
		internal TIsConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Makes a virtual JNI call on the wrapped constant. The integer each constant
				// returns is decided entirely in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TIsConnected;", "")]
		public static unsafe TIsConnected FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TIsConnected;";
			try {
				// A single stack-allocated argument slot carries the int across JNI without a heap
				// allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The static call needs no instance. GetObject adopts and releases the returned
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TIsConnected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TIsConnected;", "")]
		public static unsafe TIsConnected ValueOf (string name)
		{
			// Creates a local Java string for the name. The finally block deletes it even if
			// valueOf throws.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TIsConnected;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching uses the exact Java constant name, for example "ICN_UNKNOWN". An
				// unknown name raises Java's IllegalArgumentException in the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TIsConnected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TIsConnected']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TIsConnected;", "")]
		public static unsafe TIsConnected[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TIsConnected;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed TIsConnected[] from the Java array and releases the Java array
				// reference. Each call returns a new array, so changing it does not affect later
				// calls.
				return (TIsConnected[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TIsConnected));
			} finally {
			}
		}

	}
}
