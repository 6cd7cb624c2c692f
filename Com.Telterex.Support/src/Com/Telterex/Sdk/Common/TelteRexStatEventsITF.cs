using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	[Register ("com/telterex/sdk/common/TelteRexStatEventsITF", DoNotGenerateAcw=true)]
	public abstract class TelteRexStatEventsITF : TelteRexParcelable {

		/// <summary>
		/// Reads this Java class's static CREATOR field and takes ownership of the returned local
		/// reference.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TelteRexStatEventsITF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java object is created only when no handle is attached yet. The abstract type is
		/// still passed as GetType(), so the subclass that is actually being built is the one
		/// created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexStatEventsITF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate that lets Java call a managed override of Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Resolves the managed peer without taking Java's reference, reads the overridden Type,
		/// and returns it as a new local reference.
		/// </summary>
		private static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatEventsITF?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Member table shared by the abstract type and its managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexStatEventsITF", typeof (TelteRexStatEventsITF));

		/// <summary>
		/// The Register attribute on this accessor ties Java's getType to GetGetTypeHandler, so
		/// every subclass override is reachable from Java.
		/// </summary>
		public abstract global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? Type {
			[Register ("getType", "()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "GetGetTypeHandler")]
			get;
		}

	}

	/// <summary>
	/// Concrete wrapper for Java objects whose managed type would otherwise be the abstract class.
	/// It is registered under the same Java class name.
	/// </summary>
	[Register ("com/telterex/sdk/common/TelteRexStatEventsITF", DoNotGenerateAcw=true)]
	internal class TelteRexStatEventsITFInvoker : global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF {

		public TelteRexStatEventsITFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls Java getType through the object's own Java class. Unlike the other getters, the
		/// result has no null-forgiving operator, so null may reach the caller.
		/// </summary>
		public override unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? Type {
			[Register ("getType", "()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A separate table whose managed type is the invoker, which is what the invoker's
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexStatEventsITF", typeof (TelteRexStatEventsITFInvoker));


	}
}
