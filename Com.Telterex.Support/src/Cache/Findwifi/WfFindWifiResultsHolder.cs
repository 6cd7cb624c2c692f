/*
 * Binds a Java class that pairs a find-wifi result type with an ArrayList of WfWifiPlaceRecord
 * objects. Both Java fields are exposed as read-write properties that read or write the field
 * through JNI on every access. Create builds an instance from a managed list and a result type.
 * SetFindWifiResultType can be overridden in managed code: Java calls reach the override through
 * the handler delegate and its n_ method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi;

[Register ("cache/findwifi/WfFindWifiResultsHolder", DoNotGenerateAcw=true)]
public partial class WfFindWifiResultsHolder : global::Java.Lang.Object {

	[Register ("mResultType")]
	public global::Find.TFindWifiResultType MResultType {
		get {
			const string __id = "mResultType.Lfind/TFindWifiResultType;";
			// Each get reads the Java field anew and wraps the reference, freeing the local
			// reference it received.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mResultType.Lfind/TFindWifiResultType;";
			// Turns the managed value into a new local reference, zero for null. The finally
			// releases it once SetValue has stored the field.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("mResults")]
	public global::System.Collections.IList MResults {
		get {
			const string __id = "mResults.Ljava/util/ArrayList;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// FromJniHandle wraps the Java ArrayList as a non-generic IList; the ! only silences
			// the compiler's null warning.
			return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mResults.Ljava/util/ArrayList;";
			// The managed list is converted to a Java list reference, and the finally releases
			// that local reference after the field write.
			var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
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
	/// Protected, so the runtime or a managed subclass can wrap an existing Java instance.
	/// </summary>
	protected WfFindWifiResultsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Lookup cache for cache/findwifi/WfFindWifiResultsHolder, shared by the field accessors and
	/// methods in this class.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/findwifi/WfFindWifiResultsHolder", typeof (WfFindWifiResultsHolder));

	[Register ("Create", "(Ljava/util/ArrayList;Lfind/TFindWifiResultType;)Lcache/findwifi/WfFindWifiResultsHolder;", "")]
	public static unsafe global::Cache.Findwifi.WfFindWifiResultsHolder? Create (global::System.Collections.Generic.IList<global::Cache.Findwifi.WfWifiPlaceRecord>? results, global::Find.TFindWifiResultType? resultType)
	{
		const string __id = "Create.(Ljava/util/ArrayList;Lfind/TFindWifiResultType;)Lcache/findwifi/WfFindWifiResultsHolder;";
		// Converts results to a Java list reference before the try so that the finally always has
		// something to delete, even when the Java call throws.
		var native_results = global::Android.Runtime.JavaList<global::Cache.Findwifi.WfWifiPlaceRecord>.ToLocalJniHandle (results);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_results);
			// A null resultType is passed to Java as a null reference.
			__args [1] = new JniArgumentValue ((resultType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiResultsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
			// Keeps both managed arguments reachable until the static Java call has returned.
			GC.KeepAlive (results);
			GC.KeepAlive (resultType);
		}
	}

	
	/// <summary>
	/// Marshalling delegate for SetFindWifiResultType, created on first request and then reused.
	/// </summary>
	static Delegate? cb_SetFindWifiResultType_Lfind_TFindWifiResultType_;

#pragma warning disable 0169

	/// <summary>
	/// This is the handler named in the Register attribute below; the runtime calls it when binding
	/// a managed override to the Java method.
	/// </summary>
	static Delegate GetSetFindWifiResultType_Lfind_TFindWifiResultType_Handler ()
	{
		if (cb_SetFindWifiResultType_Lfind_TFindWifiResultType_ is null)
			cb_SetFindWifiResultType_Lfind_TFindWifiResultType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindWifiResultType_Lfind_TFindWifiResultType_);
		return cb_SetFindWifiResultType_Lfind_TFindWifiResultType_;
	}

	static void n_SetFindWifiResultType_Lfind_TFindWifiResultType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultType)
	{
		global::Cache.Findwifi.WfFindWifiResultsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiResultsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null result type from Java comes through as null rather than an error.
		global::Find.TFindWifiResultType? resultType = global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (native_resultType, JniHandleOwnership.DoNotTransfer);
		__this.SetFindWifiResultType (resultType);
	}

#pragma warning restore 0169

	[Register ("SetFindWifiResultType", "(Lfind/TFindWifiResultType;)V", "GetSetFindWifiResultType_Lfind_TFindWifiResultType_Handler")]
	public virtual unsafe void SetFindWifiResultType (global::Find.TFindWifiResultType? resultType)
	{
		const string __id = "SetFindWifiResultType.(Lfind/TFindWifiResultType;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((resultType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultType).Handle);
			// A virtual call for this exact type and a non-virtual one for a managed subclass, so
			// base.SetFindWifiResultType inside an override reaches Java rather than re-entering
			// n_SetFindWifiResultType.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the resultType wrapper alive while Java holds its handle during the call.
			GC.KeepAlive (resultType);
		}
	}
}
