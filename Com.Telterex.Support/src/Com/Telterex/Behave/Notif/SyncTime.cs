/*
 * Wraps a Java class so that managed code can build it from three millisecond timestamps and read
 * two of them back. Every call crosses JNI through the shared _members table, keyed by name and
 * signature strings. The constructor creates the Java object and attaches its handle to this
 * wrapper. The two getters call into Java with virtual dispatch. The static n_ callbacks and their
 * cached delegates carry calls the other way, so that when Java calls a getter on a managed
 * subclass, the managed override supplies the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/SyncTime", DoNotGenerateAcw=true)]
	public class SyncTime : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Built on first use by GetGmtTimeMsSince1970Handler and reused after that, so later
		/// lookups get the same delegate.
		/// </summary>
		static Delegate cb_GmtTimeMsSince1970;
		static Delegate cb_ServerTimeMsSince1970;
		/// <summary>
		/// Handle of the Java class held by _members; `new` hides the base class's class_ref, so
		/// each wrapper reports its own Java class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java instance is wrapped; transfer says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected SyncTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type once per type; every field, method and
		/// constructor lookup in the class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/SyncTime", typeof (SyncTime));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JJJ)V", "")]
		public unsafe SyncTime (long localTimeMsSince1970, long gmtTimeMsSince1970, long serverTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so returning
			// here keeps the object to one Java peer instead of creating a second.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Three J (long) parameters and a V (void) return; the order must match the three
			// arguments placed in __args below.
			const string __id = "(JJJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (gmtTimeMsSince1970);
				__args [2] = new JniArgumentValue (serverTimeMsSince1970);
				// Creation is split into start and finish so that SetHandle can attach the new
				// local reference between the two steps and take ownership of it; passing the
				// runtime type rather than SyncTime lets a managed subclass be created as its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on GmtTimeMsSince1970, so the runtime calls it when
		/// binding the Java method to managed code; the delegate is created once and cached in
		/// cb_GmtTimeMsSince1970.
		/// </summary>
		static Delegate GetGmtTimeMsSince1970Handler ()
		{
			if (cb_GmtTimeMsSince1970 == null)
				cb_GmtTimeMsSince1970 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GmtTimeMsSince1970);
			return cb_GmtTimeMsSince1970;
		}

		/// <summary>
		/// Runs when Java calls the method; it looks up the managed wrapper for native__this
		/// without taking ownership of that reference, then calls the virtual method, so a managed
		/// override's result is returned to Java.
		/// </summary>
		static long n_GmtTimeMsSince1970 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.SyncTime __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.SyncTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GmtTimeMsSince1970 ();
		}

		[Register ("GmtTimeMsSince1970", "()J", "GetGmtTimeMsSince1970Handler")]
		public virtual unsafe long GmtTimeMsSince1970 ()
		{
			const string __id = "GmtTimeMsSince1970.()J";
			try {
				// No arguments are passed (null); the long comes back from a virtual Java call, so
				// a Java-side override decides the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as GetGmtTimeMsSince1970Handler, but stored in
		/// cb_ServerTimeMsSince1970.
		/// </summary>
		static Delegate GetServerTimeMsSince1970Handler ()
		{
			if (cb_ServerTimeMsSince1970 == null)
				cb_ServerTimeMsSince1970 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ServerTimeMsSince1970);
			return cb_ServerTimeMsSince1970;
		}

		static long n_ServerTimeMsSince1970 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.SyncTime __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.SyncTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServerTimeMsSince1970 ();
		}

		[Register ("ServerTimeMsSince1970", "()J", "GetServerTimeMsSince1970Handler")]
		public virtual unsafe long ServerTimeMsSince1970 ()
		{
			const string __id = "ServerTimeMsSince1970.()J";
			try {
				// Same path as GmtTimeMsSince1970: a virtual JNI call with signature ()J, whose
				// long result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
