/*
 * Exposes a Java enum to .NET code through JNI. Each static property reads one Java enum constant
 * and wraps it as a managed TProfileStatus, and the methods forward to the Java class's own
 * methods. Every member goes through the single shared _members table, which binds this type to
 * the Java class by its JNI name and resolves fields and methods from keys that combine a name and
 * a signature. Values are never built in C#; the runtime wraps references that come back from Java
 * through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes;

// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']"
[global::Android.Runtime.Register ("com/telterex/types/hes/TProfileStatus", DoNotGenerateAcw=true)]
public sealed class TProfileStatus : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/field[@name='PFS_HAS_PROFILE_CREATED_BY_TELTEREX']"
	[Register ("PFS_HAS_PROFILE_CREATED_BY_TELTEREX")]
	public static global::Com.Telterex.Types.Hes.TProfileStatus PfsHasProfileCreatedByTelterex {
		get {
			// The key is the Java field name and its JNI type signature joined by a dot. Both must
			// match the Java class exactly, or the field lookup fails at run time.
			const string __id = "PFS_HAS_PROFILE_CREATED_BY_TELTEREX.Lcom/telterex/types/hes/TProfileStatus;";
			// The static field is read through JNI on every call because this property caches
			// nothing. Each access is a native round trip that yields a local reference.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to the wrapper lookup, which releases it,
			// so the caller is left owning no JNI reference. The trailing ! only silences the
			// nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/field[@name='PFS_HAS_PROFILE_NOT_CREATED_BY_TELTEREX']"
	[Register ("PFS_HAS_PROFILE_NOT_CREATED_BY_TELTEREX")]
	public static global::Com.Telterex.Types.Hes.TProfileStatus PfsHasProfileNotCreatedByTelterex {
		get {
			const string __id = "PFS_HAS_PROFILE_NOT_CREATED_BY_TELTEREX.Lcom/telterex/types/hes/TProfileStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/field[@name='PFS_HAS_PROFILE_UNKNOWN_IF_CREATED_BY_TELTEREX_OR_NOT']"
	[Register ("PFS_HAS_PROFILE_UNKNOWN_IF_CREATED_BY_TELTEREX_OR_NOT")]
	public static global::Com.Telterex.Types.Hes.TProfileStatus PfsHasProfileUnknownIfCreatedByTelterexOrNot {
		get {
			const string __id = "PFS_HAS_PROFILE_UNKNOWN_IF_CREATED_BY_TELTEREX_OR_NOT.Lcom/telterex/types/hes/TProfileStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/field[@name='PFS_NO_PROFILE']"
	[Register ("PFS_NO_PROFILE")]
	public static global::Com.Telterex.Types.Hes.TProfileStatus PfsNoProfile {
		get {
			const string __id = "PFS_NO_PROFILE.Lcom/telterex/types/hes/TProfileStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/field[@name='PFS_UNKNOWN']"
	[Register ("PFS_UNKNOWN")]
	public static global::Com.Telterex.Types.Hes.TProfileStatus PfsUnknown {
		get {
			const string __id = "PFS_UNKNOWN.Lcom/telterex/types/hes/TProfileStatus;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the raw JNI class handle resolved by _members, for code that needs the class
	/// reference itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This override and the two beside it point the Java.Lang.Object base at this class's Java
	/// type and member table instead of its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// It is created once, at type initialization, before any static member of TProfileStatus runs.
	/// Its place below the properties does not matter, because members reach it only when called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TProfileStatus", typeof (TProfileStatus));

	/// <summary>
	/// The runtime calls this when it must wrap a Java reference, and transfer decides whether the
	/// wrapper takes over, copies or leaves that reference. It is the only constructor and it is
	/// internal, so outside code cannot create a value with no Java counterpart.
	/// </summary>
	internal TProfileStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/method[@name='FromEnumToInt' and count(parameter)=0]"
	[Register ("FromEnumToInt", "()I", "")]
	public unsafe int FromEnumToInt ()
	{
		const string __id = "FromEnumToInt.()I";
		try {
			// This dispatches virtually on the Java object, so the int is whatever the Java
			// FromEnumToInt computes. Nothing here ties it to Ordinal().
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TProfileStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TProfileStatus FromIntToEnum (int value)
	{
		// This is the static reverse of FromEnumToInt. The method is unsafe only because its one
		// argument lives in a stackalloc buffer.
		const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TProfileStatus;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TProfileStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TProfileStatus ValueOf (string name)
	{
		// A Java enum's valueOf accepts only an exact constant name, case included, and throws for
		// any other name.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TProfileStatus;";
		// This creates a Java string local reference that this method owns until the finally block
		// deletes it.
		var native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// This runs even when the Java call throws, so a failed lookup does not leak the
			// string reference.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TProfileStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telterex/types/hes/TProfileStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Hes.TProfileStatus[] Values ()
	{
		// A Java enum's values() builds a new array on each call, so changing the returned array
		// cannot alter the enum.
		const string __id = "values.()[Lcom/telterex/types/hes/TProfileStatus;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each element into a managed wrapper and, through TransferLocalRef,
			// releases the Java array's local reference.
			return (global::Com.Telterex.Types.Hes.TProfileStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TProfileStatus));
		} finally {
		}
	}
}
