/*
 * Wraps a Java class with a parcelable base that offers one constant and a parameterless
 * constructor. Creation goes through the shared _members peer table, which binds the new Java
 * object to the managed instance before the Java constructor runs. It offers no CREATOR property
 * and does not itself list IParcelable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/DorviViaCommonVersion", DoNotGenerateAcw=true)]
	public partial class DorviViaCommonVersion : global::Com.Telterex.Sdk.Common.TelteRexParcelable {

		/// <summary>
		/// Mirrors the Java static field s_version; as a C# const, the value 1 is copied into
		/// callers when they are built, so a changed Java value is not seen until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("s_version")]
		public const int SVersion = (int) 1;

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer deciding who owns the reference.
		/// </summary>
		protected DorviViaCommonVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DorviViaCommonVersion ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{

				try {
					JniObjectReference o;
					// Allocates the Java object for the runtime type; SetHandle binds it and takes
					// over the local reference before FinishCreateInstance runs the constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		/// <summary>
		/// Peer table tying the JNI class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/DorviViaCommonVersion", typeof (DorviViaCommonVersion));
	}
}
