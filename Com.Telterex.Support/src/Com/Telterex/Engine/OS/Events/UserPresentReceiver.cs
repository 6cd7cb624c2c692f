/*
 * Exposes the Java broadcast receiver class com/telterex/engine/os/events/UserPresentReceiver to
 * managed code as a subclass of TelteRexBroadcastReceiver. Each Java method is reachable two ways.
 * A managed method packs its arguments into JNI values and calls the Java method by name and
 * signature through the shared _members table. A static n_ callback, reached through a delegate
 * built on first use, lets Java call back into a managed override. Object results become wrappers
 * that take over the returned local reference, and object arguments are kept alive until the Java
 * call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.OS.Events {
	/// <summary>
	/// <para>Broadcast-receiver for ACTION_USER_PRESENT.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/engine/os/events/UserPresentReceiver
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/os/events/UserPresentReceiver", DoNotGenerateAcw=true)]
	public class UserPresentReceiver : global::Com.Telterex.Infra.TelteRexBroadcastReceiver {
		/// <summary>
		/// Peer lookup table for the Java class. Every property and call below finds the class and
		/// its methods through this one static instance, so the class name here must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/engine/os/events/UserPresentReceiver", typeof (UserPresentReceiver));

		/// <summary>
		/// Hides the base type's class_ref, so code asking this type for its class handle gets this
		/// Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper binds. With _members, they let a managed subclass's call to the base
		/// implementation reach this class's Java method instead of dispatching back into the
		/// override.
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
		/// Used when the runtime wraps an existing Java instance; transfer says whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected UserPresentReceiver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for getExtraData, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetExtraData; the runtime calls it to get the
		/// callback it binds to the Java method when a managed subclass overrides GetExtraData.
		/// </summary>
		static Delegate GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_);
			return cb_getExtraData_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Runs when Java calls getExtraData on an instance backed by a managed subclass. It looks
		/// up the managed objects for the handles without taking ownership, since those references
		/// belong to the JNI caller, then calls the managed override. It returns a new local
		/// reference to the result for Java to own.
		/// </summary>
		static IntPtr n_GetExtraData_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			global::Com.Telterex.Engine.OS.Events.UserPresentReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.UserPresentReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtraData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getExtraData", "(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", "GetGetExtraData_Landroid_content_Context_Landroid_content_Intent_Handler")]
		protected override unsafe global::Com.Telterex.Infra.IBroadcastExtraData GetExtraData (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				// Two slots, one per Java parameter, in declared order: context, then intent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The name and JNI signature must match the Java declaration exactly; a mismatch
				// only shows up when the method is looked up at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraData.(Landroid/content/Context;Landroid/content/Intent;)Lcom/telterex/infra/BroadcastExtraData;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so the reference is neither leaked nor freed twice.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IBroadcastExtraData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles are not released while Java still uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
#pragma warning disable 0169
		static Delegate GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler ()
		{
			if (cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ == null)
				cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_);
			return cb_inReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_;
		}

		/// <summary>
		/// Follows the same pattern as the getExtraData callback, with the extra data object as a
		/// third borrowed handle and no return value.
		/// </summary>
		static void n_InReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_extraData)
		{
			global::Com.Telterex.Engine.OS.Events.UserPresentReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.UserPresentReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.IBroadcastExtraData p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IBroadcastExtraData> (native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InReceive (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("inReceive", "(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", "GetInReceive_Landroid_content_Context_Landroid_content_Intent_Lcom_telterex_infra_BroadcastExtraData_Handler")]
		protected override unsafe void InReceive (global::Android.Content.Context context, global::Android.Content.Intent intent, global::Com.Telterex.Infra.IBroadcastExtraData extraData)
		{
			try {
				// Three slots, in the order of the Java signature: context, intent, extraData.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inReceive.(Landroid/content/Context;Landroid/content/Intent;Lcom/telterex/infra/BroadcastExtraData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for intToGwAddressArray, which is declared virtual here rather than as
		/// an override like the other two methods.
		/// </summary>
		static Delegate cb_intToGwAddressArray_I;
#pragma warning disable 0169
		static Delegate GetIntToGwAddressArray_IHandler ()
		{
			if (cb_intToGwAddressArray_I == null)
				cb_intToGwAddressArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IntToGwAddressArray_I);
			return cb_intToGwAddressArray_I;
		}

		/// <summary>
		/// Copies the managed override's byte array into a new Java byte array and returns that to
		/// the caller.
		/// </summary>
		static IntPtr n_IntToGwAddressArray_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Telterex.Engine.OS.Events.UserPresentReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.UserPresentReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IntToGwAddressArray (value));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("intToGwAddressArray", "(I)[B", "GetIntToGwAddressArray_IHandler")]
		protected virtual unsafe byte[] IntToGwAddressArray (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no managed object has to be kept alive for this
				// call.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intToGwAddressArray.(I)[B", this, __args);
				// Copies the Java byte[] into a new managed byte array and releases the local
				// reference; the array length is whatever Java returned.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
