/*
 * Declares a managed interface for the Java Hessian2Constants type, with no members of its own,
 * and an invoker that wraps a Java object of that type. The invoker checks the object's class in
 * Validate before the base constructor takes the handle, keeps a global reference to the object's
 * runtime class until Dispose, and reports that class as ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Hessian2Constants']"
	[global::Android.Runtime.Register("com/galririx/hessian/io/Hessian2Constants", DoNotGenerateAcw=true)]
	public interface IHessian2Constants : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/galririx/hessian/io/Hessian2Constants", DoNotGenerateAcw=true)]
	internal class IHessian2ConstantsInvoker : global::Java.Lang.Object, IHessian2Constants {

		/// <summary>
		/// Class of the Hessian2Constants type itself, used only by Validate to test instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IHessian2Constants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.IHessian2Constants> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual class, when the handle is not a
		/// Hessian2Constants.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.Hessian2Constants"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a repeated Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to global so it outlives the current JNI frame, then frees
		/// the local.
		/// </summary>
		public IHessian2ConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared table mapping the Java class name to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/Hessian2Constants", typeof (IHessian2ConstantsInvoker));
	}

}
