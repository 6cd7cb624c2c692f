/*
 * Wraps a Java enum whose four constants describe switches between cellular and Wi-Fi, plus a none
 * value, and lets managed code look them up by property, by name or as a full list. The static
 * properties, ValueOf and Values all resolve through the single _members table bound to
 * uxt/TUxtSwitch, and each access makes a fresh JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt;
[global::Android.Runtime.Register ("uxt/TUxtSwitch", DoNotGenerateAcw=true)]
public sealed partial class TUxtSwitch : global::Java.Lang.Enum {

	[Register ("USW_CELL_TO_WIFI")]
	public static global::Uxt.TUxtSwitch UswCellToWifi {
		get {
			// The static field is fetched by the key "name.signature", and the local reference is
			// transferred to the returned wrapper so that no JNI local reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtSwitch> (_members.StaticFields.GetObjectValue ("USW_CELL_TO_WIFI.Luxt/TUxtSwitch;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("USW_NONE")]
	public static global::Uxt.TUxtSwitch UswNone {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtSwitch> (_members.StaticFields.GetObjectValue ("USW_NONE.Luxt/TUxtSwitch;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("USW_WIFI_TO_CELL")]
	public static global::Uxt.TUxtSwitch UswWifiToCell {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtSwitch> (_members.StaticFields.GetObjectValue ("USW_WIFI_TO_CELL.Luxt/TUxtSwitch;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("USW_WIFI_TO_WIFI")]
	public static global::Uxt.TUxtSwitch UswWifiToWifi {
		get {
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtSwitch> (_members.StaticFields.GetObjectValue ("USW_WIFI_TO_WIFI.Luxt/TUxtSwitch;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// JNI class handle for uxt/TUxtSwitch, borrowed from _members.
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
	/// Points the base class at the bound Java class and managed type, so that member calls resolve
	/// against uxt/TUxtSwitch.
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
	/// Used by the runtime to wrap an existing Java constant. The constructor is internal, so
	/// managed code cannot make new constants.
	/// </summary>
	internal TUxtSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Every key below, such as "valueOf.(Ljava/lang/String;)Luxt/TUxtSwitch;", must match the Java
	/// class exactly, or the lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers ("uxt/TUxtSwitch", typeof (TUxtSwitch));

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtSwitch']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Luxt/TUxtSwitch;", "")]
	public static unsafe global::Uxt.TUxtSwitch? ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Luxt/TUxtSwitch;";
		// Java's valueOf rejects names that match no constant. The JNI string made here is deleted
		// in finally whether or not the call succeeds.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Uxt.TUxtSwitch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='TUxtSwitch']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Luxt/TUxtSwitch;", "")]
	public static unsafe global::Uxt.TUxtSwitch[] Values ()
	{
		const string __id = "values.()[Luxt/TUxtSwitch;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a new managed TUxtSwitch[], so changes to the returned
			// array do not reach Java.
			return (global::Uxt.TUxtSwitch[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Uxt.TUxtSwitch));
		} finally {
		}
	}

}
