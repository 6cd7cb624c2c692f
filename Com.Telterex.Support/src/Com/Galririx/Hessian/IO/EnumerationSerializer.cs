/*
 * Binds a Java EnumerationSerializer, an AbstractSerializer subtype, exposing its
 * writeObject(Object, AbstractHessianOutput), a no-argument constructor and a static create
 * factory. Managed WriteObject calls go out through the _members lookup, with both arguments as
 * raw handles. If a managed subclass overrides WriteObject, Java calls come back through the
 * static n_ method, which rebuilds the managed arguments and calls the override. The constructor
 * makes a new Java object, while Create returns whatever object the Java create method gives.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationSerializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/EnumerationSerializer", DoNotGenerateAcw=true)]
	public class EnumerationSerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationSerializer']/method[@name='writeObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galririx.hessian.io.AbstractHessianOutput']]"
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
		{
			try {
				// Arguments follow the Java signature order: the object first, then the output.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// IntPtr.Zero stands for a null argument on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The Java call is virtual, so a Java subclass override of writeObject runs in
				// place of the base.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
			} finally {
				// Both wrappers are kept reachable until the JNI call that used their raw handles
				// is done.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (@out);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a managed subclass overrides WriteObject; the delegate is
		/// made once and cached in the static field.
		/// </summary>
		static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
				cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
			return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		}

		/// <summary>
		/// The Java object, the value and the output are each wrapped from borrowed references,
		/// then passed on to the managed WriteObject.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
		{
			global::Com.Galririx.Hessian.IO.EnumerationSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.EnumerationSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj, @out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationSerializer']/constructor[@name='EnumerationSerializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnumerationSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound returns without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created by its no-argument constructor and bound to this peer
				// before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumerationSerializer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/galririx/hessian/io/EnumerationSerializer;", "")]
		public static unsafe global::Com.Galririx.Hessian.IO.EnumerationSerializer Create ()
		{
			// create is static in Java, so there is no managed override path and no handler.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/galririx/hessian/io/EnumerationSerializer;", null);
				// TransferLocalRef gives the returned local reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.EnumerationSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		/// <summary>
		/// Member table bound to the Java class name and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/EnumerationSerializer", typeof (global::Com.Galririx.Hessian.IO.EnumerationSerializer));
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
		/// Used by the runtime to wrap an existing Java EnumerationSerializer, with transfer saying
		/// who owns the reference.
		/// </summary>
		protected EnumerationSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
