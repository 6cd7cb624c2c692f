using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	public partial class WeANDSFRemoteServiceDefault : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {

		[global::Android.Runtime.RegisterAttribute ("notifySpocClicked", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? NotifySpocClicked (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexSpocButton? spocButton)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (spocButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) spocButton).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("notifySpocClicked.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (spocButton);
			}
		}

#pragma warning disable 0169
		static Delegate GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		static IntPtr n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_fileName, bool isCopyOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenFile (callback, clntId!, fileName!, isCopyOnly));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("openFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? OpenFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? fileName, bool isCopyOnly)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_fileName);
				__args [3] = new JniArgumentValue (isCopyOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			if (cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
			return cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		static IntPtr n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_networks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrioritizeNetworks (callback, clntId!, networks!));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("prioritizeNetworks", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? PrioritizeNetworks (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks)
		{
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_networks);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prioritizeNetworks.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (networks);
			}
		}

#pragma warning disable 0169
		static Delegate GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		static IntPtr n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QuitTelteRex (callback, clntId!));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("quitTelteRex", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? QuitTelteRex (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("quitTelteRex.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		static Delegate GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		static IntPtr n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool requestWifiOff)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReleaseInternetOverWiFi (callback, clntId!, requestWifiOff));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("releaseInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? ReleaseInternetOverWiFi (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool requestWifiOff)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (requestWifiOff);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("releaseInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_);
			return cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		static IntPtr n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_removeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.RemoveProfilesType? removeType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (native_removeType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveProfiles (callback, clntId!, removeType));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("removeProfiles", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? RemoveProfiles (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.RemoveProfilesType? removeType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (removeType == null ? IntPtr.Zero : ((global::Java.Lang.Object) removeType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeProfiles.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (removeType);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		static IntPtr n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool isQuitNeeded)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetTelterexCache (callback, clntId!, isQuitNeeded));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("resetTelterexCache", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? ResetTelterexCache (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool isQuitNeeded)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (isQuitNeeded);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resetTelterexCache.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_wifiNetworkInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? wifiNetworkInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_wifiNetworkInfo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (callback, clntId!, wifiNetworkInfo));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? wifiNetworkInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (wifiNetworkInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiNetworkInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveNetworkInfo.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (wifiNetworkInfo);
			}
		}
	}
}
