/*
 * Lets managed code call a Java object that implements the observer interface, and lets Java call
 * back into a managed implementation of it. Calls from managed code go through the public methods.
 * Each one looks up the Java method ID on the object's runtime class the first time it is used,
 * packs the arguments into JNI values and calls the Java method. Calls from Java arrive through
 * the static `n_` methods. The runtime gets these through the handler getters named in each
 * `Register` attribute. They find the managed peer of the Java object, convert the arguments and
 * call the matching interface method. The constructor creates the global class reference that
 * every lookup uses, and `Dispose` releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/IWeANDSFClientObserver", DoNotGenerateAcw=true)]
	internal class IWeANDSFClientObserverInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='OnRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexOpnRealmInfo&gt;']]"
		[Register ("OnRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0)
		{
			// The method ID is looked up lazily and stored in an instance field, so each invoker
			// does one `GetMethodID` per method and reuses the ID after that. The lookup runs
			// against `class_ref`, the concrete class of the wrapped object, not the interface
			// class. That class always exists after construction.
			if (id_OnRealmListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_OnRealmListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnRealmListUpdate", "(Ljava/util/List;)V");
			// A managed list can't be handed to Java directly. This creates a local JNI reference
			// to a `java.util.List` holding the elements, and the reference must be released after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			// The argument array lives on the stack for this call only. JNI reads it during
			// `CallVoidMethod` and does not keep it afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call goes to the Java object behind `Handle`. The Java implementation runs
			// synchronously on the current thread before this returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRealmListUpdate_Ljava_util_List_, __args);
			// The list reference was created just for this call. Deleting it right away keeps
			// repeated callbacks on a long-lived thread from filling the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// This is static because the delegate does not depend on any instance. It is built once
		/// and then shared by every invoker and by every Java-to-managed call of this method.
		/// </summary>
		static Delegate? cb_OnRealmListUpdate_Ljava_util_List_;
		/// <summary>
		/// The cached method ID for this invoker's class. While it is `IntPtr.Zero`, the next call
		/// does the lookup.
		/// </summary>
		IntPtr id_OnRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this getter up by the name given in the `Register` attribute. It
		/// returns the delegate that Java's native method is bound to, and renaming it without
		/// updating the attribute breaks the binding.
		/// </summary>
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			// The delegate is created lazily. `JNINativeWrapper.CreateDelegate` wraps the static
			// method so that managed exceptions are handled before control returns to Java.
			if (cb_OnRealmListUpdate_Ljava_util_List_ == null)
				cb_OnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_OnRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling the list-update callback on an object whose managed peer
		/// implements the interface. `native__this` is the Java object and `native_p0` is the list
		/// reference.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` is used because JNI owns the incoming reference for the length of
			// this native call. The managed wrapper must not delete it.
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a managed `IList` without taking ownership of the
			// reference. A Java null arrives as `IntPtr.Zero`.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Sends the call to the managed implementation, which may be a user class rather than
			// this invoker.
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='OnRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("OnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? p0, global::Com.Telterex.Sdk.Common.WeANDSFResults? p1)
		{
			// Same lazy per-instance lookup as the other callbacks, keyed to the JNI signature
			// with two object parameters.
			if (id_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "OnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			// Two slots are needed because this Java method takes two object arguments, in
			// declaration order.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes `IntPtr.Zero`, which Java sees as null. A non-null
			// one passes its existing handle, so no new reference is created and none has to be
			// deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Unlike the list and string callbacks, nothing is cleaned up after this call, because
			// both arguments reuse handles their wrappers already own.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}
		/// <summary>
		/// The shared delegate for the Java-to-managed direction of the request-error callback. It
		/// is filled on first use by the getter below.
		/// </summary>
		static Delegate? cb_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		IntPtr id_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the name given in the `Register` attribute above. The delegate type it casts to
		/// must match the native signature: JNI env, the receiver, two object references and a void
		/// return.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Java-to-managed entry for the request-error callback. Both object arguments arrive as
		/// raw references that are valid only during this call.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds the managed wrapper for each Java argument, creating one if needed, again
			// without taking ownership of the reference JNI passed in.
			global::Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onApproveAnyOpenNetworkChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onApproveAnyOpenNetworkChanged", "(Z)V", "GetOnApproveAnyOpenNetworkChanged_ZHandler")]
		public unsafe void OnApproveAnyOpenNetworkChanged (bool p0)
		{
			// The method ID is looked up under the Java name `onApproveAnyOpenNetworkChanged`. The
			// name must match the Java method exactly, including its lower-case first letter, even
			// though the managed name differs.
			if (id_onApproveAnyOpenNetworkChanged_Z == IntPtr.Zero)
				id_onApproveAnyOpenNetworkChanged_Z = JNIEnv.GetMethodID (class_ref, "onApproveAnyOpenNetworkChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A `bool` goes directly into the JNI value as a Java boolean. Primitives need no
			// reference handling, so nothing is released afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onApproveAnyOpenNetworkChanged_Z, __args);
		}
		static Delegate? cb_onApproveAnyOpenNetworkChanged_Z;
		IntPtr id_onApproveAnyOpenNetworkChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for Java calling this boolean callback. It is created once per
		/// process.
		/// </summary>
		static Delegate GetOnApproveAnyOpenNetworkChanged_ZHandler ()
		{
			if (cb_onApproveAnyOpenNetworkChanged_Z == null)
				cb_onApproveAnyOpenNetworkChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnApproveAnyOpenNetworkChanged_Z);
			return cb_onApproveAnyOpenNetworkChanged_Z;
		}

		/// <summary>
		/// JNI passes the boolean argument as a plain value, so only the receiver needs converting
		/// to its managed peer.
		/// </summary>
		static void n_OnApproveAnyOpenNetworkChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApproveAnyOpenNetworkChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onAutomaticWiFiOnOffChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAutomaticWiFiOnOffChanged", "(Z)V", "GetOnAutomaticWiFiOnOffChanged_ZHandler")]
		public unsafe void OnAutomaticWiFiOnOffChanged (bool p0)
		{
			// Same pattern as the other boolean callbacks: a lazy ID lookup against the concrete
			// class under the lower-case Java method name.
			if (id_onAutomaticWiFiOnOffChanged_Z == IntPtr.Zero)
				id_onAutomaticWiFiOnOffChanged_Z = JNIEnv.GetMethodID (class_ref, "onAutomaticWiFiOnOffChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutomaticWiFiOnOffChanged_Z, __args);
		}
		static Delegate? cb_onAutomaticWiFiOnOffChanged_Z;
		IntPtr id_onAutomaticWiFiOnOffChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Wi-Fi on/off change callback, reached through the connector name
		/// in the `Register` attribute.
		/// </summary>
		static Delegate GetOnAutomaticWiFiOnOffChanged_ZHandler ()
		{
			if (cb_onAutomaticWiFiOnOffChanged_Z == null)
				cb_onAutomaticWiFiOnOffChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAutomaticWiFiOnOffChanged_Z);
			return cb_onAutomaticWiFiOnOffChanged_Z;
		}

		/// <summary>
		/// Receives the boolean straight from Java and forwards it unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_OnAutomaticWiFiOnOffChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutomaticWiFiOnOffChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onAutomaticWiFiOnSuspendMinutesChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAutomaticWiFiOnSuspendMinutesChanged", "(I)V", "GetOnAutomaticWiFiOnSuspendMinutesChanged_IHandler")]
		public unsafe void OnAutomaticWiFiOnSuspendMinutesChanged (int p0)
		{
			// The ID lookup uses the `(I)V` signature: one Java `int` and a void return.
			if (id_onAutomaticWiFiOnSuspendMinutesChanged_I == IntPtr.Zero)
				id_onAutomaticWiFiOnSuspendMinutesChanged_I = JNIEnv.GetMethodID (class_ref, "onAutomaticWiFiOnSuspendMinutesChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A C# `int` and a Java `int` are both 32-bit, so a value such as 15 reaches Java as
			// 15 with no conversion.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutomaticWiFiOnSuspendMinutesChanged_I, __args);
		}
		static Delegate? cb_onAutomaticWiFiOnSuspendMinutesChanged_I;
		IntPtr id_onAutomaticWiFiOnSuspendMinutesChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAutomaticWiFiOnSuspendMinutesChanged_IHandler ()
		{
			if (cb_onAutomaticWiFiOnSuspendMinutesChanged_I == null)
				cb_onAutomaticWiFiOnSuspendMinutesChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAutomaticWiFiOnSuspendMinutesChanged_I);
			return cb_onAutomaticWiFiOnSuspendMinutesChanged_I;
		}

		/// <summary>
		/// The `int` arrives from Java as a plain 32-bit value and is forwarded as is.
		/// </summary>
		static void n_OnAutomaticWiFiOnSuspendMinutesChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutomaticWiFiOnSuspendMinutesChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onCacheUpdateComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[Register ("onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public unsafe void OnCacheUpdateComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0)
		{
			// Lazy lookup of the cache-update callback, which takes one object argument.
			if (id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == IntPtr.Zero)
				id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNIEnv.GetMethodID (class_ref, "onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null. Otherwise the result object's existing handle is borrowed
			// for the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_, __args);
		}
		static Delegate? cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		IntPtr id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the single-reference delegate type that the other one-object callbacks also use.
		/// </summary>
		static Delegate GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Java-to-managed entry for the cache-update callback. Its argument reference belongs to
		/// JNI for the duration of the call.
		/// </summary>
		static void n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, the handle is `IntPtr.Zero` and `GetObject` produces null. The
			// null-forgiving operator only silences the compiler and does not stop a null from
			// reaching the implementation.
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCacheUpdateComplete (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onGetOperationModeResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFOperationModeResponse']]"
		[Register ("onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler")]
		public unsafe void OnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? p0)
		{
			// Lazy lookup of the operation-mode response method on the wrapped object's class.
			if (id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == IntPtr.Zero)
				id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNIEnv.GetMethodID (class_ref, "onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_, __args);
		}
		static Delegate? cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		IntPtr id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the operation-mode response. It follows the same create-once rule as
		/// the others.
		/// </summary>
		static Delegate GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
		{
			if (cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
				cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
			return cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		}

		/// <summary>
		/// Converts the Java response object to its managed wrapper and forwards it.
		/// </summary>
		static void n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetOperationModeResponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onInternetTestResults' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFInternetStatus']]"
		[Register ("onInternetTestResults", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", "GetOnInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler")]
		public unsafe void OnInternetTestResults (global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? p0)
		{
			// Lazy lookup of the internet-test results method. The ID stays valid as long as
			// `class_ref` keeps the class loaded.
			if (id_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_ == IntPtr.Zero)
				id_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_ = JNIEnv.GetMethodID (class_ref, "onInternetTestResults", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_, __args);
		}
		static Delegate? cb_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		IntPtr id_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the internet-test results, bound through the attribute's connector
		/// name.
		/// </summary>
		static Delegate GetOnInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler ()
		{
			if (cb_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_ == null)
				cb_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_);
			return cb_onInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for the internet-test results. It follows the same pattern as the
		/// other single-object callbacks.
		/// </summary>
		static void n_OnInternetTestResults_Lcom_dorvivia_common_WeANDSFInternetStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetTestResults (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onPrioritizeNetworksResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFNetworkInfo&gt;']]"
		[Register ("onPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler")]
		public unsafe void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0)
		{
			// Lazy lookup for the network-priority response, which takes a Java `List`.
			if (id_onPrioritizeNetworksResponse_Ljava_util_List_ == IntPtr.Zero)
				id_onPrioritizeNetworksResponse_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPrioritizeNetworksResponse", "(Ljava/util/List;)V");
			// As in the realm-list callback, the managed list becomes a new local `java.util.List`
			// reference that is owned here until the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrioritizeNetworksResponse_Ljava_util_List_, __args);
			// Releases the temporary list reference. The Java side must not rely on that local
			// handle after returning, though it can keep the list object itself.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onPrioritizeNetworksResponse_Ljava_util_List_;
		IntPtr id_onPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the network-priority response, using the single-reference delegate
		/// type.
		/// </summary>
		static Delegate GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
		{
			if (cb_onPrioritizeNetworksResponse_Ljava_util_List_ == null)
				cb_onPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrioritizeNetworksResponse_Ljava_util_List_);
			return cb_onPrioritizeNetworksResponse_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java calling the network-priority response. The list argument is a borrowed
		/// reference.
		/// </summary>
		static void n_OnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed `IList` of network info without copying ownership
			// of the underlying reference.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrioritizeNetworksResponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onServiceDisconnected' and count(parameter)=0]"
		[Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler")]
		public void OnServiceDisconnected ()
		{
			// Lazy lookup of the no-argument `onServiceDisconnected` method.
			if (id_onServiceDisconnected == IntPtr.Zero)
				id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
			// With no arguments there is no JNI value array, so the overload of `CallVoidMethod`
			// without arguments is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceDisconnected);
		}
		static Delegate? cb_onServiceDisconnected;
		IntPtr id_onServiceDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes only the JNI environment and the receiver.
		/// </summary>
		static Delegate GetOnServiceDisconnectedHandler ()
		{
			if (cb_onServiceDisconnected == null)
				cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
			return cb_onServiceDisconnected;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments. Only the receiver needs resolving before
		/// forwarding.
		/// </summary>
		static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onUnregister' and count(parameter)=0]"
		[Register ("onUnregister", "()V", "GetOnUnregisterHandler")]
		public void OnUnregister ()
		{
			// Lazy lookup of the no-argument `onUnregister` method on the wrapped class.
			if (id_onUnregister == IntPtr.Zero)
				id_onUnregister = JNIEnv.GetMethodID (class_ref, "onUnregister", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnregister);
		}
		static Delegate? cb_onUnregister;
		IntPtr id_onUnregister;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the unregister callback, created once and shared.
		/// </summary>
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		/// <summary>
		/// Forwards Java's unregister notification to the managed implementation.
		/// </summary>
		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onWeANDSFCountResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onWeANDSFCountResponse", "(IZ)V", "GetOnWeANDSFCountResponse_IZHandler")]
		public unsafe void OnWeANDSFCountResponse (int p0, bool p1)
		{
			// The lookup signature `(IZ)V` means an `int` followed by a `boolean`, and the JNI
			// values must follow that order.
			if (id_onWeANDSFCountResponse_IZ == IntPtr.Zero)
				id_onWeANDSFCountResponse_IZ = JNIEnv.GetMethodID (class_ref, "onWeANDSFCountResponse", "(IZ)V");
			// Two slots in parameter order. For example, a call with (3, true) fills slot 0 with
			// the Java `int` 3 and slot 1 with Java `true`.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWeANDSFCountResponse_IZ, __args);
		}
		static Delegate? cb_onWeANDSFCountResponse_IZ;
		IntPtr id_onWeANDSFCountResponse_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate type carries an `int` and then a `boolean` after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetOnWeANDSFCountResponse_IZHandler ()
		{
			if (cb_onWeANDSFCountResponse_IZ == null)
				cb_onWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWeANDSFCountResponse_IZ);
			return cb_onWeANDSFCountResponse_IZ;
		}

		/// <summary>
		/// Both arguments are primitives passed by value, so no reference conversion happens.
		/// </summary>
		static void n_OnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWeANDSFCountResponse (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onWeANDSFSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFSearchResponse&gt;'] and parameter[2][@type='boolean']]"
		[Register ("onWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler")]
		public unsafe void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0, bool p1)
		{
			// Lazy lookup for the search response, which takes a `List` and a `boolean`.
			if (id_onWeANDSFSearchResponse_Ljava_util_List_Z == IntPtr.Zero)
				id_onWeANDSFSearchResponse_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onWeANDSFSearchResponse", "(Ljava/util/List;Z)V");
			// Only the list needs a temporary local reference. The boolean goes directly into its
			// slot.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The flag fills the second slot, matching the `Z` in `(Ljava/util/List;Z)V`.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWeANDSFSearchResponse_Ljava_util_List_Z, __args);
			// Releases the list reference after the call. The boolean slot needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
		IntPtr id_onWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter with a delegate type that has one reference and one boolean parameter.
		/// </summary>
		static Delegate GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onWeANDSFSearchResponse_Ljava_util_List_Z == null)
				cb_onWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnWeANDSFSearchResponse_Ljava_util_List_Z);
			return cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the search response. It receives the list reference and the
		/// flag.
		/// </summary>
		static void n_OnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list before passing it, along with the flag, to the managed
			// implementation.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWeANDSFSearchResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A global reference to the concrete Java class of the wrapped object. It is used for
		/// every method-ID lookup and as the threshold class. It is created in the constructor and
		/// released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base `GetObject` so callers get the interface type directly. It returns the
		/// existing managed peer for the handle or creates one, following the given ownership rule.
		/// </summary>
		public static new global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle that does not implement the Java
		/// interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// `java_class_ref` is the interface class, so this accepts any Java class that
			// implements it. The exception message names the object's actual runtime class to help
			// diagnose bad casts.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.client.IWeANDSFClientObserver"));
			// The handle is returned unchanged so it can go straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skipped when the reference is already zero, so a second `Dispose` does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field also makes any later method-ID lookup fail visibly instead of
			// using a deleted reference.
			this.class_ref = IntPtr.Zero;
			// The base class releases the wrapped object's handle according to the ownership given
			// at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// `transfer` says whether this wrapper takes over the incoming reference. The handle is
		/// validated first through `Validate`.
		/// </summary>
		public IWeANDSFClientObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` gives the runtime class of the wrapped object, which may be any
			// class implementing the interface. The result is a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because local references stop being valid when the
			// current native frame returns, and the method lookups happen on later calls, possibly
			// from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class alive, so the local one is released right
			// away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The class reference for the Java interface itself, taken from the shared peer-member
		/// table. It is used only to validate handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Read through `_members` on every call, so this stays in step with the JNI type
				// name declared below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer-member table the Java interop layer uses for this type. It is hidden from
		/// debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class to use for this instance's virtual dispatch: the
		/// concrete class held in `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the field directly, so after `Dispose` this is `IntPtr.Zero`.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with `ThresholdClass`, taken from the peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to this invoker type, as registered in `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the JNI name of the Java interface with this invoker type. `java_class_ref`,
		/// `ThresholdType` and `JniPeerMembers` all depend on this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/IWeANDSFClientObserver", typeof (IWeANDSFClientObserverInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='IWeANDSFClientObserver']/method[@name='onInitReply' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState'] and parameter[3][@type='java.lang.String']]"
		[Register ("onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V", "GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler")]
		public unsafe void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults? p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState? p1, string? p2)
		{
			// Lazy lookup for the init reply, whose signature has two object parameters followed
			// by a `java.lang.String`.
			if (id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V");
			// A C# string must become a new Java string. This creates a local reference that is
			// owned here and released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// The result and state arguments borrow their existing handles. A null becomes a Java
			// null, so for example (null, state, "ok") fills slot 0 with `IntPtr.Zero`.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The third slot holds the new Java string created above, not a borrowed handle.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_, __args);
			// Only the string reference is deleted here. The two borrowed object handles still
			// belong to their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// The shared delegate for Java calling the init reply. It is created on first request by
		/// the getter below.
		/// </summary>
		static Delegate? cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		/// <summary>
		/// The cached method ID for the init reply on this invoker's class.
		/// </summary>
		IntPtr id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate type carries three references after the environment and
		/// receiver, matching the three-parameter Java signature.
		/// </summary>
		static Delegate GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == null)
				cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_);
			return cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the init reply. All three arguments are borrowed references
		/// that are valid only during this call.
		/// </summary>
		static void n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These conversions have no null-forgiving operator, so a null Java argument shows up
			// as a plainly nullable value.
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a new managed string without taking ownership
			// of the JNI reference. A Java null becomes a C# null.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted result, state and string to the managed implementation in the
			// same order Java supplied them.
			__this.OnInitReply (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
