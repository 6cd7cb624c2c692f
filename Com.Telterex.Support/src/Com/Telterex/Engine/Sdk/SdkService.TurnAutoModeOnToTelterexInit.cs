/*
 * Connects managed code and the Java SdkService class in both directions for operations that each
 * take a callback and a client identity and return a WeANDSFResults. Outbound, a public override
 * packs its arguments into a stack-allocated JNI argument array. Those arguments are wrapper
 * handles and temporary Java strings. The override then invokes the Java method virtually through
 * _members and wraps the returned local reference. Inbound, a static handler getter lazily caches
 * a delegate to an n_ method, which rebuilds managed wrappers from raw JNI handles and calls the
 * virtual managed method. The Register attribute links each Java name and signature to a handler
 * getter by name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Engine.Sdk {
	public partial class SdkService : global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='turnAutoModeOn' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("turnAutoModeOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature. _members
			// resolves the Java method from it, so changing the Java method's parameters or return
			// type means changing both this string and the Register signature to match.
			const string __id = "turnAutoModeOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The finally block runs whether the Java call returns or throws, so the argument
			// wrappers stay reachable until the call is over either way.
			try {
				// The argument array lives on this method's stack frame and is only valid during
				// the call, so no heap allocation is made. Its length must equal the number of
				// Java parameters, here two.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. A
				// non-null callback is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Virtual dispatch means a Java subclass that overrides turnAutoModeOn runs its
				// own version rather than the base one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method hands back a new local reference, and TransferLocalRef makes the
				// returned wrapper take ownership of it, so no separate DeleteLocalRef is needed
				// for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Once the handles are copied into the argument array the managed wrappers are
				// otherwise unused, so without these calls the GC could collect them while Java is
				// still using their handles.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// The runtime asks for this delegate when it registers the Java native method. Caching it
		/// in a static field keeps one delegate per method reachable, so the GC cannot collect it
		/// while native code still holds its function pointer.
		/// </summary>
		static Delegate GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The delegate is created only on the first request, and later requests return the
			// same instance. JNINativeWrapper.CreateDelegate wraps the target so a managed
			// exception goes to the runtime's exception handling instead of unwinding through
			// native frames.
			if (cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// This is the entry point when Java calls turnWiFiOff on an object with a managed peer.
		/// jnienv and native__this come first, then one raw handle per Java parameter in
		/// declaration order.
		/// </summary>
		static IntPtr n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// DoNotTransfer is used for every incoming handle because they are local references
			// owned by the JNI caller's frame, so the managed wrappers must not delete them.
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java takes as the
			// return value. The call is virtual, so an override of TurnWiFiOff in a managed
			// subclass is what runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOff (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='turnWiFiOff' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("turnWiFiOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This follows the same outbound pattern as TurnAutoModeOn, keyed on the turnWiFiOff
			// name and signature.
			const string __id = "turnWiFiOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// This resolves and calls turnWiFiOff on the Java side, and the wrapper on the
				// next line adopts the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// The Register attribute on TurnWiFiOn names this getter as a string, so a rename must
		/// change both together.
		/// </summary>
		static Delegate GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// This is the Java-to-managed bridge for turnWiFiOn. It has the same parameter layout as
		/// the turnWiFiOff bridge, which is why both getters cast to the same marshal delegate
		/// type.
		/// </summary>
		static IntPtr n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// No JNI references are created in this method that would need deleting. An exception
			// from the managed TurnWiFiOn propagates to the wrapper built by CreateDelegate.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOn (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='turnWiFiOn' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("turnWiFiOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// The name segment before the dot must match the Java method name exactly, including
			// case, or the method lookup fails.
			const string __id = "turnWiFiOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// With two arguments, __args[0] carries the callback and __args[1] the client
				// identity, matching the order in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// This getter casts to a different marshal delegate type from the two-parameter bridges.
		/// The cast must match the n_ method's parameter list, or the method-group conversion does
		/// not compile.
		/// </summary>
		static Delegate GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// This receives six raw handles after jnienv and native__this, in the same order as the
		/// Java parameters: callback, client identity, access-point info, affinity, category and
		/// dialog type.
		/// </summary>
		static IntPtr n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo, IntPtr native_affinity, IntPtr native_ugmCategory, IntPtr native_type)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity affinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory ugmCategory = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_ugmCategory, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.UgmDialogType type = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The managed method's result is the only value handed back to Java. The six incoming
			// references stay owned by the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UgmWebVenueUpdate (callback, clntId, apInfo, affinity, ugmCategory, type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='ugmWebVenueUpdate' and count(parameter)=6 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFWifiInfoRequest'] and parameter[4][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[5][@type='com.telterex.sdk.common.WeANDSFUgmCategory'] and parameter[6][@type='com.telterex.sdk.common.UgmDialogType']]"
		[Register ("ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults UgmWebVenueUpdate (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest apInfo, global::Com.Telterex.Sdk.Common.TelteRexApAffinity affinity, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory ugmCategory, global::Com.Telterex.Sdk.Common.UgmDialogType type)
		{
			const string __id = "ugmWebVenueUpdate.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// There are six slots, one per Java parameter. For a call where apInfo is null and
				// the others are set, __args[2] holds IntPtr.Zero and the other five hold the
				// wrappers' handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [3] = new JniArgumentValue ((affinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				__args [4] = new JniArgumentValue ((ugmCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ugmCategory).Handle);
				__args [5] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The call is made virtually like the other operations, and the wrapper on the
				// next line takes ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument whose handle was copied into a slot is kept alive here, so adding
				// a parameter means adding a matching KeepAlive.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				GC.KeepAlive (apInfo);
				GC.KeepAlive (affinity);
				GC.KeepAlive (ugmCategory);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// This is the delegate getter for the unregisterCallback bridge, built and cached on first
		/// request.
		/// </summary>
		static Delegate GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Called from Java for unregisterCallback, this hands the callback and client identity
		/// wrappers to the managed UnregisterCallback and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterCallback (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='unregisterCallback' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults UnregisterCallback (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "unregisterCallback.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// Dispatch is virtual as in the other overrides, and the result wrapper on the
				// next line adopts the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// This getter uses its own marshal delegate type because the last Java parameter of
		/// updateDataCount is a long passed by value.
		/// </summary>
		static Delegate GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_L) n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J);
			return cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The two strings arrive as raw java.lang.String handles, while countToAdd arrives as a
		/// plain long with no handle to wrap.
		/// </summary>
		static IntPtr n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apiKey, IntPtr native_counterName, long countToAdd)
		{
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string, and DoNotTransfer
			// leaves the caller's reference untouched.
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string counterName = JNIEnv.GetString (native_counterName, JniHandleOwnership.DoNotTransfer);
			// For a call with countToAdd 5, the managed UpdateDataCount receives 5 unchanged along
			// with the two converted strings.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataCount (callback, clntId, apiKey, counterName, countToAdd));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='updateDataCount' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults UpdateDataCount (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string apiKey, string counterName, long countToAdd)
		{
			const string __id = "updateDataCount.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;";
			// Each managed string is turned into a new Java string local reference before the try,
			// so the finally block always has both handles to delete.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_counterName = JNIEnv.NewString (counterName);
			try {
				// There are five slots: two wrapper handles, two string handles and the long
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_apiKey);
				__args [3] = new JniArgumentValue (native_counterName);
				// countToAdd is stored by value as a JNI long, so no reference is created and
				// nothing for it is deleted or kept alive.
				__args [4] = new JniArgumentValue (countToAdd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two Java strings were created by this method, so it deletes them. Without
				// this, each call would leave two local references behind until the thread returns
				// to Java, and repeated calls could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_counterName);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Cached delegate for the dorviViaServiceVersion bridge; like the others, it is referenced
		/// by name from the Register attribute, so renaming it breaks the binding.
		/// </summary>
		static Delegate GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// The null check makes creation lazy, so the delegate exists only once registration
			// asks for it.
			if (cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Managed side of a Java call to dorviViaServiceVersion; the result object goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			// The service peer is looked up from native__this using jnienv, while the parameter
			// handles are wrapped without it.
			global::Com.Telterex.Engine.Sdk.SdkService __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DorviViaServiceVersion (callback, clntId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='dorviViaServiceVersion' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback'] and parameter[2][@type='com.telterex.sdk.common.DorviViaClientIdentity']]"
		[Register ("dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults DorviViaServiceVersion (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This is the key for the outbound dorviViaServiceVersion call. Its signature part
			// must equal the one in the Register attribute above.
			const string __id = "dorviViaServiceVersion.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='SdkService']/method[@name='telterexInit' and count(parameter)=6]"
		[Register ("telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler")]
		public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TelterexInit (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string p2, global::Com.Telterex.Sdk.Common.DorviViaClientVersion p3, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo p4, bool p5)
		{
			// The telterexInit key covers six parameters, with a String in third place and a
			// trailing Z, the JNI code for boolean, as the last parameter.
			const string __id = "telterexInit.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			// p2 becomes a Java string local reference before the try, so the finally block can
			// always delete it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// There are six slots in Java parameter order: callback, client identity, the
				// string p2, p3, p4 and the boolean p5.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// p3 and p4 follow the same rule as the other object arguments: null becomes
				// IntPtr.Zero, and otherwise the handle is read after a cast to Java.Lang.Object.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// p5 is passed as a JNI boolean value, so true reaches Java as true without any
				// reference being created.
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// native_p2 is deleted only after the Java call and the result wrapping have
				// finished, because the finally block runs after the return expression is
				// evaluated.
				JNIEnv.DeleteLocalRef (native_p2);
				// The four object arguments are kept alive until this point. p5 is a value, and p2
				// was turned into a separate Java string, so neither needs KeepAlive.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (clntId);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
