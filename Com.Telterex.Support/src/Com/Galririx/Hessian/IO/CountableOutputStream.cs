/*
 * Wraps a Java CountableOutputStream so managed code can call its write(int) and getSentBytes
 * methods through JNI, and so Java can reach managed overrides of them. Outgoing calls use the
 * _members lookup by method name and signature on the bound object. Incoming calls land in the
 * static n_ methods, which find the managed peer and call its virtual member. The constructor
 * adapts a managed Stream into the Java OutputStream the Java constructor needs, and it must run
 * before any other member is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableOutputStream']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/CountableOutputStream", DoNotGenerateAcw=true)]
	public class CountableOutputStream : global::Java.IO.OutputStream {

		/// <summary>
		/// Runs the Java getSentBytes virtually, so a Java override answers; the result comes back
		/// as a 64-bit long.
		/// </summary>
		public virtual unsafe long SentBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableOutputStream']/method[@name='getSentBytes' and count(parameter)=0]"
			[Register ("getSentBytes", "()J", "GetGetSentBytesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getSentBytes.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a managed subclass overrides SentBytes; the delegate is
		/// created once and cached in cb_getSentBytes.
		/// </summary>
		static Delegate GetGetSentBytesHandler ()
		{
			if (cb_getSentBytes == null)
				cb_getSentBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSentBytes);
			return cb_getSentBytes;
		}

		/// <summary>
		/// Java reaches this through the registered delegate; the peer is looked up without taking
		/// ownership of native__this.
		/// </summary>
		static long n_GetSentBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.CountableOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.CountableOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SentBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the java.io.OutputStream contract only the low eight bits of oneByte are written,
		/// so 321 (0x141) goes out as 0x41.
		/// </summary>
		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int oneByte)
		{
			try {
				// The single int argument is packed into a one-slot stack array, because the
				// invoker takes its arguments as a JniArgumentValue array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (oneByte);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Forwards a Java write(int) to the managed Write, so a managed override receives the same
		/// int.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int oneByte)
		{
			global::Com.Galririx.Hessian.IO.CountableOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.CountableOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (oneByte);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='CountableOutputStream']/constructor[@name='CountableOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe CountableOutputStream (global::System.IO.Stream os) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was created for an existing Java object, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter yields a Java OutputStream local reference that forwards to the
			// managed os.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				// The Java object is created and bound by SetHandle before FinishCreateInstance,
				// so the peer already has its handle when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The adapter's local reference is always freed here, and KeepAlive keeps os from
				// being collected while the JNI calls still use it.
				JNIEnv.DeleteLocalRef (native_os);
				global::System.GC.KeepAlive (os);
			}
		}

		/// <summary>
		/// Cached callback delegates, null until the runtime first asks for them.
		/// </summary>
		static Delegate cb_getSentBytes;
		static Delegate cb_write_I;
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/CountableOutputStream", typeof (global::Com.Galririx.Hessian.IO.CountableOutputStream));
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
		/// Lets the runtime wrap an existing Java reference, with transfer deciding who owns it.
		/// </summary>
		protected CountableOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
