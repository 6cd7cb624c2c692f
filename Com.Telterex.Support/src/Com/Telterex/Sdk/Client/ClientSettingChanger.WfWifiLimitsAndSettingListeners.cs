/*
 * Gives C# code read and write access to a Java settings object's Wi-Fi limits, sound, logging,
 * timeout and monitor-mode settings, and lets it add and remove setting-change listeners, all
 * through JNI. Each property accessor and public method here builds a method id of the form
 * "javaName.(JNI signature)", packs its arguments into a stack-allocated JniArgumentValue array
 * and calls the Java method through the shared _members table, converting the result back. Calls
 * also run in the other direction. Each static Get...Handler creates a delegate on first use and
 * caches it in a static cb_ field. The matching n_ method finds the managed instance for the Java
 * "this" reference and calls the virtual C# member, which lets Java reach a managed subclass
 * override. Object arguments are sent as their Java handle, or IntPtr.Zero for null, and are held
 * with GC.KeepAlive until the call returns; strings are copied into a temporary Java string that
 * is deleted afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	public partial class ClientSettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Int setting backed by a Java getter and setter pair. The Register attribute on each
		/// accessor binds it to the Java method name, its JNI signature and the connector Java uses
		/// to reach a managed override. Nothing is stored on the managed side, so every read and
		/// write goes to Java.
		/// </summary>
		public virtual unsafe int WfWifiSupportPredefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiSupportPredefined' and count(parameter)=0]"
			[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; "()I" means
				// no parameters and an int result. It must match the Java declaration exactly, or
				// the method lookup fails when the call is made.
				const string __id = "getWfWifiSupportPredefined.()I";
				try {
					// Passing null as the argument pointer is how a call with no parameters is
					// made. InvokeVirtual... calls the Java method. When the runtime type is a
					// managed subclass, Java.Interop makes a non-virtual call on the declaring
					// Java class instead, so an override that calls base does not loop back into
					// itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiSupportPredefined' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiSupportPredefined", "(I)V", "GetSetWfWifiSupportPredefined_IHandler")]
			set {
				// "(I)V" takes one int and returns nothing.
				const string __id = "setWfWifiSupportPredefined.(I)V";
				try {
					// stackalloc reserves one argument slot on the stack. The slot is released
					// when the accessor returns, which is late enough because the Java call
					// finishes before that.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged: assigning 3 makes Java receive 3. No range is
					// checked on the managed side, so any limit is whatever the Java setter
					// enforces.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same get/set forwarding as above for another int setting. Because each get asks Java
		/// again, two reads can differ if Java code changes the value between them.
		/// </summary>
		public virtual unsafe int WfWifiWorseLookupAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiWorseLookupAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseLookupAccuracyMeters.()I";
				try {
					// The jint returned by Java is handed back as a C# int with no conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiWorseLookupAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiWorseLookupAccuracyMeters", "(I)V", "GetSetWfWifiWorseLookupAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseLookupAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, assigning 25 makes Java's setter receive 25; the managed side
					// does no rounding or clamping.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another int setting with the same forwarding pattern; the getter and setter share no
		/// state other than the Java object.
		/// </summary>
		public virtual unsafe int WfWifiWorseMarkAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWfWifiWorseMarkAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseMarkAccuracyMeters.()I";
				try {
					// Returns whatever value Java holds at the moment of the call; no value is
					// cached here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWfWifiWorseMarkAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiWorseMarkAccuracyMeters", "(I)V", "GetSetWfWifiWorseMarkAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseMarkAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is boxed into the single JniArgumentValue slot before the Java
					// setter runs.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean setting; "Z" is the JNI code for boolean, so the getter's signature is "()Z" and
		/// the setter's is "(Z)V".
		/// </summary>
		public virtual unsafe bool WifiControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='getWifiControl' and count(parameter)=0]"
			[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler")]
			get {
				const string __id = "getWifiControl.()Z";
				try {
					// The jboolean result becomes a C# bool: any nonzero value reads as true.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setWifiControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiControl", "(Z)V", "GetSetWifiControl_ZHandler")]
			set {
				const string __id = "setWifiControl.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue's bool constructor converts the C# bool into the JNI
					// boolean form before it is passed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute, and called when the Java peer class
		/// binds its native methods. It returns the delegate that routes Java's
		/// setWfWifiSupportPredefined to n_SetWfWifiSupportPredefined_I. The static cb_ field holds
		/// a reference to the delegate, so it stays alive while native code keeps a pointer to it.
		/// </summary>
		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			// The delegate is created on the first request only; later requests return the cached
			// field.
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		/// <summary>
		/// Entry point called from Java with the JNIEnv pointer and the Java "this" reference; the
		/// int comes straight from the Java argument.
		/// </summary>
		static void n_SetWfWifiSupportPredefined_I (IntPtr jnienv, IntPtr native__this, int wfWifiSupportPredefined)
		{
			// GetObject with DoNotTransfer finds or creates the managed peer without taking
			// ownership of the reference. The reference stays with the Java caller and is not
			// deleted here.
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs a managed override if the runtime type has one.
			// Otherwise the base setter calls back into Java.
			__this.WfWifiSupportPredefined = wfWifiSupportPredefined;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter connector: its Func shape (env, this) → int mirrors the JNI signature "()I".
		/// </summary>
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		/// <summary>
		/// Reads the property through the managed instance so that a subclass override supplies the
		/// value Java sees.
		/// </summary>
		static int n_GetWfWifiWorseLookupAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the lookup-accuracy value; Action means the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseLookupAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseLookupAccuracyMeters)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any validation for this setting lives in the property setter, which is either an
			// override or the Java method.
			__this.WfWifiWorseLookupAccuracyMeters = wfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for the mark-accuracy value, cached in its own cb_ field just as the
		/// other connectors are.
		/// </summary>
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		static int n_GetWfWifiWorseMarkAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			// The instance is found again from native__this on every call; nothing from earlier
			// calls is reused.
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the managed setter.
		/// </summary>
		static void n_SetWfWifiWorseMarkAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseMarkAccuracyMeters)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiWorseMarkAccuracyMeters = wfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter; the Func's bool result becomes Java's jboolean return
		/// value.
		/// </summary>
		static Delegate GetGetWifiControlHandler ()
		{
			if (cb_getWifiControl == null)
				cb_getWifiControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWifiControl);
			return cb_getWifiControl;
		}

		static bool n_GetWifiControl (IntPtr jnienv, IntPtr native__this)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, which may come from an override or, in the base
			// class, from Java itself.
			return __this.WifiControl;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWifiControl_ZHandler ()
		{
			if (cb_setWifiControl_Z == null)
				cb_setWifiControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWifiControl_Z);
			return cb_setWifiControl_Z;
		}

		/// <summary>
		/// Java's jboolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetWifiControl_Z (IntPtr jnienv, IntPtr native__this, bool wifiControl)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiControl = wifiControl;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for adding a listener; the third IntPtr is the Java reference to the listener
		/// object.
		/// </summary>
		static Delegate GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingChangeLstnrItf)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped from its Java reference without taking ownership; a null
			// Java reference gives null here.
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_settingChangeLstnrItf, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AddSettingChangeLstnrItf, so an override decides how the
			// listener is stored.
			__this.AddSettingChangeLstnrItf (settingChangeLstnrItf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='addSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void AddSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf)
		{
			// The signature takes one object of type com/telterex/sdk/common/SettingChangeLstnrItf
			// and returns void.
			const string __id = "addSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, and Java decides what null means. Any
				// other listener is cast to Java.Lang.Object to read its handle. An implementation
				// of the interface that does not derive from Java.Lang.Object throws
				// InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((settingChangeLstnrItf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingChangeLstnrItf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the managed listener reachable until Java returns. Without
				// it, the wrapper could be collected while Java still uses the handle taken from
				// it.
				GC.KeepAlive (settingChangeLstnrItf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// "()Lcom/telterex/sdk/common/ProvisionClientMode;" takes no parameters and returns a mode
		/// object, so the native shape returns an IntPtr handle.
		/// </summary>
		static Delegate GetMonitorModeHandler ()
		{
			if (cb_monitorMode == null)
				cb_monitorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MonitorMode);
			// Returns the cached delegate; its Func shape (env, this) → IntPtr matches the object
			// result.
			return cb_monitorMode;
		}

		static IntPtr n_MonitorMode (IntPtr jnienv, IntPtr native__this)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned mode object, which Java
			// receives as the method's result; a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.MonitorMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='monitorMode' and count(parameter)=0]"
		[Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetMonitorModeHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			// Zero-argument call whose result is a com/telterex/sdk/common/ProvisionClientMode
			// object.
			const string __id = "monitorMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference from the call to the wrapper, which
				// releases it after finding or creating the managed peer, so each call leaves no
				// local reference behind. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the zero-argument playSound query, which returns a boolean.
		/// </summary>
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PlaySound);
			return cb_playSound;
		}

		static bool n_PlaySound (IntPtr jnienv, IntPtr native__this)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override answers instead of Java when one
			// exists.
			return __this.PlaySound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='playSound' and count(parameter)=0]"
		[Register ("playSound", "()Z", "GetPlaySoundHandler")]
		public virtual unsafe bool PlaySound ()
		{
			// "()Z" is a read with no arguments, unlike setPlaySound, which has the signature
			// "(Z)Z".
			const string __id = "playSound.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removing a listener; it has the same shape as the add connector.
		/// </summary>
		static Delegate GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingChangeLstnrItf)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Removal wraps the Java reference to the listener in the same way as addition.
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_settingChangeLstnrItf, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSettingChangeLstnrItf (settingChangeLstnrItf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='removeSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void RemoveSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf)
		{
			// For Java to match a listener against an earlier add, pass the same managed listener
			// instance, because its handle refers to the same Java object.
			const string __id = "removeSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, and the same Java.Lang.Object cast rule applies as
				// when adding.
				__args [0] = new JniArgumentValue ((settingChangeLstnrItf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingChangeLstnrItf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until the Java removal call has returned.
				GC.KeepAlive (settingChangeLstnrItf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCrossLogLevel; Java's int is delivered to the managed method as
		/// newMinLevel.
		/// </summary>
		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		static void n_SetCrossLogLevel_I (IntPtr jnienv, IntPtr native__this, int newMinLevel)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetCrossLogLevel, so an override sees the level before Java, or
			// instead of it.
			__this.SetCrossLogLevel (newMinLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setCrossLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler")]
		public virtual unsafe void SetCrossLogLevel (int newMinLevel)
		{
			// "(I)V": one int in and nothing returned, so the caller cannot tell from a result
			// whether the level was accepted.
			const string __id = "setCrossLogLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level is passed as given: a call with 2 sends 2 to Java with no mapping.
				__args [0] = new JniArgumentValue (newMinLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setFcnToken; the token arrives from Java as a java.lang.String reference.
		/// </summary>
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string; DoNotTransfer leaves the
			// caller's reference to be freed by Java.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetFcnToken (token);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setFcnToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFcnToken (string token)
		{
			// Signature "(Ljava/lang/String;)V" takes one string and returns nothing.
			const string __id = "setFcnToken.(Ljava/lang/String;)V";
			// NewString creates a new Java string and returns a local reference to it, or
			// IntPtr.Zero for a null token. It runs before the try, so if it throws there is no
			// reference to delete.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary string is deleted in finally, so it is freed even when the Java
				// call throws. Without this, every call would add a local reference that stays
				// until the current native frame ends.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMonitorMode; the extra IntPtr is the Java reference to the mode object.
		/// </summary>
		static Delegate GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_monMode)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode is wrapped without taking ownership of the reference, which stays with
			// Java.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_monMode, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorMode (monMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setMonitorMode' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]"
		[Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public virtual unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode)
		{
			// Takes one ProvisionClientMode object and returns void; it is the setter that pairs
			// with MonitorMode.
			const string __id = "setMonitorMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((monMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) monMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java has finished with its handle.
				GC.KeepAlive (monMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with a trailing bool gives the shape (env, this, bool) → bool, matching "(Z)Z".
		/// </summary>
		static Delegate GetSetPlaySound_ZHandler ()
		{
			if (cb_setPlaySound_Z == null)
				cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetPlaySound_Z);
			return cb_setPlaySound_Z;
		}

		static bool n_SetPlaySound_Z (IntPtr jnienv, IntPtr native__this, bool newState)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes back to Java as the return value of setPlaySound.
			return __this.SetPlaySound (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setPlaySound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPlaySound", "(Z)Z", "GetSetPlaySound_ZHandler")]
		public virtual unsafe bool SetPlaySound (bool newState)
		{
			// Unlike the void setters, this one returns a boolean, whose meaning is defined by the
			// Java method.
			const string __id = "setPlaySound.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState);
				// The argument array and the boolean result go through the same
				// InvokeVirtualBooleanMethod used for getters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-object setProperty, returning a boolean; both IntPtr arguments are
		/// Java references.
		/// </summary>
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static bool n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pro, IntPtr native_newData)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property key and the new data are each wrapped from Java without taking
			// ownership of their references.
			global::Com.Telterex.Sdk.Common.SettingsProperties pro = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_pro, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData newData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_newData, JniHandleOwnership.DoNotTransfer);
			// Passes the two objects in the order Java gave them and returns the override's result
			// to Java.
			bool __ret = __this.SetProperty (pro, newData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[2][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe bool SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties pro, global::Com.Telterex.Sdk.Common.TelteRexSettingsData newData)
		{
			// Signature: a SettingsProperties object and then a TelteRexSettingsData object, with
			// a boolean result.
			const string __id = "setProperty.(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z";
			try {
				// Two slots, filled in the order the signature lists the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument can be null, and each null is sent as IntPtr.Zero; any null
				// handling is left to Java.
				__args [0] = new JniArgumentValue ((pro == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pro).Handle);
				__args [1] = new JniArgumentValue ((newData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are held until the call returns, because both handles are in
				// __args.
				GC.KeepAlive (pro);
				GC.KeepAlive (newData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSendCrossInternalLogs, which takes a bool and returns a bool.
		/// </summary>
		static Delegate GetSetSendCrossInternalLogs_ZHandler ()
		{
			if (cb_setSendCrossInternalLogs_Z == null)
				cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetSendCrossInternalLogs_Z);
			return cb_setSendCrossInternalLogs_Z;
		}

		static bool n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool sendCrossInternalLogs)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed method and returns its result to Java.
			return __this.SetSendCrossInternalLogs (sendCrossInternalLogs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setSendCrossInternalLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendCrossInternalLogs", "(Z)Z", "GetSetSendCrossInternalLogs_ZHandler")]
		public virtual unsafe bool SetSendCrossInternalLogs (bool sendCrossInternalLogs)
		{
			// "(Z)Z": one boolean in and one boolean out, as with setPlaySound.
			const string __id = "setSendCrossInternalLogs.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendCrossInternalLogs);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the screen-off timeout setter: an int in and a bool out.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}

		static bool n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int timeout is forwarded unchanged, and the override's success flag is returned
			// to Java.
			return __this.SetTrafficMeasureTimeoutScreenOff (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOff", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOff_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOff (int timeout)
		{
			// "(I)Z": the boolean result is how Java reports the outcome of the update to the
			// caller.
			const string __id = "setTrafficMeasureTimeoutScreenOff.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent exactly as given: 30 reaches Java as 30, and Java decides its
				// unit and its valid range.
				__args [0] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the screen-on timeout setter. It has the same shape as the screen-off
		/// connector but its own cached delegate.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}

		static bool n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual screen-on setter, so an override can handle it separately
			// from the screen-off case.
			return __this.SetTrafficMeasureTimeoutScreenOn (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ClientSettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOn_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOn (int timeout)
		{
			// Same signature as the screen-off setter; only the Java method name differs.
			const string __id = "setTrafficMeasureTimeoutScreenOn.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setWatchDogAlarmEnable; Action shows the Java method takes a boolean and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetWatchDogAlarmEnable_ZHandler ()
		{
			if (cb_setWatchDogAlarmEnable_Z == null)
				cb_setWatchDogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWatchDogAlarmEnable_Z);
			return cb_setWatchDogAlarmEnable_Z;
		}

		static void n_SetWatchDogAlarmEnable_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			ClientSettingChanger __this = global::Java.Lang.Object.GetObject<ClientSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the boolean to the virtual SetWatchDogAlarmEnable on the managed instance
			// found for native__this.
			__this.SetWatchDogAlarmEnable (newVal);
		}
#pragma warning restore 0169
	}
}
