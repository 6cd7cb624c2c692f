/*
 * Wraps a Java CountableInputStream so managed code can call its read and getRecievedBytes methods
 * over JNI, and so Java can call managed overrides of them. Calls from C# go through the shared
 * _members table, which finds each Java method by name and JNI signature and runs it on the object
 * behind Handle. Calls from Java arrive at the static n_ methods, which find the managed peer and
 * call its virtual member. The constructor must finish first, because it creates the Java object
 * and binds the handle that both paths use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableInputStream']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/CountableInputStream", DoNotGenerateAcw=true)]
	public class CountableInputStream : global::Java.IO.InputStream {

		/// <summary>
		/// The call is virtual on the Java side, so a Java subclass override of getRecievedBytes
		/// supplies the value; it crosses JNI as a Java long (J).
		/// </summary>
		public virtual unsafe long RecievedBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableInputStream']/method[@name='getRecievedBytes' and count(parameter)=0]"
			[Register ("getRecievedBytes", "()J", "GetGetRecievedBytesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getRecievedBytes.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate the first time the runtime asks for it, which it does when
		/// a managed subclass overrides RecievedBytes; later calls get the cached one.
		/// </summary>
		static Delegate GetGetRecievedBytesHandler ()
		{
			if (cb_getRecievedBytes == null)
				cb_getRecievedBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRecievedBytes);
			return cb_getRecievedBytes;
		}

		static long n_GetRecievedBytes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI caller, so
			// looking up the peer neither deletes nor keeps it.
			global::Com.Galririx.Hessian.IO.CountableInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.CountableInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecievedBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the java.io.InputStream contract the int is a byte value from 0 to 255, or -1 at
		/// end of stream.
		/// </summary>
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.CountableInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.CountableInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableInputStream']/constructor[@name='CountableInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe CountableInputStream (global::System.IO.Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed Stream is adapted into a Java InputStream local reference, which is the
			// single constructor argument.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				// Allocation, SetHandle and FinishCreateInstance stay in this order so that the
				// Java object is bound to this peer before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Runs even if construction threw: the adapter's local reference is released, and
				// KeepAlive keeps @is reachable until the JNI calls that used it are done.
				JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		static Delegate cb_getRecievedBytes;
		static Delegate cb_read;
		/// <summary>
		/// Ties this type to its Java class name so that each lookup by name and signature resolves
		/// on that class; one table is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/CountableInputStream", typeof (global::Com.Galririx.Hessian.IO.CountableInputStream));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides hand this binding's member table, Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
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
		/// The runtime uses this when it wraps a Java object that already exists; transfer tells
		/// who owns javaReference.
		/// </summary>
		protected CountableInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
