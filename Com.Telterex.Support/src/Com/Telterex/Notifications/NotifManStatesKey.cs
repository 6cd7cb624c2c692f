/*
 * Managed wrapper that lets C# code create and drive instances of the Java class
 * com/telterex/notifications/NotifManStatesKey through JNI. Every member resolves through the
 * static _members table, which ties the JNI class name to this managed type. Each public
 * constructor follows the same sequence: it returns early if a Java object is already attached,
 * otherwise it packs its arguments, has the Java object allocated, takes over the returned
 * reference, and then runs the matching Java constructor. SetKey forwards to Java's setKey. The
 * n_SetKey callback, with its lazily cached delegate, carries Java-side setKey calls back into the
 * managed virtual SetKey.
 */
using System;

using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Interop;

namespace Com.Telterex.Notifications
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifManStatesKey']"
    [global::Android.Runtime.Register ("com/telterex/notifications/NotifManStatesKey", DoNotGenerateAcw=true)]
    public class NotifManStatesKey : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle for this Java class, read from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this layer binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; transfer states whether this
        /// wrapper takes ownership of the passed reference.
        /// </summary>
        protected NotifManStatesKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Single lookup table, shared by all instances, that caches the class reference and method
        /// IDs used by every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/NotifManStatesKey", typeof (NotifManStatesKey));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifManStatesKey']/constructor[@name='NotifManStatesKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotifManStatesKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java instance, for example when the
			// wrapper is created from the Java side; creating a second object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass can be created as its own Java
				// type; null means no arguments, matching "()V".
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference o, so o must not be released
				// separately afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the Java object is already
				// tied to this wrapper while it is being constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifManStatesKey']/constructor[@name='NotifManStatesKey' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		public unsafe NotifManStatesKey (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the one-parameter signature; a null state is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Keeps state reachable until the JNI call returns, so the handle copied into
				// __args stays valid during the call.
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifManStatesKey']/constructor[@name='NotifManStatesKey' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.TelteRexWiFiState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexCellDataState'] and parameter[3][@type='com.telterex.sdk.common.TelteRexWakeUpWiFi'] and parameter[4][@type='com.telterex.sdk.common.TelteRexWiFiAvailabilities']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/TelteRexWiFiState;Lcom/telterex/sdk/common/TelteRexCellDataState;Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;)V", "")]
		public unsafe NotifManStatesKey (global::Com.Telterex.Sdk.Common.TelteRexWiFiState? wifiState, global::Com.Telterex.Sdk.Common.TelteRexCellDataState? cellState, global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi? wakeUpwifi, global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? wiFiAvailabiliti) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four slots follow the parameter order of the Java signature, and any null
				// argument becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((wifiState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiState).Handle);
				__args [1] = new JniArgumentValue ((cellState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellState).Handle);
				__args [2] = new JniArgumentValue ((wakeUpwifi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wakeUpwifi).Handle);
				__args [3] = new JniArgumentValue ((wiFiAvailabiliti == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wiFiAvailabiliti).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/TelteRexWiFiState;Lcom/telterex/sdk/common/TelteRexCellDataState;Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/TelteRexWiFiState;Lcom/telterex/sdk/common/TelteRexCellDataState;Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;)V", this, __args);
			} finally {
				// All four arguments are kept alive until construction finishes, for the same
				// reason as in the one-argument constructor.
				global::System.GC.KeepAlive (wifiState);
				global::System.GC.KeepAlive (cellState);
				global::System.GC.KeepAlive (wakeUpwifi);
				global::System.GC.KeepAlive (wiFiAvailabiliti);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request and then reused.
		/// </summary>
		static Delegate? cb_setKey_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetKey's Register attribute as its connector; it builds the native-callable
		/// delegate once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetSetKey_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_setKey_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_setKey_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_setKey_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry point for Java calling setKey: it finds the managed wrapper for native__this,
		/// wraps native_state without taking ownership, and calls the virtual SetKey so that
		/// managed overrides run.
		/// </summary>
		static void n_SetKey_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifManStatesKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// state is null when native_state is zero.
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetKey (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifManStatesKey']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("setKey", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetSetKey_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void SetKey (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The "name.signature" key selects the Java method; the call is virtual, so a Java
				// subclass override of setKey is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

    }
}
