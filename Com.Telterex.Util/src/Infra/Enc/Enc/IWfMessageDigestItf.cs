using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Enc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.infra.enc']/interface[@name='WfMessageDigestItf']"
	[Register ("com/telterex/util/infra/enc/WfMessageDigestItf", "", "Com.Telterex.Util.Infra.Enc.Enc.IWfMessageDigestItfInvoker")]
	public partial interface IWfMessageDigestItf : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/telterex/util/infra/enc/WfMessageDigestItf", DoNotGenerateAcw=true)]
	internal partial class IWfMessageDigestItfInvoker : global::Java.Lang.Object, IWfMessageDigestItf {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/enc/WfMessageDigestItf", typeof (IWfMessageDigestItfInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IWfMessageDigestItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfMessageDigestItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.util.infra.enc.WfMessageDigestItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfMessageDigestItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
