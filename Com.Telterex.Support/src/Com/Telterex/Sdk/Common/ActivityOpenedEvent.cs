/*
 * Exposes the Java class com/telterex/sdk/common/ActivityOpenedEvent to .NET as a managed peer
 * that derives from TelteRexStatEventsITF. Its property getters find Java methods by
 * name.signature strings in the shared _members table and wrap each returned local reference as a
 * managed object. The static n_ callbacks run the other way: Java calls a managed subclass's
 * override through them, and the runtime reaches them by the connector names given in the Register
 * attributes. The public constructors build the Java instance in three steps, StartCreateInstance,
 * SetHandle and FinishCreateInstance, and skip all three if a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/ActivityOpenedEvent", DoNotGenerateAcw=true)]
	public class ActivityOpenedEvent : global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']/field[@name='CREATOR']"
		[Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static field CREATOR again on every access; nothing is cached. The
			// key joins the field name and its JNI type with a dot. With TransferLocalRef,
			// GetObject takes over the local reference that the read returns and releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This is the per-class JNI lookup table. It binds the Java class name to this managed
		/// type and caches method, constructor and field IDs under the name.signature strings used
		/// below, so every accessor here depends on the exact spelling of those strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/ActivityOpenedEvent", typeof (ActivityOpenedEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this Java class, which the table
		/// resolves on first use.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class to the Java.Lang.Object base, so
			// it can tell calls declared here apart from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The caller passes the JNI handle,
		/// and transfer says whether this peer takes over that reference. No Java constructor runs.
		/// </summary>
		protected ActivityOpenedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_GetActivityType. GetGetActivityTypeHandler builds it on its first
		/// call and reuses it after that.
		/// </summary>
		static Delegate? cb_getActivityType;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// ActivityType, when the runtime needs a native entry point for a managed subclass that
		/// overrides the property.
		/// </summary>
		static Delegate GetGetActivityTypeHandler ()
		{
			if (cb_getActivityType is null)
				cb_getActivityType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityType);
			return cb_getActivityType;
		}

		/// <summary>
		/// Runs when Java calls getActivityType on an object whose managed peer overrides
		/// ActivityType. It finds the peer for native__this and returns the managed result to Java.
		/// </summary>
		static IntPtr n_GetActivityType (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. The
			// null-forgiving operator assumes a peer is registered for that handle.
			global::Com.Telterex.Sdk.Common.ActivityOpenedEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ActivityOpenedEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, so
			// the managed peer keeps its own reference. A null result goes back as a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActivityType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']/method[@name='getActivityType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexActivityType? ActivityType {
			// The third argument names the connector method above. Without it, Java calls to
			// getActivityType would never reach a managed override.
			[global::Android.Runtime.Register ("getActivityType", "()Lcom/telterex/sdk/common/TelteRexActivityType;", "GetGetActivityTypeHandler")]
			get {
				const string __id = "getActivityType.()Lcom/telterex/sdk/common/TelteRexActivityType;";
				try {
					// Dispatch is virtual when this object's type is exactly ActivityOpenedEvent
					// and non-virtual to the Java implementation otherwise. This way an override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes the returned local reference and releases it once the
					// managed wrapper has been found or created. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexActivityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Type follows the same connector, callback and getter pattern as ActivityType, here for
		/// the overriding Type property and the Java getType method.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sdk.Common.ActivityOpenedEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ActivityOpenedEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']/constructor[@name='ActivityOpenedEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivityOpenedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this object as the peer of an existing Java instance, Handle
			// is already set, and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the runtime type, so a managed subclass gets an instance of its own
				// Java class rather than of com/telterex/sdk/common/ActivityOpenedEvent.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer must hold the new handle before FinishCreateInstance runs the Java
				// constructor. Otherwise calls that come back into managed code during
				// construction could not find this object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ActivityOpenedEvent']/constructor[@name='ActivityOpenedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexActivityType']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/TelteRexActivityType;)V", "")]
		public unsafe ActivityOpenedEvent (global::Com.Telterex.Sdk.Common.TelteRexActivityType? activityType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null activityType is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((activityType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityType).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/TelteRexActivityType;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/TelteRexActivityType;)V", this, __args);
			} finally {
				// Keeps activityType reachable until the Java constructor has returned, so the
				// handle copied into __args stays valid during the call.
				global::System.GC.KeepAlive (activityType);
			}
		}
	}
}
