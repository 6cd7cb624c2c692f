/*
 * Wraps a Java class derived from WeANDSFVersion so managed code can create it empty or from a
 * name and a long version number, and can read its Parcelable CREATOR. Both constructors follow
 * the same order through the _members peer table: allocate the Java object, bind its handle, then
 * run the Java constructor. The string argument exists as a Java string only for the span of the
 * constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/DorviViaClientVersion", DoNotGenerateAcw=true)]
	public partial class DorviViaClientVersion : global::Com.Telterex.Sdk.Common.WeANDSFVersion, global::Android.OS.IParcelable {

		/// <summary>
		/// Fetched fresh from the Java static field on each access; null when that field is null.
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
		/// Wraps an existing Java reference instead of creating a new object.
		/// </summary>
		protected DorviViaClientVersion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DorviViaClientVersion ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation runs only when no handle is bound yet, so one Java object backs each
			// instance.
			if (!(Handle != IntPtr.Zero))
			{

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe DorviViaClientVersion (string? name, long versionNum)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{
				// Makes a local Java string reference from name; a null name gives a zero handle,
				// which Java sees as null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// Argument order must match "(Ljava/lang/String;J)V": the string in slot 0,
					// then the long; for example name "v" and versionNum 3 arrive in Java as ("v",
					// 3).
					__args [1] = new JniArgumentValue (versionNum);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);

				} finally {
					// Frees the local string reference after the constructor has run or failed;
					// without this, repeated calls would fill the thread's limited local reference
					// table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Peer table for this class; every member above finds its Java counterpart through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/DorviViaClientVersion", typeof (DorviViaClientVersion));
	}
}
