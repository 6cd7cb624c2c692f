/*
 * Exposes a Java Android service class to managed code so it can be constructed, bound, and moved
 * into and out of the foreground from C#. Construction either adopts a Java object that already
 * exists or creates a new Java instance for the runtime type. OnBind, StartForegroundService and
 * StopForegroundService each pair a static n_ callback, which Java invokes to reach the managed
 * peer, with a virtual method that forwards to Java through the shared _members table. Object
 * arguments are passed as JNI handles and kept alive until the Java call returns.
 */
using Android.Runtime;

using Java.Interop;
using System;

namespace Com.Telterex.Engine.Logic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineService']"
	[global::Android.Runtime.Register ("com/telterex/engine/logic/EngineService", DoNotGenerateAcw=true)]
	public partial class EngineService : global::Android.App.Service {

		/// <summary>
		/// Returns the handle of the Java class itself, taken from the members table. The new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes shared code resolve method ids against this Java
		/// class instead of the base service class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the handle of the Java class this binding maps to.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected EngineService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/EngineService", typeof (EngineService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineService']/constructor[@name='EngineService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EngineService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(EngineService) gives a managed subclass a
				// Java instance of its own class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can find this peer. TransferLocalRef
				// hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Telterex.Engine.Logic.EngineService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EngineService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java intent gives null here despite the ! operator, and OnBind receives that
			// null.
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned binder into a local JNI reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper own the returned local reference. A null
				// binder from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper reachable until the Java call returns, so its handle is
				// not released while Java may still use it.
				GC.KeepAlive (intent);
			}
		}

		static Delegate cb_startForegroundService_Landroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetStartForegroundService_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundService_Landroid_app_Notification_ == null)
				cb_startForegroundService_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartForegroundService_Landroid_app_Notification_);
			return cb_startForegroundService_Landroid_app_Notification_;
		}

		static void n_StartForegroundService_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			global::Com.Telterex.Engine.Logic.EngineService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EngineService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification? notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
			__this.StartForegroundService (notification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineService']/method[@name='startForegroundService' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
		[Register ("startForegroundService", "(Landroid/app/Notification;)V", "GetStartForegroundService_Landroid_app_Notification_Handler")]
		public virtual unsafe void StartForegroundService (global::Android.App.Notification? notification)
		{
			const string __id = "startForegroundService.(Landroid/app/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The notification wrapper is passed directly, and its JNI handle is read for the
				// call.
				__args [0] = new JniArgumentValue (notification);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in OnBind, the notification must stay reachable for the whole call.
				GC.KeepAlive (notification);
			}
		}

		static Delegate cb_stopForegroundService;
#pragma warning disable 0169
		static Delegate GetStopForegroundServiceHandler ()
		{
			if (cb_stopForegroundService == null)
				cb_stopForegroundService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopForegroundService);
			return cb_stopForegroundService;
		}

		static void n_StopForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EngineService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EngineService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForegroundService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineService']/method[@name='stopForegroundService' and count(parameter)=0]"
		[Register ("stopForegroundService", "()V", "GetStopForegroundServiceHandler")]
		public virtual unsafe void StopForegroundService ()
		{
			const string __id = "stopForegroundService.()V";
			try {
				// This method takes no arguments, so null is passed in place of an argument
				// buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
