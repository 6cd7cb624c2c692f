/*
 * Binds an abstract Java class whose one operation, Wrap, takes a Hessian2Output and returns a
 * Hessian2Output, so that managed code can both call and implement it. HessianEnvelope is the base
 * to subclass: its n_Wrap callback, reached through the handler named in Register, turns a Java
 * call of wrap into the managed Wrap override. HessianEnvelopeInvoker is the concrete type the
 * runtime uses when a Java object of this abstract class reaches managed code without a managed
 * subclass behind it, and its Wrap sends the call back to Java. Each type keeps its own static
 * _members table for the same Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	/// <summary>
	/// Registered under the same Java class name as HessianEnvelope and adds no state; it only
	/// gives Java-created instances a concrete managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/HessianEnvelope", DoNotGenerateAcw = true)]
	internal class HessianEnvelopeInvoker : global::Com.Galririx.Hessian.IO.HessianEnvelope {

		/// <summary>
		/// The one way to build this wrapper: it adopts an existing Java reference and never
		/// creates a Java object.
		/// </summary>
		public HessianEnvelopeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Kept apart from HessianEnvelope's table because this one records HessianEnvelopeInvoker
		/// as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianEnvelope", typeof (HessianEnvelopeInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianEnvelope']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.Hessian2Output']]"
		[Register ("wrap", "(Lcom/galririx/hessian/io/Hessian2Output;)Lcom/galririx/hessian/io/Hessian2Output;", "GetWrap_Lcom_galririx_hessian_io_Hessian2Output_Handler")]
		public override unsafe global::Com.Galririx.Hessian.IO.Hessian2Output? Wrap (global::Com.Galririx.Hessian.IO.Hessian2Output? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls the wrap that the Java object implements; p0 is passed as a null reference
				// when it is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("wrap.(Lcom/galririx/hessian/io/Hessian2Output;)Lcom/galririx/hessian/io/Hessian2Output;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// frees it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has returned, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianEnvelope']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/HessianEnvelope", DoNotGenerateAcw=true)]
	public abstract class HessianEnvelope : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle from _members, for code in this assembly that needs the Java class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by the runtime, through HessianEnvelopeInvoker, to adopt a Java
		/// reference that already exists.
		/// </summary>
		protected HessianEnvelope (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianEnvelope", typeof (HessianEnvelope));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianEnvelope']/constructor[@name='HessianEnvelope' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HessianEnvelope ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this peer to a Java-created
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed because the constructor signature is ()V; SetHandle must
				// run before FinishCreateInstance so that callbacks made during construction find
				// this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once and cached so the delegate stays reachable while Java holds it.
		/// </summary>
		static Delegate? cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_;

		/// <summary>
		/// Named in the Register attribute on Wrap; the runtime calls it to get the callback when a
		/// managed subclass implements wrap.
		/// </summary>
		static Delegate GetWrap_Lcom_galririx_hessian_io_Hessian2Output_Handler ()
		{
			if (cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_ == null)
				cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Wrap_Lcom_galririx_hessian_io_Hessian2Output_));
			return cb_wrap_Lcom_galririx_hessian_io_Hessian2Output_;
		}

		static IntPtr n_Wrap_Lcom_galririx_hessian_io_Hessian2Output_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer for both references, because they belong to the Java caller and must
			// not be freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.Hessian2Output> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java can take as the return value;
			// a null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Wrap (p0));
			return __ret;
		}

		/// <summary>
		/// Every managed subclass must implement this; Java calls of wrap arrive here through
		/// n_Wrap.
		/// </summary>
		[global::Android.Runtime.Register ("wrap", "(Lcom/galririx/hessian/io/Hessian2Output;)Lcom/galririx/hessian/io/Hessian2Output;", "GetWrap_Lcom_galririx_hessian_io_Hessian2Output_Handler")]
		public abstract global::Com.Galririx.Hessian.IO.Hessian2Output? Wrap (global::Com.Galririx.Hessian.IO.Hessian2Output? p0);

	}
}
#pragma warning restore 1591
