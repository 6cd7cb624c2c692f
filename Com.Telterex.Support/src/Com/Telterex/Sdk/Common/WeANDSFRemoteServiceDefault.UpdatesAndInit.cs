/*
 * Binds a Java class's service methods to managed code, each taking a callback and a client
 * identity and returning a WeANDSFResults. Calls flow two ways. A public virtual method turns its
 * managed arguments into JNI handles and calls the Java method through the shared _members table.
 * A static n_ method receives calls from Java, wraps the raw handles as managed peers and forwards
 * them to the virtual method, so a managed override is what Java ends up running. Each
 * Get...Handler, named in a Register attribute, builds the delegate for its n_ method once and
 * caches it, and every outbound path frees the Java strings it creates and keeps its object
 * arguments alive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	public partial class WeANDSFRemoteServiceDefault
	{
#pragma warning disable 0169
		/// <summary>
		/// Java enters here for ugmWebVenueUpdate. Every handle is wrapped with DoNotTransfer
		/// because these local references belong to the JNI frame Java set up, not to the managed
		/// wrappers, so no wrapper may delete them.
		/// </summary>
		static IntPtr n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo, IntPtr native_affinity, IntPtr native_ugmCategory, IntPtr native_type)
		{
			// The null-forgiving operator on __this and clntId only silences nullable warnings; it
			// performs no run-time check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The remaining arguments stay nullable, matching the nullable parameters of the
			// virtual method they are handed to.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			var affinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer);
			var ugmCategory = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_ugmCategory, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual member, so a managed subclass override receives
			// the call. ToLocalJniHandle then gives Java a fresh local reference to the returned
			// results object, which Java owns after the native method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.UgmWebVenueUpdate (callback, clntId, apInfo, affinity, ugmCategory, type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService.Default']/method[@name='ugmWebVenueUpdate' and count(parameter)=6 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFWifiInfoRequest'] and parameter[4][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[5][@type='com.telterex.sdk.common.WeANDSFUgmCategory'] and parameter[6][@type='com.telterex.sdk.common.UgmDialogType']]"
		[Register ("ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? UgmWebVenueUpdate (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? apInfo, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? affinity, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory? ugmCategory, global::Com.Telterex.Sdk.Common.UgmDialogType? type)
		{
			// The key is the Java method name, a dot, then its JNI signature. _members resolves
			// the method ID by this exact text, so it must stay identical to the signature in the
			// Register attribute or the lookup fails at run time.
			const string __id = "ugmWebVenueUpdate.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The six argument slots live on the stack, so no heap allocation is made. Their
				// order must follow the parameter order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// peer's existing handle is passed without adding a new reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [3] = new JniArgumentValue ((affinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				__args [4] = new JniArgumentValue ((ugmCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ugmCategory).Handle);
				__args [5] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The Java method is called on this object's handle through the method ID that
				// _members looked up and cached for __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the new wrapper ownership of the returned local
				// reference, so __rm must not be deleted separately. The trailing operator does
				// not guard against Java returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only raw handles were passed to Java, so these calls keep each managed peer
				// reachable until the JNI call has finished. Without them the collector could
				// reclaim a peer while Java is still using its handle.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
				GC.KeepAlive (affinity);
				GC.KeepAlive (ugmCategory);
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute for unregisterCallback. It creates
		/// the delegate only on the first request and stores it in the static field, so later
		/// requests reuse the same instance. The cast fixes the native shape: the JNI environment
		/// and the instance, two object handles, and an object handle returned, matching the n_
		/// method's parameters.
		/// </summary>
		static Delegate GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Mirrors the other entry points with two arguments: the peers are wrapped without taking
		/// ownership, then the call is forwarded to UnregisterCallback.
		/// </summary>
		static IntPtr n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The results object from the override, or from the base Java call, is turned into a
			// new local reference for Java to take back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterCallback (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService.Default']/method[@name='unregisterCallback' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? UnregisterCallback (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
		{
			// The __id text and the Register signature describe the same two-object,
			// object-returning Java method and must change together.
			const string __id = "unregisterCallback.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The returned reference is owned by the wrapper that GetObject creates on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the callback and the identity peers reachable while Java may still read
				// their handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDataCount. The delegate type adds two more object slots for the
		/// strings and a trailing 64-bit integer slot, matching the extra parameters of
		/// n_UpdateDataCount.
		/// </summary>
		static Delegate GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_L) n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J);
			return cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java hands in two strings as handles and the count as a plain long. Only the object
		/// arguments need wrapping; the long is used as it arrives.
		/// </summary>
		static IntPtr n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apiKey, IntPtr native_counterName, long countToAdd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the handle for the JNI frame to release.
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string? counterName = JNIEnv.GetString (native_counterName, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values in Java parameter order, so a subclass overriding
			// UpdateDataCount sees the apiKey and counterName Java sent.
			var __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataCount (callback, clntId, apiKey, counterName, countToAdd));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService.Default']/method[@name='updateDataCount' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? UpdateDataCount (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? apiKey, string? counterName, long countToAdd)
		{
			// The signature ends with two String parameters and J, the JNI code for long, before
			// the return type.
			const string __id = "updateDataCount.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Each managed string becomes a new Java string as a local reference. These are made
			// before the try because the finally block deletes them, and unlike object arguments
			// they have no peer that would release them.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_counterName = JNIEnv.NewString (counterName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The string handles go in as raw references, in the same slots the signature
				// gives to its String parameters.
				__args [2] = new JniArgumentValue (native_apiKey);
				__args [3] = new JniArgumentValue (native_counterName);
				// countToAdd travels as a 64-bit JNI long, so a value such as 5000000000 that does
				// not fit in 32 bits arrives in Java unchanged.
				__args [4] = new JniArgumentValue (countToAdd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting both string references in finally frees them even when the Java call
				// throws, keeping them from piling up in the thread's local reference table across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_counterName);
				// Only the object arguments need KeepAlive; the strings were copies whose
				// references were just deleted.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for dorviViaServiceVersion. It uses the same delegate shape as the
		/// unregisterCallback connector, because both Java methods take the same two object
		/// parameters and return an object.
		/// </summary>
		static Delegate GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java enters here for dorviViaServiceVersion and is forwarded to the virtual method.
		/// </summary>
		static IntPtr n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The override is called with the wrapped peers, and its result comes back to Java as
			// a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DorviViaServiceVersion (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService.Default']/method[@name='dorviViaServiceVersion' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? DorviViaServiceVersion (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
		{
			// This signature matches unregisterCallback's except for the method name, which alone
			// tells the two IDs apart in the _members cache.
			const string __id = "dorviViaServiceVersion.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Dispatch resolves through the cached ID for dorviViaServiceVersion on this
				// object's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both peers reachable for the whole call, including when Java throws.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for telterexInit. Its delegate shape has five object slots, one for the key
		/// string, and a final boolean, ahead of the object return.
		/// </summary>
		static Delegate GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler ()
		{
			if (cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == null)
				cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z);
			return cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		}

		/// <summary>
		/// Java passes forceAcceptEula as a JNI boolean. It arrives already converted to bool, so
		/// unlike the object arguments it needs no peer lookup.
		/// </summary>
		static IntPtr n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_key, IntPtr native_clntVer, IntPtr native_otherVer, bool forceAcceptEula)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a managed string; its JNI handle stays owned by the calling
			// frame.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var clntVer = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientVersion> (native_clntVer, JniHandleOwnership.DoNotTransfer);
			var otherVer = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_otherVer, JniHandleOwnership.DoNotTransfer);
			// All six arguments reach TelterexInit in Java parameter order, so an override sees
			// the key, both version objects and the flag exactly as Java sent them.
			var __ret = JNIEnv.ToLocalJniHandle (__this.TelterexInit (callback, clntId, key, clntVer, otherVer, forceAcceptEula));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='IWeANDSFRemoteService.Default']/method[@name='telterexInit' and count(parameter)=6 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.telterex.sdk.common.DorviViaClientVersion'] and parameter[5][@type='com.telterex.sdk.common.WeANDSFCallingAppInfo'] and parameter[6][@type='boolean']]"
		[Register ("telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults? TelterexInit (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? key, global::Com.Telterex.Sdk.Common.DorviViaClientVersion? clntVer, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo? otherVer, bool forceAcceptEula)
		{
			// Z at the end of the parameter list is the JNI code for boolean, the sixth parameter,
			// forceAcceptEula.
			const string __id = "telterexInit.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Only the key needs a new Java string. The version objects already have peer handles.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The key's local reference goes in the third slot, between the identity and the
				// client version, following the signature.
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue ((clntVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntVer).Handle);
				__args [4] = new JniArgumentValue ((otherVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherVer).Handle);
				// The flag is passed by value as a JNI boolean, so no reference is created or
				// freed for it.
				__args [5] = new JniArgumentValue (forceAcceptEula);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the key string whether the call returned or threw, then keeps the four
				// object peers alive until this point.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (clntVer);
				GC.KeepAlive (otherVer);
			}
		}

		/// <summary>
		/// Shared by every outbound call in this class. It is bound to the JNI class name with $,
		/// which marks Default as a nested class of the interface, and it resolves and caches the
		/// method IDs looked up by each __id. The managed type tells the runtime whether this is an
		/// instance of a managed subclass when it picks how to dispatch.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFRemoteService$Default", typeof (WeANDSFRemoteServiceDefault));

	}
}
