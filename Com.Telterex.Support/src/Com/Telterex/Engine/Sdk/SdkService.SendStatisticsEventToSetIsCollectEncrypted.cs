/*
 * Connects the service's remote operations between Java and .NET in both directions. Each
 * operation has up to three parts. A connector lazily builds a delegate and caches it in a static
 * field. A static entry method, called from Java, wraps raw handles into managed objects and calls
 * the managed override. The public override packs its arguments into a JNI argument array and
 * invokes the Java method with the same name and signature. The Java name, the JNI signature and
 * the connector name in each Register attribute must match these methods exactly, because lookup
 * is done purely by those strings.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk
{
	public partial class SdkService : global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='sendStatisticsEvent' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.TelteRexStatEventsITF']]"
		[global::Android.Runtime.Register ("sendStatisticsEvent", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SendStatisticsEvent (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? e)
		{
			// The key is the Java method name, a dot, then its JNI signature. Here three object
			// parameters, shown as "L...;" entries, lead to an object return type after the
			// closing parenthesis. The lookup on the next lines finds the Java method by this
			// exact text, so it must match the Register attribute above.
			const string __id = "sendStatisticsEvent.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The array size must equal the number of Java parameters, and the slots must
				// follow the signature's order. Stack allocation is why the method is marked
				// unsafe; the memory is freed on return, so no cleanup is needed.
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which Java receives as null. A
				// non-null one is cast to the Java object wrapper so that its underlying JNI
				// handle can be passed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// This dispatches to the Java method on this instance's Java peer and returns a
				// JNI object reference holding the method's result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release. A zero handle, meaning Java returned null, gives a null
				// result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep the argument wrappers reachable until the Java call has
				// finished. Otherwise they could be finalized mid-call and their handles released
				// while Java is still using them.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the matching override. It is looked up by
		/// that name and not referenced directly, hence the unused-field warning suppression around
		/// it. The delegate is created only on first request and then reused.
		/// </summary>
		static Delegate GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			// The null check makes creation lazy. Two threads racing here may each build a
			// delegate, but each one wraps the same static method, so whichever is stored behaves
			// the same.
			if (cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point that Java calls. The environment pointer and this instance's handle come
		/// first, followed by one argument per Java parameter, and the boolean arrives already as a
		/// bool. The returned IntPtr is a local reference that Java receives as the method's
		/// result.
		/// </summary>
		static IntPtr n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_realmId, bool autoLogin)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller and
			// must not be released here. The null-forgiving operator only silences the nullable
			// warning; it performs no check at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not guard anything here. If Java passes a null
			// string, realmId is still null when the override receives it.
			var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer)!;
			// This calls the virtual managed method, so a subclass override runs when one exists.
			// The result is turned into a fresh local reference for Java, and a null result
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAcceptTermsAutoLoginCallable (callback, clntId, realmId, autoLogin));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAcceptTermsAutoLoginCallable", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetAcceptTermsAutoLoginCallable (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? realmId, bool autoLogin)
		{
			const string __id = "setAcceptTermsAutoLoginCallable.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The string becomes a Java string local reference before the try block. That lets the
			// finally block release it on both the normal path and the exception path.
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			try {
				// Four slots in signature order: two objects, a string and a boolean, matching the
				// "Z" that ends the parameter list.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_realmId);
				// The boolean is wrapped directly as a JNI boolean value and needs no handle or
				// cleanup.
				__args [3] = new JniArgumentValue (autoLogin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases the string reference created above. Skipping it would leave the
				// reference alive until the native frame returns, and repeated calls could exhaust
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_realmId);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ad identifier operation, following the same lazy create-and-cache
		/// pattern as the other connectors.
		/// </summary>
		static Delegate GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the ad identifier setter. It takes two object handles and one
		/// string handle after the environment and instance pointers.
		/// </summary>
		static IntPtr n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_adId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string. The Java reference itself remains the
			// caller's to manage.
			var adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdId (callback, clntId, adId));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setAdId", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetAdId (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? adId)
		{
			const string __id = "setAdId.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The string reference created here is released in the finally block below.
			IntPtr native_adId = JNIEnv.NewString (adId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_adId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted before the KeepAlive calls. It does not matter which comes
				// first, since the Java call has already returned.
				JNIEnv.DeleteLocalRef (native_adId);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the client property operation. Its delegate type must accept four object
		/// handles after the two leading pointers, matching the static entry method it wraps.
		/// </summary>
		static Delegate GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// All four parameters are Java objects, so no string conversion or primitive arguments are
		/// involved. Each one is wrapped in turn.
		/// </summary>
		static IntPtr n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_property, IntPtr native_newData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The settings property and the new data are wrapped as their own types. A null handle
			// from Java yields a null managed value, which is passed on unchanged.
			var property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			var newData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_newData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientProperty (callback, clntId, property, newData));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists four "L...;" object parameters, and the argument array below must
		/// keep that same order.
		/// </summary>
		[Register ("setClientProperty", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetClientProperty (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.SettingsProperties? property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? newData)
		{
			const string __id = "setClientProperty.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Every object argument uses the same null-to-zero rule. That is why all four are
				// also kept alive in the finally block.
				__args [2] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [3] = new JniArgumentValue ((newData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (property);
				GC.KeepAlive (newData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the level setter. It differs from the others in taking an int, which shows
		/// as "I" at the end of the JNI parameter list.
		/// </summary>
		static Delegate GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler ()
		{
			if (cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I == null)
				cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I);
			return cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion or reference handling.
		/// </summary>
		static IntPtr n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, int dcLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The level is forwarded unchanged; this code applies no range check.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDcLevel (callback, clntId, dcLevel));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDcLevel", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetDcLevel (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, int dcLevel)
		{
			const string __id = "setDcLevel.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// An int argument is stored by value in the argument slot. Because it has no
				// handle to keep alive, it is absent from the finally block.
				__args [2] = new JniArgumentValue (dcLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the device tag operation. It has the same parameter shape as the ad
		/// identifier connector: two objects followed by a string.
		/// </summary>
		static Delegate GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		static IntPtr n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// As with the other string parameters, the null-forgiving operator does not stop a
			// null Java string from reaching the override as null.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceTag (callback, clntId, tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name, the signature and the connector name in this attribute must match the
		/// connector and the identifier string below.
		/// </summary>
		[Register ("setDeviceTag", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetDeviceTag (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? tag)
		{
			const string __id = "setDeviceTag.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The tag is converted to a Java string here and deleted in the finally block, on both
			// the normal and exception paths.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the encrypted-collection flag setter. The trailing "Z" in the signature is
		/// the boolean flag.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// The flag is delivered to this entry point already converted to a bool.
		/// </summary>
		static IntPtr n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The override is called with the wrapped callback, the client identity and the flag.
			// The result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsCollectEncrypted (callback, clntId, isCollect));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setIsCollectEncrypted", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetIsCollectEncrypted (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool isCollect)
		{
			const string __id = "setIsCollectEncrypted.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The flag goes by value like the other primitives, so only the two object
				// arguments are kept alive afterwards.
				__args [2] = new JniArgumentValue (isCollect);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the mock cell location operation. Its delegate takes three object handles
		/// after the environment and instance pointers, the last of them a location object.
		/// </summary>
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			// Creation is lazy in the same way as the other connectors, and the delegate is cached
			// in its own static field.
			if (cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		}
#pragma warning restore 0169
	}
}
