/*
 * Offers static factory calls that pass a Context to the Java class and wrap the results as the
 * command and core-method Wi-Fi interfaces. Both factories pass the Context handle, call a static
 * Java method through _members, and wrap the result with GetObject, which takes over its local
 * reference. The instance constructor only creates a Java object with no arguments and is not
 * needed for the static calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/WiFiImplBuilder", DoNotGenerateAcw=true)]
	public class WiFiImplBuilder : global::Java.Lang.Object
	{
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WiFiImplBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WiFiImplBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already wraps an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor needs no argument buffer, so null is passed to
				// both creation steps.
				var __lrefs = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__lrefs.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/WiFiImplBuilder", typeof (WiFiImplBuilder));

		/// <summary>
		/// The connector is empty because static methods cannot be overridden, so no callback
		/// handler is registered.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiCommands", "(Landroid/content/Context;)Lcom/telterex/infra/os/factories/WiFiCommands;", "")]
		public static unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiCommands GetWiFiCommands (global::Android.Content.Context ctx)
		{
			const string __id = "getWiFiCommands.(Landroid/content/Context;)Lcom/telterex/infra/os/factories/WiFiCommands;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StaticMethods resolves the method by its JNI signature on the class held in
				// _members and calls it with no instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as the interface type; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Takes the same steps as GetWiFiCommands and differs only in the Java method called and
		/// the interface the result is wrapped as.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiCoreMethods", "(Landroid/content/Context;)Lcom/telterex/infra/os/factories/WiFiCoreMethods;", "")]
		public static unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods GetWiFiCoreMethods (global::Android.Content.Context ctx)
		{
			const string __id = "getWiFiCoreMethods.(Landroid/content/Context;)Lcom/telterex/infra/os/factories/WiFiCoreMethods;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ctx reachable until the static call is done with its handle.
				GC.KeepAlive (ctx);
			}
		}
	}
}
