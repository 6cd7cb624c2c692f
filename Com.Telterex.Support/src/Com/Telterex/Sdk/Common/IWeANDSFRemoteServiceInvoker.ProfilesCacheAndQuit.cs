/*
 * Bridges remote-service calls between managed code and a Java object over JNI, in both
 * directions. For calls from .NET, each public method looks up its Java method ID once and packs
 * its arguments into a stack-allocated JValue array. It then calls that method on the wrapped Java
 * instance through Handle and wraps the returned Java object as a WeANDSFResults. For calls from
 * Java, each n_ method turns the raw JNI handles it receives into managed objects, forwards them
 * to the managed IWeANDSFRemoteService implementation and returns the result as a local JNI
 * handle. The Get…Handler methods build and cache the delegates that connect Java to those n_
 * methods, and method IDs and delegates sit in static fields shared by all instances and filled on
 * first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
	internal partial class IWeANDSFRemoteServiceInvoker
	{
		/// <summary>
		/// Java calls this entry point on a managed implementation. jnienv and native__this
		/// identify the calling environment and the Java peer, and GetObject maps that peer to its
		/// managed IWeANDSFRemoteService. With DoNotTransfer, every incoming reference stays owned
		/// by the Java caller, so this method deletes none of them.
		/// </summary>
		static IntPtr n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java cannot receive a managed object, so ToLocalJniHandle turns the result into a
			// fresh local reference that the Java caller takes over on return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MeasurementRequest (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls measurementRequest on the Java object behind Handle and returns its result as a
		/// managed wrapper.
		/// </summary>
		public unsafe WeANDSFResults MeasurementRequest (IWeANDSFCallback p0, DorviViaClientIdentity p1)
		{
			// The ID is resolved from class_ref and the JNI descriptor on the first call and
			// reused after that, since a JNI method ID stays valid while its class is loaded. The
			// descriptor must match the Java method's parameter and return types exactly, or the
			// lookup fails.
			if (id_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "measurementRequest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// The stack array needs no freeing but must not outlive this call. Its length must
			// equal the number of parameters in the descriptor, which is 2 here.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java sees as null. p0 is typed as an
			// interface, so it is cast to Java.Lang.Object to reach Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which becomes responsible for releasing it, so no DeleteLocalRef follows
			// here.
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Creates the notifySpocClicked callback delegate on first request and returns the same
		/// instance afterwards. Holding it in a static field keeps it from being collected while
		/// native code may still call through it. _JniMarshal_PPLLL_L must have the same parameter
		/// list as the n_ method it wraps.
		/// </summary>
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_));
			return cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// Wraps the three object handles from Java without taking ownership, then runs the managed
		/// NotifySpocClicked with them.
		/// </summary>
		static IntPtr n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<TelteRexSpocButton> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotifySpocClicked (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Same call pattern as MeasurementRequest, with a third object argument. The JValue array
		/// grows to 3 slots, in the order the descriptor lists the parameters.
		/// </summary>
		public unsafe WeANDSFResults NotifySpocClicked (IWeANDSFCallback p0, DorviViaClientIdentity p1, TelteRexSpocButton p2)
		{
			if (id_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ == IntPtr.Zero)
				id_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ = JNIEnv.GetMethodID (class_ref, "notifySpocClicked", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// A different delegate type is used here than in the object-only handlers, because
		/// n_OpenFile ends with a bool parameter and the delegate's signature has to match it.
		/// </summary>
		static Delegate GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_L (n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z));
			return cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value rather than a handle. JNIEnv.GetString reads the Java
		/// string into a .NET string, and DoNotTransfer leaves the Java reference with the caller.
		/// </summary>
		static IntPtr n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenFile (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Unlike the object arguments, the string has no Handle of its own, so it must become a
		/// Java string before it can be passed.
		/// </summary>
		public unsafe WeANDSFResults OpenFile (IWeANDSFCallback p0, DorviViaClientIdentity p1, string p2, bool p3)
		{
			if (id_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == IntPtr.Zero)
				id_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			// NewString creates a local reference that this method owns, so it is deleted once the
			// call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			// The bool goes straight into a JValue, matching the Z in the descriptor, and needs no
			// reference cleanup.
			__args [3] = new JValue (p3);
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The delete comes after CallObjectMethod so the string stays alive while Java reads
			// it. Skipping it would leave one local reference per call on a thread that does not
			// return to Java, and such references are limited.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Shares its delegate type with the NotifySpocClicked and RemoveProfiles handlers, because
		/// all three n_ methods take three object references and return one.
		/// </summary>
		static Delegate GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			if (cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_));
			return cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		static IntPtr n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<WeANDSFNetworkInfo>.FromJniHandle wraps the incoming java.util.List handle
			// as the IList that the managed PrioritizeNetworks expects. Ownership of the handle
			// stays with Java.
			var p2 = JavaList<WeANDSFNetworkInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrioritizeNetworks (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// p2 is an IList rather than a Java object, so it has to be converted to a java.util.List
		/// reference before the call.
		/// </summary>
		public unsafe WeANDSFResults PrioritizeNetworks (IWeANDSFCallback p0, DorviViaClientIdentity p1, IList<WeANDSFNetworkInfo> p2)
		{
			if (id_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == IntPtr.Zero)
				id_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "prioritizeNetworks", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// The list handle is a local reference owned by this method. Like the string in
			// OpenFile, it is deleted after the call rather than kept.
			IntPtr native_p2 = JavaList<WeANDSFNetworkInfo>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (native_p2);
			// Only native_p2 was created here, so only it is deleted below. p0 and p1 are passed
			// through their existing handles, and the result's reference belongs to the wrapper.
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Uses the two-reference delegate type, since n_QuitTelteRex takes only the callback and
		/// client identity after the environment and instance pointers.
		/// </summary>
		static Delegate GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Mirrors the MeasurementRequest entry point, with the same two object arguments, but
		/// forwards them to QuitTelteRex.
		/// </summary>
		static IntPtr n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QuitTelteRex (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Has the same argument types as MeasurementRequest. Only the Java method name in the
		/// lookup differs, so each method's ID is cached in its own static field and the two are
		/// never interchangeable.
		/// </summary>
		public unsafe WeANDSFResults QuitTelteRex (IWeANDSFCallback p0, DorviViaClientIdentity p1)
		{
			if (id_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "quitTelteRex", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The bool parameter at the end of n_ReleaseInternetOverWiFi needs a delegate type
		/// different from the object-only handlers.
		/// </summary>
		static Delegate GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z));
			return cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// p2 arrives already as a C# bool and is passed on unchanged; only p0 and p1 need
		/// unwrapping from handles.
		/// </summary>
		static IntPtr n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReleaseInternetOverWiFi (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Sends two object references and one boolean. Because nothing is converted into a new
		/// Java object, this method has no local reference of its own to delete.
		/// </summary>
		public unsafe WeANDSFResults ReleaseInternetOverWiFi (IWeANDSFCallback p0, DorviViaClientIdentity p1, bool p2)
		{
			if (id_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == IntPtr.Zero)
				id_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNIEnv.GetMethodID (class_ref, "releaseInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// JValue's bool constructor fills the slot that the Z in the descriptor expects.
			__args [2] = new JValue (p2);
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shares its delegate type with the NotifySpocClicked and PrioritizeNetworks handlers,
		/// because all three take three object references.
		/// </summary>
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_));
			return cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// RemoveProfilesType arrives as an object handle and is unwrapped with GetObject, just
		/// like the callback and identity, not as a primitive.
		/// </summary>
		static IntPtr n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<RemoveProfilesType> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveProfiles (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// All three arguments are Java objects passed through their own handles, so no local
		/// references are created or deleted here.
		/// </summary>
		public unsafe WeANDSFResults RemoveProfiles (IWeANDSFCallback p0, DorviViaClientIdentity p1, RemoveProfilesType p2)
		{
			if (id_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ == IntPtr.Zero)
				id_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ = JNIEnv.GetMethodID (class_ref, "removeProfiles", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// p2 is cast to Java.Lang.Object to reach Handle, the same way as p0, and a null value
			// also becomes IntPtr.Zero.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same parameter shape as ReleaseInternetOverWiFi, with two references and a bool, so it
		/// uses the same delegate type.
		/// </summary>
		static Delegate GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z));
			return cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Unwraps the two object handles and passes the boolean through unchanged to the managed
		/// ResetTelterexCache.
		/// </summary>
		static IntPtr n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetTelterexCache (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Follows the ReleaseInternetOverWiFi pattern, with its own static method ID. The
		/// descriptor string, not the C# member name, decides which Java method is called.
		/// </summary>
		public unsafe WeANDSFResults ResetTelterexCache (IWeANDSFCallback p0, DorviViaClientIdentity p1, bool p2)
		{
			if (id_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == IntPtr.Zero)
				id_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNIEnv.GetMethodID (class_ref, "resetTelterexCache", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2);
			// The returned local reference goes to the WeANDSFResults wrapper through
			// TransferLocalRef, as in every other method in this class.
			var __ret = Java.Lang.Object.GetObject<WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
