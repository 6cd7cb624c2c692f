using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
	internal partial class IWeANDSFRemoteServiceInvoker : Java.Lang.Object, IWeANDSFRemoteService
	{
		/// <summary>
		/// Ties this invoker to the Java interface by its JNI class name. The name must match the
		/// Java side exactly, or method lookups through class_ref will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFRemoteService", typeof (IWeANDSFRemoteServiceInvoker));

		/// <summary>
		/// Supplies the delegate that lets Java callers reach the managed UgmWebVenueUpdate through
		/// this type.
		/// </summary>
		static Delegate GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			// The marshalling delegate is created on the first request and reused. Keeping it in a
			// static field also stops it from being collected while the registered native method
			// still points to it.
			if (cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Native entry point for calls coming from Java. It wraps each handle, calls the managed
		/// interface method and returns its result as a handle.
		/// </summary>
		static IntPtr n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// The handles come from a Java caller that still owns them. DoNotTransfer wraps them
			// without taking ownership, so the wrapper never deletes them.
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.UgmDialogType> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference as the native method's return
			// value. A null managed result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UgmWebVenueUpdate (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Calls the Java ugmWebVenueUpdate on the wrapped object and returns its WeANDSFResults,
		/// or null when Java returns null.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UgmWebVenueUpdate (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? p2, Com.Telterex.Sdk.Common.TelteRexApAffinity? p3, Com.Telterex.Sdk.Common.WeANDSFUgmCategory? p4, Com.Telterex.Sdk.Common.UgmDialogType? p5)
		{
			// The method ID is looked up once and cached in a field. The name and signature must
			// match the Java declaration exactly; a mismatch raises NoSuchMethodError at lookup,
			// not at compile time.
			if (id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == IntPtr.Zero)
				id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNIEnv.GetMethodID (class_ref, "ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Slots are filled in the same order as the parameters in the JNI signature above. The
			// array length must equal that parameter count, since JNI reads the arguments by
			// position.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns and releases it, so no DeleteLocalRef follows. A null Java result comes
			// back as null.
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		static IntPtr n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterCallback (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java unregisterCallback with the callback and identity. Both are passed as
		/// object references with no copy.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UnregisterCallback (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			if (id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_L) n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J);
			return cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a plain 64-bit value matching J in the signature, so it needs no
		/// conversion.
		/// </summary>
		static IntPtr n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's handle alive.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataCount (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Calls the Java updateDataCount. The two strings are passed as temporary Java strings,
		/// and the count goes as a long.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? UpdateDataCount (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, string? p3, long p4)
		{
			if (id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;");
			// Managed strings cannot go into a JValue directly. Each one is copied into a new Java
			// string, whose local reference this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots, one for each parameter in the signature. The J slot carries the 64-bit
			// long unchanged.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			// The two Java strings are local references made in this frame. They are deleted only
			// after CallObjectMethod returns, because the Java method reads them during the call.
			// Deleting them any earlier would pass freed handles.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		static IntPtr n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DorviViaServiceVersion (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java dorviViaServiceVersion and returns the service's result object.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? DorviViaServiceVersion (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			if (id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler ()
		{
			if (cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == null)
				cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z);
			return cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the Java boolean that Z stands for in the
		/// signature.
		/// </summary>
		static IntPtr n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientVersion> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TelterexInit (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Calls the Java telterexInit. The string p2 is copied to a temporary Java string; p5 goes
		/// as a Java boolean.
		/// </summary>
		public unsafe Com.Telterex.Sdk.Common.WeANDSFResults? TelterexInit (Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, Com.Telterex.Sdk.Common.DorviViaClientVersion? p3, Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo? p4, bool p5)
		{
			// Cached like the other method IDs. The signature lists String as the third parameter
			// and boolean last.
			if (id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == IntPtr.Zero)
				id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNIEnv.GetMethodID (class_ref, "telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Six slots in signature order. The final Z slot carries the bool as a Java boolean.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __rm = Com.Telterex.Sdk.Common.WeANDSFResults.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (JNIEnv.CallObjectMethod (Handle, id_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local reference made by NewString, once the call that reads it has
			// returned.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers, here for asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so the wrapper does not take ownership of it.
			var __this = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the IBinder behind the Java object. The local reference from the call is handed
		/// to the wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Cached on first use. The signature takes no arguments, so CallObjectMethod is called
			// without an argument array.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
