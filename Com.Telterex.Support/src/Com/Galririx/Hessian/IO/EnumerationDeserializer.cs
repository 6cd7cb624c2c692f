/*
 * Binds a Java EnumerationDeserializer, an AbstractListDeserializer subtype. It offers two ways to
 * get one: the public constructor, which creates a fresh Java object over JNI, and the static
 * Create, which returns whatever object the Java create method gives back. Either way the result
 * is a managed peer over a Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationDeserializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/EnumerationDeserializer", DoNotGenerateAcw=true)]
	public class EnumerationDeserializer : global::Com.Galririx.Hessian.IO.AbstractListDeserializer {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationDeserializer']/constructor[@name='EnumerationDeserializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnumerationDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java no-argument constructor is called, then the new reference is bound by
				// SetHandle before creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationDeserializer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/galririx/hessian/io/EnumerationDeserializer;", "")]
		public static unsafe global::Com.Galririx.Hessian.IO.EnumerationDeserializer Create ()
		{
			// Static Java methods are not virtual, so Create has no callback handler and a managed
			// subclass cannot override it.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/galririx/hessian/io/EnumerationDeserializer;", null);
				// The wrapper takes over the local reference that the static call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.EnumerationDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class, holding both the constructor and the static create
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/EnumerationDeserializer", typeof (global::Com.Galririx.Hessian.IO.EnumerationDeserializer));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java EnumerationDeserializer reference.
		/// </summary>
		protected EnumerationDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
