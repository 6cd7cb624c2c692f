/*
 * Wraps a Java utility class with two static calls. GetErrorString maps an integer code to a
 * string, and IsGoogleServiceAvailable answers a yes-or-no question about a given Context. Both go
 * through the shared _members table. Instances can be created, but no instance members are exposed
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Playservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datapolling.playservices']/class[@name='PlayServicesUtil']"
	[global::Android.Runtime.Register ("com/telterex/datapolling/playservices/PlayServicesUtil", DoNotGenerateAcw=true)]
	public class PlayServicesUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle from _members; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, without running a Java
		/// constructor.
		/// </summary>
		protected PlayServicesUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.datapolling.playservices']/class[@name='PlayServicesUtil']/constructor[@name='PlayServicesUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlayServicesUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is not sealed, so GetType can be a managed subclass. In that case
				// StartCreateInstance creates an object of that subclass's Java type instead of
				// the base class. The handle is set before FinishCreateInstance so the finishing
				// call sees a bound peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.playservices']/class[@name='PlayServicesUtil']/method[@name='getErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrorString (int errCode)
		{
			const string __id = "getErrorString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// errCode is passed unchanged as a Java int.
				__args [0] = new JniArgumentValue (errCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a .NET string and releases its local
				// reference; a null return from Java gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.playservices']/class[@name='PlayServicesUtil']/method[@name='isGoogleServiceAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isGoogleServiceAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsGoogleServiceAvailable (global::Android.Content.Context context)
		{
			const string __id = "isGoogleServiceAvailable.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference; how Java responds to it is
				// not checked here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps context reachable until the Java call returns, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One table per Java class; both static calls and the constructor resolve their IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/datapolling/playservices/PlayServicesUtil", typeof (PlayServicesUtil));
	}
}
