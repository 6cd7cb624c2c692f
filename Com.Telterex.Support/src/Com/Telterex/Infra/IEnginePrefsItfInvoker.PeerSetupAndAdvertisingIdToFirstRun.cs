/*
 * Lets managed code and Java share one preferences object over JNI, in both directions. Managed
 * callers use the properties. The first time a property is used, it looks up its Java method ID on
 * class_ref, caches the ID in a static field, and then calls it on Handle, converting strings and
 * objects between the two runtimes. Java callers reach a managed implementation through the static
 * n_ methods, which the Get…Handler methods wrap once in delegates kept in static cb_ fields. The
 * constructor validates the handle and captures class_ref before any property can run, and Dispose
 * releases that class reference.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {
		/// <summary>
		/// This invoker lets managed code call a Java object that implements
		/// com.telterex.infra.EnginePrefsItf through IEnginePrefsItf. This property is the JNI
		/// class of the interface itself, and only Validate uses it. It differs from class_ref,
		/// which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns _members, the same table that supplies java_class_ref and ThresholdType, so the
		/// interface's JNI type and its managed peer type come from a single source.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete Java class, taken from the live instance in the
		/// constructor, rather than the interface class; after Dispose this is zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed peer type recorded in _members, paired with ThresholdClass so the base
		/// class knows which Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Maps a raw Java handle to its managed IEnginePrefsItf. The transfer argument tells
		/// Java.Lang.Object.GetObject who owns the handle afterwards: DoNotTransfer leaves it with
		/// the caller, while the transfer options hand it to the wrapper.
		/// </summary>
		public static global::Com.Telterex.Infra.IEnginePrefsItf GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes ownership of the handle. An object that does not implement the Java
		/// interface causes an InvalidCastException naming its actual class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.EnginePrefsItf"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor. The zero check plus the
		/// reset mean a second Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Only after class_ref is gone does the base class handle the wrapped object's own
			// reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated inside base(...), a mismatched handle throws before any
		/// wrapper state exists.
		/// </summary>
		public IEnginePrefsItfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later property calls can use it, and
			// the local one is deleted at once rather than left to fill the local reference table.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Holds the delegate Java uses to call the managed getAdvertisingId; it stays null until
		/// the handler below first asks for it.
		/// </summary>
		static Delegate cb_getAdvertisingId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the stored one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdvertisingId so it can be invoked from Java
		/// through JNI with the Func&lt;IntPtr, IntPtr, IntPtr&gt; shape of (env, this) → object
		/// reference.
		/// </summary>
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		/// <summary>
		/// Java passes its JNI environment and the receiving object. DoNotTransfer leaves
		/// native__this owned by the Java caller; the managed string result becomes a new Java
		/// string reference returned as the method's value.
		/// </summary>
		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore 0169

		static Delegate cb_setAdvertisingId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdvertisingId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdvertisingId_Ljava_lang_String_ == null)
				cb_setAdvertisingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertisingId_Ljava_lang_String_);
			return cb_setAdvertisingId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument belongs to the calling Java frame, so it is read with DoNotTransfer.
		/// GetString turns it into a managed string, which may be null, before the managed setter
		/// is called.
		/// </summary>
		static void n_SetAdvertisingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvertisingId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches a JNI method ID. Zero means it has not been looked up yet; the
		/// first property access fills it from class_ref, and later calls skip the lookup.
		/// </summary>
		static IntPtr id_getAdvertisingId;
		static IntPtr id_setAdvertisingId_Ljava_lang_String_;
		public unsafe string AdvertisingId {
			get {
				if (id_getAdvertisingId == IntPtr.Zero)
					id_getAdvertisingId = JNIEnv.GetMethodID (class_ref, "getAdvertisingId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release it once the managed string is built, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertisingId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdvertisingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertisingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertisingId", "(Ljava/lang/String;)V");
				// The managed value becomes a new local Java string. It is passed as the single
				// JValue in a one-element stack array, then deleted once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertisingId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// AppTrafficMeasureTimeoutScreenOn has only a getter in this class, so it needs just one
		/// callback delegate and one method ID.
		/// </summary>
		static Delegate cb_getAppTrafficMeasureTimeoutScreenOn;
#pragma warning disable 0169
		static Delegate GetGetAppTrafficMeasureTimeoutScreenOnHandler ()
		{
			if (cb_getAppTrafficMeasureTimeoutScreenOn == null)
				cb_getAppTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppTrafficMeasureTimeoutScreenOn);
			return cb_getAppTrafficMeasureTimeoutScreenOn;
		}

		/// <summary>
		/// An int goes back to Java by value, so unlike the string callbacks no reference has to be
		/// created.
		/// </summary>
		static int n_GetAppTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AppTrafficMeasureTimeoutScreenOn;
		}
#pragma warning restore 0169

		static IntPtr id_getAppTrafficMeasureTimeoutScreenOn;
		public int AppTrafficMeasureTimeoutScreenOn {
			get {
				if (id_getAppTrafficMeasureTimeoutScreenOn == IntPtr.Zero)
					id_getAppTrafficMeasureTimeoutScreenOn = JNIEnv.GetMethodID (class_ref, "getAppTrafficMeasureTimeoutScreenOn", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAppTrafficMeasureTimeoutScreenOn);
			}
		}

		static Delegate cb_getBackgroundConnectivityEnabled;
#pragma warning disable 0169
		static Delegate GetGetBackgroundConnectivityEnabledHandler ()
		{
			if (cb_getBackgroundConnectivityEnabled == null)
				cb_getBackgroundConnectivityEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackgroundConnectivityEnabled);
			return cb_getBackgroundConnectivityEnabled;
		}

		/// <summary>
		/// The bool is handed back to Java as the boolean result with no conversion object in
		/// between.
		/// </summary>
		static bool n_GetBackgroundConnectivityEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundConnectivityEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_getBackgroundConnectivityEnabled;
		public bool BackgroundConnectivityEnabled {
			get {
				if (id_getBackgroundConnectivityEnabled == IntPtr.Zero)
					id_getBackgroundConnectivityEnabled = JNIEnv.GetMethodID (class_ref, "getBackgroundConnectivityEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getBackgroundConnectivityEnabled);
			}
		}

		static Delegate cb_getCallTime;
#pragma warning disable 0169
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_getCallTime == null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCallTime);
			return cb_getCallTime;
		}

		/// <summary>
		/// A Java long ("J") is 64 bits, matching C# long, so the value passes through unchanged in
		/// both directions.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CallTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCallTime_J;
#pragma warning disable 0169
		static Delegate GetSetCallTime_JHandler ()
		{
			if (cb_setCallTime_J == null)
				cb_setCallTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCallTime_J);
			return cb_setCallTime_J;
		}

		/// <summary>
		/// The setter callback receives the long directly as p0; there is no handle to resolve for
		/// the value, only for the receiving object.
		/// </summary>
		static void n_SetCallTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CallTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCallTime;
		static IntPtr id_setCallTime_J;
		public unsafe long CallTime {
			get {
				if (id_getCallTime == IntPtr.Zero)
					id_getCallTime = JNIEnv.GetMethodID (class_ref, "getCallTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getCallTime);
			}
			set {
				if (id_setCallTime_J == IntPtr.Zero)
					id_setCallTime_J = JNIEnv.GetMethodID (class_ref, "setCallTime", "(J)V");
				// A primitive is stored straight in the JValue, so, unlike the string setters,
				// there is no local reference to create or delete around the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCallTime_J, __args);
			}
		}

		static Delegate cb_getCollectEncryptedKey;
#pragma warning disable 0169
		static Delegate GetGetCollectEncryptedKeyHandler ()
		{
			if (cb_getCollectEncryptedKey == null)
				cb_getCollectEncryptedKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectEncryptedKey);
			return cb_getCollectEncryptedKey;
		}

		/// <summary>
		/// Same path as AdvertisingId: the managed string is turned into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetCollectEncryptedKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CollectEncryptedKey);
		}
#pragma warning restore 0169

		static Delegate cb_setCollectEncryptedKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCollectEncryptedKey_Ljava_lang_String_Handler ()
		{
			if (cb_setCollectEncryptedKey_Ljava_lang_String_ == null)
				cb_setCollectEncryptedKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectEncryptedKey_Ljava_lang_String_);
			return cb_setCollectEncryptedKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming reference stays owned by Java (DoNotTransfer); only the converted managed
		/// string reaches the property setter.
		/// </summary>
		static void n_SetCollectEncryptedKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectEncryptedKey = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCollectEncryptedKey;
		static IntPtr id_setCollectEncryptedKey_Ljava_lang_String_;
		public unsafe string CollectEncryptedKey {
			get {
				if (id_getCollectEncryptedKey == IntPtr.Zero)
					id_getCollectEncryptedKey = JNIEnv.GetMethodID (class_ref, "getCollectEncryptedKey", "()Ljava/lang/String;");
				// The local reference from the Java call is released by GetString via
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCollectEncryptedKey), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCollectEncryptedKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setCollectEncryptedKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCollectEncryptedKey", "(Ljava/lang/String;)V");
				// As with AdvertisingId, the temporary Java string is deleted only after
				// CallVoidMethod returns, because Java reads it during the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setCollectEncryptedKey_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// CollectEncryptedUrl is read-only here: one callback for Java and one cached getter ID
		/// for managed callers.
		/// </summary>
		static Delegate cb_getCollectEncryptedUrl;
#pragma warning disable 0169
		static Delegate GetGetCollectEncryptedUrlHandler ()
		{
			if (cb_getCollectEncryptedUrl == null)
				cb_getCollectEncryptedUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectEncryptedUrl);
			return cb_getCollectEncryptedUrl;
		}

		static IntPtr n_GetCollectEncryptedUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CollectEncryptedUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getCollectEncryptedUrl;
		public unsafe string CollectEncryptedUrl {
			get {
				if (id_getCollectEncryptedUrl == IntPtr.Zero)
					id_getCollectEncryptedUrl = JNIEnv.GetMethodID (class_ref, "getCollectEncryptedUrl", "()Ljava/lang/String;");
				// Reading the URL follows the same string conversion and local reference release
				// as the other string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCollectEncryptedUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConnModeReason;
#pragma warning disable 0169
		static Delegate GetGetConnModeReasonHandler ()
		{
			if (cb_getConnModeReason == null)
				cb_getConnModeReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnModeReason);
			return cb_getConnModeReason;
		}

		/// <summary>
		/// Returns an object rather than a string or primitive, so the callback has to hand Java a
		/// reference to a Java object.
		/// </summary>
		static IntPtr n_GetConnModeReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// TelteRexConnModeReason.
			return JNIEnv.ToLocalJniHandle (__this.ConnModeReason);
		}
#pragma warning restore 0169

		static IntPtr id_getConnModeReason;
		public global::Com.Telterex.Sdk.Common.TelteRexConnModeReason ConnModeReason {
			get {
				if (id_getConnModeReason == IntPtr.Zero)
					id_getConnModeReason = JNIEnv.GetMethodID (class_ref, "getConnModeReason", "()Lcom/telterex/sdk/common/TelteRexConnModeReason;");
				// GetObject with TransferLocalRef takes over the returned local reference and
				// presents it as a TelteRexConnModeReason wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnModeReason> (JNIEnv.CallObjectMethod  (Handle, id_getConnModeReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConnectionManager;
#pragma warning disable 0169
		static Delegate GetGetConnectionManagerHandler ()
		{
			if (cb_getConnectionManager == null)
				cb_getConnectionManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionManager);
			return cb_getConnectionManager;
		}

		static bool n_GetConnectionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionManager;
		}
#pragma warning restore 0169

		static IntPtr id_getConnectionManager;
		public bool ConnectionManager {
			get {
				if (id_getConnectionManager == IntPtr.Zero)
					id_getConnectionManager = JNIEnv.GetMethodID (class_ref, "getConnectionManager", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getConnectionManager);
			}
		}

		static Delegate cb_getCrashIndicator;
#pragma warning disable 0169
		static Delegate GetGetCrashIndicatorHandler ()
		{
			if (cb_getCrashIndicator == null)
				cb_getCrashIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCrashIndicator);
			return cb_getCrashIndicator;
		}

		static bool n_GetCrashIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CrashIndicator;
		}
#pragma warning restore 0169

		static Delegate cb_setCrashIndicator_Z;
#pragma warning disable 0169
		static Delegate GetSetCrashIndicator_ZHandler ()
		{
			if (cb_setCrashIndicator_Z == null)
				cb_setCrashIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCrashIndicator_Z);
			return cb_setCrashIndicator_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives as a C# bool and is assigned to the managed property
		/// as is.
		/// </summary>
		static void n_SetCrashIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CrashIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCrashIndicator;
		static IntPtr id_setCrashIndicator_Z;
		public unsafe bool CrashIndicator {
			get {
				if (id_getCrashIndicator == IntPtr.Zero)
					id_getCrashIndicator = JNIEnv.GetMethodID (class_ref, "getCrashIndicator", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getCrashIndicator);
			}
			set {
				if (id_setCrashIndicator_Z == IntPtr.Zero)
					id_setCrashIndicator_Z = JNIEnv.GetMethodID (class_ref, "setCrashIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is wrapped in a JValue for the single argument slot; JNI passes it as a
				// Java boolean.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCrashIndicator_Z, __args);
			}
		}

		static Delegate cb_getDcLevel;
#pragma warning disable 0169
		static Delegate GetGetDcLevelHandler ()
		{
			if (cb_getDcLevel == null)
				cb_getDcLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDcLevel);
			return cb_getDcLevel;
		}

		static int n_GetDcLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DcLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// The Java int argument maps directly to the managed int property.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DcLevel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDcLevel;
		static IntPtr id_setDcLevel_I;
		public unsafe int DcLevel {
			get {
				if (id_getDcLevel == IntPtr.Zero)
					id_getDcLevel = JNIEnv.GetMethodID (class_ref, "getDcLevel", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDcLevel);
			}
			set {
				if (id_setDcLevel_I == IntPtr.Zero)
					id_setDcLevel_I = JNIEnv.GetMethodID (class_ref, "setDcLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDcLevel_I, __args);
			}
		}

		static Delegate cb_getDefaultHomeCarrierName;
#pragma warning disable 0169
		static Delegate GetGetDefaultHomeCarrierNameHandler ()
		{
			if (cb_getDefaultHomeCarrierName == null)
				cb_getDefaultHomeCarrierName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultHomeCarrierName);
			return cb_getDefaultHomeCarrierName;
		}

		/// <summary>
		/// DefaultHomeCarrierName exposes only a getter across JNI, converted to a new Java string
		/// on the way out.
		/// </summary>
		static IntPtr n_GetDefaultHomeCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultHomeCarrierName);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultHomeCarrierName;
		public unsafe string DefaultHomeCarrierName {
			get {
				if (id_getDefaultHomeCarrierName == IntPtr.Zero)
					id_getDefaultHomeCarrierName = JNIEnv.GetMethodID (class_ref, "getDefaultHomeCarrierName", "()Ljava/lang/String;");
				// The string getter pattern: look up once, call, and let GetString consume the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDefaultHomeCarrierName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDiagnosticActivateTime;
#pragma warning disable 0169
		static Delegate GetGetDiagnosticActivateTimeHandler ()
		{
			if (cb_getDiagnosticActivateTime == null)
				cb_getDiagnosticActivateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiagnosticActivateTime);
			return cb_getDiagnosticActivateTime;
		}

		/// <summary>
		/// Like ConnModeReason, this returns an object reference rather than a converted value: the
		/// Java side receives a java.sql.Timestamp.
		/// </summary>
		static IntPtr n_GetDiagnosticActivateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DiagnosticActivateTime);
		}
#pragma warning restore 0169

		static IntPtr id_getDiagnosticActivateTime;
		public global::Java.Sql.Timestamp DiagnosticActivateTime {
			get {
				if (id_getDiagnosticActivateTime == IntPtr.Zero)
					id_getDiagnosticActivateTime = JNIEnv.GetMethodID (class_ref, "getDiagnosticActivateTime", "()Ljava/sql/Timestamp;");
				// "()Ljava/sql/Timestamp;" returns a java.sql.Timestamp, wrapped by GetObject,
				// which takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Sql.Timestamp> (JNIEnv.CallObjectMethod  (Handle, id_getDiagnosticActivateTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDoScanWhenWifiConnectedScreenOn;
#pragma warning disable 0169
		static Delegate GetGetDoScanWhenWifiConnectedScreenOnHandler ()
		{
			if (cb_getDoScanWhenWifiConnectedScreenOn == null)
				cb_getDoScanWhenWifiConnectedScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDoScanWhenWifiConnectedScreenOn);
			return cb_getDoScanWhenWifiConnectedScreenOn;
		}

		static bool n_GetDoScanWhenWifiConnectedScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DoScanWhenWifiConnectedScreenOn;
		}
#pragma warning restore 0169

		static IntPtr id_getDoScanWhenWifiConnectedScreenOn;
		public bool DoScanWhenWifiConnectedScreenOn {
			get {
				if (id_getDoScanWhenWifiConnectedScreenOn == IntPtr.Zero)
					id_getDoScanWhenWifiConnectedScreenOn = JNIEnv.GetMethodID (class_ref, "getDoScanWhenWifiConnectedScreenOn", "()Z");
				// A no-argument boolean read, cached in id_getDoScanWhenWifiConnectedScreenOn
				// after the first use.
				return JNIEnv.CallBooleanMethod  (Handle, id_getDoScanWhenWifiConnectedScreenOn);
			}
		}

		static Delegate cb_getExternalCmList;
#pragma warning disable 0169
		static Delegate GetGetExternalCmListHandler ()
		{
			if (cb_getExternalCmList == null)
				cb_getExternalCmList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalCmList);
			return cb_getExternalCmList;
		}

		static IntPtr n_GetExternalCmList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ExternalCmList is returned to Java as a plain string, with the same conversion used
			// by the other string getters.
			return JNIEnv.NewString (__this.ExternalCmList);
		}
#pragma warning restore 0169

		static IntPtr id_getExternalCmList;
		public unsafe string ExternalCmList {
			get {
				if (id_getExternalCmList == IntPtr.Zero)
					id_getExternalCmList = JNIEnv.GetMethodID (class_ref, "getExternalCmList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExternalCmList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFcnToken;
#pragma warning disable 0169
		static Delegate GetGetFcnTokenHandler ()
		{
			if (cb_getFcnToken == null)
				cb_getFcnToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFcnToken);
			return cb_getFcnToken;
		}

		static IntPtr n_GetFcnToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// FcnToken is converted from the managed string into a new Java string for the caller.
			return JNIEnv.NewString (__this.FcnToken);
		}
#pragma warning restore 0169

		static IntPtr id_getFcnToken;
		public unsafe string FcnToken {
			get {
				if (id_getFcnToken == IntPtr.Zero)
					id_getFcnToken = JNIEnv.GetMethodID (class_ref, "getFcnToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFcnToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFindWiFiExcludedSsids;
#pragma warning disable 0169
		static Delegate GetGetFindWiFiExcludedSsidsHandler ()
		{
			if (cb_getFindWiFiExcludedSsids == null)
				cb_getFindWiFiExcludedSsids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFindWiFiExcludedSsids);
			return cb_getFindWiFiExcludedSsids;
		}

		static IntPtr n_GetFindWiFiExcludedSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// FindWiFiExcludedSsids also crosses as a single Java string, not as a Java
			// collection.
			return JNIEnv.NewString (__this.FindWiFiExcludedSsids);
		}
#pragma warning restore 0169

		static IntPtr id_getFindWiFiExcludedSsids;
		public unsafe string FindWiFiExcludedSsids {
			get {
				if (id_getFindWiFiExcludedSsids == IntPtr.Zero)
					id_getFindWiFiExcludedSsids = JNIEnv.GetMethodID (class_ref, "getFindWiFiExcludedSsids", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFindWiFiExcludedSsids), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirstRunAfterInstall;
#pragma warning disable 0169
		static Delegate GetGetFirstRunAfterInstallHandler ()
		{
			if (cb_getFirstRunAfterInstall == null)
				cb_getFirstRunAfterInstall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirstRunAfterInstall);
			return cb_getFirstRunAfterInstall;
		}

		static bool n_GetFirstRunAfterInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed FirstRunAfterInstall flag is returned to Java as a boolean.
			return __this.FirstRunAfterInstall;
		}
#pragma warning restore 0169

		static Delegate cb_setFirstRunAfterInstall_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstRunAfterInstall_ZHandler ()
		{
			if (cb_setFirstRunAfterInstall_Z == null)
				cb_setFirstRunAfterInstall_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstRunAfterInstall_Z);
			return cb_setFirstRunAfterInstall_Z;
		}

		static void n_SetFirstRunAfterInstall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Lets Java change the managed flag; the receiver is resolved with DoNotTransfer so
			// its reference stays with the caller.
			__this.FirstRunAfterInstall = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFirstRunAfterInstall;
		static IntPtr id_setFirstRunAfterInstall_Z;
		public unsafe bool FirstRunAfterInstall {
			get {
				if (id_getFirstRunAfterInstall == IntPtr.Zero)
					id_getFirstRunAfterInstall = JNIEnv.GetMethodID (class_ref, "getFirstRunAfterInstall", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getFirstRunAfterInstall);
			}
			set {
				if (id_setFirstRunAfterInstall_Z == IntPtr.Zero)
					id_setFirstRunAfterInstall_Z = JNIEnv.GetMethodID (class_ref, "setFirstRunAfterInstall", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFirstRunAfterInstall_Z, __args);
			}
		}

		static Delegate cb_getHideToastsBlacklist;
#pragma warning disable 0169
		static Delegate GetGetHideToastsBlacklistHandler ()
		{
			// Creates the getter delegate for HideToastsBlacklist once; its signature (env, this)
			// → bool matches n_GetHideToastsBlacklist.
			if (cb_getHideToastsBlacklist == null)
				cb_getHideToastsBlacklist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHideToastsBlacklist);
			return cb_getHideToastsBlacklist;
		}

		static bool n_GetHideToastsBlacklist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HideToastsBlacklist;
		}
#pragma warning restore 0169

		static Delegate cb_setHideToastsBlacklist_Z;
#pragma warning disable 0169
		static Delegate GetSetHideToastsBlacklist_ZHandler ()
		{
			// Same lazy creation for the setter delegate, shaped (env, this, bool) with no return
			// value.
			if (cb_setHideToastsBlacklist_Z == null)
				cb_setHideToastsBlacklist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideToastsBlacklist_Z);
			return cb_setHideToastsBlacklist_Z;
		}

		/// <summary>
		/// Assigns the Java boolean argument to the managed HideToastsBlacklist property of the
		/// object Java called on.
		/// </summary>
		static void n_SetHideToastsBlacklist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HideToastsBlacklist = p0;
		}
#pragma warning restore 0169
	}
}
