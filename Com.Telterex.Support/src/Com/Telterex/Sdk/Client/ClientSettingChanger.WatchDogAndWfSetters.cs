/*
 * Binds a set of Java setter methods on a peer class to managed code. Each takes one boolean or
 * int and returns either nothing or a Java boolean. A setter is wired in up to three parts. A
 * public virtual method packs its argument into a stack-allocated JNI argument and invokes the
 * Java method by name and descriptor through the shared _members field. A static n_ callback,
 * entered from Java, finds the managed peer and calls that virtual method. A static Get...Handler
 * connector, named in the Register attribute, builds the callback's delegate once and keeps it in
 * a cb_ field; the connector's delegate type, the n_ parameters and the descriptor in the
 * attribute and call key must all agree.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
    public partial class ClientSettingChanger : Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger
    {
		// ref: void ClientSettingChanger.setWatchDogEnable(bool)
		static Delegate GetSetWatchDogEnable_ZHandler ()
		{
			// The delegate is built only on the first request; every later request returns the
			// cached field as is, so one wrapper serves all bindings of this method.
			if (cb_setWatchDogEnable_Z == null) {
				// JNINativeWrapper.CreateDelegate wraps n_SetWatchDogEnable_Z for the JNI
				// boundary. The cast picks the delegate type whose parameters (environment
				// pointer, object handle, bool) and void return match the callback and the (Z)V
				// descriptor; a mismatched method group would not compile.
				cb_setWatchDogEnable_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogEnable_Z);
			}

			// The runtime binds this returned delegate as the native implementation of the Java
			// method whose Register attribute names this connector as its third argument.
			return cb_setWatchDogEnable_Z;
		}

		/// <summary>
		/// Java enters here with the raw JNI environment, a handle to the Java object and the
		/// boolean already converted to a C# bool.
		/// </summary>
		static void n_SetWatchDogEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			// Finds the managed peer for the handle. DoNotTransfer leaves ownership with the
			// caller, because the handle is a local reference that JNI frees after the native call
			// returns. The ! only silences the nullable warning and adds no check.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so an override in a managed subclass runs
			// rather than this call going straight back into Java.
			__this.SetWatchDogEnable (newVal);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWatchDogAlarmEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatchDogAlarmEnable", "(Z)V", "GetSetWatchDogAlarmEnable_ZHandler")]
		public unsafe virtual void SetWatchDogAlarmEnable (bool newVal)
		{
			// One slot holds the single argument. stackalloc memory lives until this method
			// returns, which is long enough because the JNI call below finishes before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the value in the JNI boolean form that the (Z)
			// parameter of the descriptor expects.
			__args [0] = new JniArgumentValue (newVal);
			// The key is the Java method name, a dot and the JNI descriptor; it must match the
			// Java declaration exactly or the method lookup fails when this line runs. The
			// descriptor ends in V, so nothing is read back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWatchDogAlarmEnable.(Z)V", this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor here must stay identical to the one in the key string below; the
		/// attribute drives callback registration and the key drives the outgoing call, so a
		/// difference would split them across two Java methods.
		/// </summary>
		[Register ("setWatchDogEnable", "(Z)V", "GetSetWatchDogEnable_ZHandler")]
		public unsafe virtual void SetWatchDogEnable (bool newVal)
		{
			// Same one-slot layout as SetWatchDogAlarmEnable; only the Java method name differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newVal);
			// Void call, so this setter gives its caller no success or failure value, unlike the
			// boolean-returning setters further on.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWatchDogEnable.(Z)V", this, __args);
		}

		// ref: bool ClientSettingChanger.setTelteRexOnStartup(bool)
		static Delegate GetSetTelteRexOnStartup_ZHandler ()
		{
			// Same lazy caching as the other connectors, kept in its own cb_ field so no two Java
			// methods share a delegate.
			if (cb_setTelteRexOnStartup_Z == null) {
				// The delegate type here returns bool, matching the (Z)Z descriptor whose trailing
				// Z is the boolean result.
				cb_setTelteRexOnStartup_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTelteRexOnStartup_Z);
			}

			return cb_setTelteRexOnStartup_Z;
		}

		/// <summary>
		/// Whatever bool this returns is handed back to the Java caller as the result of its
		/// setTelteRexOnStartup call.
		/// </summary>
		static bool n_SetTelteRexOnStartup_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned unchanged, so a managed subclass decides what Java
			// receives.
			return __this.SetTelteRexOnStartup (on);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setTelteRexOnStartup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTelteRexOnStartup", "(Z)Z", "GetSetTelteRexOnStartup_ZHandler")]
		public unsafe virtual bool SetTelteRexOnStartup (bool on)
		{
			// Argument packing is the same as in the void setters; only the invoke call and its
			// result differ.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			// InvokeVirtualBooleanMethod is chosen because the descriptor ends in Z; it converts
			// the Java boolean result to a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTelteRexOnStartup.(Z)Z", this, __args);
			// The result passes through unchanged; this wrapper gives no meaning of its own to
			// true or false.
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfApproveOpenNetworksEnabled(bool)
		static Delegate GetSetWfApproveOpenNetworksEnabled_ZHandler ()
		{
			if (cb_setWfApproveOpenNetworksEnabled_Z == null) {
				// The cast must match n_SetWfApproveOpenNetworksEnabled_Z, which takes a bool and
				// returns a bool, the same shape as the startup setter above.
				cb_setWfApproveOpenNetworksEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfApproveOpenNetworksEnabled_Z);
			}

			return cb_setWfApproveOpenNetworksEnabled_Z;
		}

		/// <summary>
		/// Entered from Java only through the delegate that the connector above hands to the
		/// runtime.
		/// </summary>
		static bool n_SetWfApproveOpenNetworksEnabled_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch again, so Java reaches a managed override if one exists.
			return __this.SetWfApproveOpenNetworksEnabled (newValue);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfApproveOpenNetworksEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfApproveOpenNetworksEnabled", "(Z)Z", "GetSetWfApproveOpenNetworksEnabled_ZHandler")]
		public unsafe virtual bool SetWfApproveOpenNetworksEnabled (bool newValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool argument travels in the single stack slot exactly as in the other boolean
			// setters.
			__args [0] = new JniArgumentValue (newValue);
			// Key and attribute both use (Z)Z; keep them in step if the Java signature changes.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfApproveOpenNetworksEnabled.(Z)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfAutomaticWiFiOnEnabled(bool)
		static Delegate GetSetWfAutomaticWiFiOnEnabled_ZHandler ()
		{
			// Cached in cb_setWfAutomaticWiFiOnEnabled_Z; once set, the field is never rebuilt
			// here.
			if (cb_setWfAutomaticWiFiOnEnabled_Z == null) {
				// The delegate type is the same bool-in, bool-out form used for the other (Z)Z
				// setters.
				cb_setWfAutomaticWiFiOnEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfAutomaticWiFiOnEnabled_Z);
			}

			return cb_setWfAutomaticWiFiOnEnabled_Z;
		}

		static bool n_SetWfAutomaticWiFiOnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Peer lookup as in the other callbacks; the Java object handle stays owned by JNI.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfAutomaticWiFiOnEnabled (enabled);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfAutomaticWiFiOnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfAutomaticWiFiOnEnabled", "(Z)Z", "GetSetWfAutomaticWiFiOnEnabled_ZHandler")]
		public unsafe virtual bool SetWfAutomaticWiFiOnEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Returns whatever Java's setWfAutomaticWiFiOnEnabled returns, converted to a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfAutomaticWiFiOnEnabled.(Z)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfBehaviorFileAlmostFullPercent(int)
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			// First int-taking connector in this group; its cache field is separate from the
			// boolean ones.
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null) {
				// The delegate type takes an int where the boolean setters take a bool, matching
				// the (I)Z descriptor: one int in, one boolean out.
				cb_setWfBehaviorFileAlmostFullPercent_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileAlmostFullPercent_I);
			}

			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		/// <summary>
		/// Java's int arrives as a C# int; both are 32-bit signed, so every value, negatives
		/// included, comes through without conversion.
		/// </summary>
		static bool n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes to the virtual setter untouched, with no range check on this side.
			return __this.SetWfBehaviorFileAlmostFullPercent (val);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfBehaviorFileAlmostFullPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileAlmostFullPercent", "(I)Z", "GetSetWfBehaviorFileAlmostFullPercent_IHandler")]
		public unsafe virtual bool SetWfBehaviorFileAlmostFullPercent (int val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(int) stores the value in the JNI int form for the (I) parameter.
			// Example: SetWfBehaviorFileAlmostFullPercent(85) puts 85 in the slot and Java
			// receives 85; nothing here limits it to 0 through 100, so 150 or -1 also reach Java
			// as given.
			__args [0] = new JniArgumentValue (val);
			// The key's (I)Z must match an int parameter in the Java declaration; the lookup would
			// not match a long or Integer overload.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfBehaviorFileAlmostFullPercent.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfBehaviorFileMaxItems(int)
		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null) {
				// Same lazy caching; the (I)Z shape matches the connectors around it.
				cb_setWfBehaviorFileMaxItems_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorFileMaxItems_I);
			}

			return cb_setWfBehaviorFileMaxItems_I;
		}

		/// <summary>
		/// The int parameter arrives by value from Java with no boxing, as with the other int
		/// callbacks.
		/// </summary>
		static bool n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorFileMaxItems (val);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfBehaviorFileMaxItems' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorFileMaxItems", "(I)Z", "GetSetWfBehaviorFileMaxItems_IHandler")]
		public unsafe virtual bool SetWfBehaviorFileMaxItems (int val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: SetWfBehaviorFileMaxItems(int.MaxValue) passes 2147483647 unchanged, since
			// no arithmetic is done on the value here.
			__args [0] = new JniArgumentValue (val);
			// The boolean result comes straight back from Java's setWfBehaviorFileMaxItems.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfBehaviorFileMaxItems.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfBehaviorMaxSeesionMinutes(int)
		static Delegate GetSetWfBehaviorMaxSeesionMinutes_IHandler ()
		{
			// Cached under the method's spelling as it stands, which must equal the Java method
			// name for registration to find it.
			if (cb_setWfBehaviorMaxSeesionMinutes_I == null) {
				cb_setWfBehaviorMaxSeesionMinutes_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfBehaviorMaxSeesionMinutes_I);
			}

			return cb_setWfBehaviorMaxSeesionMinutes_I;
		}

		/// <summary>
		/// The parameter name has no effect on binding; only the order and types of the parameters
		/// matter to the delegate.
		/// </summary>
		static bool n_SetWfBehaviorMaxSeesionMinutes_I (IntPtr jnienv, IntPtr native__this, int wfBehaviorMaxSeesionMinutes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfBehaviorMaxSeesionMinutes (wfBehaviorMaxSeesionMinutes);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfBehaviorMaxSeesionMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfBehaviorMaxSeesionMinutes", "(I)Z", "GetSetWfBehaviorMaxSeesionMinutes_IHandler")]
		public unsafe virtual bool SetWfBehaviorMaxSeesionMinutes (int wfBehaviorMaxSeesionMinutes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: a value of 30 is stored as the Java int 30; no unit conversion happens in
			// this wrapper.
			__args [0] = new JniArgumentValue (wfBehaviorMaxSeesionMinutes);
			// The method name in the key keeps the same spelling as the Register attribute; both
			// must match Java's declaration character for character.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfBehaviorMaxSeesionMinutes.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfClearNotificationInterval(int)
		static Delegate GetSetWfClearNotificationInterval_IHandler ()
		{
			if (cb_setWfClearNotificationInterval_I == null) {
				// Same connector shape as the other int setters; the cache is per method.
				cb_setWfClearNotificationInterval_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfClearNotificationInterval_I);
			}

			return cb_setWfClearNotificationInterval_I;
		}

		/// <summary>
		/// Java enters here with the interval already as a plain int.
		/// </summary>
		static bool n_SetWfClearNotificationInterval_I (IntPtr jnienv, IntPtr native__this, int minutes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfClearNotificationInterval (minutes);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfClearNotificationInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfClearNotificationInterval", "(I)Z", "GetSetWfClearNotificationInterval_IHandler")]
		public unsafe virtual bool SetWfClearNotificationInterval (int minutes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: passing 0 stores 0 in the slot and Java gets 0; any treatment of zero is up
			// to the Java method.
			__args [0] = new JniArgumentValue (minutes);
			// Boolean result read through InvokeVirtualBooleanMethod, as with every (I)Z setter
			// here.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfClearNotificationInterval.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfServerTalkAlwaysTalk(int)
		static Delegate GetSetWfServerTalkAlwaysTalk_IHandler ()
		{
			if (cb_setWfServerTalkAlwaysTalk_I == null) {
				// Cached separately from the two other ServerTalk connectors below, though all
				// three share the (I)Z shape.
				cb_setWfServerTalkAlwaysTalk_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkAlwaysTalk_I);
			}

			return cb_setWfServerTalkAlwaysTalk_I;
		}

		/// <summary>
		/// The value is an int here even though the setter sits beside boolean toggles; the
		/// descriptor, not the name, fixes the type.
		/// </summary>
		static bool n_SetWfServerTalkAlwaysTalk_I (IntPtr jnienv, IntPtr native__this, int serverTalkOverWifi)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServerTalkAlwaysTalk (serverTalkOverWifi);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfServerTalkAlwaysTalk' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkAlwaysTalk", "(I)Z", "GetSetWfServerTalkAlwaysTalk_IHandler")]
		public unsafe virtual bool SetWfServerTalkAlwaysTalk (int serverTalkOverWifi)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is forwarded as is; values other than 0 and 1 are not mapped or rejected on
			// this side.
			__args [0] = new JniArgumentValue (serverTalkOverWifi);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfServerTalkAlwaysTalk.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfServerTalkOnFirstLocation(int)
		static Delegate GetSetWfServerTalkOnFirstLocation_IHandler ()
		{
			if (cb_setWfServerTalkOnFirstLocation_I == null) {
				// Same lazy creation; a repeat call returns the delegate stored the first time.
				cb_setWfServerTalkOnFirstLocation_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnFirstLocation_I);
			}

			return cb_setWfServerTalkOnFirstLocation_I;
		}

		static bool n_SetWfServerTalkOnFirstLocation_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnFirstLocation)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a managed override can intercept Java's call.
			return __this.SetWfServerTalkOnFirstLocation (serverTalkOnFirstLocation);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfServerTalkOnFirstLocation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkOnFirstLocation", "(I)Z", "GetSetWfServerTalkOnFirstLocation_IHandler")]
		public unsafe virtual bool SetWfServerTalkOnFirstLocation (int serverTalkOnFirstLocation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTalkOnFirstLocation);
			// Key and Register attribute both name setWfServerTalkOnFirstLocation with (I)Z.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfServerTalkOnFirstLocation.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfServerTalkOnLocationChange(int)
		static Delegate GetSetWfServerTalkOnLocationChange_IHandler ()
		{
			if (cb_setWfServerTalkOnLocationChange_I == null) {
				// Third ServerTalk connector; each is bound to its own Java method through its own
				// cached delegate.
				cb_setWfServerTalkOnLocationChange_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfServerTalkOnLocationChange_I);
			}

			return cb_setWfServerTalkOnLocationChange_I;
		}

		static bool n_SetWfServerTalkOnLocationChange_I (IntPtr jnienv, IntPtr native__this, int serverTalkOnLocationChange)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the other callbacks, the peer must already exist for the handle.
			return __this.SetWfServerTalkOnLocationChange (serverTalkOnLocationChange);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfServerTalkOnLocationChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfServerTalkOnLocationChange", "(I)Z", "GetSetWfServerTalkOnLocationChange_IHandler")]
		public unsafe virtual bool SetWfServerTalkOnLocationChange (int serverTalkOnLocationChange)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serverTalkOnLocationChange);
			// Returns Java's boolean result for setWfServerTalkOnLocationChange directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfServerTalkOnLocationChange.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfServiceDetactionExtraLogs(bool)
		static Delegate GetSetWfServiceDetactionExtraLogs_ZHandler ()
		{
			if (cb_setWfServiceDetactionExtraLogs_Z == null) {
				// Boolean-in, boolean-out again, so the delegate type matches the earlier (Z)Z
				// connectors rather than the int ones.
				cb_setWfServiceDetactionExtraLogs_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfServiceDetactionExtraLogs_Z);
			}

			return cb_setWfServiceDetactionExtraLogs_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean.
		/// </summary>
		static bool n_SetWfServiceDetactionExtraLogs_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfServiceDetactionExtraLogs (newValue);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfServiceDetactionExtraLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfServiceDetactionExtraLogs", "(Z)Z", "GetSetWfServiceDetactionExtraLogs_ZHandler")]
		public unsafe virtual bool SetWfServiceDetactionExtraLogs (bool newValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is stored the same way as in SetWfApproveOpenNetworksEnabled.
			__args [0] = new JniArgumentValue (newValue);
			// The method name in the key keeps the spelling used in the attribute; altering one
			// without the other breaks the lookup.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfServiceDetactionExtraLogs.(Z)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfShowCaptiveNetworkNotif(int)
		static Delegate GetSetWfShowCaptiveNetworkNotif_IHandler ()
		{
			if (cb_setWfShowCaptiveNetworkNotif_I == null) {
				// Back to the (I)Z shape after the boolean connector above.
				cb_setWfShowCaptiveNetworkNotif_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowCaptiveNetworkNotif_I);
			}

			return cb_setWfShowCaptiveNetworkNotif_I;
		}

		/// <summary>
		/// toShow is an int, not a bool, so Java may pass any int and it arrives unchanged.
		/// </summary>
		static bool n_SetWfShowCaptiveNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowCaptiveNetworkNotif (toShow);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfShowCaptiveNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowCaptiveNetworkNotif", "(I)Z", "GetSetWfShowCaptiveNetworkNotif_IHandler")]
		public unsafe virtual bool SetWfShowCaptiveNetworkNotif (int toShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: SetWfShowCaptiveNetworkNotif(2) stores 2 and Java receives 2; this wrapper
			// does not fold values into 0 or 1.
			__args [0] = new JniArgumentValue (toShow);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfShowCaptiveNetworkNotif.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfShowConnectedWiFiNotif(int)
		static Delegate GetSetWfShowConnectedWiFiNotif_IHandler ()
		{
			if (cb_setWfShowConnectedWiFiNotif_I == null) {
				// Same pattern as the captive-network connector, with its own cache field.
				cb_setWfShowConnectedWiFiNotif_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowConnectedWiFiNotif_I);
			}

			return cb_setWfShowConnectedWiFiNotif_I;
		}

		static bool n_SetWfShowConnectedWiFiNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowConnectedWiFiNotif (toShow);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfShowConnectedWiFiNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowConnectedWiFiNotif", "(I)Z", "GetSetWfShowConnectedWiFiNotif_IHandler")]
		public unsafe virtual bool SetWfShowConnectedWiFiNotif (int toShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged, as with the other Show setters.
			__args [0] = new JniArgumentValue (toShow);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfShowConnectedWiFiNotif.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfShowOpenNetworkNotif(int)
		static Delegate GetSetWfShowOpenNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpenNetworkNotif_I == null) {
				// Cached separately from the similarly named Opn connector below.
				cb_setWfShowOpenNetworkNotif_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpenNetworkNotif_I);
			}

			return cb_setWfShowOpenNetworkNotif_I;
		}

		static bool n_SetWfShowOpenNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowOpenNetworkNotif (toShow);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfShowOpenNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowOpenNetworkNotif", "(I)Z", "GetSetWfShowOpenNetworkNotif_IHandler")]
		public unsafe virtual bool SetWfShowOpenNetworkNotif (int toShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toShow);
			// Calls Java's setWfShowOpenNetworkNotif only; the similarly named
			// setWfShowOpnNetworkNotif is a different Java method with its own key.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfShowOpenNetworkNotif.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfShowOpnNetworkNotif(int)
		static Delegate GetSetWfShowOpnNetworkNotif_IHandler ()
		{
			if (cb_setWfShowOpnNetworkNotif_I == null) {
				// A distinct connector: its delegate is registered for setWfShowOpnNetworkNotif,
				// not for setWfShowOpenNetworkNotif.
				cb_setWfShowOpnNetworkNotif_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowOpnNetworkNotif_I);
			}

			return cb_setWfShowOpnNetworkNotif_I;
		}

		static bool n_SetWfShowOpnNetworkNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to SetWfShowOpnNetworkNotif; an override of the Open variant does not
			// affect this path.
			return __this.SetWfShowOpnNetworkNotif (toShow);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfShowOpnNetworkNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowOpnNetworkNotif", "(I)Z", "GetSetWfShowOpnNetworkNotif_IHandler")]
		public unsafe virtual bool SetWfShowOpnNetworkNotif (int toShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toShow);
			// Calling this setter does not touch the Open variant, since each key resolves to its
			// own Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfShowOpnNetworkNotif.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfShowUgmNotif(int)
		static Delegate GetSetWfShowUgmNotif_IHandler ()
		{
			if (cb_setWfShowUgmNotif_I == null) {
				// Same (I)Z shape as the other Show connectors.
				cb_setWfShowUgmNotif_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfShowUgmNotif_I);
			}

			return cb_setWfShowUgmNotif_I;
		}

		static bool n_SetWfShowUgmNotif_I (IntPtr jnienv, IntPtr native__this, int toShow)
		{
			// Peer lookup with DoNotTransfer, as in every callback in this file.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfShowUgmNotif (toShow);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfShowUgmNotif' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfShowUgmNotif", "(I)Z", "GetSetWfShowUgmNotif_IHandler")]
		public unsafe virtual bool SetWfShowUgmNotif (int toShow)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int value travels unchanged in the single stack slot.
			__args [0] = new JniArgumentValue (toShow);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfShowUgmNotif.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfSwitchWiFiFavoriteLocation(bool)
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null) {
				// The boolean connectors resume here, with a delegate that takes a bool and
				// returns a bool.
				cb_setWfSwitchWiFiFavoriteLocation_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiFavoriteLocation_Z);
			}

			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		static bool n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch returns the override's bool to Java unchanged.
			return __this.SetWfSwitchWiFiFavoriteLocation (val);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfSwitchWiFiFavoriteLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWfSwitchWiFiFavoriteLocation", "(Z)Z", "GetSetWfSwitchWiFiFavoriteLocation_ZHandler")]
		public unsafe virtual bool SetWfSwitchWiFiFavoriteLocation (bool val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			// The (Z)Z key selects the boolean overload of setWfSwitchWiFiFavoriteLocation.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfSwitchWiFiFavoriteLocation.(Z)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfSwitchWiFiOffSuspendMinutesAuto(int)
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null) {
				// Int connector: the delegate type matches
				// n_SetWfSwitchWiFiOffSuspendMinutesAuto_I with its int parameter.
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			}

			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		static bool n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOffSuspendMinutesAuto (val);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfSwitchWiFiOffSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler")]
		public unsafe virtual bool SetWfSwitchWiFiOffSuspendMinutesAuto (int val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: 15 is stored and received as 15, with no minute-to-millisecond or other
			// conversion on this side.
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfSwitchWiFiOffSuspendMinutesAuto.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfSwitchWiFiOnSuspendMinutesAuto(int)
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null) {
				// Paired in naming with the Off connector above but cached and registered
				// independently.
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			}

			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		static bool n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWfSwitchWiFiOnSuspendMinutesAuto (val);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfSwitchWiFiOnSuspendMinutesAuto", "(I)Z", "GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler")]
		public unsafe virtual bool SetWfSwitchWiFiOnSuspendMinutesAuto (int val)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Negative values are not filtered here and reach Java as given.
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWfSwitchWiFiOnSuspendMinutesAuto.(I)Z", this, __args);
			return __rm;
		}
#pragma warning restore 0169

		// ref: bool ClientSettingChanger.setWfSwitchWiFiPluggedIn(bool)
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null) {
				// Last connector in this file; its delegate takes and returns a bool.
				cb_setWfSwitchWiFiPluggedIn_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWfSwitchWiFiPluggedIn_Z);
			}

			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		/// <summary>
		/// Java enters with the boolean already converted, as in the other (Z)Z callbacks.
		/// </summary>
		static bool n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the virtual SetWfSwitchWiFiPluggedIn(bool) on the peer's runtime type,
			// as every other callback here does.
			return __this.SetWfSwitchWiFiPluggedIn (val);
		}
	}
}
