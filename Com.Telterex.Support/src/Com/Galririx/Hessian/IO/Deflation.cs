/*
 * Wraps a Java Deflation, a HessianEnvelope subtype, exposing its wrap method, which takes one
 * Hessian2Output and returns a Hessian2Output. Managed calls go out over JNI through the _members
 * lookup. Java calls to a managed override come back through the static n_ method, which converts
 * handles to managed objects and back. Construction creates the Java object with its no-argument
 * constructor and binds it to this peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Deflation']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/Deflation", DoNotGenerateAcw=true)]
	public class Deflation : global::Com.Galririx.Hessian.IO.HessianEnvelope {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Deflation']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.Hessian2Output']]"
		[Register ("wrap", "(Lcom/galririx/hessian/io/Hessian2Output;)Lcom/galririx/hessian/io/Hessian2Output;", "GetWrap_Lcom_galririx_hessian_io_Hessian2Output_Handler")]
		public override unsafe global::Com.Galririx.Hessian.IO.Hessian2Output Wrap (global::Com.Galririx.Hessian.IO.Hessian2Output @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @out is passed as IntPtr.Zero, which Java sees as a null argument.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wrap.(Lcom/galririx/hessian/io/Hessian2Output;)Lcom/galririx/hessian/io/Hessian2Output;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only @out's raw handle went to Java, so KeepAlive keeps the managed wrapper
				// alive until the call returns.
				global::System.GC.KeepAlive (@out);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches a managed Wrap override; it is made
		/// once and cached.
		/// </summary>
		static Delegate GetWrap_Lcom_galririx_hessian_io_Hessian2Output_Handler ()
		{
			if (cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_ == null)
				cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Wrap_Lcom_galririx_hessian_io_Hessian2Output_);
			return cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_;
		}

		static IntPtr n_Wrap_Lcom_galririx_hessian_io_Hessian2Output_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Galririx.Hessian.IO.Deflation __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Deflation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the JNI caller, so DoNotTransfer leaves its
			// ownership there.
			global::Com.Galririx.Hessian.IO.Hessian2Output @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (native__out, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what Java receives
			// as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (@out));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='Deflation']/constructor[@name='Deflation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Deflation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when this peer already wraps a Java object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor is used, so no argument array is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_;
		/// <summary>
		/// Table of Java members for this class, keyed by method name and signature, shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/Deflation", typeof (global::Com.Galririx.Hessian.IO.Deflation));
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
		/// Used by the runtime to wrap a Java Deflation that already exists.
		/// </summary>
		protected Deflation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
