/*
 * Binds a Java EnumDeserializer, an AbstractDeserializer subtype, built from a Java Class. It adds
 * only a constructor; deserializing behaviour comes from the base binding and the Java object. The
 * constructor creates the Java object over JNI and binds it to this peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumDeserializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/EnumDeserializer", DoNotGenerateAcw=true)]
	public class EnumDeserializer : global::Com.Galririx.Hessian.IO.AbstractDeserializer {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnumDeserializer']/constructor[@name='EnumDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe EnumDeserializer (global::Java.Lang.Class cl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer already wraps a Java object, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cl is sent as IntPtr.Zero, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// KeepAlive keeps cl reachable until the JNI constructor call that used its handle
				// has finished.
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Member table bound to the Java class name; lookups by signature go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/EnumDeserializer", typeof (global::Com.Galririx.Hessian.IO.EnumDeserializer));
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
		/// Runtime entry for wrapping an existing Java object without calling a Java constructor.
		/// </summary>
		protected EnumDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
