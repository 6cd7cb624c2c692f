using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Wraps an existing Java enum. DoNotGenerateAcw means nothing is generated in Java, so the class
/// name must match the Java declaration exactly.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TUgmStatus", DoNotGenerateAcw = true)]
public sealed class TUgmStatus : global::Java.Lang.Enum
{

	static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/core/TUgmStatus", typeof(TUgmStatus));
	/// <summary>
	/// The new keyword hides the inherited class_ref, so this type exposes its own Java class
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
		// Returns the same handle as class_ref, since both come from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this to wrap a Java reference. The transfer value decides whether this
	/// peer owns the handle.
	/// </summary>
	internal TUgmStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	[global::Android.Runtime.RegisterAttribute("UGMS_ALLOWED")]
	public static global::Com.Telterex.Types.Core.TUgmStatus UgmsAllowed {
		get {
			// The field is found by NAME.Ldescriptor;. TransferLocalRef hands the local reference
			// to the wrapper to free.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUgmStatus>(_members.StaticFields.GetObjectValue("UGMS_ALLOWED.Lcom/telterex/types/core/TUgmStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("UGMS_NOT_ALLOWED")]
	public static global::Com.Telterex.Types.Core.TUgmStatus UgmsNotAllowed {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUgmStatus>(_members.StaticFields.GetObjectValue("UGMS_NOT_ALLOWED.Lcom/telterex/types/core/TUgmStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("UGMS_UNKNOWN_YET")]
	public static global::Com.Telterex.Types.Core.TUgmStatus UgmsUnknownYet {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUgmStatus>(_members.StaticFields.GetObjectValue("UGMS_UNKNOWN_YET.Lcom/telterex/types/core/TUgmStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TUgmStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TUgmStatus ValueOf(string name)
	{
		// This local reference has to be freed in the finally block, even on an exception.
		var native_name = global::Android.Runtime.JNIEnv.NewString(name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue(native_name);
			// The name match is exact and case-sensitive. "UGMS_UNKNOWN_YET" works, while a
			// differently cased name makes Java throw.
			var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TUgmStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUgmStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
		}
	}

	[global::Android.Runtime.Register("values", "()[Lcom/telterex/types/core/TUgmStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TUgmStatus[] Values()
	{
		try {
			// Each call returns a new array in declaration order. Its local reference passes to
			// GetArray, which frees it.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/types/core/TUgmStatus;", null);
			return (global::Com.Telterex.Types.Core.TUgmStatus[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Types.Core.TUgmStatus));
		} finally {
		}
	}

}
