/*
 * Lets C# code read and write a group of Java EnginePrefs preferences as properties, and lets Java
 * reach managed overrides of those same accessors. In the C# to Java direction, each property
 * accessor builds a member id of the form name.signature and calls the Java method through
 * _members.InstanceMethods, converting strings and objects at the JNI boundary. In the Java to C#
 * direction, each GetXHandler connector wraps a static n_X method in a delegate on first request
 * and keeps it in a static cb_ field. Each n_X resolves the managed EnginePrefs peer from the JNI
 * this pointer and forwards to the matching property. String arguments cross as JNI local
 * references that the code releases once the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {


	/// <java-name>
	/// com/telterex/engine/logic/EnginePrefs
	/// </java-name>
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Entry point Java uses for getBackgroundConnectivityEnabled when a managed type overrides
		/// the property. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java object whose managed peer is looked up.
		/// </summary>
		static bool n_GetBackgroundConnectivityEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the caller's JNI
			// frame. The trailing ! only silences the nullable warning and checks nothing, so a
			// null peer would throw on the next line.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property means a managed override decides what Java
			// receives.
			return __this.BackgroundConnectivityEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getBackgroundConnectivityEnabled' and count(parameter)=0]"
		public virtual unsafe bool BackgroundConnectivityEnabled {
			// Binds this getter to the Java method getBackgroundConnectivityEnabled with JNI
			// signature ()Z, meaning no arguments and a boolean result. The third argument names
			// the connector the runtime asks for the callback delegate.
			[global::Android.Runtime.Register ("getBackgroundConnectivityEnabled", "()Z", "GetGetBackgroundConnectivityEnabledHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature; _members uses the
				// pair to resolve the Java method.
				const string __id = "getBackgroundConnectivityEnabled.()Z";
				try {
					// The argument pointer is null because the ()Z signature takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <summary>
		/// Connector named by the getCallTime Register attribute. The delegate is built only when
		/// cb_getCallTime is still null, and later requests return that same cached instance.
		/// </summary>
		static Delegate GetGetCallTimeHandler ()
		{
			// CreateDelegate wraps n_GetCallTime with the runtime's handling for calls that arrive
			// from Java. The cast fixes the delegate shape to n_GetCallTime's own: two IntPtr
			// parameters and a long result.
			if (cb_getCallTime == null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_getCallTime;
		}

		/// <summary>
		/// Returns a long, matching the J return type of getCallTime, so no conversion is needed on
		/// the way back to Java.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallTime;
		}

		/// <summary>
		/// Connector for the setter side of CallTime; it is cached in cb_setCallTime_J in the same
		/// lazy way as the getter connector.
		/// </summary>
		static Delegate GetSetCallTime_JHandler ()
		{
			if (cb_setCallTime_J == null)
				cb_setCallTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCallTime_J);
			return cb_setCallTime_J;
		}

		/// <summary>
		/// callTime arrives as a JNI long and goes straight to the property setter, so a managed
		/// override of the setter sees exactly the value Java passed.
		/// </summary>
		static void n_SetCallTime_J (IntPtr jnienv, IntPtr native__this, long callTime)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallTime = callTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCallTime' and count(parameter)=0]"
		public virtual unsafe long CallTime {
			// For example, signature ()J means no arguments and a long result, which is why this
			// getter calls InvokeVirtualInt64Method.
			[global::Android.Runtime.Register ("getCallTime", "()J", "GetGetCallTimeHandler")]
			get {
				const string __id = "getCallTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (J)V means one long argument and no result.
			[global::Android.Runtime.Register ("setCallTime", "(J)V", "GetSetCallTime_JHandler")]
			set {
				const string __id = "setCallTime.(J)V";
				// stackalloc places the single argument slot on the stack, which is why the
				// property is declared unsafe. The slot stays valid until the setter returns, and
				// that happens after the Java call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored directly in the argument slot, and no JNI reference is
				// created, so nothing needs releasing in the finally block.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the read-only CampaignID getter; the delegate is created once and then
		/// reused from cb_getCampaignID.
		/// </summary>
		static Delegate GetGetCampaignIDHandler ()
		{
			if (cb_getCampaignID == null)
				cb_getCampaignID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCampaignID);
			return cb_getCampaignID;
		}

		/// <summary>
		/// Java's int (signature I) and C#'s int are both 32-bit, so the override's value is
		/// returned unchanged.
		/// </summary>
		static int n_GetCampaignID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CampaignID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCampaignID' and count(parameter)=0]"
		public virtual unsafe int CampaignID {
			[global::Android.Runtime.Register ("getCampaignID", "()I", "GetGetCampaignIDHandler")]
			get {
				const string __id = "getCampaignID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ChannelID, built on first request like the other getter connectors.
		/// </summary>
		static Delegate GetGetChannelIDHandler ()
		{
			if (cb_getChannelID == null)
				cb_getChannelID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannelID);
			return cb_getChannelID;
		}

		/// <summary>
		/// Returns the int from the ChannelID property, including any managed override, to the Java
		/// caller.
		/// </summary>
		static int n_GetChannelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChannelID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getChannelID' and count(parameter)=0]"
		public virtual unsafe int ChannelID {
			[global::Android.Runtime.Register ("getChannelID", "()I", "GetGetChannelIDHandler")]
			get {
				const string __id = "getChannelID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The cast to _JniMarshal_PP_L matches n_GetCollectEncryptedKey, which takes two IntPtr
		/// values and returns an IntPtr holding a Java reference.
		/// </summary>
		static Delegate GetGetCollectEncryptedKeyHandler ()
		{
			if (cb_getCollectEncryptedKey == null)
				cb_getCollectEncryptedKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectEncryptedKey);
			return cb_getCollectEncryptedKey;
		}

		/// <summary>
		/// Java calls this to read the key from a managed override and receives a Java string
		/// reference instead of a managed string.
		/// </summary>
		static IntPtr n_GetCollectEncryptedKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference from the managed value.
			// Returning it hands the reference to the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.CollectEncryptedKey);
		}

		static Delegate GetSetCollectEncryptedKey_Ljava_lang_String_Handler ()
		{
			if (cb_setCollectEncryptedKey_Ljava_lang_String_ == null)
				cb_setCollectEncryptedKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCollectEncryptedKey_Ljava_lang_String_);
			return cb_setCollectEncryptedKey_Ljava_lang_String_;
		}

		/// <summary>
		/// native_key is a java.lang.String reference owned by the caller's JNI frame.
		/// </summary>
		static void n_SetCollectEncryptedKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer lets the caller keep ownership of native_key while GetString copies
			// its characters into a managed string.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectEncryptedKey = key;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCollectEncryptedKey' and count(parameter)=0]"
		public virtual unsafe string? CollectEncryptedKey {
			// The ()Ljava/lang/String; signature means the Java method returns a java.lang.String
			// object, so the result comes back as an object reference.
			[global::Android.Runtime.Register ("getCollectEncryptedKey", "()Ljava/lang/String;", "GetGetCollectEncryptedKeyHandler")]
			get {
				const string __id = "getCollectEncryptedKey.()Ljava/lang/String;";
				try {
					// The Java string comes back as a local object reference that must be
					// converted and released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the text and then free the local
					// reference. Because of that, repeated reads do not fill the thread's local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature (Ljava/lang/String;)V means one java.lang.String argument and no result.
			[global::Android.Runtime.Register ("setCollectEncryptedKey", "(Ljava/lang/String;)V", "GetSetCollectEncryptedKey_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value must exist before the call and remain valid through it.
				// It is therefore released only in the finally block.
				IntPtr native_key = JNIEnv.NewString (value);
				const string __id = "setCollectEncryptedKey.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the JNI reference to the Java string, not the managed
				// string.
				__args [0] = new JniArgumentValue (native_key);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java setter throws, so each set call releases the
					// one reference it created.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

		/// <summary>
		/// Connector for the read-only CollectEncryptedUrl getter, cached in
		/// cb_getCollectEncryptedUrl after the first request.
		/// </summary>
		static Delegate GetGetCollectEncryptedUrlHandler ()
		{
			if (cb_getCollectEncryptedUrl == null)
				cb_getCollectEncryptedUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectEncryptedUrl);
			return cb_getCollectEncryptedUrl;
		}

		static IntPtr n_GetCollectEncryptedUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is handed to the caller, so ownership of the local reference
			// passes to Java.
			return JNIEnv.NewString (__this.CollectEncryptedUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCollectEncryptedUrl' and count(parameter)=0]"
		public virtual unsafe string? CollectEncryptedUrl {
			[global::Android.Runtime.Register ("getCollectEncryptedUrl", "()Ljava/lang/String;", "GetGetCollectEncryptedUrlHandler")]
			get {
				const string __id = "getCollectEncryptedUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by GetString, and the managed copy
					// outlives it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ConnModeReason returns an object of a bound Java class, not a string, so its callback
		/// delegate also returns an IntPtr reference.
		/// </summary>
		static Delegate GetGetConnModeReasonHandler ()
		{
			if (cb_getConnModeReason == null)
				cb_getConnModeReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnModeReason);
			return cb_getConnModeReason;
		}

		static IntPtr n_GetConnModeReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the Java object behind
			// the managed ConnModeReason value.
			return JNIEnv.ToLocalJniHandle (__this.ConnModeReason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getConnModeReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexConnModeReason? ConnModeReason {
			// The signature names the exact Java return class,
			// com/telterex/sdk/common/TelteRexConnModeReason, which the lookup must match.
			[global::Android.Runtime.Register ("getConnModeReason", "()Lcom/telterex/sdk/common/TelteRexConnModeReason;", "GetGetConnModeReasonHandler")]
			get {
				const string __id = "getConnModeReason.()Lcom/telterex/sdk/common/TelteRexConnModeReason;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns a managed wrapper for the returned Java object, creating
					// one if needed. TransferLocalRef passes the local reference into that lookup,
					// so it is not leaked here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnModeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for ConnectionManager, a boolean getter with no setter in this class.
		/// </summary>
		static Delegate GetGetConnectionManagerHandler ()
		{
			if (cb_getConnectionManager == null)
				cb_getConnectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConnectionManager);
			return cb_getConnectionManager;
		}

		static bool n_GetConnectionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's boolean (signature Z) maps to the C# bool returned by the property.
			return __this.ConnectionManager;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getConnectionManager' and count(parameter)=0]"
		public virtual unsafe bool ConnectionManager {
			[global::Android.Runtime.Register ("getConnectionManager", "()Z", "GetGetConnectionManagerHandler")]
			get {
				const string __id = "getConnectionManager.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the Z return type in the
					// getConnectivityManager-style id above; using a different Invoke variant
					// would not match the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetConnectivityServerUrlHandler ()
		{
			if (cb_getConnectivityServerUrl == null)
				cb_getConnectivityServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityServerUrl);
			return cb_getConnectivityServerUrl;
		}

		/// <summary>
		/// Reads ConnectivityServerUrl through the property and returns a fresh Java string
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetConnectivityServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConnectivityServerUrl);
		}

		static Delegate GetSetConnectivityServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivityServerUrl_Ljava_lang_String_ == null)
				cb_setConnectivityServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityServerUrl_Ljava_lang_String_);
			return cb_setConnectivityServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new URL as a string reference that this method reads but does not own.
		/// </summary>
		static void n_SetConnectivityServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivityServerUrl)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The characters are copied into a managed string before the setter runs, so the
			// managed value does not depend on the Java reference.
			string? connectivityServerUrl = JNIEnv.GetString (native_connectivityServerUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectivityServerUrl = connectivityServerUrl;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getConnectivityServerUrl' and count(parameter)=0]"
		public virtual unsafe string? ConnectivityServerUrl {
			[global::Android.Runtime.Register ("getConnectivityServerUrl", "()Ljava/lang/String;", "GetGetConnectivityServerUrlHandler")]
			get {
				const string __id = "getConnectivityServerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result to a managed string and frees the local reference
					// in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConnectivityServerUrl", "(Ljava/lang/String;)V", "GetSetConnectivityServerUrl_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string that the Java setter will receive.
				IntPtr native_connectivityServerUrl = JNIEnv.NewString (value);
				const string __id = "setConnectivityServerUrl.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectivityServerUrl);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that string's local reference after the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_connectivityServerUrl);
				}
			}
		}

		/// <summary>
		/// Connector for reading CpUseExternalStorage from Java.
		/// </summary>
		static Delegate GetGetCpUseExternalStorageHandler ()
		{
			if (cb_getCpUseExternalStorage == null)
				cb_getCpUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCpUseExternalStorage);
			return cb_getCpUseExternalStorage;
		}

		static bool n_GetCpUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CpUseExternalStorage;
		}

		/// <summary>
		/// Connector for the CpUseExternalStorage setter, cached in cb_setCpUseExternalStorage_Z.
		/// </summary>
		static Delegate GetSetCpUseExternalStorage_ZHandler ()
		{
			if (cb_setCpUseExternalStorage_Z == null)
				cb_setCpUseExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCpUseExternalStorage_Z);
			return cb_setCpUseExternalStorage_Z;
		}

		/// <summary>
		/// useExternal arrives as a JNI boolean and is assigned as a C# bool without further
		/// checks.
		/// </summary>
		static void n_SetCpUseExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool useExternal)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CpUseExternalStorage = useExternal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCpUseExternalStorage' and count(parameter)=0]"
		public virtual unsafe bool CpUseExternalStorage {
			[global::Android.Runtime.Register ("getCpUseExternalStorage", "()Z", "GetGetCpUseExternalStorageHandler")]
			get {
				const string __id = "getCpUseExternalStorage.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (Z)V means one boolean argument and no result.
			[global::Android.Runtime.Register ("setCpUseExternalStorage", "(Z)V", "GetSetCpUseExternalStorage_ZHandler")]
			set {
				const string __id = "setCpUseExternalStorage.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the argument slot, so, unlike the string setters,
				// there is no reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the CrashIndicator getter.
		/// </summary>
		static Delegate GetGetCrashIndicatorHandler ()
		{
			if (cb_getCrashIndicator == null)
				cb_getCrashIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCrashIndicator);
			return cb_getCrashIndicator;
		}

		static bool n_GetCrashIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CrashIndicator;
		}

		/// <summary>
		/// Connector for the CrashIndicator setter, built once and then reused.
		/// </summary>
		static Delegate GetSetCrashIndicator_ZHandler ()
		{
			if (cb_setCrashIndicator_Z == null)
				cb_setCrashIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCrashIndicator_Z);
			return cb_setCrashIndicator_Z;
		}

		/// <summary>
		/// newVal is whatever Java passed and is forwarded as is to the CrashIndicator setter.
		/// </summary>
		static void n_SetCrashIndicator_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrashIndicator = newVal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCrashIndicator' and count(parameter)=0]"
		public virtual unsafe bool CrashIndicator {
			// Signature ()Z means no arguments and a boolean result.
			[global::Android.Runtime.Register ("getCrashIndicator", "()Z", "GetGetCrashIndicatorHandler")]
			get {
				const string __id = "getCrashIndicator.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (Z)V means the Java setter takes one boolean and returns nothing.
			[global::Android.Runtime.Register ("setCrashIndicator", "(Z)V", "GetSetCrashIndicator_ZHandler")]
			set {
				const string __id = "setCrashIndicator.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for reading CrashServerUrl from Java through the managed property.
		/// </summary>
		static Delegate GetGetCrashServerUrlHandler ()
		{
			if (cb_getCrashServerUrl == null)
				cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
			return cb_getCrashServerUrl;
		}

		static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashServerUrl);
		}

		/// <summary>
		/// Connector for writing CrashServerUrl from Java.
		/// </summary>
		static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
				cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
			return cb_setCrashServerUrl_Ljava_lang_String_;
		}

		static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies native_url into managed memory while the caller keeps ownership of
			// the Java reference.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.CrashServerUrl = url;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCrashServerUrl' and count(parameter)=0]"
		public virtual unsafe string? CrashServerUrl {
			[global::Android.Runtime.Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler")]
			get {
				const string __id = "getCrashServerUrl.()Ljava/lang/String;";
				try {
					// The Java string comes back as a local reference, which the next line
					// consumes.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler")]
			set {
				// The Java string created here belongs to this setter until the finally block
				// deletes it.
				IntPtr native_url = JNIEnv.NewString (value);
				const string __id = "setCrashServerUrl.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases native_url even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_url);
				}
			}
		}

		/// <summary>
		/// Connector for the read-only CrossVersion getter.
		/// </summary>
		static Delegate GetGetCrossVersionHandler ()
		{
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ownership of the newly created Java string passes to the Java caller.
			return JNIEnv.NewString (__this.CrossVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCrossVersion' and count(parameter)=0]"
		public virtual unsafe string? CrossVersion {
			[global::Android.Runtime.Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
			get {
				const string __id = "getCrossVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for reading CurInetNotif, created on first use.
		/// </summary>
		static Delegate GetGetCurInetNotifHandler ()
		{
			if (cb_getCurInetNotif == null)
				cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
			return cb_getCurInetNotif;
		}

		static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurInetNotif);
		}

		/// <summary>
		/// Connector for writing CurInetNotif from Java, cached in
		/// cb_setCurInetNotif_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
		{
			if (cb_setCurInetNotif_Ljava_lang_String_ == null)
				cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
			return cb_setCurInetNotif_Ljava_lang_String_;
		}

		static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_curInetNotif)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// curInetNotif is a managed copy of the Java text, so it stays valid after the JNI
			// call frame ends.
			string? curInetNotif = JNIEnv.GetString (native_curInetNotif, JniHandleOwnership.DoNotTransfer)!;
			__this.CurInetNotif = curInetNotif;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getCurInetNotif' and count(parameter)=0]"
		public virtual unsafe string? CurInetNotif {
			[global::Android.Runtime.Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler")]
			get {
				const string __id = "getCurInetNotif.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result into a managed string and releases the local
					// reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler")]
			set {
				// Converts the managed value into a Java string before the argument slot is
				// filled.
				IntPtr native_curInetNotif = JNIEnv.NewString (value);
				const string __id = "setCurInetNotif.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_curInetNotif);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Paired with the NewString above: every reference created for this set call
					// is deleted here.
					JNIEnv.DeleteLocalRef (native_curInetNotif);
				}
			}
		}

		/// <summary>
		/// Connector for the DcLevel getter.
		/// </summary>
		static Delegate GetGetDcLevelHandler ()
		{
			if (cb_getDcLevel == null)
				cb_getDcLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDcLevel);
			return cb_getDcLevel;
		}

		static int n_GetDcLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DcLevel;
		}

		/// <summary>
		/// Connector for the DcLevel setter; the delegate shape is two IntPtr parameters plus an
		/// int, with no result.
		/// </summary>
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// dcLevel is the 32-bit int Java passed and reaches the setter unchanged, with no range
		/// check.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int dcLevel)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DcLevel = dcLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDcLevel' and count(parameter)=0]"
		public virtual unsafe int DcLevel {
			[global::Android.Runtime.Register ("getDcLevel", "()I", "GetGetDcLevelHandler")]
			get {
				const string __id = "getDcLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (I)V means one int argument and no result.
			[global::Android.Runtime.Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
			set {
				const string __id = "setDcLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for DebugInfoInterval, a long-valued preference.
		/// </summary>
		static Delegate GetGetDebugInfoIntervalHandler ()
		{
			if (cb_getDebugInfoInterval == null)
				cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
			return cb_getDebugInfoInterval;
		}

		static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoInterval;
		}

		/// <summary>
		/// Connector for the DebugInfoInterval setter; the delegate shape takes a long after the
		/// two pointers.
		/// </summary>
		static Delegate GetSetDebugInfoInterval_JHandler ()
		{
			if (cb_setDebugInfoInterval_J == null)
				cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
			return cb_setDebugInfoInterval_J;
		}

		/// <summary>
		/// The 64-bit interval passes from Java to the managed setter without conversion.
		/// </summary>
		static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long debugInfoInterval)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoInterval = debugInfoInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
		public virtual unsafe long DebugInfoInterval {
			[global::Android.Runtime.Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler")]
			get {
				const string __id = "getDebugInfoInterval.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (J)V means one long argument; the value is stored directly in the argument
			// slot below.
			[global::Android.Runtime.Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler")]
			set {
				const string __id = "setDebugInfoInterval.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the DebugInfoSaveExtStorage getter, built on first request and then
		/// reused.
		/// </summary>
		static Delegate GetGetDebugInfoSaveExtStorageHandler ()
		{
			if (cb_getDebugInfoSaveExtStorage == null)
				cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
			return cb_getDebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Returns the managed DebugInfoSaveExtStorage value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Connector for the DebugInfoSaveExtStorage setter. The delegate is created once, stored
		/// in cb_setDebugInfoSaveExtStorage_Z, and that cached instance is returned afterwards.
		/// </summary>
		static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
		{
			if (cb_setDebugInfoSaveExtStorage_Z == null)
				cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
			return cb_setDebugInfoSaveExtStorage_Z;
		}
	}
}
