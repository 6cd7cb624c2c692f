/*
 * Makes a second Java class callable from C# as a managed peer, with two methods that each take an
 * Android TelephonyManager and return a string. C# calls pass the manager's existing handle, or
 * zero for null, and invoke the Java method through the static _members. The returned Java string
 * reference is turned into a managed string that takes ownership of it. Calls from Java go through
 * cached delegates over static n_ methods. These wrap the manager, run the virtual managed method
 * and turn its result into a new Java string.
 */
using System;
using Android.Runtime;
using Android.Telephony;
using Java.Interop;

namespace Com.Telterex.Support.Cell_identity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.support.cell_identity']/class[@name='WfDeviceSupportImpl']"
	[global::Android.Runtime.Register ("com/telterex/support/cell_identity/WfDeviceSupportImpl", DoNotGenerateAcw=true)]
	public class WfDeviceSupportImpl : global::Java.Lang.Object, IWfDeviceSupportItf {
		/// <summary>
		/// Shared lookup for this class's Java type and methods. Both methods and the constructor
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/support/cell_identity/WfDeviceSupportImpl", typeof (WfDeviceSupportImpl));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. Ownership of the reference follows the transfer value.
		/// </summary>
		protected WfDeviceSupportImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfDeviceSupportImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the getImei handler is first requested, then holds the reused delegate.
		/// </summary>
		static Delegate? cb_getImei_Landroid_telephony_TelephonyManager_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetImei's Register attribute. It builds the delegate over n_GetImei once and
		/// caches it.
		/// </summary>
		static Delegate GetGetImei_Landroid_telephony_TelephonyManager_Handler ()
		{
			if (cb_getImei_Landroid_telephony_TelephonyManager_ == null)
				cb_getImei_Landroid_telephony_TelephonyManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImei_Landroid_telephony_TelephonyManager_);
			return cb_getImei_Landroid_telephony_TelephonyManager_;
		}

		/// <summary>
		/// Java-to-managed entry for getImei. The managed result becomes a new Java string
		/// reference that is handed back to Java, and a null result comes back as IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetImei_Landroid_telephony_TelephonyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telephonyMgr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfDeviceSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the manager handle without taking ownership. A null handle gives a null
			// manager.
			var telephonyMgr = global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (native_telephonyMgr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetImei (telephonyMgr));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getImei", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", "GetGetImei_Landroid_telephony_TelephonyManager_Handler")]
		public unsafe virtual string? GetImei (global::Android.Telephony.TelephonyManager? telephonyMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager's own handle is passed directly, so no extra reference is created
				// and nothing besides KeepAlive is needed in finally. A null manager goes over as
				// a Java null.
				__args [0] = new JniArgumentValue ((telephonyMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telephonyMgr).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImei.(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString consume and release the returned local
				// reference. A Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager alive until the Java call has finished using its handle.
				GC.KeepAlive (telephonyMgr);
			}
		}

		/// <summary>
		/// Cached delegate for getMeid.
		/// </summary>
		static Delegate? cb_getMeid_Landroid_telephony_TelephonyManager_;
#pragma warning disable 0169
		static Delegate GetGetMeid_Landroid_telephony_TelephonyManager_Handler ()
		{
			if (cb_getMeid_Landroid_telephony_TelephonyManager_ == null)
				cb_getMeid_Landroid_telephony_TelephonyManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMeid_Landroid_telephony_TelephonyManager_);
			return cb_getMeid_Landroid_telephony_TelephonyManager_;
		}

		/// <summary>
		/// Java-to-managed entry for getMeid. It works like n_GetImei, including a null result
		/// becoming IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetMeid_Landroid_telephony_TelephonyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telephonyMgr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfDeviceSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var telephonyMgr = global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (native_telephonyMgr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetMeid (telephonyMgr));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMeid", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", "GetGetMeid_Landroid_telephony_TelephonyManager_Handler")]
		public unsafe virtual string? GetMeid (global::Android.Telephony.TelephonyManager? telephonyMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the manager handle as is, with null sent as a Java null.
				__args [0] = new JniArgumentValue ((telephonyMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telephonyMgr).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeid.(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned string reference while converting it to a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager reachable through the getMeid call.
				GC.KeepAlive (telephonyMgr);
			}
		}

	}
}
