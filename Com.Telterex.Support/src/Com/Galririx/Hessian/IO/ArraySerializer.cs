/*
 * Binds the Java array serializer as a concrete AbstractSerializer that managed code can create,
 * call and override. WriteObject forwards the value and the output stream to the Java method. When
 * Java calls writeObject on a managed subclass, the cached delegate routes it through
 * n_WriteObject_… to the managed override instead. Construction uses the no-argument Java
 * constructor and attaches the new handle before that constructor runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Galririx.Hessian.IO {

	///<summary>
	///<para>Serializing an object.</para>
	///</summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/ArraySerializer", DoNotGenerateAcw=true)]
	public class ArraySerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {
		/// <summary>
		/// Wraps a Java array serializer that already exists, without constructing another.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy [Register] contract")]
		protected ArraySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls use this class's member table rather than the
		/// AbstractSerializer one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Method lookups for this wrapper are resolved against the ArraySerializer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The runtime compares this with the instance's type when it decides between virtual and
		/// direct dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This field hides the base class's field of the same name, so overrides registered on
		/// this class get their own cached callback.
		/// </summary>
		static Delegate? cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;

		/// <summary>
		///<para>Writes the array in a Hessian response.</para>
		///</summary>
		/// <param name="obj">the value being serialized.</param>
		/// <param name="out">the output stream</param>
		/// <exception cref="global::Java.IO.IOException">if it cannot be serialized</exception>
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object? obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput? @out)
		{
			// The key pairs the method name with its JNI signature for the cached method-ID
			// lookup.
			const string __id = "writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// Virtual dispatch lets a Java subclass of ArraySerializer handle the write.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both obj and out stay reachable until the Java write has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Creates the delegate for n_WriteObject_… on first request and reuses it afterwards; the
		/// Register attribute on WriteObject names this method.
		/// </summary>
		static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
				cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
			return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		}

		/// <summary>
		/// Wraps the incoming receiver, value and stream handles without taking ownership, then
		/// calls the managed WriteObject. Either argument may be null.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
		{
			global::Com.Galririx.Hessian.IO.ArraySerializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ArraySerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput? @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj, @out);
		}

		/// <summary>
		/// Creates the Java ArraySerializer through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ArraySerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already attached, so no new instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference serializationCtorReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (serializationCtorReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Links com/galririx/hessian/io/ArraySerializer to this managed type and caches its JNI
		/// member IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/ArraySerializer", typeof (ArraySerializer));
	}
}
