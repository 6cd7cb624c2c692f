/*
 * Wraps a Java class derived from WeANDSFVersion that managed code can create only from a name and
 * a long version number, because no public parameterless constructor is declared. It also exposes
 * the Java CREATOR field. Construction turns the name into a Java string, creates and binds the
 * Java object through the _members peer table, runs the constructor, then frees the string
 * reference whatever the outcome.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/DorviViaServiceVersion", DoNotGenerateAcw=true)]
	public partial class DorviViaServiceVersion : global::Com.Telterex.Sdk.Common.WeANDSFVersion, global::Android.OS.IParcelable {
		/// <summary>
		/// Re-read from the Java static field on each access; the wrapper takes over the returned
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The only way to get an instance without a name and version: it wraps a Java object
		/// created elsewhere.
		/// </summary>
		protected DorviViaServiceVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe DorviViaServiceVersion (string? name, long versionNum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already bound, so one Java object backs this instance.
			if (!(Handle != IntPtr.Zero))
			{
				// A null name becomes a zero handle and reaches the Java constructor as null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// The long is passed as is, second after the string as the signature requires;
					// versionNum 7 arrives in Java as 7.
					__args [1] = new JniArgumentValue (versionNum);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);

				} finally {
					// Freed in finally so the string reference is released even if the Java
					// constructor throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Peer table for this class, used by the constructor and the properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/DorviViaServiceVersion", typeof (DorviViaServiceVersion));
	}
}
