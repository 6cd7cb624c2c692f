/*
 * Wraps an existing Java class derived from BaseSession as a managed peer, so managed code can
 * create and hold the Java object through a JNI handle. One static member table, built from the
 * Java class name and this managed type, backs the class-reference lookups, the member lookups and
 * object creation. The parameterless constructor asks the base for an empty peer, then creates the
 * Java object and attaches its handle. The handle-taking constructor wraps a Java reference that
 * already exists.
 */
namespace Telterex.CL;

/// <summary>
/// DoNotGenerateAcw means no Java wrapper class is generated for this type, so the named Java class
/// must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("telterex/cl/NoConnSession", DoNotGenerateAcw=true)]
public class NoConnSession : global::Telterex.CL.BaseSession {
	/// <summary>
	/// Shared by every instance and resolved from the class name, so field, method and constructor
	/// lookups go through this single table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers uses the Type for constructors and virtual methods, and Type does not need to be preserved for those use cases.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "IL3050: XAPeerMembers constructors should not be called in AOT.")]
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("telterex/cl/NoConnSession", typeof (NoConnSession));

	/// <summary>
	/// The new modifier hides the base class's member of the same name, so callers get this class's
	/// JNI class handle rather than the parent's.
	/// </summary>
	internal static new nint class_ref {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers uses the Type for constructors and virtual methods, and Type does not need to be preserved for those use cases.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "IL3050: XAPeerMembers constructors should not be called in AOT.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own table makes calls made through the base resolve against
		// NoConnSession's Java class.
		get {
			return _members;
		}
	}

	/// <summary>
	/// Paired with ThresholdType, this gives the runtime the class that marks where the bound
	/// hierarchy stops and managed subclasses begin.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers uses the Type for constructors and virtual methods, and Type does not need to be preserved for those use cases.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "IL3050: XAPeerMembers constructors should not be called in AOT.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers uses the Type for constructors and virtual methods, and Type does not need to be preserved for those use cases.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "IL3050: XAPeerMembers constructors should not be called in AOT.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java reference already exists; transfer says whether this peer takes ownership
	/// of that reference.
	/// </summary>
	protected NoConnSession (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers uses the Type for constructors and virtual methods, and Type does not need to be preserved for those use cases.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "IL3050: XAPeerMembers constructors should not be called in AOT.")]
	public unsafe NoConnSession () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists, so creating another one is skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Passing GetType() lets a managed subclass get a Java instance of its own registered
			// class rather than of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer take over the local reference returned by the
			// creation call.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
