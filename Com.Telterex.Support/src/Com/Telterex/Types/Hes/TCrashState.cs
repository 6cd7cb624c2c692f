/*
 * Gives C# access to a Java enum of crash states through JNI. CRS_CRASH,
 * CRS_CRASH_CONN_LAST_AP_CELL, CRS_CRASH_NOT_CONN_LAST_AP_CELL, CRS_NO_CRASH and CRS_UNKNOWN are
 * read as Java static fields. Four methods call into the Java class to convert a constant to and
 * from an integer, look a constant up by name and list the constants. All members share the static
 * _members table, and none keeps managed state, so every call reaches the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TCrashState", DoNotGenerateAcw=true)]
	public sealed class TCrashState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/field[@name='CRS_CRASH']"
		[Register ("CRS_CRASH")]
		public static Com.Telterex.Types.Hes.TCrashState CrsCrash {
			// Worked key: "CRS_CRASH.Lcom/telterex/types/hes/TCrashState;" is the field name
			// CRS_CRASH, then a dot, then the JNI signature of the field's own enum type.
			// GetObjectValue needs both parts to locate the static field.
			get {
				const string __id = "CRS_CRASH.Lcom/telterex/types/hes/TCrashState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to GetObject,
				// which releases it after obtaining the managed peer. Reading the property many
				// times in a loop therefore does not pile up local references.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/field[@name='CRS_CRASH_CONN_LAST_AP_CELL']"
		[Register ("CRS_CRASH_CONN_LAST_AP_CELL")]
		public static Com.Telterex.Types.Hes.TCrashState CrsCrashConnLastApCell {
			// CrsCrashConnLastApCell and CrsCrashNotConnLastApCell differ only by NOT in their key
			// strings. The keys are checked at runtime, so a misspelling shows up as a failed
			// field lookup rather than a compile error.
			get {
				const string __id = "CRS_CRASH_CONN_LAST_AP_CELL.Lcom/telterex/types/hes/TCrashState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/field[@name='CRS_CRASH_NOT_CONN_LAST_AP_CELL']"
		[Register ("CRS_CRASH_NOT_CONN_LAST_AP_CELL")]
		public static Com.Telterex.Types.Hes.TCrashState CrsCrashNotConnLastApCell {
			get {
				const string __id = "CRS_CRASH_NOT_CONN_LAST_AP_CELL.Lcom/telterex/types/hes/TCrashState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/field[@name='CRS_NO_CRASH']"
		[Register ("CRS_NO_CRASH")]
		public static Com.Telterex.Types.Hes.TCrashState CrsNoCrash {
			// CRS_NO_CRASH and CRS_UNKNOWN are separate constants, so a test for one does not
			// cover the other.
			get {
				const string __id = "CRS_NO_CRASH.Lcom/telterex/types/hes/TCrashState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/field[@name='CRS_UNKNOWN']"
		[Register ("CRS_UNKNOWN")]
		public static Com.Telterex.Types.Hes.TCrashState CrsUnknown {
			// Like the other getters, this repeats the JNI lookup on every read. A caller that
			// compares against CrsUnknown repeatedly can keep the returned value instead of
			// reading the property again.
			get {
				const string __id = "CRS_UNKNOWN.Lcom/telterex/types/hes/TCrashState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Exposes the JNI class handle that _members keeps for com/telterex/types/hes/TCrashState.
		/// Other binding code can pass it to JNI calls, but it stays owned by the table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only the runtime and this assembly can wrap an existing Java TCrashState reference.
		/// Outside code gets instances through the constant properties, FromIntToEnum, ValueOf or
		/// Values.
		/// </summary>
		internal TCrashState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Declared after its users, but static field initializers run before any static member is
		/// accessed. The properties and methods above therefore never see this table unset.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TCrashState", typeof (TCrashState));

		/// <summary>
		/// Lets the Java.Lang.Object base class resolve members through this type's own table
		/// rather than a base-class one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the Java class handle of this binding to the base class, taken from the same
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is typeof(TCrashState).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TCrashState;", "")]
		public static unsafe Com.Telterex.Types.Hes.TCrashState FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TCrashState;";
			try {
				// The single JNI argument slot lives on the stack only for this call. The int goes
				// to Java unchanged, with no range check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TCrashState;", "")]
		public static unsafe Com.Telterex.Types.Hes.TCrashState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TCrashState;";
			// NewString creates a Java string local reference from the managed name. The finally
			// block releases it even when the Java lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact, case-sensitive constant name. For example,
				// "CRS_NO_CRASH" returns that constant, and an unmatched name raises a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCrashState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TCrashState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TCrashState;", "")]
		public static unsafe Com.Telterex.Types.Hes.TCrashState[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TCrashState;";
			try {
				// Calls the static values() method with no arguments. GetArray then builds a
				// managed TCrashState array from the returned Java array and takes ownership of
				// its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Com.Telterex.Types.Hes.TCrashState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Types.Hes.TCrashState))!;
			} finally {
			}
		}
	}
}
