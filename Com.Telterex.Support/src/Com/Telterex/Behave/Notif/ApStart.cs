/*
 * Wraps a Java notification object that pairs a local time in milliseconds since 1970 with a
 * TProfileStatus. The constructor creates the Java instance through the cached JNI members, and
 * ProfileStatus reads the value back through the same cache. Java reaches a managed override of
 * ProfileStatus through GetProfileStatusHandler and n_ProfileStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Types.Hes;

namespace Com.Telterex.Behave.Notif
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper is produced for this class, so
	/// com/telterex/behave/notif/ApStart must already exist at run time.
	/// </summary>
	[Register ("com/telterex/behave/notif/ApStart", DoNotGenerateAcw = true)]
	public class ApStart : BaseNotif
	{
		/// <summary>
		/// Caches the JNI class reference and method IDs for the Java class; each call below looks
		/// up its member by the exact signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/ApStart", typeof (ApStart));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ApStart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(JLcom/telterex/types/hes/TProfileStatus;)V", "")]
		public unsafe ApStart (long localTimeMsSince1970, TProfileStatus profileStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JLcom/telterex/types/hes/TProfileStatus;)V";

			// A non-zero handle means Java already created this object and bound this managed
			// peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (profileStatus == null ? IntPtr.Zero : profileStatus.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed profileStatus wrapper reachable until Java has finished using
				// its handle.
				GC.KeepAlive (profileStatus);
			}
		}

		static Delegate cb_ProfileStatus;
		static Delegate GetProfileStatusHandler ()
		{
			if (cb_ProfileStatus == null)
				cb_ProfileStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ProfileStatus));
			return cb_ProfileStatus;
		}

		static IntPtr n_ProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the callback does not own native__this, so the wrapper
			// must not release it.
			var __this = Java.Lang.Object.GetObject<ApStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProfileStatus ());
		}

		[Register ("ProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;", "GetProfileStatusHandler")]
		public virtual unsafe TProfileStatus ProfileStatus ()
		{
			const string __id = "ProfileStatus.()Lcom/telterex/types/hes/TProfileStatus;";
			try {
				// When the instance is a managed subclass, the virtual invoke calls this class's
				// Java method non-virtually, so an override that calls base does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
