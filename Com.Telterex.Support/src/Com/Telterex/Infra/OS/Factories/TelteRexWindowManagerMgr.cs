/*
 * Wraps a Java window-manager helper that exposes a default display and immediate view removal.
 * DefaultDisplay and RemoveViewImmediate call the Java methods through the _members table. Each
 * also has an n_ callback, reached through a lazily cached delegate, so Java can invoke a managed
 * override of it. Instances come either from a Context through the public constructor or from
 * wrapping an existing Java reference.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace Com.Telterex.Infra.OS.Factories
{
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexWindowManagerMgr", DoNotGenerateAcw=true)]
	public class TelteRexWindowManagerMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf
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

		protected TelteRexWindowManagerMgr (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getDefaultDisplay;

		/// <summary>
		/// Callback for a managed override of DefaultDisplay; it borrows the caller's reference to
		/// find the peer and returns the display as a new local reference.
		/// </summary>
		static nint n_GetDefaultDisplay (IntPtr jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWindowManagerMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.DefaultDisplay);
		}

		static Delegate? cb_removeViewImmediate_Landroid_view_View_;

		/// <summary>
		/// Callback for a managed override of RemoveViewImmediate. The target and the view
		/// references both belong to the Java caller, so neither is transferred, and because the
		/// method is void nothing goes back across JNI.
		/// </summary>
		static void n_RemoveViewImmediate_Landroid_view_View_ (IntPtr jnienv, nint native__this, nint native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexWindowManagerMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveViewImmediate (view);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexWindowManagerMgr (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer wraps a Java object that already exists, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) (ctx)).Handle);
				// Allocates the Java object for the runtime type and binds it to this peer before
				// the Java constructor runs with the Context.
				var __lrefs = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__lrefs.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx reachable until the JNI calls are done with its handle.
				GC.KeepAlive (ctx);
			}
		}

		static Delegate GetGetDefaultDisplayHandler ()
		{
			if (cb_getDefaultDisplay == null)
				cb_getDefaultDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDisplay);
			return cb_getDefaultDisplay;
		}

		/// <summary>
		/// Uses Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetRemoveViewImmediate_Landroid_view_View_Handler ()
		{
			if (cb_removeViewImmediate_Landroid_view_View_ == null)
				cb_removeViewImmediate_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveViewImmediate_Landroid_view_View_);
			return cb_removeViewImmediate_Landroid_view_View_;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexWindowManagerMgr", typeof (TelteRexWindowManagerMgr));

		public virtual unsafe global::Android.Views.Display? DefaultDisplay {
			[global::Android.Runtime.Register ("getDefaultDisplay", "()Landroid/view/Display;", "GetGetDefaultDisplayHandler")]
			get {
				const string __id = "getDefaultDisplay.()Landroid/view/Display;";
				try {
					// Chooses a virtual or a non-virtual call the same way the other wrappers do,
					// so an override that reads the base property does not loop.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Display> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("removeViewImmediate", "(Landroid/view/View;)V", "GetRemoveViewImmediate_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveViewImmediate (global::Android.Views.View view)
		{
			const string __id = "removeViewImmediate.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null JNI reference; what happens then is decided by the
				// Java method.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view reachable until the call returns so that its handle stays valid.
				GC.KeepAlive (view);
			}
		}
	}
}
