/*
 * Wraps a Java serializer class so .NET code can create it and call its writeObject method through
 * JNI, and so Java can call back into a managed subclass that overrides WriteObject. Every member
 * finds its Java target through the single static _members table, using the JNI name and signature
 * string. Outbound calls turn wrapper objects into raw handles, invoke the Java method and take
 * ownership of any returned local reference. The inbound path runs from the cached delegate to the
 * static n_ method, which rebuilds wrappers from the incoming handles and dispatches to the
 * virtual WriteObject.
 */
using System;
using Android.Runtime;
using Com.Galririx.Hessian.IO;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='IteratorSerializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/IteratorSerializer", DoNotGenerateAcw=true)]
	public partial class IteratorSerializer : global::Com.Galririx.Hessian.IO.AbstractSerializer {
		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its JNI class gets the
		/// IteratorSerializer class handle held by _members rather than the base serializer's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the shared Java.Lang.Object machinery at this type's member table, so
			// base-class plumbing looks up methods on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type, taken
			// from _members rather than from the runtime type of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:DynamicallyAccessedMembers", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected override    global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected IteratorSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is initialised; every lookup below goes through it by name and
		/// JNI signature, so a signature that does not match the Java class fails when that member
		/// is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/IteratorSerializer", typeof (IteratorSerializer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='IteratorSerializer']/constructor[@name='IteratorSerializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		public unsafe IteratorSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered class; the handle is adopted before FinishCreateInstance runs the
				// Java ()V constructor, so the wrapper already owns the object when the
				// constructor runs.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='IteratorSerializer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/galririx/hessian/io/IteratorSerializer;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		public static unsafe global::Com.Galririx.Hessian.IO.IteratorSerializer Create ()
		{
			try {
				// Calls the static Java factory; TransferLocalRef hands the returned local
				// reference to the new wrapper, so the caller must not delete it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/galririx/hessian/io/IteratorSerializer;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IteratorSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeObject callback, filled on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
#pragma warning disable 0169
		/// <summary>
		/// Named in WriteObject's Register attribute; the runtime asks for it when registering a
		/// managed override with Java.
		/// </summary>
		static Delegate GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ == null)
				cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_);
			return cb_writeObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_;
		}

		/// <summary>
		/// Entry point Java calls: the handles belong to the JNI frame, so DoNotTransfer builds
		/// wrappers without taking ownership, and the virtual call then reaches the managed
		/// override.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IteratorSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			var @out = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (obj, @out);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='IteratorSerializer']/method[@name='writeObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galririx.hessian.io.AbstractHessianOutput']]"
		[Register ("writeObject", "(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", "GetWriteObject_Ljava_lang_Object_Lcom_galririx_hessian_io_AbstractHessianOutput_Handler")]
		public override unsafe void WriteObject (global::Java.Lang.Object obj, global::Com.Galririx.Hessian.IO.AbstractHessianOutput @out)
		{
			try {
				// A null argument is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// InvokeVirtualVoidMethod uses the threshold members to choose between a virtual
				// and a non-virtual Java call, so a managed override that calls base.WriteObject
				// reaches the Java implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;Lcom/galririx/hessian/io/AbstractHessianOutput;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until Java returns, because only their raw handles
				// were passed and collecting a wrapper could release its handle mid-call.
				GC.KeepAlive (obj);
				GC.KeepAlive (@out);
			}
		}

	}
}
