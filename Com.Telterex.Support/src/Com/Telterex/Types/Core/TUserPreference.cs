using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Binds to an existing Java enum with no generated Java wrapper class. A class name that does not
/// match fails at first member access.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TUserPreference", DoNotGenerateAcw = true)]
public sealed class TUserPreference : global::Java.Lang.Enum
{

	static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/core/TUserPreference", typeof(TUserPreference));
	/// <summary>
	/// The new keyword hides the base member of the same name, so this type reports its own class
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java reference. The transfer value says who owns the handle
	/// afterwards.
	/// </summary>
	internal TUserPreference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	[global::Android.Runtime.RegisterAttribute("UPRF_BLACKLIST")]
	public static global::Com.Telterex.Types.Core.TUserPreference UprfBlacklist {
		get {
			// The field key pairs the Java name with its JNI descriptor. TransferLocalRef lets the
			// wrapper free the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference>(_members.StaticFields.GetObjectValue("UPRF_BLACKLIST.Lcom/telterex/types/core/TUserPreference;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("UPRF_NONE")]
	public static global::Com.Telterex.Types.Core.TUserPreference UprfNone {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference>(_members.StaticFields.GetObjectValue("UPRF_NONE.Lcom/telterex/types/core/TUserPreference;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TUserPreference;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TUserPreference ValueOf(string name)
	{
		// The local reference created here is freed in the finally block, whether or not the
		// lookup succeeds.
		var native_name = global::Android.Runtime.JNIEnv.NewString(name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_name);
			// Only an exact constant name such as "UPRF_NONE" is accepted. Java throws for any
			// other string.
			var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TUserPreference;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
		}
	}

	[global::Android.Runtime.Register("values", "()[Lcom/telterex/types/core/TUserPreference;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TUserPreference[] Values()
	{
		try {
			// Java returns a new array in declaration order each time.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/types/core/TUserPreference;", null);
			return (global::Com.Telterex.Types.Core.TUserPreference[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Types.Core.TUserPreference));
		} finally {
		}
	}

}
