/*
 * Wraps a Java object that implements the WiFiCommands interface so managed code can use it
 * through IWiFiCommands, and supplies the entry points Java uses to call into a managed
 * implementation of the same interface. Outgoing calls all follow one pattern: look up and cache
 * the Java method ID on the object's runtime class, pack any arguments into JValue slots, invoke
 * through JNIEnv, then wrap or convert the returned reference. Incoming calls arrive at the static
 * n_ methods, which recover the managed object from the JNI handle, call the matching member, and
 * turn the result back into a JNI value. The constructor must finish before any member is used,
 * because every method lookup goes through the class reference it creates, and Dispose releases
 * that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw=true stops the build from
	/// producing a Java callable wrapper for it, since it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/infra/os/factories/WiFiCommands", DoNotGenerateAcw=true)]
	internal class IWiFiCommandsInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IWiFiCommands {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance. It is IntPtr.Zero
		/// until the constructor runs and again after Dispose. Every GetMethodID call below
		/// resolves against it, so methods are found on the concrete implementing class.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances and resolved once per type. It ties the JNI name of the
		/// interface to this invoker type, and java_class_ref, JniPeerMembers and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/WiFiCommands", typeof (IWiFiCommandsInvoker));

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base so its own member
		/// lookups use the interface type registered here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the base class the per-instance runtime class from the constructor, not the
		/// interface class, so base-level dispatch works against the concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type, as the type
		/// that marks where base-level dispatch applies.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The interface class itself, as opposed to class_ref, which is the object's concrete
		/// class. Only Validate uses it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Hides the inherited static GetObject so callers get a result already typed as the
		/// interface. transfer decides whether the wrapper takes over the reference behind handle
		/// or leaves it with the caller.
		/// </summary>
		public static new global::Com.Telterex.Infra.OS.Factories.IWiFiCommands GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong type is
		/// rejected before the base class adopts it. For example, a handle to a plain
		/// java.lang.Object fails the instance-of test, and the exception names both that object's
		/// class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.WiFiCommands"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal. The wrapped object reference itself
		/// is released by the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call harmless: once the field is reset below,
			// the global reference is not deleted a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field marks the reference as gone, so nothing later mistakes a freed
			// handle for a live one.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction, with its Validate check, happens first, so Handle is already set when
		/// this body asks for the object's class.
		/// </summary>
		public IWiFiCommandsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the class the Java object actually belongs to, which may be
			// an implementing class rather than the interface. This is why method IDs are looked
			// up per instance rather than once for all instances.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			// The class reference must be promoted to a global reference. A local reference
			// becomes invalid when the current native frame ends, while this one is used by every
			// later call on the instance, possibly from another thread.
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			// The local reference is freed once the global copy exists, so building many invokers
			// does not fill the JNI local-reference table.
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Caches the marshalling delegate for the Java-to-managed direction of getConfiguredNets.
		/// It is static, so it is built at most once and shared by every instance.
		/// </summary>
		static Delegate cb_getConfiguredNets;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this getter. It lazily wraps n_GetConfiguredNets with
		/// JNINativeWrapper.CreateDelegate so the method can be invoked from native code. The
		/// delegate type _JniMarshal_PP_L describes the shape: two pointer arguments (the JNI
		/// environment and the Java this) and an object-handle return.
		/// </summary>
		static Delegate GetGetConfiguredNetsHandler ()
		{
			if (cb_getConfiguredNets == null)
				cb_getConfiguredNets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguredNets);
			return cb_getConfiguredNets;
		}

		/// <summary>
		/// Entry point when Java calls getConfiguredNets on a managed implementation. DoNotTransfer
		/// is used because the reference to the Java this belongs to the calling frame and must not
		/// be released here. The managed list is then converted into a new Java list local
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetConfiguredNets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where IntPtr.Zero means it has not been looked up
		/// yet. It is per instance because the ID depends on class_ref, which can differ between
		/// wrapped objects.
		/// </summary>
		IntPtr id_getConfiguredNets;
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> ConfiguredNets {
			get {
				// The lookup happens only on first access. The descriptor "()Ljava/util/List;"
				// means no arguments and a java.util.List result, and it must match the Java
				// declaration exactly or GetMethodID fails.
				if (id_getConfiguredNets == IntPtr.Zero)
					id_getConfiguredNets = JNIEnv.GetMethodID (class_ref, "getConfiguredNets", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// JavaList wrapper, which then owns and releases it, so no explicit DeleteLocalRef
				// follows.
				return JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getConfiguredNets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the reverse direction of getConnectedBSSID, built once on
		/// first request by the getter below.
		/// </summary>
		static Delegate cb_getConnectedBSSID;
#pragma warning disable 0169
		static Delegate GetGetConnectedBSSIDHandler ()
		{
			if (cb_getConnectedBSSID == null)
				cb_getConnectedBSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedBSSID);
			return cb_getConnectedBSSID;
		}

		/// <summary>
		/// Returns the managed result to Java as a fresh local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetConnectedBSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectedBSSID);
		}
#pragma warning restore 0169

		IntPtr id_getConnectedBSSID;
		/// <summary>
		/// The Java result comes back as a wrapper object of the bound type. GetObject either
		/// reuses an existing managed peer for that reference or creates one, and TransferLocalRef
		/// lets it take over the local reference.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Bssid ConnectedBSSID {
			get {
				if (id_getConnectedBSSID == IntPtr.Zero)
					id_getConnectedBSSID = JNIEnv.GetMethodID (class_ref, "getConnectedBSSID", "()Lcom/telterex/types/Bssid;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (JNIEnv.CallObjectMethod (Handle, id_getConnectedBSSID), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getConnectedEncMode.
		/// </summary>
		static Delegate cb_getConnectedEncMode;
#pragma warning disable 0169
		static Delegate GetGetConnectedEncModeHandler ()
		{
			if (cb_getConnectedEncMode == null)
				cb_getConnectedEncMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedEncMode);
			return cb_getConnectedEncMode;
		}

		/// <summary>
		/// Same flow as the other object-returning callbacks: find the managed target, read the
		/// property, and return a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetConnectedEncMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectedEncMode);
		}
#pragma warning restore 0169

		IntPtr id_getConnectedEncMode;
		/// <summary>
		/// TEncMode is a Java object type here, not a .NET enum, so the value is compared and
		/// inspected through its wrapper.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Hes.TEncMode ConnectedEncMode {
			get {
				if (id_getConnectedEncMode == IntPtr.Zero)
					id_getConnectedEncMode = JNIEnv.GetMethodID (class_ref, "getConnectedEncMode", "()Lcom/telterex/types/hes/TEncMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (JNIEnv.CallObjectMethod (Handle, id_getConnectedEncMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type for this member ends in _I, so the native callback returns a plain int
		/// and no reference handling is needed.
		/// </summary>
		static Delegate cb_getConnectedFrequency;
#pragma warning disable 0169
		static Delegate GetGetConnectedFrequencyHandler ()
		{
			if (cb_getConnectedFrequency == null)
				cb_getConnectedFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedFrequency);
			return cb_getConnectedFrequency;
		}

		/// <summary>
		/// Primitive results pass straight back to Java, with no local reference created and
		/// nothing to release.
		/// </summary>
		static int n_GetConnectedFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectedFrequency;
		}
#pragma warning restore 0169

		IntPtr id_getConnectedFrequency;
		/// <summary>
		/// The descriptor "()I" selects an int-returning method, which is why CallIntMethod is
		/// used. Each read makes a new call into Java, and nothing is cached except the method ID.
		/// </summary>
		public unsafe int ConnectedFrequency {
			get {
				if (id_getConnectedFrequency == IntPtr.Zero)
					id_getConnectedFrequency = JNIEnv.GetMethodID (class_ref, "getConnectedFrequency", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectedFrequency);
			}
		}

		static Delegate cb_getConnectedNetID;
#pragma warning disable 0169
		static Delegate GetGetConnectedNetIDHandler ()
		{
			if (cb_getConnectedNetID == null)
				cb_getConnectedNetID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedNetID);
			return cb_getConnectedNetID;
		}

		/// <summary>
		/// The int goes back unchanged. As with every callback here, an exception in the managed
		/// property is routed through the wrapper that CreateDelegate built around this method.
		/// </summary>
		static int n_GetConnectedNetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectedNetID;
		}
#pragma warning restore 0169

		IntPtr id_getConnectedNetID;
		/// <summary>
		/// Descriptor "()I" again. Reading ConnectedNetID and ConnectedFrequency one after another
		/// makes two separate Java calls, so the two values may come from different moments.
		/// </summary>
		public unsafe int ConnectedNetID {
			get {
				if (id_getConnectedNetID == IntPtr.Zero)
					id_getConnectedNetID = JNIEnv.GetMethodID (class_ref, "getConnectedNetID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectedNetID);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of getConnectedProfileStatus.
		/// </summary>
		static Delegate cb_getConnectedProfileStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectedProfileStatusHandler ()
		{
			if (cb_getConnectedProfileStatus == null)
				cb_getConnectedProfileStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfileStatus);
			return cb_getConnectedProfileStatus;
		}

		static IntPtr n_GetConnectedProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectedProfileStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectedProfileStatus;
		/// <summary>
		/// Returns a Java TProfileStatus wrapper. The same result type is produced by
		/// GetProfileStatus further down, which takes an explicit configuration instead of the
		/// current connection.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Hes.TProfileStatus ConnectedProfileStatus {
			get {
				if (id_getConnectedProfileStatus == IntPtr.Zero)
					id_getConnectedProfileStatus = JNIEnv.GetMethodID (class_ref, "getConnectedProfileStatus", "()Lcom/telterex/types/hes/TProfileStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectedProfileStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getConnectedRssi callbacks, built lazily like the others.
		/// </summary>
		static Delegate cb_getConnectedRssi;
#pragma warning disable 0169
		static Delegate GetGetConnectedRssiHandler ()
		{
			if (cb_getConnectedRssi == null)
				cb_getConnectedRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedRssi);
			return cb_getConnectedRssi;
		}

		static int n_GetConnectedRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectedRssi;
		}
#pragma warning restore 0169

		IntPtr id_getConnectedRssi;
		/// <summary>
		/// Plain int read through CallIntMethod. Any scale or unit of the number is set by the Java
		/// side, not changed here.
		/// </summary>
		public unsafe int ConnectedRssi {
			get {
				if (id_getConnectedRssi == IntPtr.Zero)
					id_getConnectedRssi = JNIEnv.GetMethodID (class_ref, "getConnectedRssi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectedRssi);
			}
		}

		static Delegate cb_getDeviceMacAddress;
#pragma warning disable 0169
		static Delegate GetGetDeviceMacAddressHandler ()
		{
			if (cb_getDeviceMacAddress == null)
				cb_getDeviceMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceMacAddress);
			return cb_getDeviceMacAddress;
		}

		/// <summary>
		/// A managed string must be turned into a Java string before returning. NewString creates
		/// that Java string as a local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetDeviceMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceMacAddress);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceMacAddress;
		/// <summary>
		/// The Java string reference returned by the call is converted to a .NET string, and
		/// TransferLocalRef makes GetString release that local reference once the conversion is
		/// done.
		/// </summary>
		public unsafe string DeviceMacAddress {
			get {
				if (id_getDeviceMacAddress == IntPtr.Zero)
					id_getDeviceMacAddress = JNIEnv.GetMethodID (class_ref, "getDeviceMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDhcpInfo callbacks.
		/// </summary>
		static Delegate cb_getDhcpInfo;
#pragma warning disable 0169
		static Delegate GetGetDhcpInfoHandler ()
		{
			if (cb_getDhcpInfo == null)
				cb_getDhcpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDhcpInfo);
			return cb_getDhcpInfo;
		}

		static IntPtr n_GetDhcpInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DhcpInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDhcpInfo;
		/// <summary>
		/// DhcpInfo is the Android framework class, wrapped here like any other returned Java
		/// object. The wrapper owns the local reference from the call.
		/// </summary>
		public unsafe global::Android.Net.DhcpInfo DhcpInfo {
			get {
				if (id_getDhcpInfo == IntPtr.Zero)
					id_getDhcpInfo = JNIEnv.GetMethodID (class_ref, "getDhcpInfo", "()Landroid/net/DhcpInfo;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.DhcpInfo> (JNIEnv.CallObjectMethod (Handle, id_getDhcpInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the reverse path of getEapConfigHandler.
		/// </summary>
		static Delegate cb_getEapConfigHandler;
#pragma warning disable 0169
		static Delegate GetGetEapConfigHandlerHandler ()
		{
			if (cb_getEapConfigHandler == null)
				cb_getEapConfigHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEapConfigHandler);
			return cb_getEapConfigHandler;
		}

		static IntPtr n_GetEapConfigHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EapConfigHandler);
		}
#pragma warning restore 0169

		IntPtr id_getEapConfigHandler;
		/// <summary>
		/// The return type is an interface, so GetObject yields either the managed object that
		/// already backs that Java reference or an invoker wrapping it. Callers should not assume
		/// which concrete type they receive.
		/// </summary>
		public unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf EapConfigHandler {
			get {
				if (id_getEapConfigHandler == IntPtr.Zero)
					id_getEapConfigHandler = JNIEnv.GetMethodID (class_ref, "getEapConfigHandler", "()Lcom/telterex/infra/os/factories/WiFiEapConfigHandlerItf;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiEapConfigHandlerItf> (JNIEnv.CallObjectMethod (Handle, id_getEapConfigHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasProhibitedSsidsData. Its delegate type ends in _Z, meaning a
		/// boolean return.
		/// </summary>
		static Delegate cb_hasProhibitedSsidsData;
#pragma warning disable 0169
		static Delegate GetHasProhibitedSsidsDataHandler ()
		{
			if (cb_hasProhibitedSsidsData == null)
				cb_hasProhibitedSsidsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProhibitedSsidsData);
			return cb_hasProhibitedSsidsData;
		}

		static bool n_HasProhibitedSsidsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasProhibitedSsidsData;
		}
#pragma warning restore 0169

		IntPtr id_hasProhibitedSsidsData;
		/// <summary>
		/// Descriptor "()Z" means no arguments and a boolean result, so CallBooleanMethod is used
		/// and the value needs no conversion.
		/// </summary>
		public unsafe bool HasProhibitedSsidsData {
			get {
				if (id_hasProhibitedSsidsData == IntPtr.Zero)
					id_hasProhibitedSsidsData = JNIEnv.GetMethodID (class_ref, "hasProhibitedSsidsData", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasProhibitedSsidsData);
			}
		}

		/// <summary>
		/// Delegate cache for getIp callbacks.
		/// </summary>
		static Delegate cb_getIp;
#pragma warning disable 0169
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIp);
			return cb_getIp;
		}

		static int n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ip;
		}
#pragma warning restore 0169

		IntPtr id_getIp;
		/// <summary>
		/// Returns the int exactly as Java gives it. Turning it into a readable address is left to
		/// the caller or to IpAsStr.
		/// </summary>
		public unsafe int Ip {
			get {
				if (id_getIp == IntPtr.Zero)
					id_getIp = JNIEnv.GetMethodID (class_ref, "getIp", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIp);
			}
		}

		/// <summary>
		/// Delegate cache for the string-returning getIpAsStr callback.
		/// </summary>
		static Delegate cb_getIpAsStr;
#pragma warning disable 0169
		static Delegate GetGetIpAsStrHandler ()
		{
			if (cb_getIpAsStr == null)
				cb_getIpAsStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAsStr);
			return cb_getIpAsStr;
		}

		static IntPtr n_GetIpAsStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshalling as DeviceMacAddress: the managed string becomes a new Java
			// string local reference for the caller.
			return JNIEnv.NewString (__this.IpAsStr);
		}
#pragma warning restore 0169

		IntPtr id_getIpAsStr;
		/// <summary>
		/// Converts the returned Java string to .NET and frees its local reference in the same
		/// step.
		/// </summary>
		public unsafe string IpAsStr {
			get {
				if (id_getIpAsStr == IntPtr.Zero)
					id_getIpAsStr = JNIEnv.GetMethodID (class_ref, "getIpAsStr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIpAsStr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAssociated callbacks.
		/// </summary>
		static Delegate cb_isAssociated;
#pragma warning disable 0169
		static Delegate GetIsAssociatedHandler ()
		{
			if (cb_isAssociated == null)
				cb_isAssociated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociated);
			return cb_isAssociated;
		}

		static bool n_IsAssociated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAssociated;
		}
#pragma warning restore 0169

		IntPtr id_isAssociated;
		/// <summary>
		/// Each read is a separate Java call. A check of IsAssociated followed by IsConnected is
		/// not atomic, and the two answers may reflect different states.
		/// </summary>
		public unsafe bool IsAssociated {
			get {
				if (id_isAssociated == IntPtr.Zero)
					id_isAssociated = JNIEnv.GetMethodID (class_ref, "isAssociated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociated);
			}
		}

		/// <summary>
		/// Delegate cache for isConnected callbacks.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		IntPtr id_isConnected;
		/// <summary>
		/// Boolean query through CallBooleanMethod, with its method ID cached on first use.
		/// </summary>
		public unsafe bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Delegate cache for isOn callbacks.
		/// </summary>
		static Delegate cb_isOn;
#pragma warning disable 0169
		static Delegate GetIsOnHandler ()
		{
			if (cb_isOn == null)
				cb_isOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOn);
			return cb_isOn;
		}

		static bool n_IsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOn;
		}
#pragma warning restore 0169

		IntPtr id_isOn;
		/// <summary>
		/// Nothing is remembered between reads, so calling TurnOn or TurnOff and then reading this
		/// property asks Java again.
		/// </summary>
		public unsafe bool IsOn {
			get {
				if (id_isOn == IntPtr.Zero)
					id_isOn = JNIEnv.GetMethodID (class_ref, "isOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOn);
			}
		}

		/// <summary>
		/// Delegate cache for getLinkSpeed callbacks.
		/// </summary>
		static Delegate cb_getLinkSpeed;
#pragma warning disable 0169
		static Delegate GetGetLinkSpeedHandler ()
		{
			if (cb_getLinkSpeed == null)
				cb_getLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkSpeed);
			return cb_getLinkSpeed;
		}

		static int n_GetLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinkSpeed;
		}
#pragma warning restore 0169

		IntPtr id_getLinkSpeed;
		/// <summary>
		/// Int passthrough. Any unit of the value is whatever the Java method returns.
		/// </summary>
		public unsafe int LinkSpeed {
			get {
				if (id_getLinkSpeed == IntPtr.Zero)
					id_getLinkSpeed = JNIEnv.GetMethodID (class_ref, "getLinkSpeed", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLinkSpeed);
			}
		}

		/// <summary>
		/// Delegate cache for getScanResults callbacks.
		/// </summary>
		static Delegate cb_getScanResults;
#pragma warning disable 0169
		static Delegate GetGetScanResultsHandler ()
		{
			if (cb_getScanResults == null)
				cb_getScanResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanResults);
			return cb_getScanResults;
		}

		/// <summary>
		/// Converts the managed list of ScanResult objects into a Java list local reference that
		/// becomes the return value.
		/// </summary>
		static IntPtr n_GetScanResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.ScanResults);
		}
#pragma warning restore 0169

		IntPtr id_getScanResults;
		/// <summary>
		/// Same list handling as ConfiguredNets: the JavaList wrapper takes over the returned local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> ScanResults {
			get {
				if (id_getScanResults == IntPtr.Zero)
					id_getScanResults = JNIEnv.GetMethodID (class_ref, "getScanResults", "()Ljava/util/List;");
				return JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanResults), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSupplicantState callbacks.
		/// </summary>
		static Delegate cb_getSupplicantState;
#pragma warning disable 0169
		static Delegate GetGetSupplicantStateHandler ()
		{
			if (cb_getSupplicantState == null)
				cb_getSupplicantState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupplicantState);
			return cb_getSupplicantState;
		}

		static IntPtr n_GetSupplicantState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupplicantState);
		}
#pragma warning restore 0169

		IntPtr id_getSupplicantState;
		/// <summary>
		/// SupplicantState is an Android Java class, so the value comes back as an object wrapper.
		/// It is also the argument type of the GetWiFiState overload below.
		/// </summary>
		public unsafe global::Android.Net.Wifi.SupplicantState SupplicantState {
			get {
				if (id_getSupplicantState == IntPtr.Zero)
					id_getSupplicantState = JNIEnv.GetMethodID (class_ref, "getSupplicantState", "()Landroid/net/wifi/SupplicantState;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.SupplicantState> (JNIEnv.CallObjectMethod (Handle, id_getSupplicantState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWiFiHotspotStatus callbacks.
		/// </summary>
		static Delegate cb_getWiFiHotspotStatus;
#pragma warning disable 0169
		static Delegate GetGetWiFiHotspotStatusHandler ()
		{
			if (cb_getWiFiHotspotStatus == null)
				cb_getWiFiHotspotStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiHotspotStatus);
			return cb_getWiFiHotspotStatus;
		}

		static IntPtr n_GetWiFiHotspotStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WiFiHotspotStatus);
		}
#pragma warning restore 0169

		IntPtr id_getWiFiHotspotStatus;
		/// <summary>
		/// Returns a wrapped Java TMobileHotspotState object, owned through the transferred local
		/// reference.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState WiFiHotspotStatus {
			get {
				if (id_getWiFiHotspotStatus == IntPtr.Zero)
					id_getWiFiHotspotStatus = JNIEnv.GetMethodID (class_ref, "getWiFiHotspotStatus", "()Lcom/telterex/types/sys/TMobileHotspotState;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (JNIEnv.CallObjectMethod (Handle, id_getWiFiHotspotStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument getWiFiState. It is kept apart from the overload's
		/// cache because the two have different JNI signatures.
		/// </summary>
		static Delegate cb_getWiFiState;
#pragma warning disable 0169
		static Delegate GetGetWiFiStateHandler ()
		{
			if (cb_getWiFiState == null)
				cb_getWiFiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiState);
			return cb_getWiFiState;
		}

		static IntPtr n_GetWiFiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WiFiState);
		}
#pragma warning restore 0169

		IntPtr id_getWiFiState;
		/// <summary>
		/// This property and the GetWiFiState method share the Java name getWiFiState but differ in
		/// descriptor. That is why each keeps its own method ID field, and swapping them would call
		/// the wrong Java method.
		/// </summary>
		public unsafe global::Com.Telterex.Infra.Wifi.WiFiState WiFiState {
			get {
				if (id_getWiFiState == IntPtr.Zero)
					id_getWiFiState = JNIEnv.GetMethodID (class_ref, "getWiFiState", "()Lcom/telterex/infra/wifi/WiFiState;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (JNIEnv.CallObjectMethod (Handle, id_getWiFiState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name encodes the Java parameter list (a java.util.List), so overloads of
		/// addNetworks could each have their own cache.
		/// </summary>
		static Delegate cb_addNetworks_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V means the two standard pointers plus one object-handle argument and no
		/// return value, matching n_AddNetworks_Ljava_util_List_.
		/// </summary>
		static Delegate GetAddNetworks_Ljava_util_List_Handler ()
		{
			if (cb_addNetworks_Ljava_util_List_ == null)
				cb_addNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetworks_Ljava_util_List_);
			return cb_addNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and stays valid only for the duration of this call.
		/// </summary>
		static void n_AddNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNetworks (p0);
		}
#pragma warning restore 0169

		IntPtr id_addNetworks_Ljava_util_List_;
		/// <summary>
		/// Builds a temporary Java list from the managed strings, passes it as the single argument,
		/// then frees it.
		/// </summary>
		public unsafe void AddNetworks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_addNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_addNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addNetworks", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a Java list reference that this method owns and must
			// delete after the call.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			// stackalloc puts the one-element argument array on the stack. It needs no heap
			// allocation and is gone when the method returns, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_addNetworks_Ljava_util_List_, __args);
			// Freeing the local reference right away keeps repeated calls, for example in a loop
			// over many batches, from filling the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for checkEapSimSupport callbacks.
		/// </summary>
		static Delegate cb_checkEapSimSupport;
#pragma warning disable 0169
		static Delegate GetCheckEapSimSupportHandler ()
		{
			if (cb_checkEapSimSupport == null)
				cb_checkEapSimSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckEapSimSupport);
			return cb_checkEapSimSupport;
		}

		static bool n_CheckEapSimSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckEapSimSupport ();
		}
#pragma warning restore 0169

		IntPtr id_checkEapSimSupport;
		/// <summary>
		/// No arguments and a boolean result, looked up with descriptor "()Z".
		/// </summary>
		public unsafe bool CheckEapSimSupport ()
		{
			if (id_checkEapSimSupport == IntPtr.Zero)
				id_checkEapSimSupport = JNIEnv.GetMethodID (class_ref, "checkEapSimSupport", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_checkEapSimSupport);
		}

		/// <summary>
		/// Delegate cache for createPredefinedWiFiProfiles. Its _V suffix marks a void return.
		/// </summary>
		static Delegate cb_createPredefinedWiFiProfiles;
#pragma warning disable 0169
		static Delegate GetCreatePredefinedWiFiProfilesHandler ()
		{
			if (cb_createPredefinedWiFiProfiles == null)
				cb_createPredefinedWiFiProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreatePredefinedWiFiProfiles);
			return cb_createPredefinedWiFiProfiles;
		}

		static void n_CreatePredefinedWiFiProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreatePredefinedWiFiProfiles ();
		}
#pragma warning restore 0169

		IntPtr id_createPredefinedWiFiProfiles;
		/// <summary>
		/// Void call with no arguments, so there is nothing to marshal and no reference to release.
		/// </summary>
		public unsafe void CreatePredefinedWiFiProfiles ()
		{
			if (id_createPredefinedWiFiProfiles == IntPtr.Zero)
				id_createPredefinedWiFiProfiles = JNIEnv.GetMethodID (class_ref, "createPredefinedWiFiProfiles", "()V");
			JNIEnv.CallVoidMethod (Handle, id_createPredefinedWiFiProfiles);
		}

		/// <summary>
		/// Delegate cache for disableAllNetworks callbacks.
		/// </summary>
		static Delegate cb_disableAllNetworks;
#pragma warning disable 0169
		static Delegate GetDisableAllNetworksHandler ()
		{
			if (cb_disableAllNetworks == null)
				cb_disableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworks);
			return cb_disableAllNetworks;
		}

		static void n_DisableAllNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAllNetworks ();
		}
#pragma warning restore 0169

		IntPtr id_disableAllNetworks;
		/// <summary>
		/// Void, argument-free call. Any effect is entirely on the Java side.
		/// </summary>
		public unsafe void DisableAllNetworks ()
		{
			if (id_disableAllNetworks == IntPtr.Zero)
				id_disableAllNetworks = JNIEnv.GetMethodID (class_ref, "disableAllNetworks", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableAllNetworks);
		}

		/// <summary>
		/// Delegate cache for disableAllNetworksExceptCurrent callbacks.
		/// </summary>
		static Delegate cb_disableAllNetworksExceptCurrent;
#pragma warning disable 0169
		static Delegate GetDisableAllNetworksExceptCurrentHandler ()
		{
			if (cb_disableAllNetworksExceptCurrent == null)
				cb_disableAllNetworksExceptCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllNetworksExceptCurrent);
			return cb_disableAllNetworksExceptCurrent;
		}

		static void n_DisableAllNetworksExceptCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAllNetworksExceptCurrent ();
		}
#pragma warning restore 0169

		IntPtr id_disableAllNetworksExceptCurrent;
		/// <summary>
		/// Same void pattern as DisableAllNetworks, under a different Java method name.
		/// </summary>
		public unsafe void DisableAllNetworksExceptCurrent ()
		{
			if (id_disableAllNetworksExceptCurrent == IntPtr.Zero)
				id_disableAllNetworksExceptCurrent = JNIEnv.GetMethodID (class_ref, "disableAllNetworksExceptCurrent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableAllNetworksExceptCurrent);
		}

		/// <summary>
		/// _JniMarshal_PP_J marks a long return, matching the "()J" descriptor used below.
		/// </summary>
		static Delegate cb_disableAllProfilesExceptCurrTime;
#pragma warning disable 0169
		static Delegate GetDisableAllProfilesExceptCurrTimeHandler ()
		{
			if (cb_disableAllProfilesExceptCurrTime == null)
				cb_disableAllProfilesExceptCurrTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DisableAllProfilesExceptCurrTime);
			return cb_disableAllProfilesExceptCurrTime;
		}

		/// <summary>
		/// The 64-bit result goes back to Java unchanged.
		/// </summary>
		static long n_DisableAllProfilesExceptCurrTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableAllProfilesExceptCurrTime ();
		}
#pragma warning restore 0169

		IntPtr id_disableAllProfilesExceptCurrTime;
		/// <summary>
		/// "()J" means no arguments and a long result, so CallLongMethod is required. CallIntMethod
		/// would not match the signature.
		/// </summary>
		public unsafe long DisableAllProfilesExceptCurrTime ()
		{
			if (id_disableAllProfilesExceptCurrTime == IntPtr.Zero)
				id_disableAllProfilesExceptCurrTime = JNIEnv.GetMethodID (class_ref, "disableAllProfilesExceptCurrTime", "()J");
			return JNIEnv.CallLongMethod (Handle, id_disableAllProfilesExceptCurrTime);
		}

		/// <summary>
		/// Delegate cache for disableNetworkAndDisconnect callbacks.
		/// </summary>
		static Delegate cb_disableNetworkAndDisconnect;
#pragma warning disable 0169
		static Delegate GetDisableNetworkAndDisconnectHandler ()
		{
			if (cb_disableNetworkAndDisconnect == null)
				cb_disableNetworkAndDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNetworkAndDisconnect);
			return cb_disableNetworkAndDisconnect;
		}

		static void n_DisableNetworkAndDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableNetworkAndDisconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disableNetworkAndDisconnect;
		/// <summary>
		/// Void call whose method ID is resolved on first use against class_ref.
		/// </summary>
		public unsafe void DisableNetworkAndDisconnect ()
		{
			if (id_disableNetworkAndDisconnect == IntPtr.Zero)
				id_disableNetworkAndDisconnect = JNIEnv.GetMethodID (class_ref, "disableNetworkAndDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableNetworkAndDisconnect);
		}

		/// <summary>
		/// Delegate cache for enableAllNetworks callbacks.
		/// </summary>
		static Delegate cb_enableAllNetworks;
#pragma warning disable 0169
		static Delegate GetEnableAllNetworksHandler ()
		{
			if (cb_enableAllNetworks == null)
				cb_enableAllNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllNetworks);
			return cb_enableAllNetworks;
		}

		static void n_EnableAllNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAllNetworks ();
		}
#pragma warning restore 0169

		IntPtr id_enableAllNetworks;
		/// <summary>
		/// Void call with no arguments, which is the counterpart path to DisableAllNetworks.
		/// </summary>
		public unsafe void EnableAllNetworks ()
		{
			if (id_enableAllNetworks == IntPtr.Zero)
				id_enableAllNetworks = JNIEnv.GetMethodID (class_ref, "enableAllNetworks", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enableAllNetworks);
		}

		/// <summary>
		/// The suffix encodes the parameter type android.net.wifi.WifiConfiguration, keeping this
		/// cache distinct from any other getProfileStatus overload.
		/// </summary>
		static Delegate cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetProfileStatus_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_);
			return cb_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Wraps the incoming configuration without taking ownership, calls the managed method, and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetProfileStatus_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProfileStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getProfileStatus_Landroid_net_wifi_WifiConfiguration_;
		/// <summary>
		/// Passes one object argument and wraps the object result.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Hes.TProfileStatus GetProfileStatus (global::Android.Net.Wifi.WifiConfiguration p0)
		{
			if (id_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
				id_getProfileStatus_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "getProfileStatus", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TProfileStatus;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's existing Handle is used directly, so no new local reference is created and
			// none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is handed to the TProfileStatus wrapper, so it is
			// released when that wrapper is.
			global::Com.Telterex.Types.Hes.TProfileStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (JNIEnv.CallObjectMethod (Handle, id_getProfileStatus_Landroid_net_wifi_WifiConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getScanResultEncMode callbacks, which take a ScanResult argument.
		/// </summary>
		static Delegate cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
#pragma warning disable 0169
		static Delegate GetGetScanResultEncMode_Landroid_net_wifi_ScanResult_Handler ()
		{
			if (cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ == null)
				cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_);
			return cb_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
		}

		/// <summary>
		/// Both the argument and this are borrowed from the Java frame (DoNotTransfer), and only
		/// the returned reference is new.
		/// </summary>
		static IntPtr n_GetScanResultEncMode_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.ScanResult p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScanResultEncMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getScanResultEncMode_Landroid_net_wifi_ScanResult_;
		/// <summary>
		/// Same one-argument object pattern as GetProfileStatus, with a ScanResult in and a
		/// TEncMode wrapper out.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Hes.TEncMode GetScanResultEncMode (global::Android.Net.Wifi.ScanResult p0)
		{
			if (id_getScanResultEncMode_Landroid_net_wifi_ScanResult_ == IntPtr.Zero)
				id_getScanResultEncMode_Landroid_net_wifi_ScanResult_ = JNIEnv.GetMethodID (class_ref, "getScanResultEncMode", "(Landroid/net/wifi/ScanResult;)Lcom/telterex/types/hes/TEncMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Types.Hes.TEncMode __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (JNIEnv.CallObjectMethod (Handle, id_getScanResultEncMode_Landroid_net_wifi_ScanResult_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getScanResultProfileExists. _PPL_Z means one object argument and a
		/// boolean result.
		/// </summary>
		static Delegate cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
#pragma warning disable 0169
		static Delegate GetGetScanResultProfileExists_Landroid_net_wifi_ScanResult_Handler ()
		{
			if (cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ == null)
				cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_);
			return cb_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
		}

		/// <summary>
		/// Returns the managed bool directly to Java.
		/// </summary>
		static bool n_GetScanResultProfileExists_Landroid_net_wifi_ScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.ScanResult p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScanResultProfileExists (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getScanResultProfileExists_Landroid_net_wifi_ScanResult_;
		/// <summary>
		/// Sends a ScanResult handle, or Java null, and reads back a boolean through descriptor
		/// "(Landroid/net/wifi/ScanResult;)Z".
		/// </summary>
		public unsafe bool GetScanResultProfileExists (global::Android.Net.Wifi.ScanResult p0)
		{
			if (id_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ == IntPtr.Zero)
				id_getScanResultProfileExists_Landroid_net_wifi_ScanResult_ = JNIEnv.GetMethodID (class_ref, "getScanResultProfileExists", "(Landroid/net/wifi/ScanResult;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getScanResultProfileExists_Landroid_net_wifi_ScanResult_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-argument getWiFiState overload.
		/// </summary>
		static Delegate cb_getWiFiState_Landroid_net_wifi_SupplicantState_;
#pragma warning disable 0169
		static Delegate GetGetWiFiState_Landroid_net_wifi_SupplicantState_Handler ()
		{
			if (cb_getWiFiState_Landroid_net_wifi_SupplicantState_ == null)
				cb_getWiFiState_Landroid_net_wifi_SupplicantState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWiFiState_Landroid_net_wifi_SupplicantState_);
			return cb_getWiFiState_Landroid_net_wifi_SupplicantState_;
		}

		/// <summary>
		/// Borrows the SupplicantState reference from Java, calls the managed overload, and returns
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetWiFiState_Landroid_net_wifi_SupplicantState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.SupplicantState p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.SupplicantState> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWiFiState (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getWiFiState_Landroid_net_wifi_SupplicantState_;
		/// <summary>
		/// The overload maps a given SupplicantState to a WiFiState, while the WiFiState property
		/// takes no argument. The descriptor "(Landroid/net/wifi/SupplicantState;)..." is what
		/// picks this overload in JNI.
		/// </summary>
		public unsafe global::Com.Telterex.Infra.Wifi.WiFiState GetWiFiState (global::Android.Net.Wifi.SupplicantState p0)
		{
			if (id_getWiFiState_Landroid_net_wifi_SupplicantState_ == IntPtr.Zero)
				id_getWiFiState_Landroid_net_wifi_SupplicantState_ = JNIEnv.GetMethodID (class_ref, "getWiFiState", "(Landroid/net/wifi/SupplicantState;)Lcom/telterex/infra/wifi/WiFiState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Infra.Wifi.WiFiState __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (JNIEnv.CallObjectMethod (Handle, id_getWiFiState_Landroid_net_wifi_SupplicantState_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getWifiConfigurationEncMode callbacks.
		/// </summary>
		static Delegate cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_);
			return cb_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Standard one-argument callback: borrow the argument, call the managed method, and return
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWifiConfigurationEncMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_;
		/// <summary>
		/// Parallel to GetScanResultEncMode, but it takes a WifiConfiguration, and its descriptor
		/// differs accordingly.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Hes.TEncMode GetWifiConfigurationEncMode (global::Android.Net.Wifi.WifiConfiguration p0)
		{
			if (id_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
				id_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "getWifiConfigurationEncMode", "(Landroid/net/wifi/WifiConfiguration;)Lcom/telterex/types/hes/TEncMode;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Types.Hes.TEncMode __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (JNIEnv.CallObjectMethod (Handle, id_getWifiConfigurationEncMode_Landroid_net_wifi_WifiConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for initProfileTracking callbacks.
		/// </summary>
		static Delegate cb_initProfileTracking;
#pragma warning disable 0169
		static Delegate GetInitProfileTrackingHandler ()
		{
			if (cb_initProfileTracking == null)
				cb_initProfileTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitProfileTracking);
			return cb_initProfileTracking;
		}

		static void n_InitProfileTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitProfileTracking ();
		}
#pragma warning restore 0169

		IntPtr id_initProfileTracking;
		/// <summary>
		/// Void call with no arguments, resolved lazily like every other method here.
		/// </summary>
		public unsafe void InitProfileTracking ()
		{
			if (id_initProfileTracking == IntPtr.Zero)
				id_initProfileTracking = JNIEnv.GetMethodID (class_ref, "initProfileTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_initProfileTracking);
		}

		/// <summary>
		/// Delegate cache for the one-argument boolean check on a WifiConfiguration.
		/// </summary>
		static Delegate cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetIsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_);
			return cb_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// Borrows the configuration reference and returns the managed boolean directly.
		/// </summary>
		static bool n_IsProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsProfileCreatedByTelteRex (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_;
		/// <summary>
		/// Passes the configuration handle, or Java null, and reads back a boolean.
		/// </summary>
		public unsafe bool IsProfileCreatedByTelteRex (global::Android.Net.Wifi.WifiConfiguration p0)
		{
			if (id_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
				id_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "isProfileCreatedByTelteRex", "(Landroid/net/wifi/WifiConfiguration;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isProfileCreatedByTelteRex_Landroid_net_wifi_WifiConfiguration_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isProhibitedSsid, whose single argument is a java.lang.String.
		/// </summary>
		static Delegate cb_isProhibitedSsid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsProhibitedSsid_Ljava_lang_String_Handler ()
		{
			if (cb_isProhibitedSsid_Ljava_lang_String_ == null)
				cb_isProhibitedSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProhibitedSsid_Ljava_lang_String_);
			return cb_isProhibitedSsid_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a .NET string with DoNotTransfer, so the caller's
		/// reference is left untouched.
		/// </summary>
		static bool n_IsProhibitedSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsProhibitedSsid (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isProhibitedSsid_Ljava_lang_String_;
		/// <summary>
		/// Converts the SSID to a Java string, calls the Java method, and frees the temporary
		/// string.
		/// </summary>
		public unsafe bool IsProhibitedSsid (string p0)
		{
			if (id_isProhibitedSsid_Ljava_lang_String_ == IntPtr.Zero)
				id_isProhibitedSsid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isProhibitedSsid", "(Ljava/lang/String;)Z");
			// NewString creates a local reference owned by this method, unlike wrapper handles,
			// which belong to their wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isProhibitedSsid_Ljava_lang_String_, __args);
			// The delete happens before returning, which is fine because the result is already a
			// plain bool and nothing refers to the string afterwards.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for readyToConnect callbacks.
		/// </summary>
		static Delegate cb_readyToConnect;
#pragma warning disable 0169
		static Delegate GetReadyToConnectHandler ()
		{
			if (cb_readyToConnect == null)
				cb_readyToConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadyToConnect);
			return cb_readyToConnect;
		}

		static bool n_ReadyToConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadyToConnect ();
		}
#pragma warning restore 0169

		IntPtr id_readyToConnect;
		/// <summary>
		/// Boolean query with no arguments, looked up with "()Z".
		/// </summary>
		public unsafe bool ReadyToConnect ()
		{
			if (id_readyToConnect == IntPtr.Zero)
				id_readyToConnect = JNIEnv.GetMethodID (class_ref, "readyToConnect", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_readyToConnect);
		}

		/// <summary>
		/// Delegate cache for reconnect callbacks.
		/// </summary>
		static Delegate cb_reconnect;
#pragma warning disable 0169
		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reconnect);
			return cb_reconnect;
		}

		static bool n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reconnect ();
		}
#pragma warning restore 0169

		IntPtr id_reconnect;
		/// <summary>
		/// Returns whatever boolean the Java reconnect reports. Nothing here retries or checks
		/// state.
		/// </summary>
		public unsafe bool Reconnect ()
		{
			if (id_reconnect == IntPtr.Zero)
				id_reconnect = JNIEnv.GetMethodID (class_ref, "reconnect", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_reconnect);
		}

		/// <summary>
		/// Delegate cache for registerOsRequestLstnr, whose argument is the Java OsRequestLstnr
		/// interface.
		/// </summary>
		static Delegate cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
#pragma warning disable 0169
		static Delegate GetRegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_Handler ()
		{
			if (cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ == null)
				cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_);
			return cb_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
		}

		/// <summary>
		/// The listener reference is wrapped as an IOsRequestLstnr without taking ownership before
		/// it is passed to the managed method.
		/// </summary>
		static void n_RegisterOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterOsRequestLstnr (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_;
		/// <summary>
		/// Passes the listener's own Handle, or Java null if p0 is null. A managed implementation
		/// is represented by its Java peer handle here.
		/// </summary>
		public unsafe void RegisterOsRequestLstnr (global::Com.Telterex.Infra.OS.Factories.IOsRequestLstnr p0)
		{
			if (id_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ == IntPtr.Zero)
				id_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_ = JNIEnv.GetMethodID (class_ref, "registerOsRequestLstnr", "(Lcom/telterex/infra/os/factories/OsRequestLstnr;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No local reference was created for the argument, so unlike AddNetworks there is
			// nothing to delete after the call.
			JNIEnv.CallVoidMethod (Handle, id_registerOsRequestLstnr_Lcom_telterex_infra_os_factories_OsRequestLstnr_, __args);
		}

		/// <summary>
		/// The suffix ZZ records the two boolean parameters in the Java signature.
		/// </summary>
		static Delegate cb_removeAllNetworks_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZZ_Z means the two standard pointers, two boolean arguments and a boolean
		/// return.
		/// </summary>
		static Delegate GetRemoveAllNetworks_ZZHandler ()
		{
			if (cb_removeAllNetworks_ZZ == null)
				cb_removeAllNetworks_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_Z) n_RemoveAllNetworks_ZZ);
			return cb_removeAllNetworks_ZZ;
		}

		/// <summary>
		/// JNI booleans arrive as bool and are forwarded in the same order.
		/// </summary>
		static bool n_RemoveAllNetworks_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllNetworks (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_removeAllNetworks_ZZ;
		/// <summary>
		/// Sends two booleans and returns the Java boolean result.
		/// </summary>
		public unsafe bool RemoveAllNetworks (bool p0, bool p1)
		{
			if (id_removeAllNetworks_ZZ == IntPtr.Zero)
				id_removeAllNetworks_ZZ = JNIEnv.GetMethodID (class_ref, "removeAllNetworks", "(ZZ)Z");
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor "(ZZ)Z": p0 is the first Java parameter and p1
			// the second, so swapping the slots would swap their meanings silently.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_removeAllNetworks_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for removeAllowedProfiles callbacks.
		/// </summary>
		static Delegate cb_removeAllowedProfiles;
#pragma warning disable 0169
		static Delegate GetRemoveAllowedProfilesHandler ()
		{
			if (cb_removeAllowedProfiles == null)
				cb_removeAllowedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllowedProfiles);
			return cb_removeAllowedProfiles;
		}

		static void n_RemoveAllowedProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllowedProfiles ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllowedProfiles;
		/// <summary>
		/// Void call with no arguments.
		/// </summary>
		public unsafe void RemoveAllowedProfiles ()
		{
			if (id_removeAllowedProfiles == IntPtr.Zero)
				id_removeAllowedProfiles = JNIEnv.GetMethodID (class_ref, "removeAllowedProfiles", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllowedProfiles);
		}

		/// <summary>
		/// Delegate cache for removeNetworks, which takes a java.util.List.
		/// </summary>
		static Delegate cb_removeNetworks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveNetworks_Ljava_util_List_Handler ()
		{
			if (cb_removeNetworks_Ljava_util_List_ == null)
				cb_removeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworks_Ljava_util_List_);
			return cb_removeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list is wrapped without ownership and is valid only during this call.
		/// </summary>
		static void n_RemoveNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetworks (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeNetworks_Ljava_util_List_;
		/// <summary>
		/// Same temporary-list handling as AddNetworks, but it targets removeNetworks.
		/// </summary>
		public unsafe void RemoveNetworks (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_removeNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_removeNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeNetworks", "(Ljava/util/List;)V");
			// Creates the Java list this method owns, and it is freed after the call returns.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeNetworks_Ljava_util_List_, __args);
			// Releases the temporary list reference so repeated calls do not pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for removeProhibitedProfiles callbacks.
		/// </summary>
		static Delegate cb_removeProhibitedProfiles;
#pragma warning disable 0169
		static Delegate GetRemoveProhibitedProfilesHandler ()
		{
			if (cb_removeProhibitedProfiles == null)
				cb_removeProhibitedProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProhibitedProfiles);
			return cb_removeProhibitedProfiles;
		}

		static void n_RemoveProhibitedProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProhibitedProfiles ();
		}
#pragma warning restore 0169

		IntPtr id_removeProhibitedProfiles;
		/// <summary>
		/// Void call with no arguments, which lines up with the prohibited-SSID members elsewhere
		/// in this class.
		/// </summary>
		public unsafe void RemoveProhibitedProfiles ()
		{
			if (id_removeProhibitedProfiles == IntPtr.Zero)
				id_removeProhibitedProfiles = JNIEnv.GetMethodID (class_ref, "removeProhibitedProfiles", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeProhibitedProfiles);
		}

		/// <summary>
		/// Delegate cache for resolveCurrentSpotByList callbacks.
		/// </summary>
		static Delegate cb_resolveCurrentSpotByList;
#pragma warning disable 0169
		static Delegate GetResolveCurrentSpotByListHandler ()
		{
			if (cb_resolveCurrentSpotByList == null)
				cb_resolveCurrentSpotByList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResolveCurrentSpotByList);
			return cb_resolveCurrentSpotByList;
		}

		/// <summary>
		/// Returns the managed ScanResult to Java as a new local reference.
		/// </summary>
		static IntPtr n_ResolveCurrentSpotByList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveCurrentSpotByList ());
		}
#pragma warning restore 0169

		IntPtr id_resolveCurrentSpotByList;
		/// <summary>
		/// Wraps the returned ScanResult reference. A Java null comes back as null, so callers
		/// should check before use.
		/// </summary>
		public unsafe global::Android.Net.Wifi.ScanResult ResolveCurrentSpotByList ()
		{
			if (id_resolveCurrentSpotByList == IntPtr.Zero)
				id_resolveCurrentSpotByList = JNIEnv.GetMethodID (class_ref, "resolveCurrentSpotByList", "()Landroid/net/wifi/ScanResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.ScanResult> (JNIEnv.CallObjectMethod (Handle, id_resolveCurrentSpotByList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for scan callbacks.
		/// </summary>
		static Delegate cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Scan);
			return cb_scan;
		}

		static bool n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scan ();
		}
#pragma warning restore 0169

		IntPtr id_scan;
		/// <summary>
		/// Boolean result from the Java scan call. Results are read separately through ScanResults.
		/// </summary>
		public unsafe bool Scan ()
		{
			if (id_scan == IntPtr.Zero)
				id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_scan);
		}

		/// <summary>
		/// Delegate cache for setSubstringsOfProhibitedSsids callbacks, with one String argument.
		/// </summary>
		static Delegate cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubstringsOfProhibitedSsids_Ljava_lang_String_Handler ()
		{
			if (cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ == null)
				cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_);
			return cb_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into .NET without releasing the caller's reference.
		/// </summary>
		static void n_SetSubstringsOfProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubstringsOfProhibitedSsids (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSubstringsOfProhibitedSsids_Ljava_lang_String_;
		/// <summary>
		/// Sends one string argument and returns nothing.
		/// </summary>
		public unsafe void SetSubstringsOfProhibitedSsids (string p0)
		{
			if (id_setSubstringsOfProhibitedSsids_Ljava_lang_String_ == IntPtr.Zero)
				id_setSubstringsOfProhibitedSsids_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubstringsOfProhibitedSsids", "(Ljava/lang/String;)V");
			// Temporary Java string owned by this method and deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setSubstringsOfProhibitedSsids_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for turnOff callbacks.
		/// </summary>
		static Delegate cb_turnOff;
#pragma warning disable 0169
		static Delegate GetTurnOffHandler ()
		{
			if (cb_turnOff == null)
				cb_turnOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOff);
			return cb_turnOff;
		}

		static bool n_TurnOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnOff ();
		}
#pragma warning restore 0169

		IntPtr id_turnOff;
		/// <summary>
		/// Boolean result of the Java turnOff call. IsOn must be read separately to see the state
		/// afterwards.
		/// </summary>
		public unsafe bool TurnOff ()
		{
			if (id_turnOff == IntPtr.Zero)
				id_turnOff = JNIEnv.GetMethodID (class_ref, "turnOff", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_turnOff);
		}

		/// <summary>
		/// Delegate cache for turnOn callbacks.
		/// </summary>
		static Delegate cb_turnOn;
#pragma warning disable 0169
		static Delegate GetTurnOnHandler ()
		{
			if (cb_turnOn == null)
				cb_turnOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TurnOn);
			return cb_turnOn;
		}

		static bool n_TurnOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnOn ();
		}
#pragma warning restore 0169

		IntPtr id_turnOn;
		/// <summary>
		/// Mirror of TurnOff, through the "turnOn" method with descriptor "()Z".
		/// </summary>
		public unsafe bool TurnOn ()
		{
			if (id_turnOn == IntPtr.Zero)
				id_turnOn = JNIEnv.GetMethodID (class_ref, "turnOn", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_turnOn);
		}

		/// <summary>
		/// Delegate cache for wifiConfigToStr callbacks.
		/// </summary>
		static Delegate cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetWifiConfigToStr_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_);
			return cb_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// The managed StringBuilder result is a Java object wrapper, so it goes back to Java as a
		/// new local reference and not as a converted string.
		/// </summary>
		static IntPtr n_WifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IWiFiCommands __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WifiConfigToStr (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_;
		/// <summary>
		/// Returns a Java.Lang.StringBuilder wrapper rather than a .NET string, so callers call
		/// ToString on it when they need text.
		/// </summary>
		public unsafe global::Java.Lang.StringBuilder WifiConfigToStr (global::Android.Net.Wifi.WifiConfiguration p0)
		{
			if (id_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
				id_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "wifiConfigToStr", "(Landroid/net/wifi/WifiConfiguration;)Ljava/lang/StringBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper takes over the returned local reference, so the StringBuilder stays
			// usable after this method returns.
			global::Java.Lang.StringBuilder __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (JNIEnv.CallObjectMethod (Handle, id_wifiConfigToStr_Landroid_net_wifi_WifiConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
