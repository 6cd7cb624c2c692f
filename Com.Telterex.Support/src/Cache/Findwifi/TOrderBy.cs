/*
 * Exposes a Java enum to managed code: each static property reads one of its two constants through
 * JNI, FromEnumToInt and FromIntToEnum convert between a constant and an int on the Java side, and
 * ValueOf and Values reach the standard enum lookups. Every member finds its Java field or method
 * through the shared _members table by a name-plus-signature string, so those strings must match
 * the Java class exactly. Returned Java references go to GetObject with TransferLocalRef, which
 * releases the local reference once a managed wrapper holds the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi;

[Register ("cache/findwifi/TOrderBy", DoNotGenerateAcw=true)]
public unsafe sealed partial class TOrderBy : global::Java.Lang.Enum {

	[Register ("ORB_PROXIMITY")]
	public static global::Cache.Findwifi.TOrderBy OrbProximity {
		get {
			// Each read does a fresh JNI static-field lookup; the key is the field name, a dot,
			// then the field's type signature. The trailing ! only silences the compiler's null
			// warning.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TOrderBy> (_members.StaticFields.GetObjectValue ("ORB_PROXIMITY.Lcache/findwifi/TOrderBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("ORN_DISTRIBUTED")]
	public static global::Cache.Findwifi.TOrderBy OrnDistributed {
		get {
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TOrderBy> (_members.StaticFields.GetObjectValue ("ORN_DISTRIBUTED.Lcache/findwifi/TOrderBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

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
	/// ThresholdClass and ThresholdType give the base wrapper the Java class and managed type this
	/// binding stands for.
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
	/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
	/// takes over the given reference.
	/// </summary>
	internal TOrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Caches the JNI class plus its field and method lookups, and every member in this class reads
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/findwifi/TOrderBy", typeof (TOrderBy));

	[Register ("FromEnumToInt", "()I", "")]
	public int FromEnumToInt ()
	{
		const string __id = "FromEnumToInt.()I";
		try {
			// InvokeAbstractInt32Method dispatches through the Java object, so whichever
			// implementation the constant carries is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	[Register ("FromIntToEnum", "(I)Lcache/findwifi/TOrderBy;", "")]
	public static unsafe global::Cache.Findwifi.TOrderBy? FromIntToEnum (int value)
	{
		const string __id = "FromIntToEnum.(I)Lcache/findwifi/TOrderBy;";
		try {
			// The single int argument lives in stack memory for the length of the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result arrives as a zero handle, which GetObject turns into null, hence
			// the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TOrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcache/findwifi/TOrderBy;", "")]
	public static unsafe global::Cache.Findwifi.TOrderBy? ValueOf (string name)
	{
		// The Java string is made before the try so that the finally always has a reference to
		// delete, even when valueOf throws, as Java's enum valueOf does for a name that matches no
		// constant.
		IntPtr native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcache/findwifi/TOrderBy;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TOrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/enum[@name='TOrderBy']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcache/findwifi/TOrderBy;", "")]
	public static new unsafe global::Cache.Findwifi.TOrderBy[] Values ()
	{
		const string __id = "values.()[Lcache/findwifi/TOrderBy;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed TOrderBy[] from the returned Java array and frees
			// the array's local reference.
			return (global::Cache.Findwifi.TOrderBy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Findwifi.TOrderBy));
		} finally {
		}
	}
}
