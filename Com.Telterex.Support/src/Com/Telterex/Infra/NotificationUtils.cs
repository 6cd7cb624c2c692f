/*
 * Exposes a Java notification helper that has a no-argument constructor and two static methods,
 * Notify and Cancel. Both take a NotificationManager, a tag string and an integer id. Each static
 * method turns the tag into a temporary Java string, packs the arguments in the Java parameter
 * order and calls the method by its signature key. A finally block then frees the string and keeps
 * the managed peers alive. The id is passed as a plain int with no conversion.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	[global::Android.Runtime.Register ("com/telterex/infra/NotificationUtils", DoNotGenerateAcw=true)]
	public class NotificationUtils : Java.Lang.Object {
		/// <summary>
		/// Holds the class reference and the cached IDs for the constructor and the two static
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/NotificationUtils", typeof (NotificationUtils));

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
		/// Wraps an existing Java instance; transfer decides whether this peer owns the reference.
		/// </summary>
		protected NotificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NotificationUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this peer is being attached to a Java object
			// created elsewhere, so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be created as its own Java type.
				// SetHandle binds the new object to this peer before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='NotificationUtils']/method[@name='cancel' and count(parameter)=3 and parameter[1][@type='android.app.NotificationManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("cancel", "(Landroid/app/NotificationManager;Ljava/lang/String;I)V", "")]
		public static unsafe void Cancel (global::Android.App.NotificationManager? notificationMng, string? tag, int id)
		{
			// The tag becomes a local Java string that must be freed after the call. The finally
			// block frees it even if the Java method throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager is passed as a null Java reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((notificationMng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationMng).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (id);
				// The key pairs the Java name with its JNI signature and must match the Register
				// attribute exactly, or the method lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("cancel.(Landroid/app/NotificationManager;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (notificationMng);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='NotificationUtils']/method[@name='notify' and count(parameter)=4 and parameter[1][@type='android.app.NotificationManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.app.Notification']]"
		[Register ("notify", "(Landroid/app/NotificationManager;Ljava/lang/String;ILandroid/app/Notification;)V", "")]
		public static unsafe void Notify (global::Android.App.NotificationManager? notificationMng, string? tag, int id, global::Android.App.Notification? notification)
		{
			// Same steps as Cancel, with a fourth argument, the Notification, whose handle goes in
			// the last slot or becomes null.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((notificationMng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationMng).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (id);
				__args [3] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				_members.StaticMethods.InvokeVoidMethod ("notify.(Landroid/app/NotificationManager;Ljava/lang/String;ILandroid/app/Notification;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Both peers are kept alive so their Java handles stay valid until the static call
				// returns.
				global::System.GC.KeepAlive (notificationMng);
				global::System.GC.KeepAlive (notification);
			}
		}
	}
}
