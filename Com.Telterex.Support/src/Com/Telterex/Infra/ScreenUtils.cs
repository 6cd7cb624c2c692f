/*
 * Wraps a Java helper that has a no-argument constructor and three static boolean queries,
 * IsScreenLock, IsScreenOn and ShouldShowUI, each taking an Android Context. Each query passes the
 * context's handle, or a null reference for null. It calls the Java static method by its name and
 * signature key and returns the boolean unchanged. The context is kept alive until the call
 * returns. The constructor is needed only when an instance is wanted, since the queries are
 * static.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	[global::Android.Runtime.Register ("com/telterex/infra/ScreenUtils", DoNotGenerateAcw=true)]
	public class ScreenUtils : Java.Lang.Object {
		/// <summary>
		/// Class reference and method-ID cache shared by the constructor and the static queries.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ScreenUtils", typeof (ScreenUtils));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected ScreenUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScreenUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already has a handle, it is being bound to an existing Java object, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is made for this.GetType(), and SetHandle adopts its local
				// reference. FinishCreateInstance then completes construction on the bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ScreenUtils']/method[@name='isScreenLock' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isScreenLock", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScreenLock (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With a null ctx, the Java method receives a null Context; the managed side does
				// no check.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The key must match the Register signature, one Context in and a boolean out. A
				// Java exception comes back as a managed exception instead of a value.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isScreenLock.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// Keeps the Context peer reachable so its Java handle cannot be released mid-call.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ScreenUtils']/method[@name='isScreenOn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isScreenOn", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsScreenOn (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Same call shape as IsScreenLock, using the isScreenOn key.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isScreenOn.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ScreenUtils']/method[@name='shouldShowUI' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("shouldShowUI", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool ShouldShowUI (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same call shape again with the shouldShowUI key; the parameter is named context
				// but is handled exactly like ctx.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldShowUI.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
