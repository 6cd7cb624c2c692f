using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Wraps an existing Java enum. DoNotGenerateAcw means no Java wrapper class is generated, so the
/// Java class named here must already exist under exactly this name.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TGuiGroup", DoNotGenerateAcw = true)]
public sealed class TGuiGroup : global::Java.Lang.Enum
{

	/// <summary>
	/// Every field and method lookup below goes through this class name. A mismatch shows up only
	/// when a member is first used, not at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/core/TGuiGroup", typeof (TGuiGroup));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this when it wraps a Java reference. The transfer value says whether the
	/// new peer takes over that handle.
	/// </summary>
	internal TGuiGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute ("GGP_APPROVED")]
	public static global::Com.Telterex.Types.Core.TGuiGroup GgpApproved {
		get {
			// The key is the Java field name, a dot, then its JNI type descriptor.
			// TransferLocalRef passes the local reference to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TGuiGroup>(_members.StaticFields.GetObjectValue("GGP_APPROVED.Lcom/telterex/types/core/TGuiGroup;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("GGP_OTHERS")]
	public static global::Com.Telterex.Types.Core.TGuiGroup GgpOthers {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TGuiGroup>(_members.StaticFields.GetObjectValue("GGP_OTHERS.Lcom/telterex/types/core/TGuiGroup;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.RegisterAttribute ("GGP_SIGN_IN")]
	public static global::Com.Telterex.Types.Core.TGuiGroup GgpSignIn {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TGuiGroup>(_members.StaticFields.GetObjectValue("GGP_SIGN_IN.Lcom/telterex/types/core/TGuiGroup;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TGuiGroup;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TGuiGroup ValueOf (string? name)
	{
		// NewString creates a local reference. The finally block releases it, including when
		// valueOf throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's valueOf accepts only an exact constant name, such as "GGP_SIGN_IN", and
			// throws for any other string.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TGuiGroup;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TGuiGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/core/TGuiGroup;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TGuiGroup[]? Values ()
	{
		try {
			// Java builds a new array on every call, ordered as the constants are declared.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/core/TGuiGroup;", null);
			return (global::Com.Telterex.Types.Core.TGuiGroup[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Core.TGuiGroup));
		} finally {
		}
	}

}
