/*
 * Exposes a Java enum with two constants to managed code: static properties read each constant's
 * Java static field, ValueOf finds a constant by name, and Values lists them all. All access runs
 * through the _members lookup cache, keyed by strings that must match the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi;

[Register ("cache/findwifi/TPlaceSearchOrderBy", DoNotGenerateAcw=true)]
public sealed partial class TPlaceSearchOrderBy : global::Java.Lang.Enum {

	[Register ("PSO_BY_DISTANCE")]
	public static global::Cache.Findwifi.TPlaceSearchOrderBy PsoByDistance {
		get {
			// Reads the static field by name plus type signature; the ! only silences the
			// compiler's null warning.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPlaceSearchOrderBy> (_members.StaticFields.GetObjectValue ("PSO_BY_DISTANCE.Lcache/findwifi/TPlaceSearchOrderBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PSO_EVENLY_SPREAD")]
	public static global::Cache.Findwifi.TPlaceSearchOrderBy PsoEvenlySpread {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPlaceSearchOrderBy> (_members.StaticFields.GetObjectValue ("PSO_EVENLY_SPREAD.Lcache/findwifi/TPlaceSearchOrderBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// JNI class handle for this enum, read from the cached peer type.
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
	/// Together with ThresholdType, tells the base wrapper which Java class and managed type this
	/// binding represents.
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
	/// Internal so that only the runtime wraps existing Java constants; managed code obtains values
	/// through the static members.
	/// </summary>
	internal TPlaceSearchOrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type lookup cache tied to cache/findwifi/TPlaceSearchOrderBy.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/findwifi/TPlaceSearchOrderBy", typeof (TPlaceSearchOrderBy));

	[Register ("valueOf", "(Ljava/lang/String;)Lcache/findwifi/TPlaceSearchOrderBy;", "")]
	public static unsafe global::Cache.Findwifi.TPlaceSearchOrderBy? ValueOf (string name)
	{
		// The name is converted to a Java string first; the finally releases that reference even
		// if valueOf throws for a name with no matching constant.
		IntPtr native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcache/findwifi/TPlaceSearchOrderBy;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is nullable because a zero handle gives null from GetObject.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TPlaceSearchOrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/enum[@name='TPlaceSearchOrderBy']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcache/findwifi/TPlaceSearchOrderBy;", "")]
	public static new unsafe global::Cache.Findwifi.TPlaceSearchOrderBy[] Values ()
	{
		const string __id = "values.()[Lcache/findwifi/TPlaceSearchOrderBy;";
		try {
			// values has no parameters, so no argument buffer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array of wrappers from the Java array and releases the array
			// reference.
			return (global::Cache.Findwifi.TPlaceSearchOrderBy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Findwifi.TPlaceSearchOrderBy));
		} finally {
		}
	}
}
