/*
 * Wraps a Java class that holds integer log-level constants. They are copied here as C# constants
 * with the values 0 through 5, so reading them needs no JNI call. The only Java work in this type
 * is creating an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Logger {
	[Register ("com/telterex/logger/TLogLevel", DoNotGenerateAcw = true)]
	public class TLogLevel : global::Java.Lang.Object {
		[Register ("WF_DEBUG")]
		public const int WfDebug = (int) 4;
		[Register ("WF_ERROR")]
		public const int WfError = (int) 1;
		[Register ("WF_INFO")]
		public const int WfInfo = (int) 3;
		[Register ("WF_NOISE")]
		public const int WfNoise = (int) 5;
		[Register ("WF_NO_LOGGING")]
		public const int WfNoLogging = (int) 0;
		[Register ("WF_WARN")]
		public const int WfWarn = (int) 2;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected TLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TLogLevel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so making
			// another would leave two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three calls must stay in this order. Creation is started for the runtime
				// type of this, so subclasses get their own Java class. SetHandle then binds the
				// handle and takes ownership of the local reference. Only after that is creation
				// finished on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/logger/TLogLevel", typeof (TLogLevel));

	}
}
