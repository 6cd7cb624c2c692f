/*
 * Wraps a Java notification class derived from BaseNotif whose only behaviour is a
 * timestamp-taking constructor and an overridable Set(long). Creating it from managed code builds
 * the Java object in two phases around SetHandle. Set is wired both ways: managed callers reach
 * the Java method through _members, and Java callers reach a managed override through n_Set_J,
 * once the runtime has registered the handler named in the Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TopologySucceeded']"
	[Register ("com/telterex/behave/notif/TopologySucceeded", DoNotGenerateAcw=true)]
	public class TopologySucceeded : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle from the descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table, so lookups happen on TopologySucceeded rather than
		/// on BaseNotif.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Descriptor keyed by the JNI class name; the constructor and Set both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TopologySucceeded", typeof (TopologySucceeded));

		/// <summary>
		/// Wraps an existing Java object; used by the runtime and by subclasses.
		/// </summary>
		protected TopologySucceeded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TopologySucceeded']/constructor[@name='TopologySucceeded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe TopologySucceeded (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a single long, returning void.
			const string __id = "(J)V";

			// A non-zero handle means a Java peer already exists (for instance when the Java side
			// is activating a managed subclass), so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class rather than TopologySucceeded.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, so any Java callback made
				// during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same timestamp argument on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed Set callback, created once on first request.
		/// </summary>
		static Delegate? cb_Set_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in Set's Register attribute; the runtime calls it to obtain the native callback
		/// when a managed subclass overrides Set.
		/// </summary>
		static Delegate GetSet_JHandler ()
		{
			if (cb_Set_J == null)
				cb_Set_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Set_J);
			return cb_Set_J;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the this-reference with the caller, and the
		/// virtual Set call runs any managed override.
		/// </summary>
		static void n_Set_J (IntPtr jnienv, IntPtr native__this, long localTimeMsSince1970)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TopologySucceeded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (localTimeMsSince1970);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TopologySucceeded']/method[@name='Set' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Set", "(J)V", "GetSet_JHandler")]
		public virtual unsafe void Set (long localTimeMsSince1970)
		{
			// The long argument goes in a one-slot stack buffer; no Java references are created,
			// so nothing needs freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Virtual invocation through the descriptor; when a managed override calls
				// base.Set this reaches the Java body instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set.(J)V", this, __args);
			} finally {
			}
		}

	}
}
