/*
 * Bridges seven Java service methods to managed code over JNI, each through the same three
 * members: a static handler getter, a native callback and a managed override. When Java calls one
 * of these methods on this peer, the runtime finds the getter named in the Register attribute,
 * which builds and caches a delegate to the native callback. That callback wraps the borrowed Java
 * handles as managed objects, calls the managed override and returns its result as a new local
 * reference. The override packs its arguments into a stack array and invokes the Java method by
 * signature through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine.Sdk
{
    /**
     * A class to define the AIDL interface and implementation to allow for TelteRex cross process remote calls.
     */
    public partial class SdkService : WeANDSFRemoteServiceStub
	{
		/// <summary>
		/// The runtime calls this getter through the connector name in the Register attribute
		/// below, so renaming it means changing the attribute too.
		/// </summary>
		static Delegate GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler()
		{
			// The delegate is built once and kept in the static field, so later lookups return the
			// same instance. The letters in the marshal type follow the callback's parameters: PP
			// for the environment and instance pointers, one L per object handle, and _L for the
			// returned handle, so PPLL means two object arguments.
			if (cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_));
			return cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Runs when Java invokes the method on this peer. Every incoming handle is borrowed from
		/// the Java caller, which is why each lookup uses DoNotTransfer and no handle is deleted
		/// here.
		/// </summary>
		static IntPtr n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// The environment pointer and instance handle resolve the managed SdkService peer
			// whose override is then called.
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle, which is how Java passes null, gives a null managed argument.
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to receive. A null result
			// becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle(service.QuitTelteRex(callback, clntId));
		}

		/// <summary>
		/// Binds this override to the Java method by name and JNI descriptor. The third argument
		/// names the handler getter that links Java's call to the native callback.
		/// </summary>
		[Register("quitTelteRex", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe WeANDSFResults QuitTelteRex(IWeANDSFCallback callback, DorviViaClientIdentity clntId)
		{
			// The name, a dot, then the descriptor form the key _members uses to find the Java
			// method. Each L...; in the descriptor is an object parameter, and the part after the
			// closing parenthesis is the return type.
			const string jniSignature = "quitTelteRex.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try
			{
				// Two slots, one per parameter in the descriptor, in descriptor order. stackalloc
				// keeps the array off the heap for the length of this call.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// Null becomes IntPtr.Zero, which Java sees as null. The cast to Java.Lang.Object
				// reaches Handle through the interface type, and an implementation that does not
				// derive from Java.Lang.Object throws InvalidCastException here.
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// This is a virtual dispatch, so a Java subclass that overrides quitTelteRex runs
				// its own version.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns its deletion. A zero result handle gives null.
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Without KeepAlive, the collector could reclaim these peers and release their
				// Java references while the raw handles read above are still being used by the
				// call.
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the first getter. PPLLL_L adds a third object handle for
		/// the network list.
		/// </summary>
		static Delegate GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler()
		{
			if (cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_));
			return cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		/// <summary>
		/// Handles the list case of the borrowed-handle pattern. The list parameter gets its own
		/// conversion because it is not a single wrapped object.
		/// </summary>
		static IntPtr n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_networks)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is presented to managed code as an IList through JavaList.
			// DoNotTransfer leaves the caller's reference in place.
			IList<WeANDSFNetworkInfo> networks = JavaList<WeANDSFNetworkInfo>.FromJniHandle(native_networks, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(service.PrioritizeNetworks(callback, clntId, networks));
		}

		[Register("prioritizeNetworks", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
		public override unsafe WeANDSFResults PrioritizeNetworks(IWeANDSFCallback callback, DorviViaClientIdentity clntId, IList<WeANDSFNetworkInfo> networks)
		{
			const string jniSignature = "prioritizeNetworks.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The managed list becomes a new Java local reference before the try block, so the
			// finally block can delete it on every path.
			IntPtr nativeNetworks = JavaList<WeANDSFNetworkInfo>.ToLocalJniHandle(networks);
			try
			{
				// Three slots: the callback, the identity and the list handle, in descriptor
				// order.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// This handle came from ToLocalJniHandle above, not from a peer, so this method
				// owns it.
				args[2] = new JniArgumentValue(nativeNetworks);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Local references are a limited per-thread resource. The list reference is
				// released here whether the call returns or throws, while the peer-owned handles
				// are only kept alive.
				JNIEnv.DeleteLocalRef(nativeNetworks);
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
				GC.KeepAlive(networks);
			}
		}

		/// <summary>
		/// The connector for the profile-removal call caches its delegate the same way. PPLLL_L
		/// again means three object handles and an object result.
		/// </summary>
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_));
			return cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// The removal type arrives as a third borrowed object handle and is wrapped like the other
		/// two.
		/// </summary>
		static IntPtr n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_removeProfilesType)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer, like the callback and identity, so the Java caller keeps
			// ownership.
			var removeProfilesType = Java.Lang.Object.GetObject<RemoveProfilesType>(native_removeProfilesType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(service.RemoveProfiles(callback, clntId, removeProfilesType));
		}

		/// <summary>
		/// The descriptor's third L...; entry is the removal type, so args needs three slots.
		/// </summary>
		[Register("removeProfiles", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
		public override unsafe WeANDSFResults RemoveProfiles(IWeANDSFCallback callback, DorviViaClientIdentity clntId, RemoveProfilesType removeProfilesType)
		{
			const string jniSignature = "removeProfiles.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// The same null-to-zero rule and Java.Lang.Object cast as the callback apply to
				// the removal type.
				args[2] = new JniArgumentValue(removeProfilesType == null ? IntPtr.Zero : ((Java.Lang.Object)removeProfilesType).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
				// All three arguments wrap Java objects, so all three are held until the call
				// finishes.
				GC.KeepAlive(removeProfilesType);
			}
		}

		/// <summary>
		/// The Z in the names and in PPLLLZ_L marks a trailing boolean. JNI passes a boolean by
		/// value, so it needs no handle.
		/// </summary>
		static Delegate GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler()
		{
			if (cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLZ_L(n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z));
			return cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean comes in as a plain value. Only the string handle needs conversion, which
		/// JNIEnv.GetString does without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_fileName, bool isCopyOnly)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(service.OpenFile(callback, clntId, fileName, isCopyOnly));
		}

		[Register("openFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public override unsafe WeANDSFResults OpenFile(IWeANDSFCallback callback, DorviViaClientIdentity clntId, string fileName, bool isCopyOnly)
		{
			const string jniSignature = "openFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Creates a Java string local reference for the file name before the try block, so the
			// finally block can always delete it.
			IntPtr nativeFileName = JNIEnv.NewString(fileName);
			try
			{
				// Four slots match the descriptor (object, object, String, Z): the callback, the
				// identity, the file-name handle and the boolean.
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				args[2] = new JniArgumentValue(nativeFileName);
				// The boolean goes by value, so there is no reference to release afterwards.
				args[3] = new JniArgumentValue(isCopyOnly);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Only the string reference is deleted. The callback and identity handles belong
				// to their peers, and fileName is a managed string that needs no KeepAlive.
				JNIEnv.DeleteLocalRef(nativeFileName);
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
			}
		}

		/// <summary>
		/// The connector for the click notification caches its delegate like the others, using
		/// three object handles.
		/// </summary>
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_));
			return cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// The button argument arrives as a borrowed handle, is wrapped and is passed straight to
		/// the override.
		/// </summary>
		static IntPtr n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_spocButton)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			var spocButton = Java.Lang.Object.GetObject<TelteRexSpocButton>(native_spocButton, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(service.NotifySpocClicked(callback, clntId, spocButton));
		}

		/// <summary>
		/// The descriptor's third object parameter is the button type, which fixes the three-slot
		/// argument array below.
		/// </summary>
		[Register("notifySpocClicked", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
		public override unsafe WeANDSFResults NotifySpocClicked(IWeANDSFCallback callback, DorviViaClientIdentity clntId, TelteRexSpocButton spocButton)
		{
			const string jniSignature = "notifySpocClicked.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// A null button is sent as a zero handle. A non-null button must derive from
				// Java.Lang.Object, or the cast throws.
				args[2] = new JniArgumentValue(spocButton == null ? IntPtr.Zero : ((Java.Lang.Object)spocButton).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
				// The button is held with the other two arguments so none of their handles go
				// stale mid-call.
				GC.KeepAlive(spocButton);
			}
		}

		/// <summary>
		/// PPLLZ_L covers two object handles plus one boolean, with an object result.
		/// </summary>
		static Delegate GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler()
		{
			if (cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_L(n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z));
			return cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// requestWifiOff is passed by value from Java, so only the callback and identity need
		/// wrapping.
		/// </summary>
		static IntPtr n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool requestWifiOff)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(service.ReleaseInternetOverWiFi(callback, clntId, requestWifiOff));
		}

		/// <summary>
		/// The trailing Z in this descriptor is the requestWifiOff flag.
		/// </summary>
		[Register("releaseInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public override unsafe WeANDSFResults ReleaseInternetOverWiFi(IWeANDSFCallback callback, DorviViaClientIdentity clntId, bool requestWifiOff)
		{
			const string jniSignature = "releaseInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try
			{
				// Three slots: two object handles followed by the boolean.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// A boolean slot holds no reference, which is why the finally block keeps only the
				// two object arguments alive.
				args[2] = new JniArgumentValue(requestWifiOff);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
			}
		}

		/// <summary>
		/// The cache-reset connector shares PPLLZ_L with the previous method because both take two
		/// objects and a boolean.
		/// </summary>
		static Delegate GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler()
		{
			if (cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_L(n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z));
			return cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// isQuitNeeded arrives by value, and the callback and identity are wrapped as borrowed
		/// handles.
		/// </summary>
		static IntPtr n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z(IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool isQuitNeeded)
		{
			var service = Java.Lang.Object.GetObject<SdkService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IWeANDSFCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = Java.Lang.Object.GetObject<DorviViaClientIdentity>(native_clntId, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as a new local reference, or as zero
			// if it is null.
			return JNIEnv.ToLocalJniHandle(service.ResetTelterexCache(callback, clntId, isQuitNeeded));
		}

		/// <summary>
		/// The Z at the end of this descriptor is the isQuitNeeded flag, sent as the third
		/// argument.
		/// </summary>
		[Register("resetTelterexCache", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public override unsafe WeANDSFResults ResetTelterexCache(IWeANDSFCallback callback, DorviViaClientIdentity clntId, bool isQuitNeeded)
		{
			const string jniSignature = "resetTelterexCache.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				args[1] = new JniArgumentValue(clntId == null ? IntPtr.Zero : clntId.Handle);
				// The flag is passed by value after the two handles, following descriptor order.
				args[2] = new JniArgumentValue(isQuitNeeded);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(jniSignature, this, args);
				// The result's local reference passes to the wrapper, as in the other overrides.
				return Java.Lang.Object.GetObject<WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(callback);
				GC.KeepAlive(clntId);
			}
		}
	}
}
