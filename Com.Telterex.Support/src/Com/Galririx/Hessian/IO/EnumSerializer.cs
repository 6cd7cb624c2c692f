/*
 * Binds a Java EnumSerializer, an AbstractSerializer subtype built from a Java Class, and exposes
 * its writeObject(Object, AbstractHessianOutput). Managed callers reach the Java method through
 * the _members lookup, passing both arguments as raw handles. When a managed subclass overrides
 * WriteObject, Java calls come back through the static n_ method, which rebuilds the managed
 * objects from the handles and calls the override. The constructor must create and bind the Java
 * object before WriteObject is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumSerializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/EnumSerializer", DoNotGenerateAcw=true)]
	public class EnumSerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumSerializer']/method[@name='writeObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galririx.hessian.io.AbstractHessianOutput']]"
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
		{
			try {
				// Two slots hold the object to write and the output it goes to, in the order of
				// the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The call is virtual in Java, so an override in a Java subclass of EnumSerializer
				// is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
			} finally {
				// Both managed wrappers stay reachable until the JNI call that used their raw
				// handles returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (@out);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of writeObject, created on first request and cached
		/// after that.
		/// </summary>
		static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
				cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
			return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		}

		static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
		{
			global::Com.Galririx.Hessian.IO.EnumSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.EnumSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both argument references belong to the JNI caller, so each one is wrapped with
			// DoNotTransfer.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj, @out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumSerializer']/constructor[@name='EnumSerializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe EnumSerializer (global::Java.Lang.Class cl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object returns here without making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				// SetHandle binds the new object to this peer before FinishCreateInstance, keeping
				// allocation, binding and construction in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// cl's handle was used raw, so KeepAlive holds the managed Class until the
				// constructor call ends.
				global::System.GC.KeepAlive (cl);
			}
		}

		static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		/// <summary>
		/// Shared table bound to the Java class, used for both the constructor and the writeObject
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/EnumSerializer", typeof (global::Com.Galririx.Hessian.IO.EnumSerializer));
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
		/// Used by the runtime to wrap a Java EnumSerializer that already exists, with transfer
		/// giving ownership of the reference.
		/// </summary>
		protected EnumSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
