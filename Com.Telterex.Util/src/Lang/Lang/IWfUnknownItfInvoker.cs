/*
 * Wraps a Java object handle so managed code can use it through the IWfUnknownItf interface. The
 * constructor first checks that the handle is an instance of the bound Java interface. It then
 * keeps a global reference to the object's own runtime class, which ThresholdClass reports and
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Util.Lang.Lang
{
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/WfUnknownItf", DoNotGenerateAcw=true)]
	internal class IWfUnknownItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Util.Lang.Lang.IWfUnknownItf {

		/// <summary>
		/// Shared lookup table for the interface type. java_class_ref reads the class handle from
		/// it, and Validate uses that handle for its type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/lang/lang/WfUnknownItf", typeof (IWfUnknownItfInvoker));

		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Telterex.Util.Lang.Lang.IWfUnknownItf GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.IWfUnknownItf> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Throws InvalidCastException naming both types when the object does not implement the
			// interface. Validate runs inside the base constructor call, so a wrong handle fails
			// before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.telterex.util.lang.lang.WfUnknownItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check stops a second Dispose from deleting a global reference that is already
			// freed. The field is zeroed before the base class releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfUnknownItfInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call. It is promoted to a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
