using System;
using Android.Runtime;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Types.Core;

/// <summary>
/// Binds to the Java enum of this name. DoNotGenerateAcw means nothing is generated on the Java
/// side, so the name here must match the Java class.
/// </summary>
[global::Android.Runtime.Register("com/telterex/types/core/TLanguage", DoNotGenerateAcw = true)]
public sealed class TLanguage : global::Java.Lang.Enum
{

	static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/types/core/TLanguage", typeof(TLanguage));
	/// <summary>
	/// The new keyword hides the base member of the same name, so callers get this enum's class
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
	/// peer takes ownership of the handle.
	/// </summary>
	internal TLanguage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

	[global::Android.Runtime.RegisterAttribute("ENGLISH")]
	public static global::Com.Telterex.Types.Core.TLanguage English {
		get {
			// The field is looked up by name and JNI descriptor. TransferLocalRef gives the local
			// reference to the wrapper to free.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TLanguage>(_members.StaticFields.GetObjectValue("ENGLISH.Lcom/telterex/types/core/TLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("THAI")]
	public static global::Com.Telterex.Types.Core.TLanguage Thai {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TLanguage>(_members.StaticFields.GetObjectValue("THAI.Lcom/telterex/types/core/TLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute("UNKNOWN")]
	public static global::Com.Telterex.Types.Core.TLanguage Unknown {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TLanguage>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/types/core/TLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TLanguage;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TLanguage ValueOf(string name)
	{
		// This creates a local reference. The finally block releases it whether or not valueOf
		// succeeds.
		var native_name = global::Android.Runtime.JNIEnv.NewString(name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue(native_name);
			// Java matches the exact constant name, for example "THAI", and throws for anything
			// else, including "Thai".
			var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TLanguage;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TLanguage>(__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
		}
	}

	[global::Android.Runtime.Register("values", "()[Lcom/telterex/types/core/TLanguage;", "")]
	public static unsafe global::Com.Telterex.Types.Core.TLanguage[] Values()
	{
		try {
			// Each call returns a new array in declaration order. TransferLocalRef releases the
			// Java array's local reference once it has been converted.
			var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/types/core/TLanguage;", null);
			return (global::Com.Telterex.Types.Core.TLanguage[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telterex.Types.Core.TLanguage));
		} finally {
		}
	}

}
