using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='FlowLogger']"
	[global::Android.Runtime.Register ("com/telterex/util/infra/log/FlowLogger", DoNotGenerateAcw=true)]
	public class FlowLogger : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class; it hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/log/FlowLogger", typeof (FlowLogger));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FlowLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='FlowLogger']/constructor[@name='FlowLogger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlowLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, as when Java itself
			// constructs an instance of a managed subclass, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get an object of its own Java
				// class rather than plain FlowLogger. SetHandle then takes over the local
				// reference, and FinishCreateInstance completes construction, so these three steps
				// must stay in this order.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='FlowLogger']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("e", "([Ljava/lang/Object;)V", "")]
		public static unsafe void E (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("e.([Ljava/lang/Object;)V", __args);
			} finally {
				// When args is null there is nothing to copy back or release. Otherwise any
				// element the Java side replaced is written back into the managed array before the
				// local array reference is deleted.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='FlowLogger']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("i", "([Ljava/lang/Object;)V", "")]
		public static unsafe void I (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("i.([Ljava/lang/Object;)V", __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='FlowLogger']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("w", "([Ljava/lang/Object;)V", "")]
		public static unsafe void W (params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("w.([Ljava/lang/Object;)V", __args);
			} finally {
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				GC.KeepAlive (args);
			}
		}

	}
}
