/*
 * Wraps the Java class com/telterex/core/impl/MltplSsidKey for managed code with only the JNI
 * plumbing a wrapper needs: a peer member table, the class handle, and a constructor that adopts
 * an existing Java instance. No fields or methods of the Java class are bound, so managed code can
 * hold and pass the object along but cannot act on it through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl {
	[global::Android.Runtime.Register ("com/telterex/core/impl/MltplSsidKey", DoNotGenerateAcw=true)]
	public partial class MltplSsidKey : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle resolved from the static member table below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object resolve member lookups against
			// com/telterex/core/impl/MltplSsidKey.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the base class compares against when dispatching calls on an
			// instance; ThresholdType supplies the managed counterpart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference rather than creating a Java
		/// object, and transfer decides whether that reference is taken over.
		/// </summary>
		protected MltplSsidKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. The JNI name must match the Java class for class_ref and the
		/// threshold members to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/MltplSsidKey", typeof (MltplSsidKey));
	}
}
