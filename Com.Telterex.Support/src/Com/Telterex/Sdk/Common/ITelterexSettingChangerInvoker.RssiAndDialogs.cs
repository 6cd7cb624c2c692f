/*
 * Lets .NET code read and write settings held by a Java object through the ITelterexSettingChanger
 * interface, and lets Java read and write settings held by a .NET implementation of that
 * interface. In the .NET-to-Java direction, each property accessor looks up its Java method ID
 * against class_ref the first time it runs, caches the ID in a static field, and invokes the
 * method on Handle through JNIEnv. In the Java-to-.NET direction, each static n_ method receives
 * raw JNI environment and object handles, maps the object handle back to the managed
 * implementation, and reads or assigns the matching property. The matching Get...Handler method
 * builds that n_ method's delegate once and caches it. Objects cross the boundary as JNI
 * references, strings are copied, and ints, longs and booleans pass as plain values.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']"
	internal partial class ITelterexSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Wraps a Java object that implements ITelterexSettingChanger and forwards each property
		/// to it over JNI. The n_ methods carry calls the other way, when Java calls into a .NET
		/// implementation. A method ID belongs to the class rather than the instance, so one static
		/// per method serves every instance.
		/// </summary>
		static IntPtr id_getLastBatteryOptRequestedByApi;
		/// <summary>
		/// Paired with the getter ID above. Both start as IntPtr.Zero, and each is filled only by
		/// its own accessor the first time that accessor runs, so reading the property never
		/// resolves the setter's ID.
		/// </summary>
		static IntPtr id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getLastBatteryOptRequestedByApi' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus LastBatteryOptRequestedByApi {
			// The descriptor "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;" means no
			// arguments and an object of that Java class as the result. It must match the Java
			// declaration exactly, or the lookup fails.
			get {
				// The zero check limits the lookup to the first call; every later call, on any
				// instance, reuses the stored ID.
				if (id_getLastBatteryOptRequestedByApi == IntPtr.Zero)
					id_getLastBatteryOptRequestedByApi = JNIEnv.GetMethodID (class_ref, "getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives that
				// reference to GetObject, so the returned wrapper owns it and nothing here deletes
				// it; passing DoNotTransfer instead would leave the local reference unreleased.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (JNIEnv.CallObjectMethod (Handle, id_getLastBatteryOptRequestedByApi), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's descriptor "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V"
			// means one object argument and a void result.
			set {
				if (id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == IntPtr.Zero)
					id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNIEnv.GetMethodID (class_ref, "setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V");
				// One JValue slot holds the single argument. It lives on the stack and is gone
				// when the setter returns, which is enough because JNI reads it only during the
				// CallVoidMethod below. stackalloc of a pointer type is why the property is
				// declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, the JNI null reference, so Java receives
				// null. Any other value is cast to Java.Lang.Object to reach its Handle, the
				// reference to the Java object behind it.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Runs the Java setter on this wrapper's Handle. The ID was resolved from
				// class_ref, so Handle's object must be an instance of that class for the ID to
				// apply.
				JNIEnv.CallVoidMethod (Handle, id_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET getter path. Keeping it in a static field keeps
		/// it reachable for as long as native code may call through it, and means it is built only
		/// once.
		/// </summary>
		static Delegate cb_getLastClientModeRequestedByApi;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that exposes n_GetLastClientModeRequestedByApi to native callers,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetGetLastClientModeRequestedByApiHandler ()
		{
			// Creation is lazy. Two threads racing here may each build a delegate; the last write
			// wins and one equivalent delegate stays cached.
			if (cb_getLastClientModeRequestedByApi == null)
				cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastClientModeRequestedByApi);
			return cb_getLastClientModeRequestedByApi;
		}

		/// <summary>
		/// Runs when Java reads this property from a .NET implementation. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetLastClientModeRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame;
			// taking ownership would release a reference this method did not create. GetObject
			// finds or builds the managed object behind the handle, typed as the interface.
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new JNI local reference, which Java receives as the
			// method's return value and then owns.
			return JNIEnv.ToLocalJniHandle (__this.LastClientModeRequestedByApi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-.NET setter path, filled by the handler below.
		/// </summary>
		static Delegate cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one object-reference parameter (L) before the underscore and a
		/// void result (V) after it. That is the shape of the n_ setter below: environment, this,
		/// one argument, no return value.
		/// </summary>
		static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// native_p0 is the Java argument. Like native__this it is owned by the caller, so both are
		/// read with DoNotTransfer.
		/// </summary>
		static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw handle is wrapped as a typed ProvisionClientMode before assignment, so the
			// managed setter never sees an IntPtr.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation's setter with the wrapped argument.
			__this.LastClientModeRequestedByApi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These method IDs serve the .NET-to-Java direction of this property, while the cb_
		/// delegates above serve the Java-to-.NET direction. Neither set is used by the other.
		/// </summary>
		static IntPtr id_getLastClientModeRequestedByApi;
		static IntPtr id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getLastClientModeRequestedByApi' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode LastClientModeRequestedByApi {
			// Reads and writes go to separate Java methods, so each accessor resolves and caches
			// its own ID; they share only class_ref and Handle.
			get {
				if (id_getLastClientModeRequestedByApi == IntPtr.Zero)
					id_getLastClientModeRequestedByApi = JNIEnv.GetMethodID (class_ref, "getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
				// The wrapper returned is typed ProvisionClientMode, the same type that
				// ServerProvisionClientMode returns further down, although the two come from
				// different Java methods.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod (Handle, id_getLastClientModeRequestedByApi), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
					id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
				JValue* __args = stackalloc JValue [1];
				// Same null mapping as the battery setter: null becomes the JNI null reference,
				// and anything else passes its Handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_, __args);
			}
		}

		static Delegate cb_getMaxProfiles;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I takes no extra parameters and has an int (I) result, matching
		/// n_GetMaxProfiles.
		/// </summary>
		static Delegate GetGetMaxProfilesHandler ()
		{
			if (cb_getMaxProfiles == null)
				cb_getMaxProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxProfiles);
			return cb_getMaxProfiles;
		}

		/// <summary>
		/// The int is returned directly. Java int and C# int are both signed 32-bit, so no
		/// conversion or range check happens; 5 arrives as 5 and -1 as -1.
		/// </summary>
		static int n_GetMaxProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProfiles;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxProfiles_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V has one int parameter and a void result; Java's argument arrives in p0
		/// unchanged.
		/// </summary>
		static Delegate GetSetMaxProfiles_IHandler ()
		{
			if (cb_setMaxProfiles_I == null)
				cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxProfiles_I);
			return cb_setMaxProfiles_I;
		}

		/// <summary>
		/// No validation happens here. Any int Java sends, including zero or a negative number,
		/// reaches the managed MaxProfiles setter as it is.
		/// </summary>
		static void n_SetMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxProfiles = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxProfiles;
		static IntPtr id_setMaxProfiles_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getMaxProfiles' and count(parameter)=0]"
		public unsafe int MaxProfiles {
			// The descriptor "()I" means no arguments and an int result. CallIntMethod must match
			// that result type, because JNI does not convert between call kinds.
			get {
				if (id_getMaxProfiles == IntPtr.Zero)
					id_getMaxProfiles = JNIEnv.GetMethodID (class_ref, "getMaxProfiles", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxProfiles);
			}
			set {
				if (id_setMaxProfiles_I == IntPtr.Zero)
					id_setMaxProfiles_I = JNIEnv.GetMethodID (class_ref, "setMaxProfiles", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) fills the JValue's int slot, matching the "(I)V" descriptor;
				// setting 3 sends 3 to the Java setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMaxProfiles_I, __args);
			}
		}

		static Delegate cb_getMinLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Same handler shape as the one for MaxProfiles: an int result with no extra parameters.
		/// </summary>
		static Delegate GetGetMinLogLevelHandler ()
		{
			if (cb_getMinLogLevel == null)
				cb_getMinLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinLogLevel);
			return cb_getMinLogLevel;
		}

		/// <summary>
		/// Passes the managed MinLogLevel to Java unchanged; no mapping between numbers and levels
		/// happens in this method.
		/// </summary>
		static int n_GetMinLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinLogLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setMinLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetMinLogLevel_IHandler ()
		{
			if (cb_setMinLogLevel_I == null)
				cb_setMinLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinLogLevel_I);
			return cb_setMinLogLevel_I;
		}

		static void n_SetMinLogLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinLogLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// MinLogLevel has a setter here, unlike RealTimeCrossLogLevel further down, so it carries
		/// two IDs and two callbacks where that property carries one of each.
		/// </summary>
		static IntPtr id_getMinLogLevel;
		static IntPtr id_setMinLogLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getMinLogLevel' and count(parameter)=0]"
		public unsafe int MinLogLevel {
			get {
				if (id_getMinLogLevel == IntPtr.Zero)
					id_getMinLogLevel = JNIEnv.GetMethodID (class_ref, "getMinLogLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinLogLevel);
			}
			// Same shape as the MaxProfiles setter; only the method name and the cached ID differ.
			// The same steps repeat in every int setter in this file, so a change to one applies
			// to all four.
			set {
				if (id_setMinLogLevel_I == IntPtr.Zero)
					id_setMinLogLevel_I = JNIEnv.GetMethodID (class_ref, "setMinLogLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMinLogLevel_I, __args);
			}
		}

		static Delegate cb_getMinRssiForConnecting;
#pragma warning disable 0169
		static Delegate GetGetMinRssiForConnectingHandler ()
		{
			if (cb_getMinRssiForConnecting == null)
				cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiForConnecting);
			return cb_getMinRssiForConnecting;
		}

		/// <summary>
		/// No range is enforced in either direction; a value such as -70 set from Java reaches the
		/// managed property as -70 and reads back as -70.
		/// </summary>
		static int n_GetMinRssiForConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinRssiForConnecting;
		}
#pragma warning restore 0169

		static Delegate cb_setMinRssiForConnecting_I;
#pragma warning disable 0169
		static Delegate GetSetMinRssiForConnecting_IHandler ()
		{
			if (cb_setMinRssiForConnecting_I == null)
				cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiForConnecting_I);
			return cb_setMinRssiForConnecting_I;
		}

		static void n_SetMinRssiForConnecting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns without comparing against MinRssiToRemainConnected, so this class never
			// keeps the two thresholds in any order relative to each other.
			__this.MinRssiForConnecting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinRssiForConnecting;
		static IntPtr id_setMinRssiForConnecting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getMinRssiForConnecting' and count(parameter)=0]"
		public unsafe int MinRssiForConnecting {
			get {
				if (id_getMinRssiForConnecting == IntPtr.Zero)
					id_getMinRssiForConnecting = JNIEnv.GetMethodID (class_ref, "getMinRssiForConnecting", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinRssiForConnecting);
			}
			set {
				if (id_setMinRssiForConnecting_I == IntPtr.Zero)
					id_setMinRssiForConnecting_I = JNIEnv.GetMethodID (class_ref, "setMinRssiForConnecting", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMinRssiForConnecting_I, __args);
			}
		}

		static Delegate cb_getMinRssiToRemainConnected;
#pragma warning disable 0169
		static Delegate GetGetMinRssiToRemainConnectedHandler ()
		{
			if (cb_getMinRssiToRemainConnected == null)
				cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinRssiToRemainConnected);
			return cb_getMinRssiToRemainConnected;
		}

		static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed value and returns it as a plain int, with no JNI reference
			// created.
			return __this.MinRssiToRemainConnected;
		}
#pragma warning restore 0169

		static Delegate cb_setMinRssiToRemainConnected_I;
#pragma warning disable 0169
		static Delegate GetSetMinRssiToRemainConnected_IHandler ()
		{
			if (cb_setMinRssiToRemainConnected_I == null)
				cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinRssiToRemainConnected_I);
			return cb_setMinRssiToRemainConnected_I;
		}

		static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other int setters, p0 is assigned directly; any value Java passes
			// reaches the managed property as it is.
			__this.MinRssiToRemainConnected = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinRssiToRemainConnected;
		static IntPtr id_setMinRssiToRemainConnected_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getMinRssiToRemainConnected' and count(parameter)=0]"
		public unsafe int MinRssiToRemainConnected {
			get {
				if (id_getMinRssiToRemainConnected == IntPtr.Zero)
					id_getMinRssiToRemainConnected = JNIEnv.GetMethodID (class_ref, "getMinRssiToRemainConnected", "()I");
				// The "()I" lookup runs once; after that each read is a single CallIntMethod on
				// Handle.
				return JNIEnv.CallIntMethod (Handle, id_getMinRssiToRemainConnected);
			}
			set {
				if (id_setMinRssiToRemainConnected_I == IntPtr.Zero)
					id_setMinRssiToRemainConnected_I = JNIEnv.GetMethodID (class_ref, "setMinRssiToRemainConnected", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMinRssiToRemainConnected_I, __args);
			}
		}

		static Delegate cb_getNotifPref;
#pragma warning disable 0169
		static Delegate GetGetNotifPrefHandler ()
		{
			if (cb_getNotifPref == null)
				cb_getNotifPref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifPref);
			return cb_getNotifPref;
		}

		static IntPtr n_GetNotifPref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed NotificationPref, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.NotifPref);
		}
#pragma warning restore 0169

		/// <summary>
		/// NotifPref has only a getter here, so there is one ID and one callback. Java can read the
		/// value from a .NET implementation, but this class gives no way to write it.
		/// </summary>
		static IntPtr id_getNotifPref;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getNotifPref' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Sdk.Common.NotificationPref NotifPref {
			get {
				if (id_getNotifPref == IntPtr.Zero)
					id_getNotifPref = JNIEnv.GetMethodID (class_ref, "getNotifPref", "()Lcom/telterex/sdk/common/NotificationPref;");
				// The local reference from CallObjectMethod is handed to the NotificationPref
				// wrapper with TransferLocalRef, as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NotificationPref> (JNIEnv.CallObjectMethod (Handle, id_getNotifPref), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java names this boolean getter isQuitButtonWasPressed, so the cached delegate and ID use
		/// that name, while the .NET side exposes the property QuitButtonWasPressed.
		/// </summary>
		static Delegate cb_isQuitButtonWasPressed;
#pragma warning disable 0169
		static Delegate GetIsQuitButtonWasPressedHandler ()
		{
			if (cb_isQuitButtonWasPressed == null)
				cb_isQuitButtonWasPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuitButtonWasPressed);
			return cb_isQuitButtonWasPressed;
		}

		static bool n_IsQuitButtonWasPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitButtonWasPressed;
		}
#pragma warning restore 0169

		static Delegate cb_setQuitButtonWasPressed_Z;
#pragma warning disable 0169
		static Delegate GetSetQuitButtonWasPressed_ZHandler ()
		{
			if (cb_setQuitButtonWasPressed_Z == null)
				cb_setQuitButtonWasPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitButtonWasPressed_Z);
			return cb_setQuitButtonWasPressed_Z;
		}

		/// <summary>
		/// p0 arrives as a C# bool, converted from the JNI boolean by the _JniMarshal_PPZ_V
		/// delegate that wraps this method.
		/// </summary>
		static void n_SetQuitButtonWasPressed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitButtonWasPressed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isQuitButtonWasPressed;
		static IntPtr id_setQuitButtonWasPressed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='isQuitButtonWasPressed' and count(parameter)=0]"
		public unsafe bool QuitButtonWasPressed {
			get {
				if (id_isQuitButtonWasPressed == IntPtr.Zero)
					id_isQuitButtonWasPressed = JNIEnv.GetMethodID (class_ref, "isQuitButtonWasPressed", "()Z");
				// The "()Z" descriptor and CallBooleanMethod belong together; the call returns a
				// C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuitButtonWasPressed);
			}
			set {
				if (id_setQuitButtonWasPressed_Z == IntPtr.Zero)
					id_setQuitButtonWasPressed_Z = JNIEnv.GetMethodID (class_ref, "setQuitButtonWasPressed", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) with a bool fills the boolean slot for the "(Z)V" setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setQuitButtonWasPressed_Z, __args);
			}
		}

		static Delegate cb_getRealTimeCrossLogLevel;
#pragma warning disable 0169
		static Delegate GetGetRealTimeCrossLogLevelHandler ()
		{
			if (cb_getRealTimeCrossLogLevel == null)
				cb_getRealTimeCrossLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealTimeCrossLogLevel);
			return cb_getRealTimeCrossLogLevel;
		}

		static int n_GetRealTimeCrossLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealTimeCrossLogLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only one ID, because RealTimeCrossLogLevel is read-only here; there is no setter and no
		/// setter lookup.
		/// </summary>
		static IntPtr id_getRealTimeCrossLogLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getRealTimeCrossLogLevel' and count(parameter)=0]"
		public unsafe int RealTimeCrossLogLevel {
			get {
				if (id_getRealTimeCrossLogLevel == IntPtr.Zero)
					id_getRealTimeCrossLogLevel = JNIEnv.GetMethodID (class_ref, "getRealTimeCrossLogLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealTimeCrossLogLevel);
			}
		}

		static Delegate cb_getRemoveFromBlacklistSeconds;
#pragma warning disable 0169
		static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
		{
			if (cb_getRemoveFromBlacklistSeconds == null)
				cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemoveFromBlacklistSeconds);
			return cb_getRemoveFromBlacklistSeconds;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit, so second counts such as 86400, or values beyond
		/// 2^31 - 1, pass without truncation.
		/// </summary>
		static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveFromBlacklistSeconds;
		}
#pragma warning restore 0169

		static IntPtr id_getRemoveFromBlacklistSeconds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getRemoveFromBlacklistSeconds' and count(parameter)=0]"
		public unsafe long RemoveFromBlacklistSeconds {
			get {
				if (id_getRemoveFromBlacklistSeconds == IntPtr.Zero)
					id_getRemoveFromBlacklistSeconds = JNIEnv.GetMethodID (class_ref, "getRemoveFromBlacklistSeconds", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getRemoveFromBlacklistSeconds);
			}
		}

		static Delegate cb_getSendBehaviorFtp;
#pragma warning disable 0169
		static Delegate GetGetSendBehaviorFtpHandler ()
		{
			if (cb_getSendBehaviorFtp == null)
				cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendBehaviorFtp);
			return cb_getSendBehaviorFtp;
		}

		static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendBehaviorFtp;
		}
#pragma warning restore 0169

		static Delegate cb_setSendBehaviorFtp_Z;
#pragma warning disable 0169
		static Delegate GetSetSendBehaviorFtp_ZHandler ()
		{
			if (cb_setSendBehaviorFtp_Z == null)
				cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendBehaviorFtp_Z);
			return cb_setSendBehaviorFtp_Z;
		}

		static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the bool received from Java directly to the managed property.
			__this.SendBehaviorFtp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSendBehaviorFtp;
		static IntPtr id_setSendBehaviorFtp_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getSendBehaviorFtp' and count(parameter)=0]"
		public unsafe bool SendBehaviorFtp {
			get {
				if (id_getSendBehaviorFtp == IntPtr.Zero)
					id_getSendBehaviorFtp = JNIEnv.GetMethodID (class_ref, "getSendBehaviorFtp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSendBehaviorFtp);
			}
			set {
				if (id_setSendBehaviorFtp_Z == IntPtr.Zero)
					id_setSendBehaviorFtp_Z = JNIEnv.GetMethodID (class_ref, "setSendBehaviorFtp", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setSendBehaviorFtp with the single boolean argument in the stack buffer.
				JNIEnv.CallVoidMethod  (Handle, id_setSendBehaviorFtp_Z, __args);
			}
		}

		static Delegate cb_getSendCrossInternalLogs;
#pragma warning disable 0169
		static Delegate GetGetSendCrossInternalLogsHandler ()
		{
			if (cb_getSendCrossInternalLogs == null)
				cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendCrossInternalLogs);
			return cb_getSendCrossInternalLogs;
		}

		static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendCrossInternalLogs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: a single getter ID, and no setter in either direction.
		/// </summary>
		static IntPtr id_getSendCrossInternalLogs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getSendCrossInternalLogs' and count(parameter)=0]"
		public unsafe bool SendCrossInternalLogs {
			get {
				if (id_getSendCrossInternalLogs == IntPtr.Zero)
					id_getSendCrossInternalLogs = JNIEnv.GetMethodID (class_ref, "getSendCrossInternalLogs", "()Z");
				// Returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getSendCrossInternalLogs);
			}
		}

		static Delegate cb_getServerProvisionClientMode;
#pragma warning disable 0169
		static Delegate GetGetServerProvisionClientModeHandler ()
		{
			if (cb_getServerProvisionClientMode == null)
				cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerProvisionClientMode);
			return cb_getServerProvisionClientMode;
		}

		static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ProvisionClientMode object goes back to Java as a new local reference, in the
			// same way as LastClientModeRequestedByApi's value.
			return JNIEnv.ToLocalJniHandle (__this.ServerProvisionClientMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike LastClientModeRequestedByApi, this value has no setter on either path, so it can
		/// only be read.
		/// </summary>
		static IntPtr id_getServerProvisionClientMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getServerProvisionClientMode' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ServerProvisionClientMode {
			get {
				if (id_getServerProvisionClientMode == IntPtr.Zero)
					id_getServerProvisionClientMode = JNIEnv.GetMethodID (class_ref, "getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;");
				// The Java result is wrapped as ProvisionClientMode, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (JNIEnv.CallObjectMethod (Handle, id_getServerProvisionClientMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowCredentialsDialog;
#pragma warning disable 0169
		static Delegate GetGetShowCredentialsDialogHandler ()
		{
			if (cb_getShowCredentialsDialog == null)
				cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowCredentialsDialog);
			return cb_getShowCredentialsDialog;
		}

		/// <summary>
		/// Returns the managed bool to Java through the Z-result delegate built above.
		/// </summary>
		static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowCredentialsDialog;
		}
#pragma warning restore 0169

		static Delegate cb_setShowCredentialsDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowCredentialsDialog_ZHandler ()
		{
			if (cb_setShowCredentialsDialog_Z == null)
				cb_setShowCredentialsDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowCredentialsDialog_Z);
			return cb_setShowCredentialsDialog_Z;
		}

		static void n_SetShowCredentialsDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the received bool with no other effect in this class.
			__this.ShowCredentialsDialog = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs for ShowCredentialsDialog start unset and are resolved independently by the
		/// getter and the setter.
		/// </summary>
		static IntPtr id_getShowCredentialsDialog;
		static IntPtr id_setShowCredentialsDialog_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getShowCredentialsDialog' and count(parameter)=0]"
		public unsafe bool ShowCredentialsDialog {
			get {
				if (id_getShowCredentialsDialog == IntPtr.Zero)
					id_getShowCredentialsDialog = JNIEnv.GetMethodID (class_ref, "getShowCredentialsDialog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowCredentialsDialog);
			}
			set {
				if (id_setShowCredentialsDialog_Z == IntPtr.Zero)
					id_setShowCredentialsDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowCredentialsDialog", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setShowCredentialsDialog with the bool in the JValue's boolean slot.
				JNIEnv.CallVoidMethod  (Handle, id_setShowCredentialsDialog_Z, __args);
			}
		}

		static Delegate cb_getShowUGMDialogForUserProfiles;
#pragma warning disable 0169
		static Delegate GetGetShowUGMDialogForUserProfilesHandler ()
		{
			if (cb_getShowUGMDialogForUserProfiles == null)
				cb_getShowUGMDialogForUserProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowUGMDialogForUserProfiles);
			return cb_getShowUGMDialogForUserProfiles;
		}

		static bool n_GetShowUGMDialogForUserProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowUGMDialogForUserProfiles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean, so there is a single getter ID and no setter.
		/// </summary>
		static IntPtr id_getShowUGMDialogForUserProfiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getShowUGMDialogForUserProfiles' and count(parameter)=0]"
		public unsafe bool ShowUGMDialogForUserProfiles {
			get {
				if (id_getShowUGMDialogForUserProfiles == IntPtr.Zero)
					id_getShowUGMDialogForUserProfiles = JNIEnv.GetMethodID (class_ref, "getShowUGMDialogForUserProfiles", "()Z");
				// A fresh call into Java on each read; nothing in this class caches the value,
				// only the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getShowUGMDialogForUserProfiles);
			}
		}

		static Delegate cb_getShowWakeupWifiDisabledNotif;
#pragma warning disable 0169
		static Delegate GetGetShowWakeupWifiDisabledNotifHandler ()
		{
			if (cb_getShowWakeupWifiDisabledNotif == null)
				cb_getShowWakeupWifiDisabledNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowWakeupWifiDisabledNotif);
			return cb_getShowWakeupWifiDisabledNotif;
		}

		static bool n_GetShowWakeupWifiDisabledNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowWakeupWifiDisabledNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another read-only boolean, resolved under "()Z" on first use.
		/// </summary>
		static IntPtr id_getShowWakeupWifiDisabledNotif;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getShowWakeupWifiDisabledNotif' and count(parameter)=0]"
		public unsafe bool ShowWakeupWifiDisabledNotif {
			get {
				if (id_getShowWakeupWifiDisabledNotif == IntPtr.Zero)
					id_getShowWakeupWifiDisabledNotif = JNIEnv.GetMethodID (class_ref, "getShowWakeupWifiDisabledNotif", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowWakeupWifiDisabledNotif);
			}
		}

		static Delegate cb_getSocialServerUrl;
#pragma warning disable 0169
		static Delegate GetGetSocialServerUrlHandler ()
		{
			if (cb_getSocialServerUrl == null)
				cb_getSocialServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocialServerUrl);
			return cb_getSocialServerUrl;
		}

		static IntPtr n_GetSocialServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed text into a new Java string and returns a local
			// reference to it for Java to receive. Unlike the object getters, no existing Java
			// peer is reused; the characters themselves are copied.
			return JNIEnv.NewString (__this.SocialServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setSocialServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSocialServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSocialServerUrl_Ljava_lang_String_ == null)
				cb_setSocialServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocialServerUrl_Ljava_lang_String_);
			return cb_setSocialServerUrl_Ljava_lang_String_;
		}

		static void n_SetSocialServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string, and
			// DoNotTransfer leaves native_p0 owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives a .NET string and no JNI handle, so the implementation
			// keeps no reference into Java memory.
			__this.SocialServerUrl = p0;
		}
#pragma warning restore 0169
	}
}
