/*
 * Wraps the Java class NotificationClickedEvent, an event object that exposes a click type,
 * access-point info and an event type and that SetParameters updates with three values, so C# code
 * can create it, read it, update it and subclass it. Calls from C# go out through _members to the
 * Java methods. Calls from Java into an overriding managed subclass come back through the n_
 * methods, each reached through a delegate that is created lazily by a factory named in a Register
 * attribute. Either constructor binds a new Java instance to this wrapper's Handle, which every
 * later getter and SetParameters call runs against.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/NotificationClickedEvent", DoNotGenerateAcw=true)]
	public class NotificationClickedEvent : global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF {

		/// <summary>
		/// Lazily cached field ID for the Parcelable CREATOR, looked up on class_ref the first time
		/// Creator is read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The returned wrapper owns and releases the local reference from the field read.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate that Java calls for getActiveAP on a managed subclass. It is built once and
		/// held in this static field so it stays reachable.
		/// </summary>
		static Delegate cb_getActiveAP;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActiveAP names this method, so the runtime can find it when it
		/// registers native methods for a subclass that overrides the property.
		/// </summary>
		static Delegate GetGetActiveAPHandler ()
		{
			if (cb_getActiveAP == null)
				cb_getActiveAP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAP);
			return cb_getActiveAP;
		}

		/// <summary>
		/// Entry point that Java invokes with its environment pointer and the receiving object.
		/// </summary>
		static IntPtr n_GetActiveAP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller owns this reference, so the lookup
			// must not take or free it.
			global::Com.Telterex.Sdk.Common.NotificationClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual ActiveAP lets a managed override supply the value.
			// ToLocalJniHandle returns a new local reference for Java to own, or zero when the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__this.ActiveAP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNotifType, created on first request in the same way as
		/// cb_getActiveAP.
		/// </summary>
		static Delegate cb_getNotifType;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeHandler ()
		{
			if (cb_getNotifType == null)
				cb_getNotifType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifType);
			return cb_getNotifType;
		}

		static IntPtr n_GetNotifType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.NotificationClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden NotifType value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NotifType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getType, created on first request in the same way as the other
		/// callbacks.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.NotificationClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type may be overridden further down in a managed subclass. Its value goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setParameters, whose marshal shape takes three object arguments and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		static void n_SetParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notifClicked, IntPtr native_newState, IntPtr native_activeAp)
		{
			global::Com.Telterex.Sdk.Common.NotificationClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped without taking ownership, because Java still owns these
			// references. A zero handle becomes null.
			global::Com.Telterex.Sdk.Common.TelteRexNotifClickType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType> (native_notifClicked, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_activeAp, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override handle the call. Without an
			// override, the call goes back to the Java implementation through _members.
			__this.SetParameters (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table binding the JNI class name to this managed type. All constructors,
		/// getters and SetParameters go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/NotificationClickedEvent", typeof (NotificationClickedEvent));
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference, used as the jclass for the CREATOR field
				// lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which the base
		/// chooses between virtual and non-virtual calls.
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
		/// Wraps an existing Java instance, for example when GetObject builds one from a handle.
		/// Subclasses chain to it for the same purpose.
		/// </summary>
		protected NotificationClickedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/constructor[@name='NotificationClickedEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationClickedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero value means this wrapper is already
			// bound to a Java object, and creating another here would give one wrapper two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains a Java instance for the runtime type, which may be a
				// managed subclass. SetHandle binds it and takes the local reference. Only then
				// does FinishCreateInstance complete the Java constructor, so the Java object
				// already has its managed peer during construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/constructor[@name='NotificationClickedEvent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexNotifClickType'] and parameter[2][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/TelteRexNotifClickType;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "")]
		public unsafe NotificationClickedEvent (global::Com.Telterex.Sdk.Common.TelteRexNotifClickType notifClicked, global::Com.Telterex.Sdk.Common.TelteRexAPInfo ap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as zero handles, so Java receives null for them.
				__args [0] = new JniArgumentValue ((notifClicked == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifClicked).Handle);
				__args [1] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				// Uses the same three-step creation as the parameterless constructor, and the
				// signature selects the two-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/TelteRexNotifClickType;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/TelteRexNotifClickType;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until Java construction has finished with
				// their handles.
				GC.KeepAlive (notifClicked);
				GC.KeepAlive (ap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/method[@name='getActiveAP' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo ActiveAP {
			[Register ("getActiveAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetActiveAPHandler")]
			get {
				const string __id = "getActiveAP.()Lcom/telterex/sdk/common/TelteRexAPInfo;";
				try {
					// For an instance of exactly this type, the Java method is called normally.
					// For a managed subclass, it is called non-virtually, so an override that
					// calls base reaches the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the result's local reference, and a Java null yields null.
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/method[@name='getNotifType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NotifType {
			[Register ("getNotifType", "()Lcom/telterex/sdk/common/TelteRexNotifClickType;", "GetGetNotifTypeHandler")]
			get {
				const string __id = "getNotifType.()Lcom/telterex/sdk/common/TelteRexNotifClickType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as ActiveAP: the wrapper releases the local reference.
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType Type {
			[Register ("getType", "()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Overrides the base event's Type and takes its value from Java's getType for
					// this instance.
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NotificationClickedEvent']/method[@name='setParameters' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexNotifClickType'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[3][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
		[Register ("setParameters", "(Lcom/telterex/sdk/common/TelteRexNotifClickType;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetParameters_Lcom_telterex_sdk_common_TelteRexNotifClickType_Lcom_telterex_sdk_common_TelteRexExtendedState_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void SetParameters (global::Com.Telterex.Sdk.Common.TelteRexNotifClickType notifClicked, global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.TelteRexAPInfo activeAp)
		{
			const string __id = "setParameters.(Lcom/telterex/sdk/common/TelteRexNotifClickType;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is sent as a zero handle, so Java sees null for that
				// parameter.
				__args [0] = new JniArgumentValue ((notifClicked == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifClicked).Handle);
				__args [1] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [2] = new JniArgumentValue ((activeAp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activeAp).Handle);
				// Makes the same virtual or non-virtual choice as the getters, so a managed
				// override that calls base reaches the Java setParameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until Java has returned, so their handles
				// remain valid throughout the call.
				GC.KeepAlive (notifClicked);
				GC.KeepAlive (newState);
				GC.KeepAlive (activeAp);
			}
		}

	}
}
