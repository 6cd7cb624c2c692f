/*
 * Wraps the Java class com/telterex/infra/os/factories/TelteRexConnectivityMgr as a managed peer
 * and exposes its connectivity queries: the active connection type, active and per-type
 * NetworkInfo, the mobile-data flag and the restrict-background status. Each Java member is
 * bridged in two directions. The managed property or method calls into Java through
 * _members.InstanceMethods, keyed by a "name.signature" string. The static n_ callback, handed out
 * by its Get…Handler, lets a Java-side call reach a managed override. The static _members and the
 * lazily cached cb_ delegates are the only shared state. An instance must hold a Java handle, set
 * by one of the constructors, before any getter is used, because every call is made on this.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class name instead of having a
	/// new Java wrapper class emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexConnectivityMgr", DoNotGenerateAcw=true)]
	public class TelteRexConnectivityMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf {
		/// <summary>
		/// Every lookup of a Java class, method or constructor ID for this type goes through this
		/// one member table, keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexConnectivityMgr", typeof (TelteRexConnectivityMgr));

		/// <summary>
		/// Gives the raw JNI class handle of the bound Java class, taken from the same member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected TelteRexConnectivityMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until Java first asks for the handler, after which the same delegate is reused.
		/// </summary>
		static Delegate cb_getActiveConnectionType;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on ActiveConnectionType, and
		/// the Java-to-managed binding reaches it through that name; the delegate is built on first
		/// use and then cached.
		/// </summary>
		static Delegate GetGetActiveConnectionTypeHandler ()
		{
			if (cb_getActiveConnectionType == null)
				cb_getActiveConnectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveConnectionType);
			return cb_getActiveConnectionType;
		}

		/// <summary>
		/// Java calls this function. It finds the managed peer for native__this without taking
		/// ownership of it, reads the virtual property so that any managed override runs, and
		/// returns a new local JNI reference to the result.
		/// </summary>
		static IntPtr n_GetActiveConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveConnectionType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telterex.Types.Hes.TConnType ActiveConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getActiveConnectionType' and count(parameter)=0]"
			[Register ("getActiveConnectionType", "()Lcom/telterex/types/hes/TConnType;", "GetGetActiveConnectionTypeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; a change to either must
				// match the Java class, or the lookup fails.
				const string __id = "getActiveConnectionType.()Lcom/telterex/types/hes/TConnType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the local reference that the call
					// returned. The ! treats the result as non-null, unlike ActiveNetworkInfo
					// below.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getActiveNetworkInfo;
#pragma warning disable 0169
		static Delegate GetGetActiveNetworkInfoHandler ()
		{
			if (cb_getActiveNetworkInfo == null)
				cb_getActiveNetworkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkInfo);
			return cb_getActiveNetworkInfo;
		}

		static IntPtr n_GetActiveNetworkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed NetworkInfo is handed back to Java through the same local-handle
			// conversion.
			return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Net.NetworkInfo? ActiveNetworkInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getActiveNetworkInfo' and count(parameter)=0]"
			[Register ("getActiveNetworkInfo", "()Landroid/net/NetworkInfo;", "GetGetActiveNetworkInfoHandler")]
			get {
				const string __id = "getActiveNetworkInfo.()Landroid/net/NetworkInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// No null-forgiving operator here, so a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMobileDataEnabled;
#pragma warning disable 0169
		static Delegate GetGetMobileDataEnabledHandler ()
		{
			if (cb_getMobileDataEnabled == null)
				cb_getMobileDataEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMobileDataEnabled);
			return cb_getMobileDataEnabled;
		}

		static bool n_GetMobileDataEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool needs no handle conversion, so the managed value goes straight back to Java.
			return __this.MobileDataEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool MobileDataEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getMobileDataEnabled' and count(parameter)=0]"
			[Register ("getMobileDataEnabled", "()Z", "GetGetMobileDataEnabledHandler")]
			get {
				const string __id = "getMobileDataEnabled.()Z";
				try {
					// The Java boolean ()Z comes back as a C# bool with no wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRestrictBackgroundStatus;
#pragma warning disable 0169
		static Delegate GetGetRestrictBackgroundStatusHandler ()
		{
			if (cb_getRestrictBackgroundStatus == null)
				cb_getRestrictBackgroundStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRestrictBackgroundStatus);
			return cb_getRestrictBackgroundStatus;
		}

		static int n_GetRestrictBackgroundStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes back to Java unchanged; its meaning is set by the Java class.
			return __this.RestrictBackgroundStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int RestrictBackgroundStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getRestrictBackgroundStatus' and count(parameter)=0]"
			[Register ("getRestrictBackgroundStatus", "()I", "GetGetRestrictBackgroundStatusHandler")]
			get {
				const string __id = "getRestrictBackgroundStatus.()I";
				try {
					// The Java int is returned as is, with no range check or mapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAllNetworkInfo;
#pragma warning disable 0169
		static Delegate GetGetAllNetworkInfoHandler ()
		{
			if (cb_getAllNetworkInfo == null)
				cb_getAllNetworkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllNetworkInfo);
			return cb_getAllNetworkInfo;
		}

		static IntPtr n_GetAllNetworkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array returned by GetAllNetworkInfo is copied into a new Java array, so
			// Java gets a Java-side array reference.
			return JNIEnv.NewArray (__this.GetAllNetworkInfo());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getAllNetworkInfo' and count(parameter)=0]"
		[Register ("getAllNetworkInfo", "()[Landroid/net/NetworkInfo;", "GetGetAllNetworkInfoHandler")]
		public virtual unsafe global::Android.Net.NetworkInfo[]? GetAllNetworkInfo ()
		{
			const string __id = "getAllNetworkInfo.()[Landroid/net/NetworkInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes ownership of the returned local reference and builds a managed
				// array of NetworkInfo peers; the cast keeps the nullable type.
				return (global::Android.Net.NetworkInfo[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.NetworkInfo));
			} finally {
			}
		}

		static Delegate cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		static Delegate GetGetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_getNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		/// <summary>
		/// Java calls this function with one argument. native_conType is looked up without
		/// transferring ownership, so Java keeps that reference.
		/// </summary>
		static IntPtr n_GetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conType)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexConnectivityMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? conType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_conType, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of GetNetworkInfo supply the result, which
			// goes back to Java as a local handle.
			IntPtr __ret =  JNIEnv.ToLocalJniHandle ( __this.GetNetworkInfo (conType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/method[@name='getNetworkInfo' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("getNetworkInfo", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Landroid/net/NetworkInfo;", "GetGetNetworkInfo_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe global::Android.Net.NetworkInfo? GetNetworkInfo (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? conType)
		{
			const string __id = "getNetworkInfo.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Landroid/net/NetworkInfo;";
			try {
				// One stack slot holds the single argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conType is passed to Java as IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue ((conType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps conType reachable until the Java call has returned, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (conType);
			}
		}

		/// <summary>
		/// Declared for the Context constructor; the constructor below uses the signature string
		/// instead of reading this field.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexConnectivityMgr']/constructor[@name='TelteRexConnectivityMgr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexConnectivityMgr (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StartCreateInstance allocates the Java object for the runtime type GetType(), so
				// a managed subclass is passed through rather than this base type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback during that constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same Context argument on the object already
				// bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (ctx);
			}
		}
	}
}
