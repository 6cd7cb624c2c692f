/*
 * Wraps a Java class that carries a TConnChange value. Create calls a static Java factory with a
 * TConnChange and wraps the object it returns, and ConnChange reads the value back. ConnChange is
 * virtual and registered with a connector. When Java calls GetConnChange on an object backed by a
 * managed subclass, n_GetConnChange routes the call into the managed override through a delegate
 * that is built once and cached in cb_GetConnChange.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	[global::Android.Runtime.Register ("com/telterex/core/type/WfConnBroadcast", DoNotGenerateAcw=true)]
	public class WfConnBroadcast : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegate; it stays null until GetGetConnChangeHandler first runs, and
		/// every later request reuses it.
		/// </summary>
		static Delegate cb_GetConnChange;
#pragma warning disable 0169
		static Delegate GetGetConnChangeHandler ()
		{
			if (cb_GetConnChange == null)
				cb_GetConnChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnChange);
			return cb_GetConnChange;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the Java this without taking
		/// ownership of that reference, since Java still owns it. It then returns the managed
		/// ConnChange as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetConnChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Type.WfConnBroadcast __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfConnBroadcast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnChange);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/type/WfConnBroadcast", typeof (WfConnBroadcast));
		/// <summary>
		/// Wraps an existing Java object; protected, so managed subclasses can be created over a
		/// Java reference.
		/// </summary>
		protected WfConnBroadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Telterex.Core.Type.TConnChange? ConnChange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfConnBroadcast']/method[@name='GetConnChange' and count(parameter)=0]"
			[Register ("GetConnChange", "()Lcom/telterex/core/type/TConnChange;", "GetGetConnChangeHandler")]
			get {
				try {
					// For a plain WfConnBroadcast this is a normal virtual Java call. When a
					// managed subclass calls base.ConnChange, it becomes a non-virtual call to
					// this class's Java method, which keeps it from looping back through
					// n_GetConnChange.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetConnChange.()Lcom/telterex/core/type/TConnChange;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfConnBroadcast']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='com.telterex.core.type.TConnChange']]"
		[Register ("Create", "(Lcom/telterex/core/type/TConnChange;)Lcom/telterex/core/type/WfConnBroadcast;", "")]
		public static unsafe global::Com.Telterex.Core.Type.WfConnBroadcast Create (global::Com.Telterex.Core.Type.TConnChange? connChange)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connChange is sent as a Java null reference; any other value passes its
				// current handle.
				__args [0] = new JniArgumentValue ((connChange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connChange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Lcom/telterex/core/type/TConnChange;)Lcom/telterex/core/type/WfConnBroadcast;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfConnBroadcast> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps connChange's wrapper reachable until the Java call returns, so its handle
				// cannot be released by collection while Java is still reading it.
				global::System.GC.KeepAlive (connChange);
			}
		}

	}
}
