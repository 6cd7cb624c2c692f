/*
 * Binds seven Java methods of a remote-service class to .NET in both directions, and supplies the
 * delegate handler for an eighth, setAdId. For each Java method, a public virtual method calls
 * into Java: it packs its arguments into JNI argument values and invokes the method by its
 * name-and-signature id. A static n_ method receives calls coming from Java, turns the raw handles
 * back into managed objects, and forwards them to that same virtual method, so a managed override
 * is what Java ends up running. A Get...Handler method builds the delegate around each n_ method
 * and caches it, and the Register attribute on each virtual method names that handler. Every
 * method here takes a callback and a client identity and returns a WeANDSFResults wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	public partial class WeANDSFRemoteServiceDefault : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java's calls to saveRealmCredentials reach managed
		/// code. It is created on first use and kept in a static field, so later lookups get the
		/// same instance. The cast to the marshal delegate type must match the n_ method's
		/// parameter list exactly: two leading handles, five references, one bool, and a returned
		/// handle.
		/// </summary>
		static Delegate GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Only the first call builds the delegate with JNINativeWrapper.CreateDelegate; every
			// later call skips straight to the return.
			if (cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java calls saveRealmCredentials on this object. jnienv and native__this
		/// identify the call, the other IntPtr values are JNI references to the Java arguments, and
		/// autoLogin already arrives as a bool. These handles are borrowed from the caller, so
		/// every conversion uses DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_realmId, IntPtr native_username, IntPtr native_pswd, bool autoLogin)
		{
			// Finds the managed peer of the Java object the call was made on. Dispatching through
			// this peer is what lets a subclass override of SaveRealmCredentials handle the call.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject on a null handle yields null. The ! only silences the nullable warning and
			// does not check anything, so a null Java argument reaches the managed method as null.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a new .NET string. A null Java string gives null
			// here, and the ! at the call below does not guard against it.
			string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string? pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SaveRealmCredentials (callback, clntId, realmId!, username!, pswd!, autoLogin);
			// The result goes back to Java as a fresh local reference that the JNI caller then
			// owns. A null result is returned as a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to Java's saveRealmCredentials. The signature lists IWeANDSFCallback,
		/// DorviViaClientIdentity, three Strings and a boolean, and returns WeANDSFResults. The
		/// last argument names the handler method above as the connector.
		/// </summary>
		[Register ("saveRealmCredentials", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SaveRealmCredentials (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string realmId, string username, string pswd, bool autoLogin)
		{
			// The id is the Java method name and its JNI signature joined by a dot. It has to
			// match the Java declaration character for character, or the member lookup will not
			// find the method.
			const string __id = "saveRealmCredentials.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Each string becomes a new Java string held by a local reference. These are created
			// before the try and freed in the finally, so they are released even when the Java
			// call throws.
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_pswd = JNIEnv.NewString (pswd);
			try {
				// Six argument slots on the stack, one per Java parameter. The assignments below
				// must follow the order of the signature, because JNI matches arguments by
				// position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed object becomes a null Java reference. Otherwise the peer's
				// existing handle is passed as is, with no new reference. The cast assumes the
				// callback implementation derives from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				__args [2] = new JniArgumentValue (native_realmId);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_pswd);
				// Passed as a JNI boolean, matching the trailing Z before the closing parenthesis
				// of the signature.
				__args [5] = new JniArgumentValue (autoLogin);
				// Invokes the Java method on this object's Java instance through the class's
				// member table, which resolves the method from the id string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// takes ownership of it, so the reference is not deleted here. A null Java result
				// still comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// JNI allows only a limited number of local references per native frame, so the
				// three string references are released as soon as the call returns.
				JNIEnv.DeleteLocalRef (native_realmId);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_pswd);
				// KeepAlive keeps the managed peers reachable until the Java call has finished.
				// Only their raw handles went into the argument array, and a collected peer could
				// invalidate a handle Java is still using.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for scanRefresh in the same way as the
		/// saveRealmCredentials handler. The marshal type here has only two reference arguments.
		/// </summary>
		static Delegate GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-side entry for scanRefresh. It unwraps the borrowed callback and identity
		/// references and forwards them to the virtual ScanRefresh, so an override supplies the
		/// result.
		/// </summary>
		static IntPtr n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.ScanRefresh (callback, clntId);
			// The returned WeANDSFResults goes back to Java as a new local reference owned by the
			// caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's scanRefresh, which takes a callback and a client identity and returns
		/// WeANDSFResults.
		/// </summary>
		[Register ("scanRefresh", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults ScanRefresh (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "scanRefresh.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// No strings are marshalled here, so there are no local references to free. The
			// finally only keeps the two arguments alive.
			try {
				// Two slots, callback first and client identity second, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference moves to the wrapper, as in
				// SaveRealmCredentials.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for searchNetworksInVicinity. Its marshal type must match
		/// three reference arguments followed by a bool.
		/// </summary>
		static Delegate GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler ()
		{
			if (cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z == null)
				cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z);
			return cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		}

		/// <summary>
		/// Java-side entry for searchNetworksInVicinity. The three object handles are borrowed, and
		/// countRequires arrives as a bool that is passed through unchanged.
		/// </summary>
		static IntPtr n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_searchRequest, bool countRequires)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The search filter is unwrapped like the other objects. A null Java filter reaches
			// SearchNetworksInVicinity as null.
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter searchRequest = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_searchRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SearchNetworksInVicinity (callback, clntId, searchRequest, countRequires);
			// Hands the result to Java as a local reference the caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's searchNetworksInVicinity: callback, client identity, a WeANDSFSearchFilter
		/// and a boolean in, WeANDSFResults out.
		/// </summary>
		[Register ("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter searchRequest, bool countRequires)
		{
			const string __id = "searchNetworksInVicinity.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Four slots: three object references, then the countRequires boolean last,
				// matching the Z at the end of the parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				// The filter follows the same null-to-zero-handle rule as the callback and
				// identity.
				__args [2] = new JniArgumentValue ((searchRequest == null) ? IntPtr.Zero : searchRequest.Handle);
				__args [3] = new JniArgumentValue (countRequires);
				// Dispatches to the Java method named by the id on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				// The filter needs its own KeepAlive because only its handle, not the object, went
				// into the argument array.
				global::System.GC.KeepAlive (searchRequest);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for sendAllErrors, which has the same two-reference shape
		/// as scanRefresh.
		/// </summary>
		static Delegate GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-side entry for sendAllErrors. It turns the borrowed handles into managed objects
		/// and forwards them to the virtual SendAllErrors.
		/// </summary>
		static IntPtr n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SendAllErrors (callback, clntId);
			// The result returns to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's sendAllErrors, which takes a callback and a client identity and returns
		/// WeANDSFResults.
		/// </summary>
		[Register ("sendAllErrors", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendAllErrors (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "sendAllErrors.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Only object references are passed, so nothing needs freeing beyond keeping the
			// arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for sendLogFile, with the same two-reference shape as
		/// sendAllErrors.
		/// </summary>
		static Delegate GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-side entry for sendLogFile. It forwards the unwrapped callback and identity to the
		/// virtual SendLogFile.
		/// </summary>
		static IntPtr n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SendLogFile (callback, clntId);
			// Returns the result to Java as a caller-owned local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's sendLogFile, which takes a callback and a client identity and returns
		/// WeANDSFResults.
		/// </summary>
		[Register ("sendLogFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendLogFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "sendLogFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two slots in signature order. Null arguments are sent as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both peers reachable until Java has returned.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for sendStatisticsEvent, whose marshal type has three
		/// reference arguments.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Java-side entry for sendStatisticsEvent. native_e is the borrowed reference to the event
		/// object.
		/// </summary>
		static IntPtr n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_e)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The event is unwrapped as TelteRexStatEventsITF with DoNotTransfer, like the other
			// arguments.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF e = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SendStatisticsEvent (callback, clntId, e);
			// Hands the result back as a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's sendStatisticsEvent: callback, client identity and a TelteRexStatEventsITF
		/// event in, WeANDSFResults out.
		/// </summary>
		[Register ("sendStatisticsEvent", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SendStatisticsEvent (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF e)
		{
			const string __id = "sendStatisticsEvent.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Three slots: callback, identity, then the event, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				// A null event is sent as a null Java reference.
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				// The event's peer also stays alive until the call ends, since only its handle was
				// passed.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for setAcceptTermsAutoLoginCallable. Its marshal type
		/// takes three references and a trailing bool, the same shape as searchNetworksInVicinity.
		/// </summary>
		static Delegate GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for setAcceptTermsAutoLoginCallable. The callback, identity and realm id
		/// are borrowed handles, and autoLogin arrives as a bool.
		/// </summary>
		static IntPtr n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_realmId, bool autoLogin)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The realm id is copied into a .NET string. A null Java string gives null, which the
			// ! does not stop.
			string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults __ret = __this.SetAcceptTermsAutoLoginCallable (callback, clntId, realmId!, autoLogin);
			// Returns the result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's setAcceptTermsAutoLoginCallable: callback, client identity, a String and a
		/// boolean in, WeANDSFResults out.
		/// </summary>
		[Register ("setAcceptTermsAutoLoginCallable", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetAcceptTermsAutoLoginCallable (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string realmId, bool autoLogin)
		{
			const string __id = "setAcceptTermsAutoLoginCallable.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Creates the single local string reference for the realm id before the try, so the
			// finally can always release it.
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			try {
				// Four slots: two object references, the realm id string, and the autoLogin
				// boolean, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : clntId.Handle);
				__args [2] = new JniArgumentValue (native_realmId);
				__args [3] = new JniArgumentValue (autoLogin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the realm id's local reference, then keeps the two peers alive until the
				// call has finished.
				JNIEnv.DeleteLocalRef (native_realmId);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for setAdId. Its marshal type takes three reference
		/// arguments: callback, client identity and a String.
		/// </summary>
		static Delegate GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Only the first call creates the delegate; later calls return the cached instance.
			if (cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
