/*
 * Connects methods of a Java service class to managed code in both directions. A managed call to
 * one of the public overrides packs its arguments into a stack array of JNI values, calls the Java
 * method through _members using its name-and-signature id, and wraps the returned reference as a
 * WeANDSFResults peer. A call that starts in Java enters through a static n_ method, which turns
 * the raw handles back into managed peers, calls the managed virtual method, and returns its
 * result as a new local reference. The Get...Handler methods are named in the Register attributes;
 * each builds the delegate that routes a Java call to its n_ method and caches it in a shared
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']"
	public partial class SdkService : global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='retrieveNetworkInfo' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFWifiInfoRequest']]"
		[Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest wifiNetworkInfo)
		{
			// The id is the Java method name, a dot, and its JNI signature: object types are
			// written as L...; with slashes, and the return type follows the closing parenthesis.
			// _members looks the method up by this exact text, so it must match the Java
			// declaration character for character or the lookup fails at call time.
			const string __id = "retrieveNetworkInfo.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// stackalloc keeps the three-slot argument array off the heap. This is enough
				// because the Java call below is synchronous and finishes before the frame is
				// gone.
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's existing handle is passed directly, with no new reference
				// created and nothing to free afterwards.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((wifiNetworkInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiNetworkInfo).Handle);
				// The argument order must follow the signature in __id. In this method that order
				// is callback, client identity, then request. The Java method is resolved through
				// the id string and called on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. Calling DeleteLocalRef on __rm here as well would free
				// that reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array holds only raw handles, so without these calls the GC could collect a
				// wrapper whose handle Java is still using. Placing them in finally keeps all
				// three arguments reachable until the call returns or throws.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				global::System.GC.KeepAlive (wifiNetworkInfo);
			}
		}

		/// <summary>
		/// This method is named as the third argument of the Register attribute above. The runtime
		/// uses it to get the delegate it binds to the Java method, so renaming one without the
		/// other breaks that binding.
		/// </summary>
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			// The delegate is created once and kept in a static field. The field keeps the
			// delegate reachable for as long as Java may call through it, and later requests get
			// the same instance.
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			// In the marshal type name, the P slots come first, then one L for each object handle,
			// and the letter after the underscore is the return. Traced against
			// n_RetrieveNetworkInfo, that is env, this, three handles, and a returned handle.
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		/// <summary>
		/// Java enters here when its retrieveNetworkInfo runs on an object whose peer is an
		/// SdkService. The first two pointers are the JNI environment and the Java this, followed
		/// by one handle per parameter.
		/// </summary>
		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_wifiNetworkInfo)
		{
			// DoNotTransfer is used because these references belong to the Java caller. The
			// wrappers only borrow them, and freeing them here would invalidate the caller's
			// arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var wifiNetworkInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_wifiNetworkInfo, JniHandleOwnership.DoNotTransfer)!;
			// The managed method is virtual, so an override in a subclass runs here.
			// ToLocalJniHandle returns a new local reference, so Java receives a handle that stays
			// valid after the managed wrapper is released; a null result becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (callback, clntId, wifiNetworkInfo));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='saveRealmCredentials' and count(parameter)=6 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[Register ("saveRealmCredentials", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SaveRealmCredentials (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string realmId, string username, string pswd, bool autoLogin)
		{
			// Z at the end of the parameter list is the JNI code for the boolean autoLogin. The
			// three Ljava/lang/String; entries are the realm id, username, and password, in that
			// order.
			const string __id = "saveRealmCredentials.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Each string becomes a new Java string held as a local reference owned by this
			// method. These are created before try, so the finally below releases exactly these
			// three handles.
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_pswd = JNIEnv.NewString (pswd);
			try {
				// There are six slots, one for each parameter in the signature. Strings take their
				// converted handles, and the bool goes in as a JNI boolean value.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// This slot holds the handle converted from realmId, not the managed string. The
				// Java string is a separate object, so the managed string needs no KeepAlive in
				// finally.
				__args [2] = new JniArgumentValue (native_realmId);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_pswd);
				// The boolean is passed by value, so no reference or cleanup is involved.
				__args [5] = new JniArgumentValue (autoLogin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the other wrappers, the wrapper takes ownership of the returned local
				// reference. Only the three string references stay this method's responsibility to
				// delete.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references count against a limited per-frame table, so they are deleted
				// even when the call throws. This stops repeated calls from accumulating string
				// handles.
				JNIEnv.DeleteLocalRef (native_realmId);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_pswd);
				// Only the two Java object arguments need KeepAlive. The strings were passed as
				// handles this method created and owns.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

		static Delegate GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Strings arrive from Java as handles. The bool arrives already converted, so its value is
		/// used as given.
		/// </summary>
		static IntPtr n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_realmId, IntPtr native_username, IntPtr native_pswd, bool autoLogin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's text into a managed string. DoNotTransfer leaves
			// the caller's reference untouched.
			string realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable warnings and add no runtime check. A null Java
			// string or object reaches the managed method as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveRealmCredentials (callback, clntId, realmId!, username!, pswd!, autoLogin));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='scanRefresh' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("scanRefresh", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults ScanRefresh (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// Same layout as the other ids. Here there are two object parameters and an object
			// return.
			const string __id = "scanRefresh.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two slots, holding callback and then client identity. This order must follow the
				// signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The Java method is called with the handles and the result is wrapped just as in
				// the other methods. The wrapper takes ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// This creates and caches the delegate for scanRefresh once, in its own static field. Java
		/// calls reach n_ScanRefresh through it.
		/// </summary>
		static Delegate GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java enters here through the cached delegate. The handles are converted to peers and the
		/// virtual ScanRefresh is called, so any managed override handles the call.
		/// </summary>
		static IntPtr n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanRefresh (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='searchNetworksInVicinity' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFSearchFilter'] and parameter[4][@type='boolean']]"
		[Register ("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter searchRequest, bool countRequires)
		{
			// The trailing Z before the closing parenthesis is the boolean countRequires, sent
			// after the search filter.
			const string __id = "searchNetworksInVicinity.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The search filter may be null; it is then sent as a zero handle, just like the
				// other object arguments.
				__args [2] = new JniArgumentValue ((searchRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchRequest).Handle);
				// The boolean is passed by value in the fourth slot.
				__args [3] = new JniArgumentValue (countRequires);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				// searchRequest is kept alive along with the other wrappers because its handle is
				// in slot two during the call.
				global::System.GC.KeepAlive (searchRequest);
			}
		}

		/// <summary>
		/// The marshal type here has three L slots and a Z, matching the three handles and the
		/// boolean parameter of n_SearchNetworksInVicinity.
		/// </summary>
		static Delegate GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler ()
		{
			if (cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z == null)
				cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z);
			return cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		}

		/// <summary>
		/// The boolean from Java is passed on unchanged. Each handle is resolved to a borrowed peer
		/// before the virtual method runs.
		/// </summary>
		static IntPtr n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_searchRequest, bool countRequires)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var searchRequest = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_searchRequest, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a new local reference, or a zero handle
			// when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchNetworksInVicinity (callback, clntId, searchRequest, countRequires));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='sendAllErrors' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("sendAllErrors", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendAllErrors (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This has the same two-argument shape as scanRefresh, so only the method name in the
			// id differs.
			const string __id = "sendAllErrors.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The Java result is wrapped as a WeANDSFResults peer that owns the returned
				// reference. A null Java result is expected to come back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// The delegate is cached on first request so every Java call to sendAllErrors goes through
		/// the same instance.
		/// </summary>
		static Delegate GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// The two borrowed handles are resolved to peers and sent to the virtual SendAllErrors.
		/// </summary>
		static IntPtr n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own reference to the result, separate from the
			// managed wrapper's lifetime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAllErrors (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='sendLogFile' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("sendLogFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendLogFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This id must match the Java sendLogFile declaration exactly, including its return
			// type.
			const string __id = "sendLogFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As elsewhere, ownership of the returned local reference moves to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// This creates and caches, once, the delegate that routes Java calls of sendLogFile into
		/// n_SendLogFile.
		/// </summary>
		static Delegate GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// This is the entry point from Java. It borrows the callback and client handles and
		/// dispatches to the virtual SendLogFile.
		/// </summary>
		static IntPtr n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle is a new local reference, which Java receives as the method's
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendLogFile (callback, clntId));
			return __ret;
		}

		/// <summary>
		/// This handler is built the same way as the others. Its delegate routes Java calls of
		/// sendStatisticsEvent to n_SendStatisticsEvent using the three-handle marshal shape.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// The third handle carries the statistics event object, resolved as TelteRexStatEventsITF.
		/// </summary>
		static IntPtr n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The event is borrowed with DoNotTransfer like the other arguments, so its reference
			// stays owned by the Java caller.
			var e = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_e, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendStatisticsEvent (callback, clntId, e));
			return __ret;
		}

	}
}
