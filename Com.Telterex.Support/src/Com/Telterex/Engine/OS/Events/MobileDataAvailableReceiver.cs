/*
 * Binds the Java class MobileDataAvailableReceiver, a subclass of TelteRexBroadcastReceiver, so
 * managed code can call it and override its three methods. Each method works in both directions.
 * The managed method packs its arguments and invokes the Java method through _members by name and
 * JNI signature. A cached delegate and its n_ callback let Java reach a managed override. Unlike
 * the interface invokers, this class uses the static class handle in _members rather than a
 * per-instance global reference, so there is no Dispose override here.
 */
#pragma warning disable 1591

namespace Com.Telterex.Engine.OS.Events {
	using System;
	using Android.Runtime;
	using Java.Interop;

	[global::Android.Runtime.Register ("com/telterex/engine/os/events/MobileDataAvailableReceiver", DoNotGenerateAcw=true)]
	public partial class MobileDataAvailableReceiver : global::Com.Telterex.Infra.TelteRexBroadcastReceiver {
		/// <summary>
		/// Hides the base class's class_ref so this type reports the MobileDataAvailableReceiver
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the static class handle, so no per-instance class reference needs releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the wrapper adopts javaReference according to
		/// transfer instead of creating a new Java instance.
		/// </summary>
		protected MobileDataAvailableReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_);
			return cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Runs when Java calls getExtraData on a managed subclass: it wraps the Context and Intent
		/// without taking ownership, calls the override, and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? arg0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_arg0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? arg1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators pass a null Context or Intent from Java into the
			// override unchanged.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetExtraData (arg0!, arg1!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java getExtraData method with this signature to the handler getter named in
		/// the third argument.
		/// </summary>
		[global::Android.Runtime.Register ("getExtraData", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", "GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler")]
		protected override unsafe global::Com.Telterex.Infra.IBroadcastExtraData? GetExtraData (global::Android.Content.Context arg0, global::Android.Content.Intent arg1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// The key is the method name, a dot, then its JNI signature; _members resolves the
				// method from it, and the returned reference is then handed to GetObject with
				// ownership.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraData.(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IBroadcastExtraData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the garbage collector from collecting the argument wrappers, and
				// with them the handles they release, while the Java call is still using those
				// handles.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		static Delegate? cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
#pragma warning disable 0169
		static Delegate GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler ()
		{
			if (cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ == null)
				cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_);
			return cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
		}

		/// <summary>
		/// Same pattern for inReceive, with a third BroadcastExtraData argument and nothing
		/// returned to Java.
		/// </summary>
		static void n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1, IntPtr native_arg2)
		{
			global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? arg0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_arg0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? arg1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_arg1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.IBroadcastExtraData? arg2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IBroadcastExtraData> (native_arg2, JniHandleOwnership.DoNotTransfer);
			__this.InReceive (arg0!, arg1!, arg2!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("inReceive", "(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", "GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler")]
		protected override unsafe void InReceive (global::Android.Content.Context arg0, global::Android.Content.Intent arg1, global::Com.Telterex.Infra.IBroadcastExtraData arg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue ((arg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				// Even if this call throws, the finally block still keeps all three arguments
				// alive until the call has ended.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inReceive.(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", this, __args);
			} finally {
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg2);
			}
		}

		static Delegate? cb_intToGwAddressArray_I;
#pragma warning disable 0169
		static Delegate GetIntToGwAddressArray_IHandler ()
		{
			if (cb_intToGwAddressArray_I == null)
				cb_intToGwAddressArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IntToGwAddressArray_I);
			return cb_intToGwAddressArray_I;
		}

		/// <summary>
		/// Runs when Java calls intToGwAddressArray on a managed subclass; the int arrives as a
		/// plain value with no conversion.
		/// </summary>
		static IntPtr n_IntToGwAddressArray_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.MobileDataAvailableReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[] and returns its local
			// reference to the caller.
			IntPtr __ret = JNIEnv.NewArray ( __this.IntToGwAddressArray (value));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("intToGwAddressArray", "(I)[B", "GetIntToGwAddressArray_IHandler")]
		protected unsafe virtual byte[] IntToGwAddressArray (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as the only JNI argument; there are no object handles
				// to keep alive.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intToGwAddressArray.(I)[B", this, __args);
				// GetArray copies the Java byte[] into a new managed array and, because of
				// TransferLocalRef, releases the local reference returned by the call.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Static peer-member table binding this type to
		/// com/telterex/engine/os/events/MobileDataAvailableReceiver; every method invocation and
		/// class lookup here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/os/events/MobileDataAvailableReceiver", typeof (MobileDataAvailableReceiver));
	}
}
#pragma warning restore 1591
