/*
 * Lets managed code call a group of Java preference setters on this class, and lets a managed
 * subclass override them so that calls made from Java reach the override. Each setter has three
 * parts. The first is a static getter that builds a callback delegate once and caches it in a
 * static cb_ field. The second is a static n_ callback that Java enters through that delegate; it
 * finds the managed peer of the Java object and calls the virtual method. The third is the public
 * virtual method, which packs its one argument into a stack-allocated JNI argument array and calls
 * the Java method by name and signature through _members. Every setter returns the Java boolean
 * result unchanged, and the cb_ fields are shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs {

		/// <summary>
		/// Supplies the delegate that the runtime registers as the Java native method when a
		/// managed subclass overrides SetWfClearNotificationInterval. The Register attribute below
		/// names this getter as the connector. The _JniMarshal_PPI_Z cast fixes the native shape: a
		/// JNIEnv pointer, an object pointer and an int argument, with a boolean result.
		/// </summary>
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			// The delegate is built on first use and reused afterward. There is no lock, so two
			// threads calling this at the same time may each create one, and the last assignment
			// is kept.
			if (cb_setWfClearNotificationInterval_I == null)
				cb_setWfClearNotificationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfClearNotificationInterval_I);
			return cb_setWfClearNotificationInterval_I;
		}

		/// <summary>
		/// Java calls this entry point with raw JNI pointers. GetObject with DoNotTransfer maps
		/// native__this to its managed peer without taking ownership of the reference, which stays
		/// with the JNI caller. The call that follows dispatches virtually, so a subclass override
		/// runs.
		/// </summary>
		static bool n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int minutes)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfClearNotificationInterval (minutes);
		}

		/// <summary>
		/// The three strings must match the Java side exactly: the method name, the JNI signature
		/// "(I)Z" (one int in, boolean out) and the connector getter name. Any mismatch breaks
		/// method lookup or override registration at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("setWfClearNotificationInterval", "(I)Z", "GetSetWfClearNotificationInterval_IHandler")]
		public virtual unsafe bool SetWfClearNotificationInterval (int minutes)
		{
			// The name and signature are joined into the key that _members uses to look up and
			// cache the Java method ID, so this string must agree with the Register attribute.
			const string __id = "setWfClearNotificationInterval.(I)Z";
			try {
				// One slot holds the single argument on the stack with no heap allocation. The
				// pointer is valid only inside this call, which is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minutes);
				// For an instance whose runtime type is exactly this class, this makes a virtual
				// Java call. For a managed subclass it calls this class's Java implementation
				// non-virtually, so base calls from an override do not loop back through the n_
				// callback.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same connector pattern for setWfConfidentialCnc, with its own cached delegate field and
		/// the same int-in, boolean-out native shape.
		/// </summary>
		static Delegate GetSetWfConfidentialCnc_IHandler ()
		{
			if (cb_setWfConfidentialCnc_I == null)
				cb_setWfConfidentialCnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfConfidentialCnc_I);
			return cb_setWfConfidentialCnc_I;
		}

		/// <summary>
		/// newCnc arrives as a JNI int, which maps directly to a C# int, so there is no conversion
		/// and no reference to release.
		/// </summary>
		static bool n_SetWfConfidentialCnc_I (IntPtr jnienv, IntPtr native__this, int newCnc)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfConfidentialCnc (newCnc);
		}

		/// <summary>
		/// The "(I)Z" signature must match the Java declaration, or the Register lookup and the
		/// __id lookup both fail.
		/// </summary>
		[global::Android.Runtime.Register ("setWfConfidentialCnc", "(I)Z", "GetSetWfConfidentialCnc_IHandler")]
		public virtual unsafe bool SetWfConfidentialCnc (int newCnc)
		{
			const string __id = "setWfConfidentialCnc.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored in the JniArgumentValue as a jint and passed through as is.
				// The meaning of each value is decided by the Java implementation.
				__args [0] = new JniArgumentValue (newCnc);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The PPL marshal shape differs from the int setters: its third parameter is a Java object
		/// reference (a jstring here) rather than a primitive.
		/// </summary>
		static Delegate GetSetWfFindWiFiSearchType_Ljava_lang_String_Handler ()
		{
			if (cb_setWfFindWiFiSearchType_Ljava_lang_String_ == null)
				cb_setWfFindWiFiSearchType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWfFindWiFiSearchType_Ljava_lang_String_);
			return cb_setWfFindWiFiSearchType_Ljava_lang_String_;
		}

		/// <summary>
		/// native_type is a local reference owned by the JNI caller.
		/// </summary>
		static bool n_SetWfFindWiFiSearchType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string, and DoNotTransfer
			// leaves the caller's reference alone. A zero handle gives a null string.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWfFindWiFiSearchType (type);
			return __ret;
		}

		/// <summary>
		/// The signature names java/lang/String, so the managed string parameter must become a Java
		/// string before the call.
		/// </summary>
		[global::Android.Runtime.Register ("setWfFindWiFiSearchType", "(Ljava/lang/String;)Z", "GetSetWfFindWiFiSearchType_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWfFindWiFiSearchType (string type)
		{
			const string __id = "setWfFindWiFiSearchType.(Ljava/lang/String;)Z";
			// NewString creates a new Java string as a JNI local reference that this method owns
			// and must release. A null managed string gives IntPtr.Zero, so Java receives null.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle goes into the argument slot, so native_type must stay alive
				// until the call returns.
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws. Without it, repeated calls on a thread that does not return to Java
				// would fill the local reference table.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Connector for setWfServerTalkAlwaysTalk. Like the other int setters, it is built lazily
		/// and cached per class, not per instance.
		/// </summary>
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null)
				cb_setWfServerTalkAlwaysTalk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkAlwaysTalk_I);
			return cb_setWfServerTalkAlwaysTalk_I;
		}

		/// <summary>
		/// serverTalkAlwaysTalk is a plain int, even though the name reads like a flag. The value
		/// is passed through untouched.
		/// </summary>
		static bool n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int serverTalkAlwaysTalk)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkAlwaysTalk (serverTalkAlwaysTalk);
		}

		/// <summary>
		/// The int-in, boolean-out signature mirrors the Java method. Changing the managed
		/// parameter type without changing the Java side breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkAlwaysTalk", "(I)Z", "GetSetWfServerTalkAlwaysTalk_IHandler")]
		public virtual unsafe bool SetWfServerTalkAlwaysTalk (int serverTalkAlwaysTalk)
		{
			const string __id = "setWfServerTalkAlwaysTalk.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkAlwaysTalk);
				// The boolean result comes straight from Java. What true or false means is decided
				// by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfServerTalkOnFirstLocation, following the same lazy-cache pattern.
		/// </summary>
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null)
				cb_setWfServerTalkOnFirstLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnFirstLocation_I);
			return cb_setWfServerTalkOnFirstLocation_I;
		}

		/// <summary>
		/// Resolves the existing managed peer and forwards the int unchanged to the virtual method.
		/// </summary>
		static bool n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnFirstLocation)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkOnFirstLocation (serverTalkOnFirstLocation);
		}

		/// <summary>
		/// The Register strings bind this method to the Java setter and to the connector getter
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkOnFirstLocation", "(I)Z", "GetSetWfServerTalkOnFirstLocation_IHandler")]
		public virtual unsafe bool SetWfServerTalkOnFirstLocation (int serverTalkOnFirstLocation)
		{
			const string __id = "setWfServerTalkOnFirstLocation.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkOnFirstLocation);
				// Invokes the Java setter with the one stack-allocated argument and returns its
				// boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfServerTalkOnLocationChange, with its own static cache field.
		/// </summary>
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null)
				cb_setWfServerTalkOnLocationChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnLocationChange_I);
			return cb_setWfServerTalkOnLocationChange_I;
		}

		/// <summary>
		/// The callback forwards the int to the virtual method, so an override sees exactly what
		/// Java passed.
		/// </summary>
		static bool n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnLocationChange)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServerTalkOnLocationChange (serverTalkOnLocationChange);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServerTalkOnLocationChange", "(I)Z", "GetSetWfServerTalkOnLocationChange_IHandler")]
		public virtual unsafe bool SetWfServerTalkOnLocationChange (int serverTalkOnLocationChange)
		{
			const string __id = "setWfServerTalkOnLocationChange.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverTalkOnLocationChange);
				// Uses the same _members path as the other setters. The __id string selects which
				// Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The PPZ marshal shape takes a JNI boolean as the third parameter, unlike the int and
		/// reference setters.
		/// </summary>
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null)
				cb_setWfServiceDetactionExtraLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfServiceDetactionExtraLogs_Z);
			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static bool n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfServiceDetactionExtraLogs (newValue);
		}

		/// <summary>
		/// The "(Z)Z" signature means one boolean argument and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("setWfServiceDetactionExtraLogs", "(Z)Z", "GetSetWfServiceDetactionExtraLogs_ZHandler")]
		public virtual unsafe bool SetWfServiceDetactionExtraLogs (bool newValue)
		{
			const string __id = "setWfServiceDetactionExtraLogs.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor that takes a bool stores it as a jboolean for
				// the Java call.
				__args [0] = new JniArgumentValue (newValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfShowCaptiveNetworkNotif.
		/// </summary>
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null)
				cb_setWfShowCaptiveNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowCaptiveNetworkNotif_I);
			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		/// <summary>
		/// toShow is an int rather than a bool, so any int value reaches the Java method. Java
		/// decides which values are meaningful.
		/// </summary>
		static bool n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowCaptiveNetworkNotif (toShow);
		}

		/// <summary>
		/// The Register strings tie this override point to the Java setter of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowCaptiveNetworkNotif", "(I)Z", "GetSetWfShowCaptiveNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowCaptiveNetworkNotif (int toShow)
		{
			const string __id = "setWfShowCaptiveNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Forwards toShow unchanged and returns the Java boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfShowConnectedWiFiNotif, cached in its own static field.
		/// </summary>
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null)
				cb_setWfShowConnectedWiFiNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowConnectedWiFiNotif_I);
			return cb_setWfShowConnectedWiFiNotif_I;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and forwards the int argument.
		/// </summary>
		static bool n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowConnectedWiFiNotif (toShow);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowConnectedWiFiNotif", "(I)Z", "GetSetWfShowConnectedWiFiNotif_IHandler")]
		public virtual unsafe bool SetWfShowConnectedWiFiNotif (int toShow)
		{
			const string __id = "setWfShowConnectedWiFiNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Invokes the Java setter through the shared _members method cache.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfShowOpenNetworkNotif. It is distinct from the
		/// setWfShowOpnNetworkNotif connector further down.
		/// </summary>
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null)
				cb_setWfShowOpenNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpenNetworkNotif_I);
			return cb_setWfShowOpenNetworkNotif_I;
		}

		/// <summary>
		/// Forwards toShow to the virtual method so a subclass override runs.
		/// </summary>
		static bool n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowOpenNetworkNotif (toShow);
		}

		/// <summary>
		/// Binds to the Java method named setWfShowOpenNetworkNotif.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowOpenNetworkNotif", "(I)Z", "GetSetWfShowOpenNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowOpenNetworkNotif (int toShow)
		{
			const string __id = "setWfShowOpenNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Calls the Java method selected by this method's own __id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a separate Java method, setWfShowOpnNetworkNotif. It has its own cache
		/// field, callback and method ID, and is bound independently of setWfShowOpenNetworkNotif.
		/// </summary>
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null)
				cb_setWfShowOpnNetworkNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpnNetworkNotif_I);
			return cb_setWfShowOpnNetworkNotif_I;
		}

		/// <summary>
		/// Forwards to SetWfShowOpnNetworkNotif, not to SetWfShowOpenNetworkNotif, so overriding
		/// one does not affect the other.
		/// </summary>
		static bool n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowOpnNetworkNotif (toShow);
		}

		/// <summary>
		/// Register binds to the Java name setWfShowOpnNetworkNotif exactly as written.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowOpnNetworkNotif", "(I)Z", "GetSetWfShowOpnNetworkNotif_IHandler")]
		public virtual unsafe bool SetWfShowOpnNetworkNotif (int toShow)
		{
			const string __id = "setWfShowOpnNetworkNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Invokes the Java method matching this __id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfShowUgmNotif.
		/// </summary>
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null)
				cb_setWfShowUgmNotif_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowUgmNotif_I);
			return cb_setWfShowUgmNotif_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual setter.
		/// </summary>
		static bool n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfShowUgmNotif (toShow);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("setWfShowUgmNotif", "(I)Z", "GetSetWfShowUgmNotif_IHandler")]
		public virtual unsafe bool SetWfShowUgmNotif (int toShow)
		{
			const string __id = "setWfShowUgmNotif.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toShow);
				// Returns the Java boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the boolean setter setWfSwitchWiFiFavoriteLocation, which uses the PPZ
		/// shape.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		static bool n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiFavoriteLocation (val);
		}

		/// <summary>
		/// The "(Z)Z" signature must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiFavoriteLocation", "(Z)Z", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler")]
		public virtual unsafe bool SetWfSwitchWiFiFavoriteLocation (bool val)
		{
			const string __id = "setWfSwitchWiFiFavoriteLocation.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Calls the Java setter with one boolean argument.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfSwitchWiFiOffSuspendMinutesAuto.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		/// <summary>
		/// val is forwarded as is. Any range check happens in Java or in an override.
		/// </summary>
		static bool n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiOffSuspendMinutesAuto (val);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiOffSuspendMinutesAuto (int val)
		{
			const string __id = "setWfSwitchWiFiOffSuspendMinutesAuto.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Invokes the Java setter and returns its result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfSwitchWiFiOnSuspendMinutesAuto, the counterpart of the Off variant
		/// above, with its own cache field.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		/// <summary>
		/// Forwards val unchanged to the virtual setter.
		/// </summary>
		static bool n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiOnSuspendMinutesAuto (val);
		}

		/// <summary>
		/// Register binds to the Java method setWfSwitchWiFiOnSuspendMinutesAuto.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiOnSuspendMinutesAuto (int val)
		{
			const string __id = "setWfSwitchWiFiOnSuspendMinutesAuto.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Calls Java through the method ID cached under this __id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the boolean setter setWfSwitchWiFiPluggedIn.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		/// <summary>
		/// Forwards the converted boolean to the virtual method.
		/// </summary>
		static bool n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiPluggedIn (val);
		}

		/// <summary>
		/// The "(Z)Z" signature must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiPluggedIn", "(Z)Z", "GetSetWfSwitchWiFiPluggedIn_ZHandler")]
		public virtual unsafe bool SetWfSwitchWiFiPluggedIn (bool val)
		{
			const string __id = "setWfSwitchWiFiPluggedIn.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Invokes the Java setter and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfSwitchWiFiSuspendMinutes.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler ()
		{
			if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I;
		}

		/// <summary>
		/// Forwards val unchanged, so an override sees exactly what Java passed.
		/// </summary>
		static bool n_SetWfSwitchWiFiSuspendMinutes_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfSwitchWiFiSuspendMinutes (val);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setWfSwitchWiFiSuspendMinutes", "(I)Z", "GetSetWfSwitchWiFiSuspendMinutes_IHandler")]
		public virtual unsafe bool SetWfSwitchWiFiSuspendMinutes (int val)
		{
			const string __id = "setWfSwitchWiFiSuspendMinutes.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Calls the Java method and returns its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a setter whose argument is a Java object of type TurnWiFiOnPref, so it
		/// uses the reference-argument PPL shape.
		/// </summary>
		static Delegate GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler ()
		{
			if (cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ == null)
				cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_);
			return cb_setWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_;
		}

		/// <summary>
		/// native_newSetting is a reference owned by the JNI caller.
		/// </summary>
		static bool n_SetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSetting)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java object to a managed wrapper of type TurnWiFiOnPref without
			// taking ownership of the reference. A zero handle gives null.
			global::Com.Telterex.Sdk.Common.TurnWiFiOnPref newSetting = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (native_newSetting, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWfTurnWiFiOnStartup (newSetting);
			return __ret;
		}

		/// <summary>
		/// The signature names the Java class com/telterex/sdk/common/TurnWiFiOnPref, which must
		/// match the Java method's parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("setWfTurnWiFiOnStartup", "(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z", "GetSetWfTurnWiFiOnStartup_Lcom_dorvivia_common_TurnWiFiOnPref_Handler")]
		public virtual unsafe bool SetWfTurnWiFiOnStartup (global::Com.Telterex.Sdk.Common.TurnWiFiOnPref newSetting)
		{
			const string __id = "setWfTurnWiFiOnStartup.(Lcom/telterex/sdk/common/TurnWiFiOnPref;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null setting becomes IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's existing handle is passed, so no new reference is created and nothing
				// needs deleting afterward.
				__args [0] = new JniArgumentValue (newSetting == null ? IntPtr.Zero : ((global::Java.Lang.Object) newSetting).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so finalization
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (newSetting);
			}
		}

		/// <summary>
		/// Connector for setWfUserApprovalForAcceptTerms.
		/// </summary>
		static Delegate GetSetWfUserApprovalForAcceptTerms_IHandler ()
		{
			if (cb_setWfUserApprovalForAcceptTerms_I == null)
				cb_setWfUserApprovalForAcceptTerms_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfUserApprovalForAcceptTerms_I);
			return cb_setWfUserApprovalForAcceptTerms_I;
		}

		/// <summary>
		/// approvalRequired is an int that is forwarded unchanged to the virtual setter.
		/// </summary>
		static bool n_SetWfUserApprovalForAcceptTerms_I (IntPtr jnienv, IntPtr native__this, int approvalRequired)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfUserApprovalForAcceptTerms (approvalRequired);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("setWfUserApprovalForAcceptTerms", "(I)Z", "GetSetWfUserApprovalForAcceptTerms_IHandler")]
		public virtual unsafe bool SetWfUserApprovalForAcceptTerms (int approvalRequired)
		{
			const string __id = "setWfUserApprovalForAcceptTerms.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (approvalRequired);
				// Invokes the Java setter and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setWfUxtCreationInterval.
		/// </summary>
		static Delegate GetSetWfUxtCreationInterval_IHandler ()
		{
			if (cb_setWfUxtCreationInterval_I == null)
				cb_setWfUxtCreationInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfUxtCreationInterval_I);
			return cb_setWfUxtCreationInterval_I;
		}

		/// <summary>
		/// minutes is forwarded unchanged. Any unit or range handling happens in Java or in an
		/// override.
		/// </summary>
		static bool n_SetWfUxtCreationInterval_I (IntPtr jnienv, IntPtr native__this, int minutes)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetWfUxtCreationInterval (minutes);
		}

		/// <summary>
		/// The int-in, boolean-out signature must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setWfUxtCreationInterval", "(I)Z", "GetSetWfUxtCreationInterval_IHandler")]
		public virtual unsafe bool SetWfUxtCreationInterval (int minutes)
		{
			const string __id = "setWfUxtCreationInterval.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minutes);
				// Calls the Java setter and returns its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the boolean setter setWfUxtEnabledLocally. It builds a PPZ-shaped delegate
		/// around n_SetWfUxtEnabledLocally_Z and caches it in the same lazy way as the others.
		/// </summary>
		static Delegate GetSetWfUxtEnabledLocally_ZHandler ()
		{
			if (cb_setWfUxtEnabledLocally_Z == null)
				cb_setWfUxtEnabledLocally_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfUxtEnabledLocally_Z);
			return cb_setWfUxtEnabledLocally_Z;
		}
	}
}
