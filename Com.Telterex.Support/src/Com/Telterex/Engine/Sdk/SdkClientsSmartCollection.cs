/*
 * Lets managed code call methods of an existing Java collection class through JNI, and lets Java
 * calls reach managed subclasses that override those methods. Outgoing calls work the same way in
 * each public virtual method: it packs the arguments into a stack array of JNI values, turning
 * null into a zero handle, and invokes the Java method by its name-and-signature key through the
 * shared _members table. It then keeps the managed arguments alive until the call has returned.
 * Incoming calls work in reverse: each Register attribute names a connector that builds and caches
 * a delegate to an n_ method, and that method turns raw handles back into managed objects and
 * makes a virtual call, so any override runs. Object results cross in both directions as local
 * references, and the receiver takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk;

/// <summary>
/// Maps this managed type onto the Java class of the same path, and DoNotGenerateAcw tells the
/// build not to emit a Java wrapper class for it, because the Java class already exists.
/// </summary>
[Register ("com/telterex/engine/sdk/SdkClientsSmartCollection", DoNotGenerateAcw=true)]
public class SdkClientsSmartCollection : Java.Lang.Object {
	/// <summary>
	/// Static delegate caches, one for each overridable Java method, shared by all instances; each
	/// stays null until its Get...Handler connector first runs and stores the delegate.
	/// </summary>
	static Delegate? cb_addCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_;
	static Delegate? cb_addCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_;
	static Delegate? cb_broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_;
	static Delegate? cb_executeDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_;
	static Delegate? cb_getClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
	/// <summary>
	/// Has no argument suffix because numOfInetRequiring takes no parameters; the same holds for
	/// cb_size.
	/// </summary>
	static Delegate? cb_numOfInetRequiring;
	static Delegate? cb_removeClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
	static Delegate? cb_setRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
	static Delegate? cb_size;

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared _members table rather than looked up
	/// again.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java instance that already exists; transfer tells the base
	/// class whether this wrapper takes over the given reference or only copies it.
	/// </summary>
	protected SdkClientsSmartCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe SdkClientsSmartCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor, used as the lookup key for both
		// create calls.
		const string __id = "()V";

		// A nonzero handle means a Java peer is already attached, for example by a derived
		// constructor or by the runtime, and creating another would leave a second, orphaned Java
		// object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passes the actual runtime type, so a managed subclass gets a peer of its own Java
			// class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from the start call to this wrapper,
			// which replaces it with its own reference so it does not leak.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is attached, so the start and finish calls
			// together produce a fully built Java object bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute, called when Java needs the native entry point for
	/// addCallback. The first call creates the delegate and stores it in the cb_ field, and later
	/// calls return that same instance. CreateDelegate wraps n_ so a managed exception is handed to
	/// the runtime instead of unwinding across JNI.
	/// </summary>
	static Delegate? GetAddCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Handler ()
	{
		if (cb_addCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ == null)
			cb_addCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_AddCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_);
		return cb_addCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_;
	}

	/// <summary>
	/// Entry point Java uses to call into a managed override. DoNotTransfer is used because Java
	/// still owns the incoming references. A zero handle comes back as null despite the ! operator,
	/// which only silences the nullability check.
	/// </summary>
	static void n_AddCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_certInf, IntPtr native_clntVer, IntPtr native_otherVer)
	{
		// Finds the managed wrapper for the Java receiver, so the virtual call below dispatches to
		// the subclass's override.
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var callback = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		var certInf = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkCertificateInfo> (native_certInf, JniHandleOwnership.DoNotTransfer)!;
		var clntVer = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientVersion> (native_clntVer, JniHandleOwnership.DoNotTransfer)!;
		var otherVer = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_otherVer, JniHandleOwnership.DoNotTransfer)!;
		__this.AddCallback (callback, clntId, certInf, clntVer, otherVer);
	}

	[global::Android.Runtime.Register ("addCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkCertificateInfo;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", "GetAddCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkCertificateInfo_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Handler")]
	public virtual unsafe void AddCallback (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Engine.Sdk.SdkCertificateInfo? certInf, global::Com.Telterex.Sdk.Common.DorviViaClientVersion? clntVer, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo? otherVer)
	{
		// Name plus JNI signature; _members uses this string as the key to look up and cache the
		// Java method ID.
		const string __id = "addCallback.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkCertificateInfo;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V";
		try {
			// One slot per Java parameter, in signature order; the array lives on the stack only
			// for this call.
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [5];
			// The interface value is cast to Java.Lang.Object to get its handle, so an
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here; null is sent as a zero handle and Java sees null.
			__jargs [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__jargs [1] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			__jargs [2] = new JniArgumentValue (certInf == null ? IntPtr.Zero : ((global::Java.Lang.Object) certInf).Handle);
			__jargs [3] = new JniArgumentValue (clntVer == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntVer).Handle);
			__jargs [4] = new JniArgumentValue (otherVer == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherVer).Handle);
			// Virtual invocation on the Java side, so a Java subclass's override of addCallback
			// runs if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
		} finally {
			// Keeps each wrapper reachable until the Java call is over; otherwise the GC could
			// collect a wrapper whose handle is still in use. These calls sit in finally so they
			// also run when the Java call throws.
			global::System.GC.KeepAlive (callback);
			global::System.GC.KeepAlive (clntId);
			global::System.GC.KeepAlive (certInf);
			global::System.GC.KeepAlive (clntVer);
			global::System.GC.KeepAlive (otherVer);
		}
	}

	/// <summary>
	/// Connector for the two-argument addCallback overload; it caches its delegate in its own
	/// field, separate from the five-argument overload's.
	/// </summary>
	static Delegate? GetAddCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_Handler ()
	{
		if (cb_addCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_ == null)
			cb_addCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_);
		return cb_addCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_;
	}

	/// <summary>
	/// Rebuilds the identity and client wrappers from Java's handles and calls the managed
	/// two-argument overload.
	/// </summary>
	static void n_AddCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId, IntPtr native_clnt)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		var clnt = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClient> (native_clnt, JniHandleOwnership.DoNotTransfer)!;
		__this.AddCallback (clntId, clnt);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Shares the Java name addCallback with the five-argument overload, but the distinct signature
	/// in __id selects a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("addCallback", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkClient;)V", "GetAddCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkClient_Handler")]
	public virtual unsafe void AddCallback (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Engine.Sdk.SdkClient? clnt)
	{
		const string __id = "addCallback.(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkClient;)V";
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
			// Example: with clntId null and clnt set, slot 0 holds IntPtr.Zero and slot 1 holds
			// clnt.Handle.
			__jargs [0] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			__jargs [1] = new JniArgumentValue (clnt == null ? IntPtr.Zero : ((global::Java.Lang.Object) clnt).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
		} finally {
			global::System.GC.KeepAlive (clntId);
			global::System.GC.KeepAlive (clnt);
		}
	}

	/// <summary>
	/// Connector for broadcast; the cast delegate type matches n_Broadcast's env and this pointers
	/// followed by two object handles, with no return value.
	/// </summary>
	static Delegate? GetBroadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_Handler ()
	{
		if (cb_broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_ == null)
			cb_broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_);
		return cb_broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_;
	}

	static void n_Broadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_method)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java parameter is the SdkAction class, but it arrives here as the managed ISdkAction
		// interface.
		var action = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.ISdkAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
		var method = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags> (native_method, JniHandleOwnership.DoNotTransfer)!;
		__this.Broadcast (action, method);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("broadcast", "(Lcom/telterex/engine/sdk/SdkAction;Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;)V", "GetBroadcast_Lcom_telterex_engine_sdk_SdkAction_Lcom_dorvivia_common_TelteRexCallbackBitFlags_Handler")]
	public virtual unsafe void Broadcast (global::Com.Telterex.Engine.Sdk.ISdkAction? action, global::Com.Telterex.Sdk.Common.TelteRexCallbackBitFlags? method)
	{
		const string __id = "broadcast.(Lcom/telterex/engine/sdk/SdkAction;Lcom/telterex/sdk/common/TelteRexCallbackBitFlags;)V";
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
			// As with the callback above, an ISdkAction implementation that is not a
			// Java.Lang.Object fails this cast.
			__jargs [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			__jargs [1] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
		} finally {
			global::System.GC.KeepAlive (action);
			global::System.GC.KeepAlive (method);
		}
	}

	/// <summary>
	/// Connector for executeDirectAction; it follows the same lazy caching pattern as the other
	/// connectors.
	/// </summary>
	static Delegate? GetExecuteDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_Handler ()
	{
		if (cb_executeDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_ == null)
			cb_executeDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_);
		return cb_executeDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_;
	}

	/// <summary>
	/// Unwraps the client identity and the action, then calls the virtual ExecuteDirectAction so a
	/// managed override receives the call.
	/// </summary>
	static void n_ExecuteDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId, IntPtr native_action)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		var action = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.ISdkAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
		__this.ExecuteDirectAction (clntId, action);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("executeDirectAction", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkAction;)V", "GetExecuteDirectAction_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_telterex_engine_sdk_SdkAction_Handler")]
	public virtual unsafe void ExecuteDirectAction (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Engine.Sdk.ISdkAction? action)
	{
		const string __id = "executeDirectAction.(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/engine/sdk/SdkAction;)V";
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
			__jargs [0] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			__jargs [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
		} finally {
			global::System.GC.KeepAlive (clntId);
			global::System.GC.KeepAlive (action);
		}
	}

	/// <summary>
	/// Connector for getClient; its delegate type returns a handle, because the Java method returns
	/// an object.
	/// </summary>
	static Delegate? GetGetClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
	{
		if (cb_getClient_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
			cb_getClient_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClient_Lcom_dorvivia_common_DorviViaClientIdentity_);
		return cb_getClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
	}

	static IntPtr n_GetClient_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the returned client, or zero when
		// the managed result is null.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetClient (clntId));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("getClient", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/engine/sdk/SdkClient;", "GetGetClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
	public virtual unsafe global::Com.Telterex.Engine.Sdk.SdkClient GetClient (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
	{
		const string __id = "getClient.(Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/engine/sdk/SdkClient;";
		try {
			// A single slot holds the identity handle, or zero when clntId is null.
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
			__jargs [0] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			// Returns a local reference owned by this method, or a zero handle when Java returns
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jargs);
			// TransferLocalRef lets GetObject take over and release the local reference. A zero
			// handle yields null even though the return type is declared non-nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (clntId);
		}
	}

	/// <summary>
	/// Connector for numOfInetRequiring; its delegate type takes only the env and receiver pointers
	/// and returns an int.
	/// </summary>
	static Delegate? GetNumOfInetRequiringHandler ()
	{
		if (cb_numOfInetRequiring == null)
			cb_numOfInetRequiring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumOfInetRequiring);
		return cb_numOfInetRequiring;
	}

	/// <summary>
	/// Returns the managed override's int straight to Java, since primitives need no handle
	/// conversion.
	/// </summary>
	static int n_NumOfInetRequiring (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumOfInetRequiring ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("numOfInetRequiring", "()I", "GetNumOfInetRequiringHandler")]
	public virtual unsafe int NumOfInetRequiring ()
	{
		const string __id = "numOfInetRequiring.()I";
		try {
			// No argument array is needed, so null is passed; the Java int comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Connector for removeClient; it has the same shape as getClient's, one object in and one
	/// object out.
	/// </summary>
	static Delegate? GetRemoveClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
	{
		if (cb_removeClient_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
			cb_removeClient_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveClient_Lcom_dorvivia_common_DorviViaClientIdentity_);
		return cb_removeClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
	}

	static IntPtr n_RemoveClient_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		// As in n_GetClient, the removed client goes back to Java as a new local reference, or
		// zero when there is none.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveClient (clntId));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("removeClient", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/engine/sdk/SdkClient;", "GetRemoveClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
	public virtual unsafe global::Com.Telterex.Engine.Sdk.SdkClient RemoveClient (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
	{
		const string __id = "removeClient.(Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/engine/sdk/SdkClient;";
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
			__jargs [0] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			// Ownership is the same as in GetClient: the local reference is handed to GetObject on
			// the next line, and a null Java result gives null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jargs);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (clntId);
		}
	}

	/// <summary>
	/// Connector for setRequiredInternet; its delegate type carries a JNI boolean after the
	/// identity handle.
	/// </summary>
	static Delegate? GetSetRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
	{
		if (cb_setRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
			cb_setRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
		return cb_setRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
	}

	/// <summary>
	/// The boolean arrives as a plain value rather than a handle, so only the receiver and the
	/// identity need unwrapping.
	/// </summary>
	static void n_SetRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId, bool requiresInet)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var clntId = Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRequiredInternet (clntId, requiresInet);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	[global::Android.Runtime.Register ("setRequiredInternet", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)V", "GetSetRequiredInternet_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
	public virtual unsafe void SetRequiredInternet (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool requiresInet)
	{
		const string __id = "setRequiredInternet.(Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)V";
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
			__jargs [0] = new JniArgumentValue (clntId == null ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
			// The bool is stored directly in the slot to match the Z in the signature, so it needs
			// no handle and no KeepAlive.
			__jargs [1] = new JniArgumentValue (requiresInet);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
		} finally {
			global::System.GC.KeepAlive (clntId);
		}
	}

	/// <summary>
	/// Connector for size; it is cached the same way as the others.
	/// </summary>
	static Delegate? GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
		return cb_size;
	}

	/// <summary>
	/// Passes the override's count back to Java unchanged.
	/// </summary>
	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Telterex.Engine.Sdk.SdkClientsSmartCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Size ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		const string __id = "size.()I";
		try {
			// Invokes the Java size method virtually and returns its int as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Shared per-type table keyed by the Java class path and the managed type. It caches the
	/// method IDs looked up from each __id string, and class_ref, JniPeerMembers, ThresholdClass,
	/// ThresholdType and every invocation above depend on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkClientsSmartCollection", typeof (SdkClientsSmartCollection));
}
