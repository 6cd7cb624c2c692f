/*
 * Managed peer for the Java InputStreamSerializer, an AbstractSerializer whose writeObject is
 * bound in both directions. Managed calls to WriteObject reach Java through
 * _members.InstanceMethods, keyed by name and signature. Java calls to writeObject come in through
 * n_WriteObject, whose delegate the Register attribute locates via the handler method. The
 * constructors follow the same bind-or-create pattern as InputStreamDeserializer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
    [Register("com/galririx/hessian/io/InputStreamSerializer", DoNotGenerateAcw = true)]
    public class InputStreamSerializer : AbstractSerializer
    {
        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class handle.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		protected InputStreamSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe InputStreamSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/InputStreamSerializer", typeof (InputStreamSerializer));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Marshaling delegate for the Java-to-managed writeObject callback, built on first request
		/// and cached.
		/// </summary>
		static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning disable 0169
		static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
				cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
			return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		}

		/// <summary>
		/// Borrows the receiver, object and output references from Java, resolves their managed
		/// peers and calls WriteObject, so an override in a managed subclass handles the Java call.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
		{
			InputStreamSerializer __this = global::Java.Lang.Object.GetObject<InputStreamSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianOutput p1 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler method that supplies the Java-to-managed
		/// delegate for writeObject.
		/// </summary>
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null obj or a null out each becomes a null Java reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The key joins the method name and its JNI signature; _members chooses how to
				// dispatch for this instance's type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
			} finally {
				// Keeps both arguments alive until Java has finished using their handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (@out);
			}
		}

    }
}
