/*
 * Presents a Java object that implements TelteRexMeasurementsLstnr as the C# interface
 * ITelteRexMeasurementsLstnr. The constructor first checks the handle against the Java interface.
 * It then keeps a global reference to the object's actual Java class, which ThresholdClass reports
 * and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Engine {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine']/interface[@name='TelteRexMeasurementsLstnr']"
	[global::Android.Runtime.Register ("com/telterex/engine/TelteRexMeasurementsLstnr", DoNotGenerateAcw=true)]
	internal class ITelteRexMeasurementsLstnrInvoker : global::Java.Lang.Object, ITelteRexMeasurementsLstnr {
		/// <summary>
		/// Keyed to the Java interface, so java_class_ref is the interface's class, which Validate
		/// checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/TelteRexMeasurementsLstnr", typeof (ITelteRexMeasurementsLstnrInvoker));

		static IntPtr java_class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface; it is
		/// set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// TelteRexMeasurementsLstnr fails with InvalidCastException before any managed peer
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface, so any Java class that implements it passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.TelteRexMeasurementsLstnr"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips it, so the global reference is
			// freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelteRexMeasurementsLstnrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so callers get the interface type; transfer decides who
		/// owns the handle afterwards.
		/// </summary>
		public static new ITelteRexMeasurementsLstnr GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelteRexMeasurementsLstnr> (handle, transfer);
		}

	}

}
