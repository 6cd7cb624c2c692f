/*
 * Wraps a Java notification that records a millisecond local time, a TUxtDeleteReason and an int
 * count of deleted files. The public constructor has Java create the object and then binds its
 * handle to this instance. DeleteReason and GetdeletedFileCount read those values back from Java.
 * Each getter also has a cached delegate and an n_ callback, so a managed subclass can override it
 * for Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UxtMeasurementsDeleted']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/UxtMeasurementsDeleted", DoNotGenerateAcw=true)]
	public class UxtMeasurementsDeleted : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Hides the base class_ref so JNI lookups through this type use its own Java class.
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
		/// Wraps an already existing Java object without running any Java constructor.
		/// </summary>
		protected UxtMeasurementsDeleted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UxtMeasurementsDeleted']/constructor[@name='UxtMeasurementsDeleted' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.notif.TUxtDeleteReason'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/behave/notif/TUxtDeleteReason;I)V", "")]
		public unsafe UxtMeasurementsDeleted (long localTimeMsSince1970, global::Com.Telterex.Behave.Notif.TUxtDeleteReason deleteReason, int deletedFileCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and this managed peer is only
			// being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				// Three slots in signature order (J, TUxtDeleteReason, I): time, reason handle,
				// then file count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// A null reason is passed as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (deleteReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) deleteReason).Handle);
				__args [2] = new JniArgumentValue (deletedFileCount);
				// StartCreateInstance receives GetType() so the object is created for the actual
				// runtime type; the result must be stored before FinishCreateInstance runs the
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/behave/notif/TUxtDeleteReason;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/behave/notif/TUxtDeleteReason;I)V", this, __args);
			} finally {
				// Keeps the reason wrapper reachable until the Java call finishes, since only its
				// raw handle was placed in the argument array.
				global::System.GC.KeepAlive (deleteReason);
			}
		}

		static Delegate cb_GetDeleteReason;
		/// <summary>
		/// Created once and then reused; the runtime finds it through the name in the Register
		/// attribute on the DeleteReason getter.
		/// </summary>
		static Delegate GetGetDeleteReasonHandler ()
		{
			if (cb_GetDeleteReason == null)
				cb_GetDeleteReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeleteReason);
			return cb_GetDeleteReason;
		}

		static IntPtr n_GetDeleteReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.UxtMeasurementsDeleted __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.UxtMeasurementsDeleted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed reason, possibly from an override, is returned to Java as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteReason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UxtMeasurementsDeleted']/method[@name='GetDeleteReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.Notif.TUxtDeleteReason DeleteReason {
			[global::Android.Runtime.Register ("GetDeleteReason", "()Lcom/telterex/behave/notif/TUxtDeleteReason;", "GetGetDeleteReasonHandler")]
			get {
				try {
					 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDeleteReason.()Lcom/telterex/behave/notif/TUxtDeleteReason;", this, null);
					// Wraps the Java reason object, with the wrapper owning the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TUxtDeleteReason> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetdeletedFileCount;
		static Delegate GetGetdeletedFileCountHandler ()
		{
			if (cb_GetdeletedFileCount == null)
				cb_GetdeletedFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetdeletedFileCount);
			return cb_GetdeletedFileCount;
		}

		static int n_GetdeletedFileCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.UxtMeasurementsDeleted __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.UxtMeasurementsDeleted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller owns the reference; the virtual method call
			// lets an override supply the count.
			return __this.GetdeletedFileCount ();
		}

		[global::Android.Runtime.Register ("GetdeletedFileCount", "()I", "GetGetdeletedFileCountHandler")]
		public virtual unsafe int GetdeletedFileCount ()
		{
			try {
				 			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("GetdeletedFileCount.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; constructors, getters and threshold
		/// properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/UxtMeasurementsDeleted", typeof (UxtMeasurementsDeleted));
	}
}
