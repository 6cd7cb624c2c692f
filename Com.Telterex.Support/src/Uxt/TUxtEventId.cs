/*
 * Exposes a fixed set of Java enum constants to managed code and converts them to and from Java
 * int codes and names. Every constant is read from a static field of the Java class on each
 * property access, and all lookups and calls go through the shared _members table, which is keyed
 * by name-plus-JNI-signature strings. Instances come only from Java: the constructor is internal
 * and is used when a Java reference is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt;
[global::Android.Runtime.Register ("uxt/TUxtEventId", DoNotGenerateAcw=true)]
public sealed partial class TUxtEventId : global::Java.Lang.Enum {

	[Register ("APPLICATION_INSTALL")]
	public static global::Uxt.TUxtEventId ApplicationInstall {
		get {
			// The key is the field name joined by a dot to its JNI type signature, and the
			// returned local reference is handed to the wrapper with TransferLocalRef so it is
			// released by the wrapper rather than leaked. Each read repeats the JNI field fetch.
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (_members.StaticFields.GetObjectValue ("APPLICATION_INSTALL.Luxt/TUxtEventId;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("APPLICATION_UNINSTALL")]
	public static global::Uxt.TUxtEventId ApplicationUninstall {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (_members.StaticFields.GetObjectValue ("APPLICATION_UNINSTALL.Luxt/TUxtEventId;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("APPLICATION_UPGRADE")]
	public static global::Uxt.TUxtEventId ApplicationUpgrade {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (_members.StaticFields.GetObjectValue ("APPLICATION_UPGRADE.Luxt/TUxtEventId;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UEV_PROFILE_REMOVED_BY_EXTERNAL")]
	public static global::Uxt.TUxtEventId UevProfileRemovedByExternal {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (_members.StaticFields.GetObjectValue ("UEV_PROFILE_REMOVED_BY_EXTERNAL.Luxt/TUxtEventId;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// Raw JNI class handle of uxt/TUxtEventId, taken from _members and not owned by the caller.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tell the Java.Lang.Object base which Java class and managed type this wrapper is bound to,
	/// so that calls made through _members resolve against uxt/TUxtEventId.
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
	/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
	/// ownership of the handle or leaves it with the caller.
	/// </summary>
	internal TUxtEventId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the Java class name to this managed type. Every field and method key used below must
	/// match a member of that Java class, or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers ("uxt/TUxtEventId", typeof (TUxtEventId));

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtEventId']/method[@name='FromEnumToInt' and count(parameter)=0]"
	[Register ("FromEnumToInt", "()I", "")]
	public unsafe int FromEnumToInt ()
	{
		const string __id = "FromEnumToInt.()I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Dispatches to the Java object's own implementation through this wrapper's handle and
			// returns the int it produces.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtEventId']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("FromIntToEnum", "(I)Luxt/TUxtEventId;", "")]
	public static unsafe global::Uxt.TUxtEventId? FromIntToEnum (int value)
	{
		const string __id = "FromIntToEnum.(I)Luxt/TUxtEventId;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			// Static call with the int packed as the only JNI argument. If Java returns null, the
			// zero handle becomes null here, which is why the return type is nullable.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtEventId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Luxt/TUxtEventId;", "")]
	public static unsafe global::Uxt.TUxtEventId? ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Luxt/TUxtEventId;";
		// The name becomes a JNI local string. It is freed in the finally block even if the Java
		// call throws, and a name that matches no constant makes Java's valueOf throw.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtEventId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtEventId']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Luxt/TUxtEventId;", "")]
	public static unsafe global::Uxt.TUxtEventId[] Values ()
	{
		const string __id = "values.()[Luxt/TUxtEventId;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java returns its array of constants, and GetArray copies it into a new managed
			// array, taking ownership of the local array reference.
			return (global::Uxt.TUxtEventId[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Uxt.TUxtEventId));
		} finally {
		}
	}

}
