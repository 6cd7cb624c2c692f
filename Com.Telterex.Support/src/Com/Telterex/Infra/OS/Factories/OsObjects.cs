/*
 * Exposes the Java class OsObjects to .NET as an object that can be built from managed code, plus
 * three static entry points: Init, Factory and Destroy. These static members go straight through
 * JNI to the Java static methods init, factory and destroy, with no managed state in between.
 * Whatever links a factory passed to Init with the one Factory later returns, and any effect of
 * Destroy, is therefore held on the Java side. Instance creation runs in two steps around
 * SetHandle, so the managed object is bound before the Java constructor executes.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsObjects']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/OsObjects", DoNotGenerateAcw=true)]
	public class OsObjects : global::Java.Lang.Object {
		/// <summary>
		/// Raw jclass handle of OsObjects. The new modifier hides the base member of the same name,
		/// so code in this assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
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

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/telterex/infra/os/factories/OsObjects", typeof (OsObjects));

		/// <summary>
		/// Used to wrap a Java instance that already exists; transfer says who owns the incoming
		/// reference.
		/// </summary>
		protected OsObjects (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsObjects']/constructor[@name='OsObjects' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OsObjects () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the managed object is being attached to a Java instance
			// that already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(OsObjects) lets a managed subclass be
				// created through its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback from that constructor into managed code finds this object.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsObjects']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			try {
				// The method takes no arguments, so the argument pointer is null.
				_members.StaticMethods.InvokeVoidMethod ("destroy.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsObjects']/method[@name='factory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("factory", "()Lcom/telterex/infra/os/factories/OsObjectsItf;", "")]
		public static unsafe global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf Factory ()
		{
			const string __id = "factory.()Lcom/telterex/infra/os/factories/OsObjectsItf;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The factory object comes back as a local reference that GetObject takes over; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsObjects']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.OsObjectsItf']]"
		[global::Android.Runtime.Register ("init", "(Lcom/telterex/infra/os/factories/OsObjectsItf;)V", "")]
		public static unsafe void Init (global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf factory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory passes a null Java reference. A non-null one must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any call is
				// made.
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Lcom/telterex/infra/os/factories/OsObjectsItf;)V", __args);
			} finally {
				// Keeps factory reachable until init returns, because only its raw handle is held
				// in the argument buffer.
				global::System.GC.KeepAlive (factory);
			}
		}

	}
}
