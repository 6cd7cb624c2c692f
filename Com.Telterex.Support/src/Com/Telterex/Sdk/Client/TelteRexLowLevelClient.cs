/*
 * Exposes the Java class com/telterex/sdk/client/TelteRexLowLevelClient to managed code over JNI,
 * and lets managed subclasses override its members. Calls from managed code into Java work the
 * same way in every member: fill a JniArgumentValue array in the order of the Java signature, call
 * through the shared _members cache with a "name.signature" key, then delete any local references
 * the member created and keep passed wrappers alive until Java returns. Calls from Java into
 * managed code start at the Register attribute on each member, which names a static connector that
 * builds a delegate once and caches it. Java calls that delegate's n_ method, which wraps the raw
 * handles without taking ownership and invokes the virtual member. All shared state is static: the
 * _members cache and one cached delegate per member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']"
[global::Android.Runtime.Register ("com/telterex/sdk/client/TelteRexLowLevelClient", DoNotGenerateAcw=true)]
public class TelteRexLowLevelClient : global::Java.Lang.Object {

	/// <summary>
	/// Per-class cache keyed on the Java class name. It holds the class reference and resolves each
	/// method ID on first use from the "name.signature" strings below. A typo in a signature
	/// therefore compiles, and fails only when that member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/TelteRexLowLevelClient", typeof (TelteRexLowLevelClient));

	/// <summary>
	/// Gives other types in this assembly the raw JNI class handle held by _members. It is the same
	/// handle that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		// The reference belongs to the peer type inside _members, so callers may use it but must
		// not delete it.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Java.Lang.Object reads this override to find the method cache for calls on this instance.
	/// Because it returns the static _members, every instance of this class shares one set of
	/// resolved method IDs.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark this class as the point in the hierarchy where the
	/// binding stops. When an instance's managed type is a subclass, outward calls go non-virtually
	/// to this Java class's implementation. An override that calls base therefore reaches Java
	/// instead of looping back into itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed half of the threshold pair: the Type given to _members when it was built. The
	/// runtime compares it with the instance's actual type to choose virtual or non-virtual
	/// dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists and creates no Java instance. transfer tells the
	/// base class whether to take over javaReference and delete it later, or to leave it with the
	/// caller; DoNotTransfer leaves it with the caller.
	/// </summary>
	protected TelteRexLowLevelClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getInitState' and count(parameter)=0]"
	public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults InitState {
		// Binds this getter to Java getInitState, whose signature takes nothing and returns a
		// WeANDSFResults object. It also names GetGetInitStateHandler as the connector that
		// supplies the native callback when a subclass overrides the property.
		[Register ("getInitState", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInitStateHandler")]
		get {
			// Lookup key for the method ID: the Java name, a dot, then the exact signature. It
			// must match the Register signature above, or the outward call and the override hook
			// would point at different Java methods.
			const string __id = "getInitState.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The Java method takes no arguments, so null is passed instead of an argument
				// array. The Java return value arrives as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after wrapping, so the getter leaves no reference behind. Each read calls into
				// Java again; the property keeps no managed copy.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getInternalJarSdkVersion' and count(parameter)=0]"
	public virtual unsafe global::Com.Telterex.Sdk.Common.DorviViaClientVersion InternalJarSdkVersion {
		// Binds the getter to Java getInternalJarSdkVersion. Its connector,
		// GetGetInternalJarSdkVersionHandler, is used only when a subclass overrides this
		// property.
		[Register ("getInternalJarSdkVersion", "()Lcom/telterex/sdk/common/DorviViaClientVersion;", "GetGetInternalJarSdkVersionHandler")]
		get {
			// The key's return descriptor names DorviViaClientVersion. The type argument of the
			// GetObject call below names the same type, so the wrapper matches what Java returns.
			const string __id = "getInternalJarSdkVersion.()Lcom/telterex/sdk/common/DorviViaClientVersion;";
			try {
				// Same zero-argument object call as InitState; the result is a JNI local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to GetObject, which releases it. Callers
				// hold only the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getWeANDSFSetting' and count(parameter)=0]"
	public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFSetting WeANDSFSetting {
		// The managed property and the Java getter both use the WeANDSFSetting type. Register
		// keeps them tied together for override dispatch.
		[Register ("getWeANDSFSetting", "()Lcom/telterex/sdk/common/WeANDSFSetting;", "GetGetWeANDSFSettingHandler")]
		get {
			// Key for getWeANDSFSetting: no parameters and an object result.
			const string __id = "getWeANDSFSetting.()Lcom/telterex/sdk/common/WeANDSFSetting;";
			try {
				// Invoked on this instance with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes it over. Every property read makes
				// a new call into Java.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='ForceServerTalk' and count(parameter)=0]"
	[Register ("ForceServerTalk", "()V", "GetForceServerTalkHandler")]
	public virtual unsafe void ForceServerTalk ()
	{
		// Signature ()V means no parameters and no return value. Nothing is converted before the
		// call or released after it, which is why the finally block is empty.
		const string __id = "ForceServerTalk.()V";
		try {
			// If Java ForceServerTalk raises an exception, it comes back to the caller as a
			// managed exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='OnSpeedTestDone' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
	[Register ("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
	protected virtual unsafe void OnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
	{
		// Protected, so only a subclass can call it directly; Java reaches an override through the
		// connector named in Register. The key uses the Java name exactly as declared, with a
		// capital O.
		const string __id = "OnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V";
		try {
			// One stack slot for the single SpeedTestData argument. Stack memory is freed when the
			// method returns, so the array itself needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's own handle is borrowed: no new reference is made, so none has to be
			// deleted.
			__args [0] = new JniArgumentValue ((speedTestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle went to Java, so the wrapper must stay reachable until the call
			// returns. Without this, the GC could finalize the wrapper mid-call and release the
			// handle Java is using.
			GC.KeepAlive (speedTestData);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='QuitTelteRex' and count(parameter)=0]"
	[Register ("QuitTelteRex", "()V", "GetQuitTelteRexHandler")]
	public virtual unsafe void QuitTelteRex ()
	{
		// Java QuitTelteRex takes nothing and returns nothing, so there is no argument array and
		// no cleanup.
		const string __id = "QuitTelteRex.()V";
		try {
			// Virtual call on this instance. For a managed subclass, the threshold members route
			// it non-virtually to the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='Unregister' and count(parameter)=0]"
	[Register ("Unregister", "()V", "GetUnregisterHandler")]
	public virtual unsafe void Unregister ()
	{
		// Same ()V shape as QuitTelteRex; the managed name and the Java name are identical.
		const string __id = "Unregister.()V";
		try {
			// Nothing is converted or released; a Java exception reaches the caller as a managed
			// one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
	[Register ("connect", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
	public virtual unsafe void Connect (global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo)
	{
		// The Java method is lowercase connect while the managed method is Connect; the Register
		// attribute and this key keep the two mapped.
		const string __id = "connect.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
		try {
			// A single slot for the TelteRexAPInfo argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null apInfo is sent as a null Java reference. No null check happens on the managed
			// side.
			__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
			// Dispatched virtually, unless the instance is a managed subclass, in which case the
			// call is non-virtual.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// apInfo stays reachable until Java returns, because only its handle was passed.
			GC.KeepAlive (apInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='connectWithPassword' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='java.lang.String']]"
	[Register ("connectWithPassword", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)V", "GetConnectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler")]
	public virtual unsafe void ConnectWithPassword (global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo, string pswd)
	{
		// Same target object as connect, plus a password string. The two parameters must be packed
		// in the order of the signature: the TelteRexAPInfo first, the String second.
		const string __id = "connectWithPassword.(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)V";
		// The password becomes a new Java string local reference before the try block. The finally
		// block therefore runs only once that reference exists.
		IntPtr native_pswd = JNIEnv.NewString (pswd);
		try {
			// Two slots, one per parameter of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Borrowed handle of apInfo, or IntPtr.Zero if it is null.
			__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
			// The string reference created above goes into the second slot.
			__args [1] = new JniArgumentValue (native_pswd);
			// Same dispatch rule as Connect: virtual, or non-virtual for a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This method created the string reference, so this method deletes it. Otherwise it
			// would stay alive until the enclosing JNI frame ends.
			JNIEnv.DeleteLocalRef (native_pswd);
			// Only apInfo needs KeepAlive. The password went to Java as its own Java string, not
			// as a handle borrowed from a managed wrapper.
			GC.KeepAlive (apInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getMeasurementRequest' and count(parameter)=0]"
	[Register ("getMeasurementRequest", "()V", "GetGetMeasurementRequestHandler")]
	public virtual unsafe void GetMeasurementRequest ()
	{
		// Despite the Get prefix, the Java method has signature ()V, so this call returns no value
		// to its caller.
		const string __id = "getMeasurementRequest.()V";
		try {
			// Plain void call with no arguments and nothing to clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getTelteRexExtendedState' and count(parameter)=0]"
	[Register ("getTelteRexExtendedState", "()V", "GetGetTelteRexExtendedStateHandler")]
	public virtual unsafe void GetTelteRexExtendedState ()
	{
		// Also ()V: this call returns no state object, whatever the name suggests.
		const string __id = "getTelteRexExtendedState.()V";
		try {
			// No arguments and no result; exceptions from Java propagate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='getDorviViaServiceVersion' and count(parameter)=0]"
	[Register ("getDorviViaServiceVersion", "()V", "GetGetDorviViaServiceVersionHandler")]
	public virtual unsafe void GetDorviViaServiceVersion ()
	{
		// ()V like the other Get methods above, so the call yields no version value.
		const string __id = "getDorviViaServiceVersion.()V";
		try {
			// Void call with nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.client.ITelteRexLowLevelObserver']]"
	[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/ITelteRexLowLevelObserver;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_Handler")]
	public virtual unsafe void Init (global::Android.Content.Context appContext, string key, global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver lowObsrvr)
	{
		// Three parameters in signature order: a Context, a String, then the observer interface.
		const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/ITelteRexLowLevelObserver;)V";
		// key becomes a Java string local reference. It is created before the try block so the
		// finally block always has a real reference to delete.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			// Three stack slots, filled below in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Context derives from Java.Lang.Object, so its handle is borrowed; null goes through
			// as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			// The string reference created above fills the middle slot.
			__args [1] = new JniArgumentValue (native_key);
			// The observer is an interface, so this cast needs the implementation to derive from
			// Java.Lang.Object. Any other implementation makes the cast throw InvalidCastException
			// before Java is called.
			__args [2] = new JniArgumentValue ((lowObsrvr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lowObsrvr).Handle);
			// Java receives the context, key and observer handles in one call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the key string reference created by this method.
			JNIEnv.DeleteLocalRef (native_key);
			// appContext stays reachable until Java returns, since only its handle was passed.
			GC.KeepAlive (appContext);
			// Same for the observer. This covers only the duration of this call.
			GC.KeepAlive (lowObsrvr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyBehaviourRequestSent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("notifyBehaviourRequestSent", "(Ljava/lang/String;)V", "GetNotifyBehaviourRequestSent_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyBehaviourRequestSent (string behaviourReqJsonStr)
	{
		// One string argument and no wrapper handle, so this method needs no KeepAlive.
		const string __id = "notifyBehaviourRequestSent.(Ljava/lang/String;)V";
		// New Java string local reference, created before the try block.
		IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
		try {
			// One slot, holding the string reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
			// Void call on this instance; an override of this method is entered through the
			// matching n_ handler instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the string reference this method created.
			JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnApAffinityChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity']]"
	[Register ("notifyOnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetNotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
	protected virtual unsafe void NotifyOnApAffinityChanged (string ssid, string bssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff)
	{
		// Two strings and one object, in signature order.
		const string __id = "notifyOnApAffinityChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
		// Each string gets its own local reference. Both are created before the try block.
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		// Second string reference; the finally block deletes it together with the first.
		IntPtr native_bssid = JNIEnv.NewString (bssid);
		try {
			// Three slots, filled in the order ssid, bssid, aff.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (native_bssid);
			// Borrowed handle of aff, or IntPtr.Zero if it is null.
			__args [2] = new JniArgumentValue ((aff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes both string references created above.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_bssid);
			// Only aff needs KeepAlive; the strings were passed as references this method created.
			GC.KeepAlive (aff);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnApListRefreshed' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
	{
		// One TelteRexExtendedState argument, passed as a borrowed handle.
		const string __id = "notifyOnApListRefreshed.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null state becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0's wrapper alive until Java returns.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnApListRefreshedNoChange' and count(parameter)=0]"
	[Register ("notifyOnApListRefreshedNoChange", "()V", "GetNotifyOnApListRefreshedNoChangeHandler")]
	protected virtual unsafe void NotifyOnApListRefreshedNoChange ()
	{
		// No arguments, so the call carries no data to Java.
		const string __id = "notifyOnApListRefreshedNoChange.()V";
		try {
			// Void call with nothing to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnCacheUpdateCompleteResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
	[Register ("notifyOnCacheUpdateCompleteResponse", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetNotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
	protected virtual unsafe void NotifyOnCacheUpdateCompleteResponse (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult result)
	{
		// One WeANDSFCacheDownloadResult argument.
		const string __id = "notifyOnCacheUpdateCompleteResponse.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps result reachable for the duration of the call.
			GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnCommCacheFileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("notifyOnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyOnCommCacheFileDownloaded (string fileName, string fullPath, string httpResult)
	{
		// Three String parameters; each one becomes its own Java string.
		const string __id = "notifyOnCommCacheFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		// First of three local references, all created before the try block.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		IntPtr native_fullPath = JNIEnv.NewString (fullPath);
		// Third string reference; the finally block deletes all three.
		IntPtr native_httpResult = JNIEnv.NewString (httpResult);
		try {
			// Three slots, filled in the order fileName, fullPath, httpResult.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fileName);
			__args [1] = new JniArgumentValue (native_fullPath);
			__args [2] = new JniArgumentValue (native_httpResult);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases all three string references. No KeepAlive follows, since no wrapper handle
			// was passed.
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_fullPath);
			JNIEnv.DeleteLocalRef (native_httpResult);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnCommCacheStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.CommCacheState']]"
	[Register ("notifyOnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetNotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler")]
	protected virtual unsafe void NotifyOnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState state)
	{
		// One CommCacheState argument.
		const string __id = "notifyOnCommCacheStateChanged.(Lcom/telterex/sdk/common/CommCacheState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null state becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps state alive until Java returns.
			GC.KeepAlive (state);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnConnectRequestEnded' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1)
	{
		// Two object arguments: the end reason, then the extended state.
		const string __id = "notifyOnConnectRequestEnded.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive; this method created no reference for either of them.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnExtendedStateChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.DorviViaStateChangedEvents']]"
	[Register ("notifyOnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetNotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler")]
	protected virtual unsafe void NotifyOnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents eventType)
	{
		// Current state and event type, both passed as objects.
		const string __id = "notifyOnExtendedStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null currState becomes IntPtr.Zero; the next slot follows the same rule.
			__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
			__args [1] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both argument wrappers reachable over the call.
			GC.KeepAlive (currState);
			GC.KeepAlive (eventType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnGetFileListResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("notifyOnGetFileListResponse", "(Ljava/util/List;)V", "GetNotifyOnGetFileListResponse_Ljava_util_List_Handler")]
	protected virtual unsafe void NotifyOnGetFileListResponse (global::System.Collections.Generic.IList<string> fileList)
	{
		// The Java List<String> parameter erases to java.util.List in the signature, so the key
		// reads (Ljava/util/List;)V with no element type.
		const string __id = "notifyOnGetFileListResponse.(Ljava/util/List;)V";
		// ToLocalJniHandle turns the managed IList<string> into a java.util.List local reference
		// that this method owns.
		IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList); 
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The list reference goes into the only slot.
			__args [0] = new JniArgumentValue (native_fileList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This method created the list reference, so it deletes it here.
			JNIEnv.DeleteLocalRef (native_fileList);
			// The managed list also stays reachable until Java returns.
			GC.KeepAlive (fileList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnGetOperationModeResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFOperationModeResponse']]"
	[Register ("notifyOnGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetNotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler")]
	protected virtual unsafe void NotifyOnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse arg0)
	{
		// One WeANDSFOperationModeResponse argument.
		const string __id = "notifyOnGetOperationModeResponse.(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive over the call.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnGetProfileListResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWifiConfiguration']]"
	[Register ("notifyOnGetProfileListResponse", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetNotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler")]
	protected virtual unsafe void NotifyOnGetProfileListResponse (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration profileList)
	{
		// Despite the parameter name, the argument is one TelteRexWifiConfiguration object, not a
		// list.
		const string __id = "notifyOnGetProfileListResponse.(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V";
		// The single slot holds one borrowed handle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null profileList becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((profileList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileList).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the wrapper alive until Java returns.
			GC.KeepAlive (profileList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnGetSessionsResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("notifyOnGetSessionsResponse", "(Ljava/lang/String;)V", "GetNotifyOnGetSessionsResponse_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyOnGetSessionsResponse (string sessions)
	{
		// One string argument.
		const string __id = "notifyOnGetSessionsResponse.(Ljava/lang/String;)V";
		// Java string local reference, created before the try block.
		IntPtr native_sessions = JNIEnv.NewString (sessions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_sessions);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes that reference; no wrapper needs KeepAlive.
			JNIEnv.DeleteLocalRef (native_sessions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnGetTelteRexTechStateResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("notifyOnGetTelteRexTechStateResponse", "(Ljava/lang/String;)V", "GetNotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyOnGetTelteRexTechStateResponse (string telteRexTechState)
	{
		// One string argument, handled like the sessions callback above.
		const string __id = "notifyOnGetTelteRexTechStateResponse.(Ljava/lang/String;)V";
		// New local reference for the string.
		IntPtr native_telteRexTechState = JNIEnv.NewString (telteRexTechState);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_telteRexTechState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released here because this method created it.
			JNIEnv.DeleteLocalRef (native_telteRexTechState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnInitReplyBasic' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState']]"
	[Register ("notifyOnInitReplyBasic", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
	protected virtual unsafe void NotifyOnInitReplyBasic (global::Com.Telterex.Sdk.Common.WeANDSFResults arg0, global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1)
	{
		// Two objects: a WeANDSFResults, then a TelteRexBasicState.
		const string __id = "notifyOnInitReplyBasic.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V";
		try {
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive; nothing was created here to delete.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnInitReplyExtended' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[3][@type='java.lang.String']]"
	[Register ("notifyOnInitReplyExtended", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V", "GetNotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyOnInitReplyExtended (global::Com.Telterex.Sdk.Common.WeANDSFResults result, global::Com.Telterex.Sdk.Common.TelteRexExtendedState state, string initFailDesc)
	{
		// Two objects followed by a string.
		const string __id = "notifyOnInitReplyExtended.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V";
		// The string is the only reference this method creates; the two objects use borrowed
		// handles.
		IntPtr native_initFailDesc = JNIEnv.NewString (initFailDesc);
		try {
			// Three slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// The string goes last, matching its place at the end of the signature.
			__args [2] = new JniArgumentValue (native_initFailDesc);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the string reference.
			JNIEnv.DeleteLocalRef (native_initFailDesc);
			// Keeps result and the next argument, state, alive over the call.
			GC.KeepAlive (result);
			GC.KeepAlive (state);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnInternetSearchEndedBasic' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState']]"
	[Register ("notifyOnInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
	protected virtual unsafe void NotifyOnInternetSearchEndedBasic (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1)
	{
		// End reason plus basic state.
		const string __id = "notifyOnInternetSearchEndedBasic.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V";
		try {
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnInternetSearchEndedExtended' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnInternetSearchEndedExtended (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1)
	{
		// Same shape as the Basic variant, but the second parameter is a TelteRexExtendedState, so
		// the two keys differ.
		const string __id = "notifyOnInternetSearchEndedExtended.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			// Two slots: reason, then state.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnMeasurementRequest' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
	{
		// One TelteRexExtendedState argument.
		const string __id = "notifyOnMeasurementRequest.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnOnSpeedTestDone' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
	[Register ("notifyOnOnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetNotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
	protected virtual unsafe void NotifyOnOnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestDat)
	{
		// A separate Java method from OnSpeedTestDone, though it takes the same SpeedTestData
		// parameter.
		const string __id = "notifyOnOnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reads Handle directly instead of casting to Java.Lang.Object. It passes the
			// wrapper's borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((speedTestDat == null) ? IntPtr.Zero : speedTestDat.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps speedTestDat reachable over the call.
			GC.KeepAlive (speedTestDat);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnPasswordSet' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='com.telterex.sdk.common.TelteRexPasswordSetResult']]"
	[Register ("notifyOnPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetNotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler")]
	protected virtual unsafe void NotifyOnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo arg0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult arg1)
	{
		// TelteRexAPInfo, then TelteRexPasswordSetResult.
		const string __id = "notifyOnPasswordSet.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V";
		try {
			// Two slots in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnPrefListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexSpotPreference&gt;']]"
	[Register ("notifyOnPrefListUpdate", "(Ljava/util/List;)V", "GetNotifyOnPrefListUpdate_Ljava_util_List_Handler")]
	protected virtual unsafe void NotifyOnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> prefList)
	{
		// A list of TelteRexSpotPreference, erased to java.util.List in the key.
		const string __id = "notifyOnPrefListUpdate.(Ljava/util/List;)V";
		// Converts prefList into a java.util.List local reference owned by this method.
		IntPtr native_prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (prefList); 
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_prefList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the list reference created above.
			JNIEnv.DeleteLocalRef (native_prefList);
			// Keeps the managed list reachable until the call returns.
			GC.KeepAlive (prefList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnPrioritizeNetworksResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFNetworkInfo&gt;']]"
	[Register ("notifyOnPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetNotifyOnPrioritizeNetworksResponse_Ljava_util_List_Handler")]
	protected virtual unsafe void NotifyOnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> arg0)
	{
		// A list of WeANDSFNetworkInfo; the key shows only java.util.List.
		const string __id = "notifyOnPrioritizeNetworksResponse.(Ljava/util/List;)V";
		// Java list local reference for arg0.
		IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (arg0); 
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_arg0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the list reference.
			JNIEnv.DeleteLocalRef (native_arg0);
			// Keeps arg0 alive over the call.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexOpnRealmInfo&gt;']]"
	[Register ("notifyOnRealmListUpdate", "(Ljava/util/List;)V", "GetNotifyOnRealmListUpdate_Ljava_util_List_Handler")]
	protected virtual unsafe void NotifyOnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> realmList)
	{
		// A list of TelteRexOpnRealmInfo, erased in the key.
		const string __id = "notifyOnRealmListUpdate.(Ljava/util/List;)V";
		// Java list local reference created here.
		IntPtr native_realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (realmList); 
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_realmList);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted here, since this method created it.
			JNIEnv.DeleteLocalRef (native_realmList);
			GC.KeepAlive (realmList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
	[Register ("notifyOnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetNotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
	protected virtual unsafe void NotifyOnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults error)
	{
		// Request type plus results object.
		const string __id = "notifyOnRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Borrowed handle, or IntPtr.Zero for a null reqType.
			__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive.
			GC.KeepAlive (reqType);
			GC.KeepAlive (error);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnRequestStatusChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
	[Register ("notifyOnRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetNotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
	protected virtual unsafe void NotifyOnRequestStatusChanged (global::Com.Telterex.Sdk.Common.TelteRexRequests arg0, global::Com.Telterex.Sdk.Common.WeANDSFResults arg1)
	{
		// Same signature as notifyOnRequestError; only the name in the key tells the two apart.
		const string __id = "notifyOnRequestStatusChanged.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two borrowed handles in signature order.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive.
			GC.KeepAlive (arg0);
			GC.KeepAlive (arg1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
	{
		// One TelteRexExtendedState argument.
		const string __id = "notifyOnServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps newState alive.
			GC.KeepAlive (newState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnServiceDisconnected' and count(parameter)=0]"
	[Register ("notifyOnServiceDisconnected", "()V", "GetNotifyOnServiceDisconnectedHandler")]
	protected virtual unsafe void NotifyOnServiceDisconnected ()
	{
		// No arguments and no result.
		const string __id = "notifyOnServiceDisconnected.()V";
		try {
			// Void call; nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnSettingsChanged' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
	[Register ("notifyOnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetNotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
	protected virtual unsafe void NotifyOnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData settings)
	{
		// Three objects: state, property, settings.
		const string __id = "notifyOnSettingsChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V";
		try {
			// Three slots, filled in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
			__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps all three wrappers alive; none had a reference created for it here.
			GC.KeepAlive (newState);
			GC.KeepAlive (property);
			GC.KeepAlive (settings);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnUnregister' and count(parameter)=0]"
	[Register ("notifyOnUnregister", "()V", "GetNotifyOnUnregisterHandler")]
	protected virtual unsafe void NotifyOnUnregister ()
	{
		// No arguments and no result.
		const string __id = "notifyOnUnregister.()V";
		try {
			// Void call with nothing to clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnUpdateDataCountResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("notifyOnUpdateDataCountResponse", "(Ljava/lang/String;J)V", "GetNotifyOnUpdateDataCountResponse_Ljava_lang_String_JHandler")]
	protected virtual unsafe void NotifyOnUpdateDataCountResponse (string arg0, long arg1)
	{
		// Signature (Ljava/lang/String;J)V: a String, then a Java long, which maps to the 64-bit
		// C# long.
		const string __id = "notifyOnUpdateDataCountResponse.(Ljava/lang/String;J)V";
		// Local reference for the string only.
		IntPtr native_arg0 = JNIEnv.NewString (arg0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_arg0);
			// The long is copied by value into the slot; it has no reference to release.
			__args [1] = new JniArgumentValue (arg1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes only the string reference.
			JNIEnv.DeleteLocalRef (native_arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("notifyOnUxtFileUploaded", "(Ljava/lang/String;)V", "GetNotifyOnUxtFileUploaded_Ljava_lang_String_Handler")]
	protected virtual unsafe void NotifyOnUxtFileUploaded (string uxtFileName)
	{
		// One string argument.
		const string __id = "notifyOnUxtFileUploaded.(Ljava/lang/String;)V";
		// Java string local reference created before the try block.
		IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uxtFileName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted here, since this method made it.
			JNIEnv.DeleteLocalRef (native_uxtFileName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnWeANDSFCountResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("notifyOnWeANDSFCountResponse", "(IZ)V", "GetNotifyOnWeANDSFCountResponse_IZHandler")]
	protected virtual unsafe void NotifyOnWeANDSFCountResponse (int numOfNetworks, bool isUpdated)
	{
		// Signature (IZ)V: an int, then a Java boolean.
		const string __id = "notifyOnWeANDSFCountResponse.(IZ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// numOfNetworks is passed as a 32-bit int, unchecked, so any value including a
			// negative one reaches Java.
			__args [0] = new JniArgumentValue (numOfNetworks);
			// The bool is packed as a JNI boolean.
			__args [1] = new JniArgumentValue (isUpdated);
			// Both arguments are primitives, so nothing needs releasing or keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnWeANDSFSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFSearchResponse&gt;'] and parameter[2][@type='boolean']]"
	[Register ("notifyOnWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetNotifyOnWeANDSFSearchResponse_Ljava_util_List_ZHandler")]
	protected virtual unsafe void NotifyOnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> arg0, bool isUpdated)
	{
		// A list of WeANDSFSearchResponse, then a boolean.
		const string __id = "notifyOnWeANDSFSearchResponse.(Ljava/util/List;Z)V";
		// Java list local reference for arg0.
		IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (arg0); 
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_arg0);
			// The boolean is passed by value in the second slot.
			__args [1] = new JniArgumentValue (isUpdated);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the list reference.
			JNIEnv.DeleteLocalRef (native_arg0);
			// Keeps the managed list alive over the call.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnTelteRexAutoModeChangedBasic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
	[Register ("notifyOnTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
	protected virtual unsafe void NotifyOnTelteRexAutoModeChangedBasic (global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0)
	{
		// One TelteRexBasicState argument.
		const string __id = "notifyOnTelteRexAutoModeChangedBasic.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for null.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnTelteRexAutoModeChangedExtended' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnTelteRexAutoModeChangedExtended (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
	{
		// The Extended counterpart takes a TelteRexExtendedState instead.
		const string __id = "notifyOnTelteRexAutoModeChangedExtended.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnTelteRexBasicStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
	[Register ("notifyOnTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
	protected virtual unsafe void NotifyOnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0)
	{
		// One TelteRexBasicState argument.
		const string __id = "notifyOnTelteRexBasicStateReceived.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnTelteRexExtendedStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[Register ("notifyOnTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	protected virtual unsafe void NotifyOnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
	{
		// One TelteRexExtendedState argument.
		const string __id = "notifyOnTelteRexExtendedStateReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnDorviViaServiceVersionReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DorviViaServiceVersion']]"
	[Register ("notifyOnDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetNotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler")]
	protected virtual unsafe void NotifyOnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion arg0)
	{
		// One DorviViaServiceVersion argument.
		const string __id = "notifyOnDorviViaServiceVersionReceived.(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero.
			__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps arg0 alive.
			GC.KeepAlive (arg0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='notifyOnWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
	[Register ("notifyOnWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
	protected virtual unsafe void NotifyOnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState currState)
	{
		// One TelteRexBasicState argument.
		const string __id = "notifyOnWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrowed handle, or IntPtr.Zero for a null currState.
			__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps currState alive.
			GC.KeepAlive (currState);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='scanRefresh' and count(parameter)=0]"
	[Register ("scanRefresh", "()V", "GetScanRefreshHandler")]
	public virtual unsafe void ScanRefresh ()
	{
		// Public ()V call with no arguments.
		const string __id = "scanRefresh.()V";
		try {
			// Void call; nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
	protected virtual unsafe void SetAdId (string adId)
	{
		// Protected method with one string argument.
		const string __id = "setAdId.(Ljava/lang/String;)V";
		// Java string local reference created before the try block.
		IntPtr native_adId = JNIEnv.NewString (adId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_adId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the reference this method created.
			JNIEnv.DeleteLocalRef (native_adId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='setDcLevel' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
	protected virtual unsafe void SetDcLevel (int dcLevel)
	{
		// One int parameter, passed by value.
		const string __id = "setDcLevel.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// There is no range check on the managed side, so any int reaches Java unchanged.
			__args [0] = new JniArgumentValue (dcLevel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='setIsCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
	protected virtual unsafe void SetIsCollectEncrypted (bool isCollect)
	{
		// One boolean parameter.
		const string __id = "setIsCollectEncrypted.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a JNI boolean; nothing to release.
			__args [0] = new JniArgumentValue (isCollect);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='setStayConnectedStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setStayConnectedStatus", "(Z)V", "GetSetStayConnectedStatus_ZHandler")]
	public virtual unsafe void SetStayConnectedStatus (bool stayConnected)
	{
		// Public setter taking a single boolean.
		const string __id = "setStayConnectedStatus.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a JNI boolean; primitive only, so no cleanup.
			__args [0] = new JniArgumentValue (stayConnected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='settingChanger' and count(parameter)=0]"
	[Register ("settingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;", "GetSettingChangerHandler")]
	public virtual unsafe global::Com.Telterex.Sdk.Common.ITelterexSettingChanger SettingChanger ()
	{
		// A method rather than a property, and it returns an interface type.
		const string __id = "settingChanger.()Lcom/telterex/sdk/common/ITelterexSettingChanger;";
		try {
			// Zero-argument object call; the result is a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject for an interface type gives back a managed object that implements
			// ITelterexSettingChanger around the returned reference. It takes over that local
			// reference, and each call asks Java again.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='turnAutoModeOff' and count(parameter)=0]"
	[Register ("turnAutoModeOff", "()V", "GetTurnAutoModeOffHandler")]
	public virtual unsafe void TurnAutoModeOff ()
	{
		// Public ()V call with no arguments.
		const string __id = "turnAutoModeOff.()V";
		try {
			// Void call; nothing converted or released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='turnAutoModeOn' and count(parameter)=0]"
	[Register ("turnAutoModeOn", "()V", "GetTurnAutoModeOnHandler")]
	public virtual unsafe void TurnAutoModeOn ()
	{
		// Same ()V shape as TurnAutoModeOff.
		const string __id = "turnAutoModeOn.()V";
		try {
			// Void call with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='turnWiFiOff' and count(parameter)=0]"
	[Register ("turnWiFiOff", "()V", "GetTurnWiFiOffHandler")]
	public virtual unsafe void TurnWiFiOff ()
	{
		// Public ()V call.
		const string __id = "turnWiFiOff.()V";
		try {
			// Void call with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexLowLevelClient']/method[@name='turnWiFiOn' and count(parameter)=0]"
	[Register ("turnWiFiOn", "()V", "GetTurnWiFiOnHandler")]
	public virtual unsafe void TurnWiFiOn ()
	{
		// Public ()V call.
		const string __id = "turnWiFiOn.()V";
		try {
			// Void call with no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate built for getInitState. A static field keeps it referenced for as long as
	/// Java may call through it.
	/// </summary>
	static Delegate cb_getInitState;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on InitState. The runtime calls it when it
	/// registers native methods for a managed subclass that overrides the property.
	/// </summary>
	static Delegate GetGetInitStateHandler ()
	{
		// The delegate is built on the first request only and reused afterwards.
		if (cb_getInitState == null)
			cb_getInitState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitState);
		// Every later request returns the same delegate object.
		return cb_getInitState;
	}

	/// <summary>
	/// Java getInitState lands here, with jnienv as the JNI environment and native__this as the
	/// Java object. _JniMarshal_PP_L matches this shape: two pointer arguments (P, P) and an object
	/// reference result (L).
	/// </summary>
	static IntPtr n_GetInitState (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the Java caller owns native__this. GetObject finds or makes the
		// managed wrapper without deleting the reference.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a subclass override supplies the value. It goes back to
		// Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.InitState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getInternalJarSdkVersion.
	/// </summary>
	static Delegate cb_getInternalJarSdkVersion;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on InternalJarSdkVersion.
	/// </summary>
	static Delegate GetGetInternalJarSdkVersionHandler ()
	{
		// Built once, on the first request.
		if (cb_getInternalJarSdkVersion == null)
			cb_getInternalJarSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalJarSdkVersion);
		return cb_getInternalJarSdkVersion;
	}

	/// <summary>
	/// Same PP_L shape as n_GetInitState: environment and object in, object reference out.
	/// </summary>
	static IntPtr n_GetInternalJarSdkVersion (IntPtr jnienv, IntPtr native__this)
	{
		// Borrows native__this without taking ownership.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the override's value to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.InternalJarSdkVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getWeANDSFSetting.
	/// </summary>
	static Delegate cb_getWeANDSFSetting;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the WeANDSFSetting getter.
	/// </summary>
	static Delegate GetGetWeANDSFSettingHandler ()
	{
		// Created once, then returned unchanged.
		if (cb_getWeANDSFSetting == null)
			cb_getWeANDSFSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeANDSFSetting);
		return cb_getWeANDSFSetting;
	}

	/// <summary>
	/// Java entry point for getWeANDSFSetting on a managed subclass.
	/// </summary>
	static IntPtr n_GetWeANDSFSetting (IntPtr jnienv, IntPtr native__this)
	{
		// Wrapper lookup leaves native__this with the caller.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the property value into a local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.WeANDSFSetting);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for ForceServerTalk.
	/// </summary>
	static Delegate cb_ForceServerTalk;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ForceServerTalk; _JniMarshal_PP_V means two pointer arguments and a void
	/// result.
	/// </summary>
	static Delegate GetForceServerTalkHandler ()
	{
		// Created once, on first request.
		if (cb_ForceServerTalk == null)
			cb_ForceServerTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceServerTalk);
		return cb_ForceServerTalk;
	}

	/// <summary>
	/// Java ForceServerTalk lands here for an overriding subclass.
	/// </summary>
	static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed wrapper lookup; the Java caller still owns native__this.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method. If the override calls base, the outward path dispatches
		// non-virtually to the Java body, so it does not re-enter this handler.
		__this.ForceServerTalk ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for OnSpeedTestDone.
	/// </summary>
	static Delegate cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnSpeedTestDone; _JniMarshal_PPL_V is environment, object, one reference
	/// argument, void result.
	/// </summary>
	static Delegate GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
	{
		// Created once, then reused.
		if (cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
			cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
		return cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
	}

	/// <summary>
	/// Receives the Java SpeedTestData argument as a raw handle in native_speedTestData.
	/// </summary>
	static void n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the argument with DoNotTransfer, since the Java caller owns native_speedTestData.
		global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so the subclass override runs.
		__this.OnSpeedTestDone (speedTestData);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for QuitTelteRex.
	/// </summary>
	static Delegate cb_QuitTelteRex;
#pragma warning disable 0169
	/// <summary>
	/// Connector for QuitTelteRex, with the PP_V shape.
	/// </summary>
	static Delegate GetQuitTelteRexHandler ()
	{
		// Created once.
		if (cb_QuitTelteRex == null)
			cb_QuitTelteRex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitTelteRex);
		return cb_QuitTelteRex;
	}

	/// <summary>
	/// Java entry for an overriding subclass.
	/// </summary>
	static void n_QuitTelteRex (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.QuitTelteRex ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Unregister.
	/// </summary>
	static Delegate cb_Unregister;
#pragma warning disable 0169
	/// <summary>
	/// Connector for Unregister.
	/// </summary>
	static Delegate GetUnregisterHandler ()
	{
		// Created once.
		if (cb_Unregister == null)
			cb_Unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
		return cb_Unregister;
	}

	/// <summary>
	/// Java entry for Unregister.
	/// </summary>
	static void n_Unregister (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.Unregister ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for connect.
	/// </summary>
	static Delegate cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for Connect, with the PPL_V shape.
	/// </summary>
	static Delegate GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
	{
		// Created once.
		if (cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
			cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_);
		return cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_;
	}

	/// <summary>
	/// The raw apInfo handle arrives as the third pointer argument.
	/// </summary>
	static void n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps apInfo without taking ownership of its reference.
		global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual Connect.
		__this.Connect (apInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for connectWithPassword.
	/// </summary>
	static Delegate cb_connectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape: environment, object, two references, void.
	/// </summary>
	static Delegate GetConnectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_connectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == null)
			cb_connectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_);
		return cb_connectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the AP info and the password as two raw references.
	/// </summary>
	static void n_ConnectWithPassword_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, IntPtr native_pswd)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps apInfo; ownership stays with Java.
		global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
		// Reads the Java string into a managed string. DoNotTransfer leaves native_pswd for the
		// caller to release.
		string pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
		// Calls the override with both converted values.
		__this.ConnectWithPassword (apInfo, pswd);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getMeasurementRequest.
	/// </summary>
	static Delegate cb_getMeasurementRequest;
#pragma warning disable 0169
	/// <summary>
	/// Connector for GetMeasurementRequest.
	/// </summary>
	static Delegate GetGetMeasurementRequestHandler ()
	{
		// Created once.
		if (cb_getMeasurementRequest == null)
			cb_getMeasurementRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurementRequest);
		return cb_getMeasurementRequest;
	}

	/// <summary>
	/// Java entry for an override of the ()V method.
	/// </summary>
	static void n_GetMeasurementRequest (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override; it has no result to hand back.
		__this.GetMeasurementRequest ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getTelteRexExtendedState.
	/// </summary>
	static Delegate cb_getTelteRexExtendedState;
#pragma warning disable 0169
	/// <summary>
	/// Connector for GetTelteRexExtendedState.
	/// </summary>
	static Delegate GetGetTelteRexExtendedStateHandler ()
	{
		// Created once.
		if (cb_getTelteRexExtendedState == null)
			cb_getTelteRexExtendedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTelteRexExtendedState);
		return cb_getTelteRexExtendedState;
	}

	/// <summary>
	/// Java entry; the ()V shape means nothing is returned.
	/// </summary>
	static void n_GetTelteRexExtendedState (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.GetTelteRexExtendedState ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getDorviViaServiceVersion.
	/// </summary>
	static Delegate cb_getDorviViaServiceVersion;
#pragma warning disable 0169
	/// <summary>
	/// Connector for GetDorviViaServiceVersion.
	/// </summary>
	static Delegate GetGetDorviViaServiceVersionHandler ()
	{
		// Created once.
		if (cb_getDorviViaServiceVersion == null)
			cb_getDorviViaServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDorviViaServiceVersion);
		return cb_getDorviViaServiceVersion;
	}

	/// <summary>
	/// Java entry for the override.
	/// </summary>
	static void n_GetDorviViaServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.GetDorviViaServiceVersion ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for init.
	/// </summary>
	static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLLL_V shape: environment, object, three references, void.
	/// </summary>
	static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_Handler ()
	{
		// Created once.
		if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_ == null)
			cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_);
		return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_;
	}

	/// <summary>
	/// The three raw handles arrive in Java parameter order: context, key, observer.
	/// </summary>
	static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexLowLevelObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext, IntPtr native_key, IntPtr native_lowObsrvr)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the context without owning it.
		global::Android.Content.Context appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
		// Converts the key to a managed string; the Java reference stays with the caller.
		string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// Wraps the observer as the managed interface type, again without ownership.
		global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver lowObsrvr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (native_lowObsrvr, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual Init with all three values.
		__this.Init (appContext, key, lowObsrvr);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyBehaviourRequestSent.
	/// </summary>
	static Delegate cb_notifyBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyBehaviourRequestSent_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyBehaviourRequestSent_Ljava_lang_String_ == null)
			cb_notifyBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBehaviourRequestSent_Ljava_lang_String_);
		return cb_notifyBehaviourRequestSent_Ljava_lang_String_;
	}

	/// <summary>
	/// The string arrives as a raw reference.
	/// </summary>
	static void n_NotifyBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts it to a managed string without releasing the Java reference.
		string behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyBehaviourRequestSent (behaviourReqJsonStr);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnApAffinityChanged.
	/// </summary>
	static Delegate cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
	{
		// Created once.
		if (cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
			cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
		return cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
	}

	/// <summary>
	/// Two string handles and one object handle, in signature order.
	/// </summary>
	static void n_NotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_bssid, IntPtr native_aff)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the first string; the caller keeps its reference.
		string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		// Converts the second string the same way.
		string bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
		// Wraps the affinity object without ownership.
		global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnApAffinityChanged (ssid, bssid, aff);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnApListRefreshed.
	/// </summary>
	static Delegate cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// One state handle in.
	/// </summary>
	static void n_NotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state without ownership.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnApListRefreshed (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnApListRefreshedNoChange.
	/// </summary>
	static Delegate cb_notifyOnApListRefreshedNoChange;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetNotifyOnApListRefreshedNoChangeHandler ()
	{
		// Created once.
		if (cb_notifyOnApListRefreshedNoChange == null)
			cb_notifyOnApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnApListRefreshedNoChange);
		return cb_notifyOnApListRefreshedNoChange;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_NotifyOnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnApListRefreshedNoChange ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnCacheUpdateCompleteResponse.
	/// </summary>
	static Delegate cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
	{
		// Created once.
		if (cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
			cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
		return cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
	}

	/// <summary>
	/// One result handle in.
	/// </summary>
	static void n_NotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the result without ownership.
		global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_result, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnCacheUpdateCompleteResponse (result);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnCommCacheFileDownloaded.
	/// </summary>
	static Delegate cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLLL_V shape, for three strings.
	/// </summary>
	static Delegate GetNotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Three string handles: file name, full path, HTTP result.
	/// </summary>
	static void n_NotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResult)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each string is converted separately; the Java references stay with the caller.
		string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		string fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
		// Third conversion, for the HTTP result string.
		string httpResult = JNIEnv.GetString (native_httpResult, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnCommCacheFileDownloaded (fileName, fullPath, httpResult);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnCommCacheStateChanged.
	/// </summary>
	static Delegate cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
	{
		// Created once.
		if (cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
			cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
		return cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
	}

	/// <summary>
	/// One state handle in.
	/// </summary>
	static void n_NotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state without ownership.
		global::Com.Telterex.Sdk.Common.CommCacheState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_state, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnCommCacheStateChanged (state);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnConnectRequestEnded.
	/// </summary>
	static Delegate cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Reason and state handles, in signature order.
	/// </summary>
	static void n_NotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the reason without ownership.
		global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the state the same way.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnConnectRequestEnded (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnExtendedStateChanged.
	/// </summary>
	static Delegate cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
	{
		// Created once.
		if (cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
			cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
		return cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
	}

	/// <summary>
	/// State and event type handles.
	/// </summary>
	static void n_NotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState, IntPtr native_eventType)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the current state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
		// Wraps the event type.
		global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents eventType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_eventType, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnExtendedStateChanged (currState, eventType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnGetFileListResponse.
	/// </summary>
	static Delegate cb_notifyOnGetFileListResponse_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape; the list travels as one reference.
	/// </summary>
	static Delegate GetNotifyOnGetFileListResponse_Ljava_util_List_Handler ()
	{
		// Created once.
		if (cb_notifyOnGetFileListResponse_Ljava_util_List_ == null)
			cb_notifyOnGetFileListResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetFileListResponse_Ljava_util_List_);
		return cb_notifyOnGetFileListResponse_Ljava_util_List_;
	}

	/// <summary>
	/// The Java list handle arrives as a single pointer.
	/// </summary>
	static void n_NotifyOnGetFileListResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle gives the override an IList<string> for the Java list. Ownership of
		// native_fileList stays with the caller.
		global::System.Collections.Generic.IList<string> fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnGetFileListResponse (fileList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnGetOperationModeResponse.
	/// </summary>
	static Delegate cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
	{
		// Created once.
		if (cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
			cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
		return cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
	}

	/// <summary>
	/// One response handle in.
	/// </summary>
	static void n_NotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the response without ownership.
		global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnGetOperationModeResponse (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnGetProfileListResponse.
	/// </summary>
	static Delegate cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
	{
		// Created once.
		if (cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
			cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
		return cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
	}

	/// <summary>
	/// One configuration handle in.
	/// </summary>
	static void n_NotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileList)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the configuration without ownership.
		global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration profileList = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_profileList, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnGetProfileListResponse (profileList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnGetSessionsResponse.
	/// </summary>
	static Delegate cb_notifyOnGetSessionsResponse_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnGetSessionsResponse_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyOnGetSessionsResponse_Ljava_lang_String_ == null)
			cb_notifyOnGetSessionsResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetSessionsResponse_Ljava_lang_String_);
		return cb_notifyOnGetSessionsResponse_Ljava_lang_String_;
	}

	/// <summary>
	/// One string handle in.
	/// </summary>
	static void n_NotifyOnGetSessionsResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts to a managed string.
		string sessions = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnGetSessionsResponse (sessions);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnGetTelteRexTechStateResponse.
	/// </summary>
	static Delegate cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ == null)
			cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_);
		return cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_;
	}

	/// <summary>
	/// One string handle in.
	/// </summary>
	static void n_NotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts to a managed string; the reference stays with Java.
		string telteRexTechState = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnGetTelteRexTechStateResponse (telteRexTechState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnInitReplyBasic.
	/// </summary>
	static Delegate cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
	{
		// Created once.
		if (cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == null)
			cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_);
		return cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
	}

	/// <summary>
	/// Results and basic state handles.
	/// </summary>
	static void n_NotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the results.
		global::Com.Telterex.Sdk.Common.WeANDSFResults arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the basic state.
		global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnInitReplyBasic (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnInitReplyExtended.
	/// </summary>
	static Delegate cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLLL_V shape: two objects and a string.
	/// </summary>
	static Delegate GetNotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ == null)
			cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_);
		return cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles for result, state and failure description, in signature order.
	/// </summary>
	static void n_NotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_state, IntPtr native_initFailDesc)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the result.
		global::Com.Telterex.Sdk.Common.WeANDSFResults result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_result, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		// Converts the description string.
		string initFailDesc = JNIEnv.GetString (native_initFailDesc, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnInitReplyExtended (result, state, initFailDesc);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnInternetSearchEndedBasic.
	/// </summary>
	static Delegate cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
	{
		// Created once.
		if (cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
			cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
		return cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
	}

	/// <summary>
	/// Reason and basic state handles.
	/// </summary>
	static void n_NotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the reason.
		global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnInternetSearchEndedBasic (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnInternetSearchEndedExtended.
	/// </summary>
	static Delegate cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Reason and extended state handles.
	/// </summary>
	static void n_NotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the reason.
		global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the extended state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnInternetSearchEndedExtended (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnMeasurementRequest.
	/// </summary>
	static Delegate cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// One state handle in.
	/// </summary>
	static void n_NotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnMeasurementRequest (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnOnSpeedTestDone; it is kept apart from the OnSpeedTestDone
	/// delegate because the two Java methods differ.
	/// </summary>
	static Delegate cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
	{
		// Created once.
		if (cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
			cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
		return cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
	}

	/// <summary>
	/// One SpeedTestData handle in.
	/// </summary>
	static void n_NotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestDat)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the data without ownership.
		global::Com.Telterex.Sdk.Common.SpeedTestData speedTestDat = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestDat, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnOnSpeedTestDone (speedTestDat);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnPasswordSet.
	/// </summary>
	static Delegate cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
	{
		// Created once.
		if (cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
			cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
		return cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
	}

	/// <summary>
	/// AP info and result handles.
	/// </summary>
	static void n_NotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the AP info.
		global::Com.Telterex.Sdk.Common.TelteRexAPInfo arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the result.
		global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnPasswordSet (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnPrefListUpdate.
	/// </summary>
	static Delegate cb_notifyOnPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnPrefListUpdate_Ljava_util_List_Handler ()
	{
		// Created once.
		if (cb_notifyOnPrefListUpdate_Ljava_util_List_ == null)
			cb_notifyOnPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnPrefListUpdate_Ljava_util_List_);
		return cb_notifyOnPrefListUpdate_Ljava_util_List_;
	}

	/// <summary>
	/// The Java list handle arrives as one pointer.
	/// </summary>
	static void n_NotifyOnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefList)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gives the override an IList of TelteRexSpotPreference for the Java list, without taking
		// its reference.
		global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_prefList, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnPrefListUpdate (prefList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnPrioritizeNetworksResponse.
	/// </summary>
	static Delegate cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
	{
		// Created once.
		if (cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_ == null)
			cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnPrioritizeNetworksResponse_Ljava_util_List_);
		return cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_;
	}

	/// <summary>
	/// The Java list handle arrives as one pointer.
	/// </summary>
	static void n_NotifyOnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gives the override an IList of WeANDSFNetworkInfo; ownership stays with the caller.
		global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnPrioritizeNetworksResponse (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnRealmListUpdate.
	/// </summary>
	static Delegate cb_notifyOnRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnRealmListUpdate_Ljava_util_List_Handler ()
	{
		// Created once.
		if (cb_notifyOnRealmListUpdate_Ljava_util_List_ == null)
			cb_notifyOnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnRealmListUpdate_Ljava_util_List_);
		return cb_notifyOnRealmListUpdate_Ljava_util_List_;
	}

	/// <summary>
	/// The Java list handle arrives as one pointer.
	/// </summary>
	static void n_NotifyOnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmList)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gives the override an IList of TelteRexOpnRealmInfo without taking the reference.
		global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_realmList, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnRealmListUpdate (realmList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnRequestError.
	/// </summary>
	static Delegate cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
	{
		// Created once.
		if (cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
			cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
		return cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
	}

	/// <summary>
	/// Request type and error handles.
	/// </summary>
	static void n_NotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the request type.
		global::Com.Telterex.Sdk.Common.TelteRexRequests reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
		// Wraps the error result.
		global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnRequestError (reqType, error);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnRequestStatusChanged. It is a separate field even though the
	/// argument types match notifyOnRequestError.
	/// </summary>
	static Delegate cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLL_V shape.
	/// </summary>
	static Delegate GetNotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
	{
		// Created once.
		if (cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
			cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
		return cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
	}

	/// <summary>
	/// Request type and results handles.
	/// </summary>
	static void n_NotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the request type.
		global::Com.Telterex.Sdk.Common.TelteRexRequests arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Wraps the results.
		global::Com.Telterex.Sdk.Common.WeANDSFResults arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_arg1, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnRequestStatusChanged (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnServerStateChanged.
	/// </summary>
	static Delegate cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// One state handle in.
	/// </summary>
	static void n_NotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the new state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnServerStateChanged (newState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnServiceDisconnected.
	/// </summary>
	static Delegate cb_notifyOnServiceDisconnected;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetNotifyOnServiceDisconnectedHandler ()
	{
		// Created once.
		if (cb_notifyOnServiceDisconnected == null)
			cb_notifyOnServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnServiceDisconnected);
		return cb_notifyOnServiceDisconnected;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_NotifyOnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnServiceDisconnected ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnSettingsChanged.
	/// </summary>
	static Delegate cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLLL_V shape: three object references.
	/// </summary>
	static Delegate GetNotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
	{
		// Created once.
		if (cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
			cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
		return cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
	}

	/// <summary>
	/// Handles for state, property and settings, in signature order.
	/// </summary>
	static void n_NotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_property, IntPtr native_settings)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the new state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		// Wraps the property.
		global::Com.Telterex.Sdk.Common.SettingsProperties property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
		// Wraps the settings data.
		global::Com.Telterex.Sdk.Common.TelteRexSettingsData settings = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_settings, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnSettingsChanged (newState, property, settings);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnUnregister.
	/// </summary>
	static Delegate cb_notifyOnUnregister;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetNotifyOnUnregisterHandler ()
	{
		// Created once.
		if (cb_notifyOnUnregister == null)
			cb_notifyOnUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnUnregister);
		return cb_notifyOnUnregister;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_NotifyOnUnregister (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnUnregister ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnUpdateDataCountResponse.
	/// </summary>
	static Delegate cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLJ_V shape: environment, object, a reference, a long, void result.
	/// </summary>
	static Delegate GetNotifyOnUpdateDataCountResponse_Ljava_lang_String_JHandler ()
	{
		// Created once.
		if (cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J == null)
			cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_NotifyOnUpdateDataCountResponse_Ljava_lang_String_J);
		return cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J;
	}

	/// <summary>
	/// The string arrives as a handle and the long arrives by value, matching the J in the delegate
	/// name.
	/// </summary>
	static void n_NotifyOnUpdateDataCountResponse_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, long arg1)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the string; the long needs no conversion.
		string arg0 = JNIEnv.GetString (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override, with arg1 unchanged from Java.
		__this.NotifyOnUpdateDataCountResponse (arg0, arg1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnUxtFileUploaded.
	/// </summary>
	static Delegate cb_notifyOnUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnUxtFileUploaded_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_notifyOnUxtFileUploaded_Ljava_lang_String_ == null)
			cb_notifyOnUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnUxtFileUploaded_Ljava_lang_String_);
		return cb_notifyOnUxtFileUploaded_Ljava_lang_String_;
	}

	/// <summary>
	/// One string handle in.
	/// </summary>
	static void n_NotifyOnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the file name to a managed string.
		string uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnUxtFileUploaded (uxtFileName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnWeANDSFCountResponse.
	/// </summary>
	static Delegate cb_notifyOnWeANDSFCountResponse_IZ;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPIZ_V shape: environment, object, an int, a boolean, void result.
	/// </summary>
	static Delegate GetNotifyOnWeANDSFCountResponse_IZHandler ()
	{
		// Created once.
		if (cb_notifyOnWeANDSFCountResponse_IZ == null)
			cb_notifyOnWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_NotifyOnWeANDSFCountResponse_IZ);
		return cb_notifyOnWeANDSFCountResponse_IZ;
	}

	/// <summary>
	/// Both arguments arrive as plain values, with no references involved.
	/// </summary>
	static void n_NotifyOnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int numOfNetworks, bool isUpdated)
	{
		// Only native__this needs a wrapper lookup.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override with the int and bool as received.
		__this.NotifyOnWeANDSFCountResponse (numOfNetworks, isUpdated);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnWeANDSFSearchResponse.
	/// </summary>
	static Delegate cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPLZ_V shape: a list reference, then a boolean.
	/// </summary>
	static Delegate GetNotifyOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
	{
		// Created once.
		if (cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z == null)
			cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyOnWeANDSFSearchResponse_Ljava_util_List_Z);
		return cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z;
	}

	/// <summary>
	/// The list handle and the boolean value arrive in signature order.
	/// </summary>
	static void n_NotifyOnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, bool isUpdated)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Gives the override an IList of WeANDSFSearchResponse; ownership stays with the caller.
		global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnWeANDSFSearchResponse (arg0, isUpdated);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnTelteRexAutoModeChangedBasic.
	/// </summary>
	static Delegate cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
	{
		// Created once.
		if (cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == null)
			cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_);
		return cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
	}

	/// <summary>
	/// One basic state handle in.
	/// </summary>
	static void n_NotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnTelteRexAutoModeChangedBasic (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnTelteRexAutoModeChangedExtended.
	/// </summary>
	static Delegate cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// One extended state handle in.
	/// </summary>
	static void n_NotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnTelteRexAutoModeChangedExtended (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnTelteRexBasicStateReceived.
	/// </summary>
	static Delegate cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
	{
		// Created once.
		if (cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
			cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
		return cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
	}

	/// <summary>
	/// One basic state handle in.
	/// </summary>
	static void n_NotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnTelteRexBasicStateReceived (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnTelteRexExtendedStateReceived.
	/// </summary>
	static Delegate cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		// Created once.
		if (cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// One extended state handle in.
	/// </summary>
	static void n_NotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the state.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnTelteRexExtendedStateReceived (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnDorviViaServiceVersionReceived.
	/// </summary>
	static Delegate cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
	{
		// Created once.
		if (cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
			cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
		return cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
	}

	/// <summary>
	/// One version handle in.
	/// </summary>
	static void n_NotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the version object.
		global::Com.Telterex.Sdk.Common.DorviViaServiceVersion arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_arg0, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnDorviViaServiceVersionReceived (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for notifyOnWiFiStateChanged.
	/// </summary>
	static Delegate cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetNotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
	{
		// Created once.
		if (cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
			cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
		return cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
	}

	/// <summary>
	/// One basic state handle in.
	/// </summary>
	static void n_NotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the current state.
		global::Com.Telterex.Sdk.Common.TelteRexBasicState currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.NotifyOnWiFiStateChanged (currState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for scanRefresh.
	/// </summary>
	static Delegate cb_scanRefresh;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetScanRefreshHandler ()
	{
		// Created once.
		if (cb_scanRefresh == null)
			cb_scanRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScanRefresh);
		return cb_scanRefresh;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_ScanRefresh (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.ScanRefresh ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setAdId.
	/// </summary>
	static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPL_V shape.
	/// </summary>
	static Delegate GetSetAdId_Ljava_lang_String_Handler ()
	{
		// Created once.
		if (cb_setAdId_Ljava_lang_String_ == null)
			cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
		return cb_setAdId_Ljava_lang_String_;
	}

	/// <summary>
	/// One string handle in.
	/// </summary>
	static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the id to a managed string; Java keeps its reference.
		string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.SetAdId (adId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setDcLevel.
	/// </summary>
	static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPI_V shape: a single int after the two pointers.
	/// </summary>
	static Delegate GetSetDcLevel_IHandler ()
	{
		// Created once.
		if (cb_setDcLevel_I == null)
			cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
		return cb_setDcLevel_I;
	}

	/// <summary>
	/// The int arrives by value.
	/// </summary>
	static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int dcLevel)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override with the int unchanged.
		__this.SetDcLevel (dcLevel);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setIsCollectEncrypted.
	/// </summary>
	static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPZ_V shape: a single boolean.
	/// </summary>
	static Delegate GetSetIsCollectEncrypted_ZHandler ()
	{
		// Created once.
		if (cb_setIsCollectEncrypted_Z == null)
			cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
		return cb_setIsCollectEncrypted_Z;
	}

	/// <summary>
	/// The boolean arrives by value.
	/// </summary>
	static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isCollect)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.SetIsCollectEncrypted (isCollect);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setStayConnectedStatus.
	/// </summary>
	static Delegate cb_setStayConnectedStatus_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PPZ_V shape.
	/// </summary>
	static Delegate GetSetStayConnectedStatus_ZHandler ()
	{
		// Created once.
		if (cb_setStayConnectedStatus_Z == null)
			cb_setStayConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayConnectedStatus_Z);
		return cb_setStayConnectedStatus_Z;
	}

	/// <summary>
	/// The boolean arrives by value.
	/// </summary>
	static void n_SetStayConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool stayConnected)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.SetStayConnectedStatus (stayConnected);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for settingChanger.
	/// </summary>
	static Delegate cb_settingChanger;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_L shape: no arguments, object result.
	/// </summary>
	static Delegate GetSettingChangerHandler ()
	{
		// Created once.
		if (cb_settingChanger == null)
			cb_settingChanger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SettingChanger);
		return cb_settingChanger;
	}

	/// <summary>
	/// Java entry for an override that supplies the setting changer.
	/// </summary>
	static IntPtr n_SettingChanger (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override and returns its result to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SettingChanger ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for turnAutoModeOff.
	/// </summary>
	static Delegate cb_turnAutoModeOff;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetTurnAutoModeOffHandler ()
	{
		// Created once.
		if (cb_turnAutoModeOff == null)
			cb_turnAutoModeOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnAutoModeOff);
		return cb_turnAutoModeOff;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_TurnAutoModeOff (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.TurnAutoModeOff ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for turnAutoModeOn.
	/// </summary>
	static Delegate cb_turnAutoModeOn;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetTurnAutoModeOnHandler ()
	{
		// Created once.
		if (cb_turnAutoModeOn == null)
			cb_turnAutoModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnAutoModeOn);
		return cb_turnAutoModeOn;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_TurnAutoModeOn (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.TurnAutoModeOn ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for turnWiFiOff.
	/// </summary>
	static Delegate cb_turnWiFiOff;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetTurnWiFiOffHandler ()
	{
		// Created once.
		if (cb_turnWiFiOff == null)
			cb_turnWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnWiFiOff);
		return cb_turnWiFiOff;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_TurnWiFiOff (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.TurnWiFiOff ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for turnWiFiOn.
	/// </summary>
	static Delegate cb_turnWiFiOn;
#pragma warning disable 0169
	/// <summary>
	/// Connector with the PP_V shape.
	/// </summary>
	static Delegate GetTurnWiFiOnHandler ()
	{
		// Created once.
		if (cb_turnWiFiOn == null)
			cb_turnWiFiOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnWiFiOn);
		return cb_turnWiFiOn;
	}

	/// <summary>
	/// Java entry with no arguments.
	/// </summary>
	static void n_TurnWiFiOn (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of this object.
		global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the override.
		__this.TurnWiFiOn ();
	}
#pragma warning restore 0169
}
}
