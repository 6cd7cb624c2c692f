using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Wraps an existing Java enum with no generated Java wrapper class. The Java name must match the
/// real class exactly, or lookups fail at first use.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TInternetStatus", DoNotGenerateAcw = true)]
public sealed class TInternetStatus : global::Java.Lang.Enum
{

	static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/core/TInternetStatus", typeof(TInternetStatus));
	/// <summary>
	/// The new keyword hides the inherited class_ref, so this type reports its own Java class
	/// handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Returns the same handle as class_ref, since both read the one _members peer type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java reference. The transfer value decides whether this peer
	/// owns the handle.
	/// </summary>
	internal TInternetStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	[global::Android.Runtime.RegisterAttribute("WF_INTERNET_UNKNOWN")]
	public static global::Com.Telterex.Types.Core.TInternetStatus WfInternetUnknown {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TInternetStatus>(_members.StaticFields.GetObjectValue("WF_INTERNET_UNKNOWN.Lcom/telterex/types/core/TInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("WF_INTERNET_VERIFIED")]
	public static global::Com.Telterex.Types.Core.TInternetStatus WfInternetVerified {
		get {
			// The key must be NAME.Ldescriptor;, as declared in Java. TransferLocalRef makes the
			// wrapper responsible for freeing the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TInternetStatus>(_members.StaticFields.GetObjectValue("WF_INTERNET_VERIFIED.Lcom/telterex/types/core/TInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.RegisterAttribute("WF_NO_INTERNET")]
	public static global::Com.Telterex.Types.Core.TInternetStatus WfNoInternet {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TInternetStatus>(_members.StaticFields.GetObjectValue("WF_NO_INTERNET.Lcom/telterex/types/core/TInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TInternetStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TInternetStatus ValueOf(string name)
	{
		// This local string reference must be freed in the finally block, even if the Java call
		// throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString(name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_name);
			// The name must match a constant exactly and is case-sensitive: "WF_NO_INTERNET"
			// works, "WfNoInternet" throws.
			var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TInternetStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TInternetStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
		}
	}

	[global::Android.Runtime.Register("values", "()[Lcom/telterex/types/core/TInternetStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TInternetStatus[] Values()
	{
		try {
			// The result is a new Java array in declaration order. The local array reference
			// passes to GetArray, which frees it after copying.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/types/core/TInternetStatus;", null);
			return (global::Com.Telterex.Types.Core.TInternetStatus[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Types.Core.TInternetStatus));
		} finally {
		}
	}

}
