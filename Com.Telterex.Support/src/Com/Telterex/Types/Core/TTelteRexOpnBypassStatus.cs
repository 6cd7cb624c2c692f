using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Wraps an existing Java enum. DoNotGenerateAcw means no Java wrapper class is generated, so this
/// name must exactly match the Java class.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TTelteRexOpnBypassStatus", DoNotGenerateAcw = true)]
public sealed class TTelteRexOpnBypassStatus : global::Java.Lang.Enum
{

	/// <summary>
	/// Every field and method lookup below resolves through this class name. A mismatch fails only
	/// when a member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/core/TTelteRexOpnBypassStatus", typeof(TTelteRexOpnBypassStatus));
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this when wrapping a Java reference. The transfer value tells whether this
	/// peer takes over the handle.
	/// </summary>
	internal TTelteRexOpnBypassStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	[global::Android.Runtime.RegisterAttribute("OBS_NONE")]
	public static global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus ObsNone {
		get {
			// The key is the field name, a dot, then the JNI descriptor. TransferLocalRef hands
			// the local reference to the wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(_members.StaticFields.GetObjectValue("OBS_NONE.Lcom/telterex/types/core/TTelteRexOpnBypassStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("OBS_USER")]
	public static global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus ObsUser {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(_members.StaticFields.GetObjectValue("OBS_USER.Lcom/telterex/types/core/TTelteRexOpnBypassStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("OBS_TELTEREX")]
	public static global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus ObsTelterex {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(_members.StaticFields.GetObjectValue("OBS_TELTEREX.Lcom/telterex/types/core/TTelteRexOpnBypassStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("OBS_TELTEREX_REPORTED")]
	public static global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus ObsTelterexReported {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(_members.StaticFields.GetObjectValue("OBS_TELTEREX_REPORTED.Lcom/telterex/types/core/TTelteRexOpnBypassStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register("FromEnumToInt", "()I", "")]
	public unsafe int FromEnumToInt()
	{
		const string __id = "FromEnumToInt.()I";
		try {
			// Dispatches on this instance's Java object. The number comes from a mapping in the
			// Java class, and nothing here ties it to Ordinal().
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
			return __rm;
		} finally {
		}
	}

	[global::Android.Runtime.Register("FromIntToEnum", "(I)Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus FromIntToEnum(int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so no local reference needs releasing, unlike in
			// ValueOf.
			__args[0] = new JniArgumentValue(value);
			// A static Java call. What it returns for a number that matches no constant is decided
			// in Java, not in this wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod("FromIntToEnum.(I)Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
		}
	}

	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus ValueOf(string name)
	{
		// NewString creates a local reference. The finally block frees it, including when valueOf
		// throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString(name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue(native_name);
			// The name must match a constant exactly. "OBS_TELTEREX_REPORTED" works, while
			// "ObsTelterexReported" makes Java throw.
			var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
		}
	}

	[global::Android.Runtime.Register("values", "()[Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus[] Values()
	{
		try {
			// Each call returns a new Java array in declaration order. GetArray converts it and
			// frees the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", null);
			return (global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus));
		} finally {
		}
	}

}
