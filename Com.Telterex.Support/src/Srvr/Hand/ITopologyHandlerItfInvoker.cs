/*
 * Wraps a Java object that implements srvr/hand/TopologyHandlerItf so that .NET code can hold it
 * as ITopologyHandlerItf. The constructor first checks the handle's Java type through Validate. It
 * then keeps a global reference to the object's runtime class in class_ref, which ThresholdClass
 * reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr.Hand {
	[global::Android.Runtime.Register ("srvr/hand/TopologyHandlerItf", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming style defined by vendor.")]
	class ITopologyHandlerItfInvoker : global::Java.Lang.Object, global::Srvr.Hand.ITopologyHandlerItf {
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/hand/TopologyHandlerItf", typeof (ITopologyHandlerItfInvoker));

		/// <summary>
		/// Per-instance handle to the wrapped object's runtime class, which can be a concrete
		/// implementing class. By contrast, java_class_ref is the shared handle for the interface
		/// itself.
		/// </summary>
		nint class_ref;

		static  IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public static new global::Srvr.Hand.ITopologyHandlerItf? GetObject (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Srvr.Hand.ITopologyHandlerItf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming the actual class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (nint handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'srvr.hand.TopologyHandlerItf'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose call skips the delete
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITopologyHandlerItfInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is then freed.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}
	}
}
