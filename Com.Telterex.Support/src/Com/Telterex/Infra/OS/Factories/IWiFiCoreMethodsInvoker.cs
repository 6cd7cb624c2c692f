/*
 * Lets managed code call a Java object that implements the Java interface WiFiCoreMethods through
 * the managed IWiFiCoreMethods interface, and lets Java call back into a managed implementation of
 * it. Each public member looks up its JNI method ID on first use against class_ref, packs its
 * arguments into a JValue array and calls through JNIEnv. It then turns the result into a managed
 * value: lists through JavaList, objects through GetObject. Each static n_ method runs the other
 * way: it finds the managed object behind the Java this pointer, calls the matching member and
 * converts the result back into a local JNI handle. The constructor must succeed first, because
 * every method ID lookup depends on the class reference it creates, and Dispose releases that
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Net.Wifi;
using Android.Runtime;
using Com.Telterex.Engine.Profiles.Accesspoints;
using Com.Telterex.Infra.Wifi;
using Com.Telterex.Types.Sys;
using Java.Interop;
namespace Com.Telterex.Infra.OS.Factories {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper class for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/WiFiCoreMethods", DoNotGenerateAcw=true)]
	internal class IWiFiCoreMethodsInvoker : Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods {
		/// <summary>
		/// Shared by all instances; it resolves the Java interface type used by Validate,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/WiFiCoreMethods", typeof (IWiFiCoreMethodsInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which may be any
		/// class implementing the interface; all GetMethodID lookups go through it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the managed peer for an existing Java handle; transfer decides whether this call
		/// takes over the reference it is given.
		/// </summary>
		public static new IWiFiCoreMethods GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.WiFiCoreMethods"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when it is non-zero and is then cleared, so a
		/// second Dispose does not delete it twice; the base class releases the object handle
		/// afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference that is valid only in the current native frame,
		/// so it is promoted to a global reference that can be cached in class_ref and used on
		/// later calls; the local copy is deleted so it does not fill the local reference table.
		/// </summary>
		public IWiFiCoreMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each operation has a pair of fields: a static delegate, created once per type, that Java
		/// calls into, and a per-instance method ID that stays zero until the first call, because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		static Delegate cb_addNetworks_Ljava_util_List_;
		IntPtr id_addNetworks_Ljava_util_List_;
		static Delegate cb_disableNetwork_I;
		IntPtr id_disableNetwork_I;
		static Delegate cb_disconnect;
		IntPtr id_disconnect;
		static Delegate cb_enableNetwork_IZ;
		IntPtr id_enableNetwork_IZ;
		static Delegate cb_reconnect;
		IntPtr id_reconnect;
		static Delegate cb_removeNetwork_I;
		IntPtr id_removeNetwork_I;
		static Delegate cb_removeNetworks_Ljava_util_List_;
		IntPtr id_removeNetworks_Ljava_util_List_;
		static Delegate cb_saveConfiguration;
		IntPtr id_saveConfiguration;
		static Delegate cb_setWifiEnabled_Z;
		IntPtr id_setWifiEnabled_Z;
		static Delegate cb_startScan;
		IntPtr id_startScan;
		static Delegate cb_getConfiguredNetworks;
		IntPtr id_getConfiguredNetworks;
		static Delegate cb_getConnectionInfo;
		IntPtr id_getConnectionInfo;
		static Delegate cb_getDhcpInfo;
		IntPtr id_getDhcpInfo;
		static Delegate cb_isWifiEnabled;
		IntPtr id_isWifiEnabled;
		static Delegate cb_getScanResults;
		IntPtr id_getScanResults;
		static Delegate cb_getWiFiHotspotStatus;
		IntPtr id_getWiFiHotspotStatus;
		static Delegate cb_getWifiState;
		IntPtr id_getWifiState;

		/// <summary>
		/// Class reference of the interface itself, taken from _members; it is used only for the
		/// instance check in Validate, unlike class_ref, which holds the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the per-instance class reference to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds the callback delegate lazily and keeps it in a static field, so repeated
		/// registration gets the same instance and the delegate stays reachable for as long as
		/// native code may hold a pointer to it.
		/// </summary>
		static Delegate GetAddNetworks_Ljava_util_List_Handler ()
		{
			if (cb_addNetworks_Ljava_util_List_ == null)
				cb_addNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetworks_Ljava_util_List_);
			return cb_addNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java: the object and the list arrive as JNI local references owned by
		/// the caller, so both are wrapped with DoNotTransfer, and the list is read in place
		/// instead of being deleted here.
		/// </summary>
		static void n_AddNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNetworks (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='addNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		public unsafe void AddNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> p0)
		{
			// Looked up once per instance; the signature "(Ljava/util/List;)V" means one
			// java.util.List argument and a void return.
			if (id_addNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_addNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addNetworks", "(Ljava/util/List;)V");
			// Converts the managed list into a local JNI reference to a Java list; it is deleted
			// right after the call, so repeated calls on a thread that never returns to Java do
			// not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.ToLocalJniHandle (p0);
			// One slot per Java parameter, in declaration order; the buffer lives on the stack and
			// is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_addNetworks_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetDisableNetwork_IHandler ()
		{
			if (cb_disableNetwork_I == null)
				cb_disableNetwork_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DisableNetwork_I);
			return cb_disableNetwork_I;
		}

		/// <summary>
		/// The int argument and the bool result pass through unchanged; only the target object
		/// needs resolving.
		/// </summary>
		static bool n_DisableNetwork_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DisableNetwork (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='disableNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool DisableNetwork (int p0)
		{
			// "(I)Z" declares one int parameter and a boolean return, so DisableNetwork(5) puts 5
			// in slot 0 and returns Java's boolean as a bool.
			if (id_disableNetwork_I == IntPtr.Zero)
				id_disableNetwork_I = JNIEnv.GetMethodID (class_ref, "disableNetwork", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_disableNetwork_I, __args);
			return __ret;
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// No arguments to convert; the managed Disconnect runs on the resolved object.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='disconnect' and count(parameter)=0]"
		public unsafe void Disconnect ()
		{
			// Uses the CallVoidMethod overload without an argument array, because "()V" takes no
			// parameters.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		static Delegate GetEnableNetwork_IZHandler ()
		{
			if (cb_enableNetwork_IZ == null)
				cb_enableNetwork_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_EnableNetwork_IZ);
			return cb_enableNetwork_IZ;
		}

		/// <summary>
		/// Arguments reach the managed EnableNetwork in the order Java sent them, with the int
		/// first and the boolean second.
		/// </summary>
		static bool n_EnableNetwork_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableNetwork (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='enableNetwork' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		public unsafe bool EnableNetwork (int p0, bool p1)
		{
			// "(IZ)Z" fixes the order int then boolean, so slot 0 must hold p0 and slot 1 p1;
			// EnableNetwork(3, true) fills the slots as [3, true].
			if (id_enableNetwork_IZ == IntPtr.Zero)
				id_enableNetwork_IZ = JNIEnv.GetMethodID (class_ref, "enableNetwork", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_enableNetwork_IZ, __args);
			return __ret;
		}

		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reconnect);
			return cb_reconnect;
		}

		/// <summary>
		/// Returns the managed Reconnect result to Java as a boolean.
		/// </summary>
		static bool n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Reconnect ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='reconnect' and count(parameter)=0]"
		public unsafe bool Reconnect ()
		{
			// Takes no arguments and returns boolean, per "()Z".
			if (id_reconnect == IntPtr.Zero)
				id_reconnect = JNIEnv.GetMethodID (class_ref, "reconnect", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_reconnect);
			return __ret;
		}

		static Delegate GetRemoveNetwork_IHandler ()
		{
			if (cb_removeNetwork_I == null)
				cb_removeNetwork_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveNetwork_I);
			return cb_removeNetwork_I;
		}

		/// <summary>
		/// Passes the int argument straight to the managed RemoveNetwork and returns its result.
		/// </summary>
		static bool n_RemoveNetwork_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveNetwork (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='removeNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool RemoveNetwork (int p0)
		{
			// Same shape as DisableNetwork: one int in slot 0 and a boolean result.
			if (id_removeNetwork_I == IntPtr.Zero)
				id_removeNetwork_I = JNIEnv.GetMethodID (class_ref, "removeNetwork", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeNetwork_I, __args);
			return __ret;
		}

		static Delegate GetRemoveNetworks_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworks_Ljava_util_List_ == null)
				cb_removeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworks_Ljava_util_List_);
			return cb_removeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// As with AddNetworks, the incoming list is wrapped without taking ownership of the
		/// caller's reference.
		/// </summary>
		static void n_RemoveNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetworks (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='removeNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		public unsafe void RemoveNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection> p0)
		{
			// Signature matches addNetworks; the same create-call-delete order applies to the
			// temporary list reference.
			if (id_removeNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_removeNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeNetworks", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.BaseConnection>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeNetworks_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSaveConfigurationHandler ()
		{
			if (cb_saveConfiguration == null)
				cb_saveConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveConfiguration);
			return cb_saveConfiguration;
		}

		/// <summary>
		/// Forwards a no-argument call and returns the managed bool to Java.
		/// </summary>
		static bool n_SaveConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveConfiguration ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='saveConfiguration' and count(parameter)=0]"
		public unsafe bool SaveConfiguration ()
		{
			// "()Z" means no parameters and a boolean result.
			if (id_saveConfiguration == IntPtr.Zero)
				id_saveConfiguration = JNIEnv.GetMethodID (class_ref, "saveConfiguration", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_saveConfiguration);
			return __ret;
		}

		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed on unchanged.
		/// </summary>
		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiEnabled (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool SetWifiEnabled (bool p0)
		{
			// "(Z)Z" takes one boolean, so SetWifiEnabled(false) puts false in slot 0; the boolean
			// Java returns is passed back as is.
			if (id_setWifiEnabled_Z == IntPtr.Zero)
				id_setWifiEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setWifiEnabled_Z, __args);
			return __ret;
		}

		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Forwards StartScan and returns its bool to Java.
		/// </summary>
		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartScan ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='startScan' and count(parameter)=0]"
		public unsafe bool StartScan ()
		{
			// No arguments; the boolean Java returns is the result.
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_startScan);
			return __ret;
		}

		static Delegate GetGetConfiguredNetworksHandler ()
		{
			if (cb_getConfiguredNetworks == null)
				cb_getConfiguredNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguredNetworks);
			return cb_getConfiguredNetworks;
		}

		/// <summary>
		/// Reads the managed list and returns a new local reference to a Java list; as a JNI return
		/// value, that reference passes to the Java caller.
		/// </summary>
		static IntPtr n_GetConfiguredNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNetworks);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getConfiguredNetworks' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> ConfiguredNetworks {
			get {
				if (id_getConfiguredNetworks == IntPtr.Zero)
					id_getConfiguredNetworks = JNIEnv.GetMethodID (class_ref, "getConfiguredNetworks", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
				// wrapper, which then owns it; each read makes a new Java call and a new wrapper,
				// so results are not cached between reads.
				return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfiguredNetworks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed ConnectionInfo value.
		/// </summary>
		static IntPtr n_GetConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getConnectionInfo' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Infra.Wifi.IWiFiData ConnectionInfo {
			get {
				if (id_getConnectionInfo == IntPtr.Zero)
					id_getConnectionInfo = JNIEnv.GetMethodID (class_ref, "getConnectionInfo", "()Lcom/telterex/infra/wifi/WiFiData;");
				// The returned local reference is transferred to GetObject, which wraps it as
				// IWiFiData; the Java return type is the WiFiData interface from the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.IWiFiData> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDhcpInfoHandler ()
		{
			if (cb_getDhcpInfo == null)
				cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDhcpInfo);
			return cb_getDhcpInfo;
		}

		/// <summary>
		/// Returns a local JNI reference to the DhcpInfo from the managed implementation.
		/// </summary>
		static IntPtr n_GetDhcpInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getDhcpInfo' and count(parameter)=0]"
		public unsafe global::Android.Net.DhcpInfo DhcpInfo {
			get {
				if (id_getDhcpInfo == IntPtr.Zero)
					id_getDhcpInfo = JNIEnv.GetMethodID (class_ref, "getDhcpInfo", "()Landroid/net/DhcpInfo;");
				// Ownership of the returned local reference passes to the DhcpInfo wrapper, as
				// with ConnectionInfo.
				return global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDhcpInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		/// <summary>
		/// A boolean property needs no conversion, so its value goes straight back to Java.
		/// </summary>
		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='isWifiEnabled' and count(parameter)=0]"
		public unsafe bool IsWifiEnabled {
			get {
				if (id_isWifiEnabled == IntPtr.Zero)
					id_isWifiEnabled = JNIEnv.GetMethodID (class_ref, "isWifiEnabled", "()Z");
				// Each read of the property is a fresh Java call.
				return JNIEnv.CallBooleanMethod  (Handle, id_isWifiEnabled);
			}
		}

		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
			return cb_getScanResults;
		}

		/// <summary>
		/// Turns the managed scan results into a local reference to a Java list for the caller.
		/// </summary>
		static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getScanResults' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			get {
				if (id_getScanResults == IntPtr.Zero)
					id_getScanResults = JNIEnv.GetMethodID (class_ref, "getScanResults", "()Ljava/util/List;");
				// Builds a JavaList over the returned reference and takes ownership of it; every
				// read calls Java again.
				return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getScanResults), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		/// <summary>
		/// Returns a local JNI reference to the hotspot status object from the managed
		/// implementation.
		/// </summary>
		static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getWiFiHotspotStatus' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState WiFiHotspotStatus {
			get {
				if (id_getWiFiHotspotStatus == IntPtr.Zero)
					id_getWiFiHotspotStatus = JNIEnv.GetMethodID (class_ref, "getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;");
				// The signature names the Java status type, and the returned local reference is
				// handed to GetObject to wrap it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (JNIEnv.CallObjectMethod  (Handle, id_getWiFiHotspotStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='WiFiCoreMethods']/method[@name='getWifiState' and count(parameter)=0]"
		public unsafe int WifiState {
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				// "()I" means no parameters and an int return, which CallIntMethod passes through
				// as is.
				return JNIEnv.CallIntMethod  (Handle, id_getWifiState);
			}
		}

	}
}
