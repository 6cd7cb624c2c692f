/*
 * Exposes a Java record class to managed code: each property getter calls the matching Java getter
 * through JNI and turns the result into a string, an enum wrapper or a long. Calls run both ways.
 * Managed callers reach Java through the _members invokers. The n_ handlers, found through the
 * connector names in the Register attributes, let Java calls reach managed overrides of the
 * virtual properties and Clone. Static Create builds a new Java record from eight arguments, and
 * BuildNotificationText asks Java to format one. Every JNI lookup goes through the one shared
 * JniPeerMembers instance keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Briberix {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; the Java
	/// type at the registered path already exists, and this class only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("cache/briberix/WfBriberixRuleRecord", DoNotGenerateAcw=true)]
	public class WfBriberixRuleRecord : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one overridable member. It stays null
		/// until the runtime first asks the matching Get...Handler for it, and is reused after
		/// that.
		/// </summary>
		static Delegate cb_GetAppId;
		static Delegate cb_GetAppName;
		static Delegate cb_GetDelaySwitch;
		static Delegate cb_GetForeground;
		static Delegate cb_GetNetId;
		static Delegate cb_GetNetName;
		static Delegate cb_GetNotification;
		static Delegate cb_GetNotificationText;
		static Delegate cb_GetNotificationTitle;
		static Delegate cb_GetThroughput;
		static Delegate cb_Clone;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on AppId, which the runtime calls
		/// when wiring up a managed subclass that overrides AppId. The cast to _JniMarshal_PP_L
		/// fixes the native shape: environment and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_GetAppId == null)
				cb_GetAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_GetAppId;
		}

		/// <summary>
		/// Entry point when Java calls GetAppId on an object backed by a managed subclass.
		/// DoNotTransfer is used because the incoming this reference belongs to the JNI caller, so
		/// the wrapper must not release it. AppId is read virtually, so an override runs, and its
		/// string becomes a new Java string for the return.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppId);
		}

		static Delegate GetGetAppNameHandler ()
		{
			if (cb_GetAppName == null)
				cb_GetAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_GetAppName;
		}

		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}

		static Delegate GetGetDelaySwitchHandler ()
		{
			if (cb_GetDelaySwitch == null)
				cb_GetDelaySwitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDelaySwitch);
			return cb_GetDelaySwitch;
		}

		/// <summary>
		/// Unlike the string handlers, this returns a Java object rather than creating a new
		/// string.
		/// </summary>
		static IntPtr n_GetDelaySwitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the wrapped TDelaySwitch
			// object, or a null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.DelaySwitch);
		}

		static Delegate GetGetForegroundHandler ()
		{
			if (cb_GetForeground == null)
				cb_GetForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForeground);
			return cb_GetForeground;
		}

		static IntPtr n_GetForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as an object reference, in the same way as DelaySwitch.
			return JNIEnv.ToLocalJniHandle (__this.Foreground);
		}

		static Delegate GetGetNetIdHandler ()
		{
			if (cb_GetNetId == null)
				cb_GetNetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetId);
			return cb_GetNetId;
		}

		static IntPtr n_GetNetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetId);
		}

		static Delegate GetGetNetNameHandler ()
		{
			if (cb_GetNetName == null)
				cb_GetNetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetName);
			return cb_GetNetName;
		}

		static IntPtr n_GetNetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetName);
		}

		static Delegate GetGetNotificationHandler ()
		{
			if (cb_GetNotification == null)
				cb_GetNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_GetNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as an object reference to the wrapped notification type, in the same way as
			// DelaySwitch.
			return JNIEnv.ToLocalJniHandle (__this.Notification);
		}

		static Delegate GetGetNotificationTextHandler ()
		{
			if (cb_GetNotificationText == null)
				cb_GetNotificationText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationText);
			return cb_GetNotificationText;
		}

		static IntPtr n_GetNotificationText (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotificationText);
		}

		static Delegate GetGetNotificationTitleHandler ()
		{
			if (cb_GetNotificationTitle == null)
				cb_GetNotificationTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationTitle);
			return cb_GetNotificationTitle;
		}

		static IntPtr n_GetNotificationTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotificationTitle);
		}

		static Delegate GetGetThroughputHandler ()
		{
			// Uses _JniMarshal_PP_J because the Java method returns a primitive long, not a
			// reference.
			if (cb_GetThroughput == null)
				cb_GetThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThroughput);
			return cb_GetThroughput;
		}

		static long n_GetThroughput (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long crosses JNI by value, so no handle is created here and none has to be
			// released.
			return __this.Throughput;
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Briberix.WfBriberixRuleRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Clone is called virtually, so a subclass override decides which record Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

#pragma warning restore 0169

		/// <summary>
		/// One table of JNI lookups for the Java class, keyed by its registered path. Every invoke
		/// in this class goes through it, and methods are found by the __id strings, which take the
		/// form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/briberix/WfBriberixRuleRecord", typeof (WfBriberixRuleRecord));

		/// <summary>
		/// Raw JNI class handle for the Java type; it hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invokers tell whether this is exactly this
		/// binding type or a managed subclass. That way a call from a subclass can go to the Java
		/// implementation instead of looping back into the managed override.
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
		/// Used when the runtime wraps an existing Java record; transfer says whether this wrapper
		/// takes over the given reference. There is no public constructor, so new records come from
		/// Create or Clone.
		/// </summary>
		protected WfBriberixRuleRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetAppId' and count(parameter)=0]"
			[Register ("GetAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// The id is the method name plus its JNI signature. It must match the Java method
				// exactly, or the lookup fails when the getter is first called.
				const string __id = "GetAppId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, with
					// TransferLocalRef, releases the local reference the call returned, so finally
					// has nothing to clean up.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetAppName' and count(parameter)=0]"
			[Register ("GetAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				const string __id = "GetAppName.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Cache.Briberix.TDelaySwitch DelaySwitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetDelaySwitch' and count(parameter)=0]"
			[Register ("GetDelaySwitch", "()Lcache/briberix/TDelaySwitch;", "GetGetDelaySwitchHandler")]
			get {
				const string __id = "GetDelaySwitch.()Lcache/briberix/TDelaySwitch;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as a TDelaySwitch and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TDelaySwitch> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Cache.Briberix.TForeground Foreground {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetForeground' and count(parameter)=0]"
			[Register ("GetForeground", "()Lcache/briberix/TForeground;", "GetGetForegroundHandler")]
			get {
				const string __id = "GetForeground.()Lcache/briberix/TForeground;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TForeground> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string NetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetNetId' and count(parameter)=0]"
			[Register ("GetNetId", "()Ljava/lang/String;", "GetGetNetIdHandler")]
			get {
				const string __id = "GetNetId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string NetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetNetName' and count(parameter)=0]"
			[Register ("GetNetName", "()Ljava/lang/String;", "GetGetNetNameHandler")]
			get {
				const string __id = "GetNetName.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Cache.Briberix.TBriberixNotifType Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetNotification' and count(parameter)=0]"
			[Register ("GetNotification", "()Lcache/briberix/TBriberixNotifType;", "GetGetNotificationHandler")]
			get {
				const string __id = "GetNotification.()Lcache/briberix/TBriberixNotifType;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Cache.Briberix.TBriberixNotifType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string NotificationText {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetNotificationText' and count(parameter)=0]"
			[Register ("GetNotificationText", "()Ljava/lang/String;", "GetGetNotificationTextHandler")]
			get {
				const string __id = "GetNotificationText.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string NotificationTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetNotificationTitle' and count(parameter)=0]"
			[Register ("GetNotificationTitle", "()Ljava/lang/String;", "GetGetNotificationTitleHandler")]
			get {
				const string __id = "GetNotificationTitle.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe long Throughput {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='GetThroughput' and count(parameter)=0]"
			[Register ("GetThroughput", "()J", "GetGetThroughputHandler")]
			get {
				const string __id = "GetThroughput.()J";
				try {
					// InvokeVirtualInt64Method returns the Java long directly, with no reference
					// to convert or free.
					long __result = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// The empty connector string means there is no handler: a static method cannot be
		/// overridden, so Java never calls back into managed code for it.
		/// </summary>
		[Register ("BuildNotificationText", "(Lcache/briberix/WfBriberixRuleRecord;)Ljava/lang/String;", "")]
		public static unsafe string BuildNotificationText (global::Cache.Briberix.WfBriberixRuleRecord record)
		{
			const string __id = "BuildNotificationText.(Lcache/briberix/WfBriberixRuleRecord;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed, and no second Java reference is made.
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the record wrapper reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still reading it.
				GC.KeepAlive (record);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.briberix']/class[@name='WfBriberixRuleRecord']/method[@name='Clone' and count(parameter)=0]"
		[Register ("Clone", "()Lcache/briberix/WfBriberixRuleRecord;", "GetCloneHandler")]
		public virtual unsafe global::Cache.Briberix.WfBriberixRuleRecord Clone ()
		{
			const string __id = "Clone.()Lcache/briberix/WfBriberixRuleRecord;";
			try {
				// What the new record shares with this one is decided by the Java Clone method;
				// here the returned reference is only wrapped and its local reference taken over.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The parameter order follows the Java signature, where appName comes before appId and
		/// netName before netId, which is the reverse of the property pairs. Swapping two string
		/// arguments still compiles and is not caught at run time. Foreground and Throughput are
		/// not parameters of Create.
		/// </summary>
		[Register ("Create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcache/briberix/TDelaySwitch;Lcache/briberix/TBriberixNotifType;Ljava/lang/String;Ljava/lang/String;)Lcache/briberix/WfBriberixRuleRecord;", "")]
		public static unsafe global::Cache.Briberix.WfBriberixRuleRecord Create (string appName, string appId, string netName, string netId, global::Cache.Briberix.TDelaySwitch delaySwitch, global::Cache.Briberix.TBriberixNotifType notification, string notificationText, string notificationTitle)
		{
			const string __id = "Create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcache/briberix/TDelaySwitch;Lcache/briberix/TBriberixNotifType;Ljava/lang/String;Ljava/lang/String;)Lcache/briberix/WfBriberixRuleRecord;";
			// Each string becomes a new Java local reference before the call. All six are deleted
			// in finally, whether the Java call returns or throws.
			IntPtr native_appName = JNIEnv.NewString (appName);
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_netName = JNIEnv.NewString (netName);
			IntPtr native_netId = JNIEnv.NewString (netId);
			IntPtr native_notificationText = JNIEnv.NewString (notificationText);
			IntPtr native_notificationTitle = JNIEnv.NewString (notificationTitle);
			try {
				// Eight slots, one for each parameter in the signature; each slot index must match
				// its parameter's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_appName);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_netName);
				__args [3] = new JniArgumentValue (native_netId);
				// The object arguments pass their existing handle, or a null reference when null.
				// They create no new reference, so they need no deletion, only KeepAlive.
				__args [4] = new JniArgumentValue ((delaySwitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delaySwitch).Handle);
				__args [5] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				__args [6] = new JniArgumentValue (native_notificationText);
				__args [7] = new JniArgumentValue (native_notificationTitle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Briberix.WfBriberixRuleRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per native frame, so they are freed here rather
				// than left until the frame ends.
				JNIEnv.DeleteLocalRef (native_appName);
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_netName);
				JNIEnv.DeleteLocalRef (native_netId);
				JNIEnv.DeleteLocalRef (native_notificationText);
				JNIEnv.DeleteLocalRef (native_notificationTitle);
				// Keeps both object arguments reachable until after the call, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (delaySwitch);
				GC.KeepAlive (notification);
			}
		}

	}
}
