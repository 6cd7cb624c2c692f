/*
 * Connects a Java class and .NET in both directions for a set of Java instance methods, each
 * taking a callback and a client identity and returning a WeANDSFResults object. Calls made from
 * C# go through the public virtual methods. These pack the arguments into a JNI argument array,
 * invoke the Java method by name and signature through _members, and wrap the reference that comes
 * back. Calls made from Java into a C# subclass that overrides one of these methods arrive through
 * the static n_ methods. The Get...Handler methods expose those n_ methods as lazily built
 * delegates and cache each one in a static cb_ field shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	public partial class WeANDSFRemoteServiceDefault : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetStayConnectedStatus. The runtime calls
		/// it when it registers native methods for a managed subclass that overrides that method,
		/// and binds the returned delegate to the Java method.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// The delegate is built on the first request and then kept. The _JniMarshal_PPLLZ_L
			// cast fixes the native shape: two pointers for the JNI environment and this, two
			// object references, a Java boolean (Z), and an object reference as the result.
			if (cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			// Keeping the delegate in a static field keeps it reachable, so the native entry point
			// bound to it is not collected while Java can still call it.
			return cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Runs when Java calls setStayConnectedStatus on an object that has a managed peer. It
		/// turns the raw JNI handles into managed objects, dispatches to the virtual C# method, and
		/// hands the result back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, bool stayConnected)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame. The
			// managed side only borrows them and must not delete them. For __this, the lookup
			// yields the managed peer of the Java object.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up through its interface type, so whatever managed object
			// stands for that Java reference is what the override receives.
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// clntId follows the same borrowed-handle rule. The stayConnected flag arrives as a
			// plain bool and needs no conversion.
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override runs here. ToLocalJniHandle gives Java a local
			// reference of its own, which becomes the return value of the Java method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStayConnectedStatus (callback, clntId, stayConnected));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSubscriberType. The Java String parameter travels as an object
		/// reference, so it counts as the third L in the PPLLL_L shape rather than as a primitive
		/// letter.
		/// </summary>
		static Delegate GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			// The cast must match n_SetSubscriberType exactly: five IntPtr parameters and an
			// IntPtr result. Otherwise the delegate cannot be created for it.
			if (cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for setSubscriberType. native_subType is a java.lang.String reference
		/// that is turned into a managed string before dispatch.
		/// </summary>
		static IntPtr n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_subType)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// GetString builds a .NET string from the Java string. DoNotTransfer means the
			// caller's reference is borrowed and is not released here.
			string subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			// The result is handled as in the other n_ methods: a fresh local reference becomes
			// the value Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubscriberType (callback, clntId, subType));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserPreference. It is registered and cached the same way as the others,
		/// in its own static field.
		/// </summary>
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			// This uses the same PPLLL_L shape as setSubscriberType, because
			// TelteRexSpotPreference is also passed as an object reference.
			if (cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Java-to-.NET path for setUserPreference, which has three object parameters. Each one is
		/// wrapped as a borrowed reference before the virtual call.
		/// </summary>
		static IntPtr n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_userPref)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// TelteRexSpotPreference is a bound Java type, so it is looked up as a managed peer,
			// like clntId, rather than converted by value.
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference userPref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_userPref, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the reference that Java gets back as the result of
			// setUserPreference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserPreference (callback, clntId, userPref));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for turnAutoModeOff. _JniMarshal_PPLL_L covers the environment, this, and the
		/// two object parameters, with an object result.
		/// </summary>
		static Delegate GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-.NET path for turnAutoModeOff. It is the two-argument form shared by the
		/// auto-mode and Wi-Fi toggles, which differ only in the virtual method they call.
		/// </summary>
		static IntPtr n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// No null check is made here, so whatever the lookups return for callback and clntId
			// goes straight to the managed method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOff (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for turnAutoModeOn, the same shape as turnAutoModeOff. Each has its own cache
		/// field, so the two delegates never replace each other.
		/// </summary>
		static Delegate GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-.NET path for turnAutoModeOn. It converts the same two borrowed handles as the
		/// turnAutoModeOff path.
		/// </summary>
		static IntPtr n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to TurnAutoModeOn, which a C# subclass may override. The result goes back
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOn (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for turnWiFiOff, built once with the two-object PPLL_L shape and kept in its
		/// own static field.
		/// </summary>
		static Delegate GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-.NET path for turnWiFiOff. Only the virtual method called differs from the
		/// auto-mode paths.
		/// </summary>
		static IntPtr n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// A C# override of TurnWiFiOff runs here, and its WeANDSFResults is handed back to
			// Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOff (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for turnWiFiOn, with the same PPLL_L shape and caching rule as the other
		/// toggles.
		/// </summary>
		static Delegate GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java-to-.NET path for turnWiFiOn. The handles are borrowed, not owned, so nothing is
		/// deleted before returning.
		/// </summary>
		static IntPtr n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to TurnWiFiOn and converts its result into the reference Java returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOn (callback, clntId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for ugmWebVenueUpdate, the widest signature here. PPLLLLLL_L is the
		/// environment and this, followed by six object references (callback, clntId,
		/// WeANDSFWifiInfoRequest, TelteRexApAffinity, WeANDSFUgmCategory, UgmDialogType), with an
		/// object result.
		/// </summary>
		static Delegate GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			// The cast must list exactly six L parameters after the two pointers, or it will not
			// match the n_ method it wraps.
			if (cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			// The cached delegate is returned on every later call, so the connector allocates a
			// delegate only once.
			return cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and JNI signature must match the Java method exactly, and the third value
		/// names the connector used when a C# subclass overrides the method. For example,
		/// "(...IWeANDSFCallback;...DorviViaClientIdentity;)...WeANDSFResults;" means two object
		/// parameters and an object return.
		/// </summary>
		[global::Android.Runtime.Register ("setSpeedTest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSpeedTest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// __id joins the Java method name and its JNI signature with a dot. _members uses the
			// whole string as its key to find the method.
			const string __id = "setSpeedTest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two JNI argument slots are allocated on the stack, one per Java parameter, so
				// the call allocates no heap array. The slot count must equal the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback becomes IntPtr.Zero, which JNI passes as Java null. Otherwise
				// the Handle of the Java peer behind the interface is passed.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// This is a virtual JNI call, so if the Java object's class overrides
				// setSpeedTest, that override runs. The result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper, which becomes
				// responsible for releasing it. That is why no DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the argument wrappers until the Java call returns. Otherwise the
				// GC could collect them after their Handle was read and release references Java is
				// still using.
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Register ties this method to the Java setStayConnectedStatus. The Z in the signature is
		/// the Java boolean that stayConnected maps to.
		/// </summary>
		[global::Android.Runtime.Register ("setStayConnectedStatus", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetStayConnectedStatus (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, bool stayConnected)
		{
			const string __id = "setStayConnectedStatus.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Three slots are needed: two object references and the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The bool is passed by value as a JNI boolean. Unlike the references, it needs no
				// null mapping and no KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (stayConnected);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// The Ljava/lang/String; in this signature is why the managed string must become a Java
		/// string before the call.
		/// </summary>
		[global::Android.Runtime.Register ("setSubscriberType", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetSubscriberType (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, string subType)
		{
			const string __id = "setSubscriberType.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;";
			// The Java string is created before the try, so the finally block only deletes a
			// reference that exists. If NewString throws, there is nothing to clean up.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// The local reference to the Java string is passed, not the .NET string itself.
				__args [2] = new JniArgumentValue (native_subType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases the Java string even when the
				// call throws. Without this, repeated calls from a long-running native frame could
				// exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_subType);
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// The third parameter type must match TelteRexSpotPreference in the Java signature for the
		/// method ID lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("setUserPreference", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults SetUserPreference (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId, global::Com.Telterex.Sdk.Common.TelteRexSpotPreference userPref)
		{
			const string __id = "setUserPreference.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// userPref is a Java peer like clntId, so it takes the same null-to-zero mapping
				// and needs its own KeepAlive below.
				__args [2] = new JniArgumentValue ((userPref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userPref).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
				// There is one KeepAlive per reference argument, three here, because all three
				// handles were read before the Java call.
				GC.KeepAlive (userPref);
			}
		}

		/// <summary>
		/// Register for turnAutoModeOff. The connector it names is the GetTurnAutoModeOff handler
		/// defined earlier.
		/// </summary>
		[global::Android.Runtime.Register ("turnAutoModeOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			// This method and the next three toggle methods differ only in the Java name inside
			// __id. Their argument packing, result wrapping and cleanup are identical.
			const string __id = "turnAutoModeOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// If Java throws here, the finally block still runs, so both wrappers stay alive
				// until the exception leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Register for turnAutoModeOn. Java callers on a managed subclass arrive through the
		/// connector and n_ method defined earlier.
		/// </summary>
		[global::Android.Runtime.Register ("turnAutoModeOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "turnAutoModeOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Two slots again, matching the callback and clntId in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned WeANDSFResults wrapper takes ownership of the local reference, as
				// in every method here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Register for turnWiFiOff, with the same two-object signature and WeANDSFResults return
		/// as the auto-mode toggles.
		/// </summary>
		[global::Android.Runtime.Register ("turnWiFiOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "turnWiFiOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// clntId is mapped like the callback: zero for null, otherwise the peer's Handle.
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result becomes a managed WeANDSFResults that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				GC.KeepAlive (clntId);
			}
		}

		/// <summary>
		/// Register for turnWiFiOn, the last of the two-argument toggles, paired with its connector
		/// defined earlier.
		/// </summary>
		[global::Android.Runtime.Register ("turnWiFiOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId)
		{
			const string __id = "turnWiFiOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper here also takes over the returned local reference, so the caller
				// does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
				// KeepAlive on clntId, like the one on callback, lasts until the Java call has
				// returned.
				GC.KeepAlive (clntId);
			}
		}

	}
}
