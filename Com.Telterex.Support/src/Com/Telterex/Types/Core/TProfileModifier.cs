using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Binds to an existing Java enum. DoNotGenerateAcw means no Java wrapper class is produced, so
/// this Java name must match the real class.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TProfileModifier", DoNotGenerateAcw = true)]
public sealed class TProfileModifier : global::Java.Lang.Enum
{

	/// <summary>
	/// All member lookups resolve against this class name. A wrong name fails at first use, not at
	/// build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/core/TProfileModifier", typeof (TProfileModifier));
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
	/// The runtime uses this when wrapping a Java reference. The transfer value says whether the
	/// new peer owns the handle.
	/// </summary>
	internal TProfileModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute ("PFM_EXTERNAL")]
	public static global::Com.Telterex.Types.Core.TProfileModifier PfmExternal {
		get {
			// The key is the field name, a dot, then the JNI descriptor. TransferLocalRef hands
			// the local reference to the wrapper, which frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier>(_members.StaticFields.GetObjectValue("PFM_EXTERNAL.Lcom/telterex/types/core/TProfileModifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PFM_TELTEREX")]
	public static global::Com.Telterex.Types.Core.TProfileModifier PfmTelterex {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier>(_members.StaticFields.GetObjectValue("PFM_TELTEREX.Lcom/telterex/types/core/TProfileModifier;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
	public unsafe int FromEnumToInt ()
	{
		const string __id = "FromEnumToInt.()I";
		try {
			// Dispatches on this instance's Java object. The number comes from a mapping in the
			// Java class, and nothing here ties it to Ordinal().
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/core/TProfileModifier;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TProfileModifier FromIntToEnum (int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so unlike ValueOf there is no local reference to release
			// afterwards.
			__args [0] = new JniArgumentValue (value);
			// A static Java call. What comes back for a number with no matching constant is
			// decided in Java, not here.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/core/TProfileModifier;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TProfileModifier;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TProfileModifier ValueOf (string? name)
	{
		// NewString creates a local reference that the finally block frees, including when valueOf
		// throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Only an exact constant name such as "PFM_EXTERNAL" is accepted. Any other string
			// makes Java throw.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TProfileModifier;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/core/TProfileModifier;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TProfileModifier[]? Values ()
	{
		try {
			// Java returns a new array in declaration order on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/core/TProfileModifier;", null);
			return (global::Com.Telterex.Types.Core.TProfileModifier[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Core.TProfileModifier));
		} finally {
		}
	}

}
