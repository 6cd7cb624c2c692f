/*
 * Passes a set of client setter calls between managed code and Java objects through JNI, in both
 * directions. Each setter has a managed virtual method that packs its arguments into JNI values,
 * calls the Java method of the same name on this object's Java peer, and wraps the returned Java
 * result object. A static native entry point goes the other way: it turns raw handles from Java
 * into managed objects, calls the managed virtual method and hands back a local reference to the
 * result. Each setter's Register attribute ties the Java name and signature to a connector method,
 * which builds the native delegate once and caches it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	public partial class WeANDSFRemoteServiceDefault : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {

		/// <summary>
		/// Native entry point for setAdId. Java calls it with the JNI environment, the handle of
		/// this object and one handle per argument. DoNotTransfer in each lookup below means the
		/// Java caller keeps ownership of those handles, so nothing here deletes them.
		/// </summary>
		static IntPtr n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_adId)
		{
			// Finds the managed object behind the Java this handle. The call below goes through
			// the virtual SetAdId, so a managed override is the one that runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null callback, which is passed on as null.
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. A Java null becomes a null string.
			string? adId = Android.Runtime.JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the result's Java peer for the Java
			// caller, which owns it after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdId (__callback, clntId, adId));
			return __ret;
		}

		/// <summary>
		/// Java method name, JNI signature and connector name. The signature here and the key
		/// string in the body must stay identical, or the lookup targets a different method or
		/// fails.
		/// </summary>
		[global::Android.Runtime.Register ("setAdId", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetAdId (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? adId)
		{
			// Turns the managed string into a new Java String local reference. This method owns it
			// and frees it in the finally block.
			IntPtr native_adId = JNIEnv.NewString (adId);
			// The finally block runs even when the Java call throws, so the string reference is
			// still released and the arguments stay reachable until the call ends.
			try {
				// One slot per Java parameter, in signature order. The stack array lasts only for
				// this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The string slot carries the local reference created above, not the managed
				// string.
				__args [2] = new JniArgumentValue (native_adId);
				// The key is the Java method name, a dot, then its JNI signature. The lookup
				// resolves that method on this object's Java class and invokes it on the peer with
				// the packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdId.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// released with the wrapper rather than left open. The trailing operator only
				// silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference frees only this handle. A Java object that kept the
				// string is not affected.
				JNIEnv.DeleteLocalRef (native_adId);
				// Keeps the managed callback reachable until the Java call has finished, so the
				// handle placed in the argument array stays valid during the call.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in setClientProperty's Register attribute. The runtime calls it when it
		/// binds the Java native method to a managed delegate.
		/// </summary>
		static Delegate GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			// The first call wraps the native entry point and later calls return the same cached
			// delegate. The cast must name a delegate type whose parameters match the entry point:
			// two pointers, then four handles, returning a handle.
			if (cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			// Holding the delegate in a static field keeps the garbage collector from collecting
			// it while native code still holds a pointer to it.
			return cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Four reference arguments arrive as raw handles: callback, client identity, settings
		/// properties and settings data.
		/// </summary>
		static IntPtr n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_pro, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Properties and data are looked up the same way as the other arguments. Either is
			// null when Java passed null.
			var pro = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SettingsProperties> (native_pro, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed SetClientProperty produces the result. That result is then returned to
			// Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientProperty (__callback, clntId, pro, data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes four objects and returns a result object. The four argument slots
		/// below follow the same order.
		/// </summary>
		[global::Android.Runtime.Register ("setClientProperty", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetClientProperty (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.SettingsProperties? pro, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data)
		{
			// There are no string arguments, so nothing is allocated before the call and the
			// finally block only keeps the four arguments alive.
			try {
				// Four slots, one for each parameter in setClientProperty's signature. A wrong
				// count or order misaligns the arguments Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((pro == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pro).Handle);
				// Data goes last, matching the final parameter type in the signature.
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The same name-and-signature key as the Register attribute selects the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setClientProperty.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All four arguments are kept alive until the Java call returns, so none of the
				// handles in the argument array goes stale partway through.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (pro);
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDcLevel. It builds and caches the delegate the same way as the other
		/// connectors.
		/// </summary>
		static Delegate GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler ()
		{
			// The level is a Java int, so the delegate type takes an int after the two handles,
			// not a third handle.
			if (cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I == null)
				cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I);
			return cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		}

		/// <summary>
		/// dcLevel arrives by value as a 32-bit int. No lookup or reference ownership applies to
		/// it.
		/// </summary>
		static IntPtr n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, int dcLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// For example, a Java call setDcLevel(cb, id, 3) arrives here with dcLevel 3, which is
			// passed unchanged into the managed SetDcLevel.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDcLevel (__callback, clntId, dcLevel));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDcLevel", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetDcLevel (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, int dcLevel)
		{
			// No local reference is created for a primitive, so the finally block covers only the
			// two object arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (dcLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDcLevel.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// The Java result object is wrapped as in the other setters.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDeviceTag. It caches its delegate in its own static field.
		/// </summary>
		static Delegate GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// Same delegate shape as the setAdId path: two pointers, three handles, returning a
			// handle.
			if (cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag handle refers to a Java String. It is converted to a managed string rather than
		/// wrapped as an object.
		/// </summary>
		static IntPtr n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// A Java null tag arrives here as a null string.
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The managed SetDeviceTag runs, and its result goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceTag (__callback, clntId, tag));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the setAdId signature shape: callback, identity, string, returning a result
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceTag", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetDeviceTag (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, string? tag)
		{
			// Creates the Java String before the try, so the finally block can always delete it.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The third slot carries the Java String reference, not the managed string.
				__args [2] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDeviceTag.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string's local reference once setDeviceTag has returned or thrown.
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIsCollectEncrypted. Its delegate type takes a boolean after the two
		/// handles.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// Built once on first use, then reused from the static field.
			if (cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// isCollect arrives already converted to a managed bool.
		/// </summary>
		static IntPtr n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The flag is forwarded as is to the virtual SetIsCollectEncrypted.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsCollectEncrypted (__callback, clntId, isCollect));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z code in the signature is the Java boolean parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setIsCollectEncrypted", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetIsCollectEncrypted (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, bool isCollect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The bool is packed by value into the third slot to match the Z parameter.
				__args [2] = new JniArgumentValue (isCollect);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIsCollectEncrypted.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// The returned local reference passes to the wrapper as in the other setters.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two object arguments need keeping alive. The bool is a copied value.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMockCellLocation. It caches its delegate like the others.
		/// </summary>
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			// Three object handles after the two pointers: callback, identity and location.
			if (cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// The location arrives as a Java object handle and is wrapped below as a managed location
		/// object.
		/// </summary>
		static IntPtr n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_mocklLoc)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// A zero location handle gives null, which reaches the managed method unchanged.
			var mocklLoc = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexLocation> (native_mocklLoc, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result's Java peer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockCellLocation (__callback, clntId, mocklLoc));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third parameter is a location object, so its slot carries a peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetMockCellLocation (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexLocation? mocklLoc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// A null location is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((mocklLoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mocklLoc).Handle);
				// The key must stay identical to the Register signature above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMockCellLocation.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The location joins the other two arguments in being kept reachable until the
				// call completes.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (mocklLoc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOperationMode. The mode is passed as an object, so the delegate takes
		/// three handles.
		/// </summary>
		static Delegate GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			// Created lazily on the first bind, then reused from the cache.
			if (cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// The mode arrives as an object handle, not as a primitive, and is wrapped like the other
		/// arguments.
		/// </summary>
		static IntPtr n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_clientMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// A Java null mode becomes a null managed mode.
			var clientMode = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.ProvisionClientMode> (native_clientMode, JniHandleOwnership.DoNotTransfer);
			// The managed SetOperationMode runs, and its result goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOperationMode (__callback, clntId, clientMode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The mode is a Java object type in this signature, not an int.
		/// </summary>
		[global::Android.Runtime.Register ("setOperationMode", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFResults SetOperationMode (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.ProvisionClientMode? clientMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The mode's peer handle fills the third slot, or zero for null.
				__args [2] = new JniArgumentValue ((clientMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientMode).Handle);
				// Calls setOperationMode on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOperationMode.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three managed arguments stay reachable until after the Java call.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (clientMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpeedTest, whose Java method takes only the callback and client
		/// identity.
		/// </summary>
		static Delegate GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// With no value argument, the delegate type takes two pointers and two handles.
			if (cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Only two argument handles arrive after the environment and this handles.
		/// </summary>
		static IntPtr n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The identity may be null when Java passed null.
			var clntId = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetSpeedTest and returns its result as a new local reference
			// for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSpeedTest (__callback, clntId));
			return __ret;
		}
#pragma warning restore 0169
	}
}
