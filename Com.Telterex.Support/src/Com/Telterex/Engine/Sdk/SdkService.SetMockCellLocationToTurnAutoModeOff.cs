/*
 * Bridges calls between Java and managed code for a group of SdkService operations. Each operation
 * takes a callback, a client identity and sometimes one more value, and returns a WeANDSFResults.
 * For each operation a static handler method lazily builds and caches a delegate around an n_
 * method. A Java call through that delegate turns raw JNI handles into managed wrappers, runs the
 * managed method and hands back a fresh local reference to the result. In the other direction, the
 * public overrides pack their arguments into a stack-allocated JNI argument array, call the Java
 * method named by a name-plus-signature string through _members, and wrap the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {
	public partial class SdkService : global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub {
#pragma warning disable 0169
		/// <summary>
		/// Entry point reached from Java. Its parameters are the JNI environment, the Java object
		/// the call was made on, and one raw reference per Java argument. It returns a raw
		/// reference because the Java caller expects an object.
		/// </summary>
		static IntPtr n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_mockLoc)
		{
			// Looks up or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so this wrapper never deletes
			// it.
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null despite the "!", which only silences nullable
			// analysis. A Java null argument therefore reaches the managed method as null.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var mockLoc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_mockLoc, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the managed result, so the returned
			// handle stays valid after this frame. Java then owns and releases it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetMockCellLocation (callback, clntId, mockLoc));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this override to the Java method with the given name and JNI
		/// signature. Its third argument names the handler whose delegate routes Java calls back
		/// into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetMockCellLocation (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexLocation? mockLoc)
		{
			// The id joins the Java method name and its JNI signature with a dot. It must match
			// the Register attribute exactly, or the Java method cannot be found.
			const string __id = "setMockCellLocation.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Three slots, one per Java parameter, in signature order. stackalloc keeps the
				// array off the managed heap for the duration of the call.
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null. Any
				// other argument is sent as the handle of its Java peer.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((mockLoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mockLoc).Handle);
				// Calls the Java method identified by __id on this object's Java peer and gets
				// back a JNI object reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each wrapper reachable until the Java call has returned, so collection or
				// finalization cannot release a handle that Java is still using. It runs even when
				// the call throws.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				global::System.GC.KeepAlive (mockLoc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for setOperationMode, creating it on first use. The
		/// cast picks a delegate shape that matches n_SetOperationMode: two pointers, three
		/// references, returning a reference.
		/// </summary>
		static Delegate GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			// The delegate is cached in a static field, so later requests reuse the same instance
			// instead of wrapping the method again.
			if (cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ is null)
				cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// Same flow as the other n_ methods: it wraps the receiver and the three reference
		/// arguments, calls the managed SetOperationMode, and returns a local reference to its
		/// result.
		/// </summary>
		static IntPtr n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_clientMode)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var clientMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_clientMode, JniHandleOwnership.DoNotTransfer)!;
			// If the managed method returns null, the handle passed back to Java represents null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetOperationMode (callback, clntId, clientMode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps SetOperationMode onto the Java setOperationMode method. Its ProvisionClientMode
		/// argument travels as an object reference, like the callback and identity.
		/// </summary>
		[global::Android.Runtime.Register ("setOperationMode", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetOperationMode (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.ProvisionClientMode? clientMode)
		{
			const string __id = "setOperationMode.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The argument order here has to follow the JNI signature: callback, client
				// identity, then client mode.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((clientMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientMode).Handle);
				// The id and argument array together pick the Java overload. A different slot
				// count or order would not match the declared signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The three KeepAlive calls cover every object argument put into the array above.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				global::System.GC.KeepAlive (clientMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSpeedTest. The delegate shape has only two reference arguments because
		/// the Java method takes just a callback and a client identity.
		/// </summary>
		static Delegate GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The delegate is built once on the first call and cached in the static field for
			// later calls.
			if (cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ is null)
				cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// The receiver and both arguments are wrapped without taking ownership, and the managed
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// SetSpeedTest runs on the managed peer, so a subclass override of it is what Java
			// ends up calling.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetSpeedTest (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetSpeedTest to the two-argument Java setSpeedTest signature shown in the
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeedTest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSpeedTest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
		{
			const string __id = "setSpeedTest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two slots only, matching the two parameters in the signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and takes ownership of it. A null Java result
				// yields a null wrapper even though "!" is applied.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setStayConnectedStatus. The Z in the delegate shape matches the bool
		/// parameter of n_SetStayConnectedStatus.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// Lazily creates the delegate and caches it in the static field.
			if (cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z is null)
				cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// stayConnected arrives as a plain bool because JNI passes booleans by value, so it needs
		/// no wrapping.
		/// </summary>
		static IntPtr n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool stayConnected)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// The bool is passed straight through to the managed method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetStayConnectedStatus (callback, clntId, stayConnected));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetStayConnectedStatus to the Java signature ending in Z, a JNI boolean parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setStayConnectedStatus", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetStayConnectedStatus (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool stayConnected)
		{
			const string __id = "setStayConnectedStatus.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The bool is stored directly in the argument slot, with no handle or reference
				// involved.
				__args [2] = new JniArgumentValue (stayConnected);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two object arguments need KeepAlive. The bool has no Java peer that
				// could be released early.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSubscriberType. Its third reference argument is a java.lang.String rather
		/// than a wrapped SDK object.
		/// </summary>
		static Delegate GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Creates the delegate on first request and caches it for reuse.
			if (cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ is null)
				cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other n_ methods, except the string argument is converted rather
		/// than wrapped.
		/// </summary>
		static IntPtr n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_subType)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the caller's reference untouched.
			string? subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetSubscriberType (callback, clntId, subType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetSubscriberType to the Java method taking a java.lang.String as its third
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscriberType", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSubscriberType (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? subType)
		{
			const string __id = "setSubscriberType.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Creates a Java string local reference from subType. This happens before the try so
			// the finally can always delete the reference it made.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The new string reference is passed directly; no wrapper object exists for it.
				__args [2] = new JniArgumentValue (native_subType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the local reference created above so repeated calls do not pile up local
				// references in this JNI frame. No KeepAlive is needed for subType, because Java
				// sees only this separate copy.
				JNIEnv.DeleteLocalRef (native_subType);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setUserPreference. The third reference argument is a TelteRexSpotPreference.
		/// </summary>
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			// Builds the delegate once and caches it in the static field.
			if (cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ is null)
				cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Wraps the receiver, callback, identity and preference, then returns a local reference to
		/// the managed result.
		/// </summary>
		static IntPtr n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_userPref)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			var userPref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_userPref, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetUserPreference (callback, clntId, userPref));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds SetUserPreference to the Java setUserPreference method and its signature.
		/// </summary>
		[global::Android.Runtime.Register ("setUserPreference", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetUserPreference (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? userPref)
		{
			const string __id = "setUserPreference.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// A null preference is sent as IntPtr.Zero, the same as the other object
				// arguments.
				__args [2] = new JniArgumentValue ((userPref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userPref).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				global::System.GC.KeepAlive (userPref);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for turnAutoModeOff. It takes two reference arguments, so it uses the same
		/// delegate shape as setSpeedTest.
		/// </summary>
		static Delegate GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ is null)
				cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Wraps the receiver and both arguments without ownership, calls the managed
		/// TurnAutoModeOff and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.TurnAutoModeOff (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds TurnAutoModeOff to the two-argument Java turnAutoModeOff signature.
		/// </summary>
		[global::Android.Runtime.Register ("turnAutoModeOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
		{
			const string __id = "turnAutoModeOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two slots: the callback handle, then the client identity handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for turnAutoModeOn, with the same two-reference shape as turnAutoModeOff. Its
		/// delegate is cached in its own static field.
		/// </summary>
		static Delegate GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ is null)
				cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java calls reach this method through the delegate above, and their arguments are wrapped
		/// in the same way as for turnAutoModeOff.
		/// </summary>
		static IntPtr n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
			// Runs TurnAutoModeOn on the managed peer and gives Java a new local reference to the
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.TurnAutoModeOn (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169
	}
}
