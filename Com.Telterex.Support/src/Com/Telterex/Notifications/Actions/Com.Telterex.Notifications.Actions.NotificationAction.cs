/*
 * Wraps a Java class that holds a notification action's icon id, title and pending intent. The
 * public constructor builds the Java object, and the three virtual properties read its values by
 * calling the Java getters through _members. In the other direction, each Get…Handler lazily
 * builds and caches a delegate to an n_ method, and the Register attributes name those handlers.
 * Java calls to these getters on a managed subclass can therefore reach the C# overrides. The n_
 * methods wrap the Java this reference and turn the managed result back into a JNI value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Notifications.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.actions']/class[@name='NotificationAction']"
	[global::Android.Runtime.Register ("com/telterex/notifications/actions/NotificationAction", DoNotGenerateAcw=true)]
	public partial class NotificationAction : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates. Each is null until its handler method is first called and is
		/// never reset in this class.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate cb_getPendingIntent;
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetIconIdHandler ()
		{
			// Built once on first request, so later requests get the same delegate instead of a
			// new wrapper around n_GetIconId.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller keeps ownership of the this reference; taking
			// it over would release a handle Java still holds.
			global::Com.Telterex.Notifications.Actions.NotificationAction __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.Actions.NotificationAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}
#pragma warning restore 0169

		static Delegate GetGetPendingIntentHandler ()
		{
			if (cb_getPendingIntent == null)
				cb_getPendingIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPendingIntent);
			return cb_getPendingIntent;
		}

		static IntPtr n_GetPendingIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.Actions.NotificationAction __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.Actions.NotificationAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a new local reference that becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PendingIntent);
		}
#pragma warning restore 0169

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.Actions.NotificationAction __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.Actions.NotificationAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed title becomes a new Java string, and its handle is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/actions/NotificationAction", typeof (NotificationAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance instead of creating one; the runtime uses it
		/// when a Java object of this class first reaches managed code.
		/// </summary>
		protected NotificationAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.actions']/class[@name='NotificationAction']/constructor[@name='NotificationAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.app.PendingIntent']]"
		[Register (".ctor", "(ILjava/lang/String;Landroid/app/PendingIntent;)V", "")]
		public unsafe NotificationAction (int iconId, string title, global::Android.App.PendingIntent pendingIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;Landroid/app/PendingIntent;)V";
			// A handle is already set when the runtime is wrapping a Java-created instance, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iconId);
				__args [1] = new JniArgumentValue (native_title);
				// A null pending intent is passed to Java as a null reference.
				__args [2] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				// StartCreateInstance and FinishCreateInstance run in this order with SetHandle
				// between them. SetHandle binds the new Java object to this wrapper and takes over
				// its local reference before construction completes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The title string is only needed for the call, so its local reference is deleted
				// here. KeepAlive stops the pending intent from being collected while Java may
				// still be using its handle.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (pendingIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.actions']/class[@name='NotificationAction']/method[@name='getIconId' and count(parameter)=0]"
		public virtual unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				try {
					// A virtual Java call, so an override of getIconId in a Java subclass is the
					// one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.actions']/class[@name='NotificationAction']/method[@name='getPendingIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.App.PendingIntent PendingIntent {
			[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "GetGetPendingIntentHandler")]
			get {
				const string __id = "getPendingIntent.()Landroid/app/PendingIntent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.actions']/class[@name='NotificationAction']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and takes over the
					// returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
