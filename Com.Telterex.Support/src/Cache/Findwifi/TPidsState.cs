/*
 * Exposes a Java enum with five constants to managed code. Each static property reads one constant
 * from its Java static field. ValueOf looks a constant up by name, and Values returns all of them.
 * Every lookup goes through the shared _members table using a name-plus-signature key, so renaming
 * a Java constant or the class breaks the matching string here. Java references that come back are
 * wrapped by GetObject, which takes over and releases the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi;

[Register ("cache/findwifi/TPidsState", DoNotGenerateAcw=true)]
public sealed partial class TPidsState : global::Java.Lang.Enum {

	[Register ("PDS_GLOBAL_FREASH")]
	public static global::Cache.Findwifi.TPidsState PdsGlobalFreash {
		get {
			// The field key joins the Java constant name and its type signature with a dot; each
			// get repeats the JNI read rather than storing the value.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (_members.StaticFields.GetObjectValue ("PDS_GLOBAL_FREASH.Lcache/findwifi/TPidsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PDS_GLOBAL_NOT_FREASH")]
	public static global::Cache.Findwifi.TPidsState PdsGlobalNotFreash {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (_members.StaticFields.GetObjectValue ("PDS_GLOBAL_NOT_FREASH.Lcache/findwifi/TPidsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PDS_LOCAL_FRESH")]
	public static global::Cache.Findwifi.TPidsState PdsLocalFresh {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (_members.StaticFields.GetObjectValue ("PDS_LOCAL_FRESH.Lcache/findwifi/TPidsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PDS_LOCAL_NOT_FRESH")]
	public static global::Cache.Findwifi.TPidsState PdsLocalNotFresh {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (_members.StaticFields.GetObjectValue ("PDS_LOCAL_NOT_FRESH.Lcache/findwifi/TPidsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PDS_NO_FILES")]
	public static global::Cache.Findwifi.TPidsState PdsNoFiles {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (_members.StaticFields.GetObjectValue ("PDS_NO_FILES.Lcache/findwifi/TPidsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI class handle taken from the cached peer type, for code that needs the jclass
	/// directly.
	/// </summary>
	internal static new IntPtr class_ref {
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
	/// These two overrides report this binding's Java class and managed type to the
	/// Java.Lang.Object base.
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
	/// Wraps an already existing Java TPidsState; the class is sealed and this constructor is
	/// internal, so instances come only from the static members.
	/// </summary>
	internal TPidsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to the Java class cache/findwifi/TPidsState; created once per type and
	/// shared by all members.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/findwifi/TPidsState", typeof (TPidsState));

	[Register ("valueOf", "(Ljava/lang/String;)Lcache/findwifi/TPidsState;", "")]
	public static unsafe global::Cache.Findwifi.TPidsState? ValueOf (string name)
	{
		// name becomes a new Java string local reference, and the finally deletes it whether the
		// call returns or throws; an unknown name makes Java's valueOf throw.
		IntPtr native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcache/findwifi/TPidsState;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject with TransferLocalRef frees the returned local reference once the wrapper
			// owns the object.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPidsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/enum[@name='TPidsState']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcache/findwifi/TPidsState;", "")]
	public static new unsafe global::Cache.Findwifi.TPidsState[] Values ()
	{
		const string __id = "values.()[Lcache/findwifi/TPidsState;";
		try {
			// values takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array becomes a managed TPidsState[] whose elements wrap each constant.
			return (global::Cache.Findwifi.TPidsState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Findwifi.TPidsState));
		} finally {
		}
	}
}
