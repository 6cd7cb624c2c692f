/*
 * Exposes Java preference accessors on EnginePrefs to C#. Each one is a property or method that
 * forwards to the Java object through JNI. Every C# accessor builds a key made of the method name
 * and its signature, such as "getWfWifiNotMovingSeconds.()I". It packs any argument into a
 * stackalloc JniArgumentValue array and invokes the Java method on this object's Java peer through
 * _members.InstanceMethods. In the reverse direction, each Register attribute names a static
 * Get...Handler method. That handler lazily wraps an n_ method in a delegate and caches it in a
 * static cb_ field. When Java calls the method, the n_ method finds the managed EnginePrefs for
 * the JNI handle and runs the virtual C# member, so a C# override supplies the answer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']"
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Read-write int property. The getter asks Java through descriptor ()I, which takes no
		/// arguments and returns an int. The setter sends value through (I)V, which takes one int
		/// and returns nothing.
		/// </summary>
		public virtual unsafe int WfWifiMaxMinutesWiFiOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiMaxMinutesWiFiOff' and count(parameter)=0]"
			[Register ("getWfWifiMaxMinutesWiFiOff", "()I", "GetGetWfWifiMaxMinutesWiFiOffHandler")]
			get {
				// The key is the Java method name, a dot and its JNI signature. The lookup needs
				// both, because Java overloads may share a name and differ only in signature.
				const string __id = "getWfWifiMaxMinutesWiFiOff.()I";
				try {
					int __rm;
					// null stands for the empty argument list of ()I. The int that Java returns is
					// passed back unchanged.
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter has its own Register attribute, naming the Java method
			// setWfWifiMaxMinutesWiFiOff and its own connector handler.
			[Register ("setWfWifiMaxMinutesWiFiOff", "(I)V", "GetSetWfWifiMaxMinutesWiFiOff_IHandler")]
			set {
				const string __id = "setWfWifiMaxMinutesWiFiOff.(I)V";
				try {
					// stackalloc puts the one-slot argument array on the stack, which is why the
					// property is marked unsafe. The array lives until the setter returns, which
					// covers the synchronous JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(int) stores value as a JNI int, so 30 in C# arrives in Java
					// as 30.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getWfWifiMetersFromAutoOff. It stays null
		/// until GetGetWfWifiMetersFromAutoOffHandler first runs.
		/// </summary>
		static Delegate? cb_getWfWifiMetersFromAutoOff;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the string given as the third argument of the getter's
		/// Register attribute. Renaming it without updating that string breaks the link.
		/// </summary>
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMetersFromAutoOff);
			return cb_getWfWifiMetersFromAutoOff;
		}

		/// <summary>
		/// Runs when Java calls getWfWifiMetersFromAutoOff on an object backed by a managed
		/// EnginePrefs. jnienv and native__this are the raw environment and receiver handles.
		/// </summary>
		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the receiver reference: Java still owns it, so the wrapper
			// must not delete it. The ! asserts that a managed object was found.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a C# subclass decides the value Java
			// receives.
			return __this.WfWifiMetersFromAutoOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only: C# code has no setter here for this value.
		/// </summary>
		public virtual unsafe int WfWifiMetersFromAutoOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiMetersFromAutoOff' and count(parameter)=0]"
			[Register ("getWfWifiMetersFromAutoOff", "()I", "GetGetWfWifiMetersFromAutoOffHandler")]
			get {
				// Only this string ties the getter to Java. If the Java name or return type
				// changes, the lookup fails when the getter is first called, not at build time.
				const string __id = "getWfWifiMetersFromAutoOff.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so one delegate serves every EnginePrefs instance for
		/// getWfWifiMinBatteryWhileCharging.
		/// </summary>
		static Delegate? cb_getWfWifiMinBatteryWhileCharging;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on WfWifiMinBatteryWhileCharging's getter.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileCharging);
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		static int n_GetWfWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a plain int, with no boxing or conversion.
			return __this.WfWifiMinBatteryWhileCharging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only int property. Its Java value is read fresh on every access; nothing is
		/// cached on the C# side.
		/// </summary>
		public virtual unsafe int WfWifiMinBatteryWhileCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiMinBatteryWhileCharging' and count(parameter)=0]"
			[Register ("getWfWifiMinBatteryWhileCharging", "()I", "GetGetWfWifiMinBatteryWhileChargingHandler")]
			get {
				const string __id = "getWfWifiMinBatteryWhileCharging.()I";
				try {
					int __rm;
					// A thrown Java exception surfaces here as a managed exception, and the empty
					// finally has nothing to release.
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiMinBatteryWhileNotCharging, kept apart from the charging
		/// variant so each Java method maps to its own wrapper.
		/// </summary>
		static Delegate? cb_getWfWifiMinBatteryWhileNotCharging;
#pragma warning disable 0169
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			// Same lazy pattern with the _JniMarshal_PP_I shape: environment, receiver, int
			// result.
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileNotCharging);
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		static int n_GetWfWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the C# property returns, including an override's value, is what Java's
			// caller gets.
			return __this.WfWifiMinBatteryWhileNotCharging;
		}
#pragma warning restore 0169

		public virtual unsafe int WfWifiMinBatteryWhileNotCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiMinBatteryWhileNotCharging' and count(parameter)=0]"
			[Register ("getWfWifiMinBatteryWhileNotCharging", "()I", "GetGetWfWifiMinBatteryWhileNotChargingHandler")]
			get {
				// The descriptor must stay ()I. A Java return type of long would be J and would no
				// longer match.
				const string __id = "getWfWifiMinBatteryWhileNotCharging.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiNotMovingMeters.
		/// </summary>
		static Delegate? cb_getWfWifiNotMovingMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingMeters);
			return cb_getWfWifiNotMovingMeters;
		}

		/// <summary>
		/// Java calls this only through the delegate built above; C# code reads the property
		/// directly instead.
		/// </summary>
		static int n_GetWfWifiNotMovingMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only int property read through JNI on each access.
		/// </summary>
		public virtual unsafe int WfWifiNotMovingMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiNotMovingMeters' and count(parameter)=0]"
			[Register ("getWfWifiNotMovingMeters", "()I", "GetGetWfWifiNotMovingMetersHandler")]
			get {
				const string __id = "getWfWifiNotMovingMeters.()I";
				try {
					int __rm;
					// Each read crosses into Java, so repeated reads in a loop each pay a JNI
					// call.
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiNotMovingSeconds.
		/// </summary>
		static Delegate? cb_getWfWifiNotMovingSeconds;
#pragma warning disable 0169
		static Delegate GetGetWfWifiNotMovingSecondsHandler ()
		{
			if (cb_getWfWifiNotMovingSeconds == null)
				cb_getWfWifiNotMovingSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingSeconds);
			return cb_getWfWifiNotMovingSeconds;
		}

		static int n_GetWfWifiNotMovingSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object for the Java receiver before the property can be read.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiNotMovingSeconds;
		}
#pragma warning restore 0169

		public virtual unsafe int WfWifiNotMovingSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiNotMovingSeconds' and count(parameter)=0]"
			[Register ("getWfWifiNotMovingSeconds", "()I", "GetGetWfWifiNotMovingSecondsHandler")]
			get {
				// Name and signature key: getWfWifiNotMovingSeconds, a dot, then ()I.
				const string __id = "getWfWifiNotMovingSeconds.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWfWifiSecondsAfterExhausted.
		/// </summary>
		static Delegate? cb_getWfWifiSecondsAfterExhausted;
#pragma warning disable 0169
		static Delegate GetGetWfWifiSecondsAfterExhaustedHandler ()
		{
			// Created once from n_GetWfWifiSecondsAfterExhausted and reused afterwards.
			if (cb_getWfWifiSecondsAfterExhausted == null)
				cb_getWfWifiSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSecondsAfterExhausted);
			return cb_getWfWifiSecondsAfterExhausted;
		}

		static int n_GetWfWifiSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiSecondsAfterExhausted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only int property forwarding to the Java getter.
		/// </summary>
		public virtual unsafe int WfWifiSecondsAfterExhausted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiSecondsAfterExhausted' and count(parameter)=0]"
			[Register ("getWfWifiSecondsAfterExhausted", "()I", "GetGetWfWifiSecondsAfterExhaustedHandler")]
			get {
				const string __id = "getWfWifiSecondsAfterExhausted.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of WfWifiSupportPredefined. The setter half below has
		/// its own cache.
		/// </summary>
		static Delegate? cb_getWfWifiSupportPredefined;
#pragma warning disable 0169
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		static int n_GetWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiSupportPredefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter path. The _I suffix marks the one int parameter of
		/// setWfWifiSupportPredefined(I)V.
		/// </summary>
		static Delegate? cb_setWfWifiSupportPredefined_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			// _JniMarshal_PPI_V reads as environment, receiver, one int argument and a void
			// result, matching n_SetWfWifiSupportPredefined_I.
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		/// <summary>
		/// Java's int argument arrives directly as a C# int.
		/// </summary>
		static void n_SetWfWifiSupportPredefined_I (IntPtr jnienv, IntPtr native__this, int wfWifiSupportPredefined)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the C# setter, so a subclass override sees every value Java stores.
			__this.WfWifiSupportPredefined = wfWifiSupportPredefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write: the getter and the setter each carry their own Register attribute naming
		/// their own handler.
		/// </summary>
		public virtual unsafe int WfWifiSupportPredefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiSupportPredefined' and count(parameter)=0]"
			[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler")]
			get {
				const string __id = "getWfWifiSupportPredefined.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfWifiSupportPredefined", "(I)V", "GetSetWfWifiSupportPredefined_IHandler")]
			set {
				const string __id = "setWfWifiSupportPredefined.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs value as the single jint that (I)V expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-side delegate cache for WfWifiWorseLookupAccuracyMeters.
		/// </summary>
		static Delegate? cb_getWfWifiWorseLookupAccuracyMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		static int n_GetWfWifiWorseLookupAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side delegate cache. It pairs with the getter cache above but is built
		/// independently on its own first request.
		/// </summary>
		static Delegate? cb_setWfWifiWorseLookupAccuracyMeters_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		/// <summary>
		/// The parameter name mirrors Java's argument. The int is passed on unchanged.
		/// </summary>
		static void n_SetWfWifiWorseLookupAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseLookupAccuracyMeters)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WfWifiWorseLookupAccuracyMeters = wfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property backed by getWfWifiWorseLookupAccuracyMeters and
		/// setWfWifiWorseLookupAccuracyMeters.
		/// </summary>
		public virtual unsafe int WfWifiWorseLookupAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiWorseLookupAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseLookupAccuracyMeters.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfWifiWorseLookupAccuracyMeters", "(I)V", "GetSetWfWifiWorseLookupAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseLookupAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The void call returns nothing, so the setter cannot report whether Java
					// accepted the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter-side delegate cache for WfWifiWorseMarkAccuracyMeters.
		/// </summary>
		static Delegate? cb_getWfWifiWorseMarkAccuracyMeters;
#pragma warning disable 0169
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		static int n_GetWfWifiWorseMarkAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side delegate cache for setWfWifiWorseMarkAccuracyMeters.
		/// </summary>
		static Delegate? cb_setWfWifiWorseMarkAccuracyMeters_I;
#pragma warning disable 0169
		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		static void n_SetWfWifiWorseMarkAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseMarkAccuracyMeters)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, keeping Java writes and C# writes on the same
			// path.
			__this.WfWifiWorseMarkAccuracyMeters = wfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property with the same getter and setter layout as the lookup-accuracy
		/// property above.
		/// </summary>
		public virtual unsafe int WfWifiWorseMarkAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiWorseMarkAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseMarkAccuracyMeters.()I";
				try {
					int __rm;
					__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWfWifiWorseMarkAccuracyMeters", "(I)V", "GetSetWfWifiWorseMarkAccuracyMeters_IHandler")]
			set {
				const string __id = "setWfWifiWorseMarkAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The argument is only read during the call; the stack slot is gone once the
					// setter returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter getWiMaxWasConnected.
		/// </summary>
		static Delegate? cb_getWiMaxWasConnected;
#pragma warning disable 0169
		static Delegate GetGetWiMaxWasConnectedHandler ()
		{
			// _JniMarshal_PP_Z: Z is the JNI code for boolean, so the n_ method returns bool.
			if (cb_getWiMaxWasConnected == null)
				cb_getWiMaxWasConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWiMaxWasConnected);
			return cb_getWiMaxWasConnected;
		}

		static bool n_GetWiMaxWasConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiMaxWasConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache. The _Z suffix marks the single boolean parameter of (Z)V.
		/// </summary>
		static Delegate? cb_setWiMaxWasConnected_Z;
#pragma warning disable 0169
		static Delegate GetSetWiMaxWasConnected_ZHandler ()
		{
			if (cb_setWiMaxWasConnected_Z == null)
				cb_setWiMaxWasConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiMaxWasConnected_Z);
			return cb_setWiMaxWasConnected_Z;
		}

		/// <summary>
		/// newVal is a Java boolean marshalled to a C# bool; true and false map one to one.
		/// </summary>
		static void n_SetWiMaxWasConnected_Z (IntPtr jnienv, IntPtr native__this, bool newVal)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiMaxWasConnected = newVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property mapped to getWiMaxWasConnected()Z and setWiMaxWasConnected(Z)V.
		/// </summary>
		public virtual unsafe bool WiMaxWasConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWiMaxWasConnected' and count(parameter)=0]"
			[Register ("getWiMaxWasConnected", "()Z", "GetGetWiMaxWasConnectedHandler")]
			get {
				const string __id = "getWiMaxWasConnected.()Z";
				try {
					bool __rm;
					// InvokeVirtualBooleanMethod is the bool counterpart of the Int32 call and
					// matches the Z in ()Z.
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWiMaxWasConnected", "(Z)V", "GetSetWiMaxWasConnected_ZHandler")]
			set {
				const string __id = "setWiMaxWasConnected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) packs value as a jboolean, as (Z)V requires.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWifiControl.
		/// </summary>
		static Delegate? cb_getWifiControl;
#pragma warning disable 0169
		static Delegate GetGetWifiControlHandler ()
		{
			if (cb_getWifiControl == null)
				cb_getWifiControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl);
			return cb_getWifiControl;
		}

		static bool n_GetWifiControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiControl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWifiControl, built from n_SetWifiControl_Z.
		/// </summary>
		static Delegate? cb_setWifiControl_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiControl_ZHandler ()
		{
			if (cb_setWifiControl_Z == null)
				cb_setWifiControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl_Z);
			return cb_setWifiControl_Z;
		}

		static void n_SetWifiControl_Z (IntPtr jnienv, IntPtr native__this, bool wifiControl)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's flag is stored through the C# property setter.
			__this.WifiControl = wifiControl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property mapped to getWifiControl and setWifiControl.
		/// </summary>
		public virtual unsafe bool WifiControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWifiControl' and count(parameter)=0]"
			[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler")]
			get {
				const string __id = "getWifiControl.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWifiControl", "(Z)V", "GetSetWifiControl_ZHandler")]
			set {
				const string __id = "setWifiControl.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWifiControl1tc, separate from WifiControl's even though the names
		/// are close.
		/// </summary>
		static Delegate? cb_getWifiControl1tc;
#pragma warning disable 0169
		static Delegate GetGetWifiControl1tcHandler ()
		{
			if (cb_getWifiControl1tc == null)
				cb_getWifiControl1tc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl1tc);
			return cb_getWifiControl1tc;
		}

		static bool n_GetWifiControl1tc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiControl1tc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache for setWifiControl1tc.
		/// </summary>
		static Delegate? cb_setWifiControl1tc_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiControl1tc_ZHandler ()
		{
			if (cb_setWifiControl1tc_Z == null)
				cb_setWifiControl1tc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl1tc_Z);
			return cb_setWifiControl1tc_Z;
		}

		static void n_SetWifiControl1tc_Z (IntPtr jnienv, IntPtr native__this, bool wifiControl1tc)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiControl1tc = wifiControl1tc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bool property mapped to getWifiControl1tc and setWifiControl1tc.
		/// </summary>
		public virtual unsafe bool WifiControl1tc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWifiControl1tc' and count(parameter)=0]"
			[Register ("getWifiControl1tc", "()Z", "GetGetWifiControl1tcHandler")]
			get {
				// The key's name part must keep the 1tc suffix exactly, or the lookup finds no
				// Java method.
				const string __id = "getWifiControl1tc.()Z";
				try {
					bool __rm;
					__rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWifiControl1tc", "(Z)V", "GetSetWifiControl1tc_ZHandler")]
			set {
				const string __id = "setWifiControl1tc.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the no-argument EulaVersion overload. cb_EulaVersion_I below serves the
		/// one-int overload, so the two overloads never share a delegate.
		/// </summary>
		static Delegate? cb_EulaVersion;
#pragma warning disable 0169
		static Delegate GetEulaVersionHandler ()
		{
			if (cb_EulaVersion == null)
				cb_EulaVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EulaVersion);
			return cb_EulaVersion;
		}

		static int n_EulaVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java overloads share the name EulaVersion, so on the C# side they are two
			// methods told apart by parameters: one returns an int, the other takes one.
			return __this.EulaVersion ();
		}
#pragma warning restore 0169

		static Delegate? cb_EulaVersion_I;
#pragma warning disable 0169
		static Delegate GetEulaVersion_IHandler ()
		{
			if (cb_EulaVersion_I == null)
				cb_EulaVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EulaVersion_I);
			return cb_EulaVersion_I;
		}

		/// <summary>
		/// Receives the version Java passes and forwards it to the C# overload that takes an int.
		/// </summary>
		static void n_EulaVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EulaVersion (version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='EulaVersion' and count(parameter)=0]"
		[Register ("EulaVersion", "()I", "GetEulaVersionHandler")]
		public virtual unsafe int EulaVersion ()
		{
			const string __id = "EulaVersion.()I";
			try {
				int __rm;
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='EulaVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EulaVersion", "(I)V", "GetEulaVersion_IHandler")]
		public virtual unsafe void EulaVersion (int version)
		{
			// (I)V selects the overload that takes one int and returns nothing.
			const string __id = "EulaVersion.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The version number is sent unchanged; for example, 3 arrives in Java as 3.
				__args [0] = new JniArgumentValue (version);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addSettingChangeLstnrItf.
		/// </summary>
		static Delegate? cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
#pragma warning disable 0169
		static Delegate GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			// _JniMarshal_PPL_V: the L is one object reference argument, the listener, and V is
			// the void result.
			if (cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		static void n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver lookup this has no !, since Java may pass null. p0 then stays
			// null and is forwarded as is.
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_arg0, JniHandleOwnership.DoNotTransfer);
			__this.AddSettingChangeLstnrItf (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='addSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void AddSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf? arg0)
		{
			// An object parameter appears in the descriptor as L, the slash-separated class name
			// and a semicolon. For example, the listener type here is written
			// Lcom/telterex/sdk/common/SettingChangeLstnrItf; and the method returns V.
			const string __id = "addSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as null. Otherwise the cast requires a
				// Java.Lang.Object, and its Handle is passed; a listener of any other type throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps arg0 reachable until the Java call has returned, so a collection cannot
				// finalize it while Java is still using its handle.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Delegate cache for changeLoggerProperties, keyed by its boolean parameter.
		/// </summary>
		static Delegate? cb_changeLoggerProperties_Z;
#pragma warning disable 0169
		static Delegate GetChangeLoggerProperties_ZHandler ()
		{
			if (cb_changeLoggerProperties_Z == null)
				cb_changeLoggerProperties_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeLoggerProperties_Z);
			return cb_changeLoggerProperties_Z;
		}

		static void n_ChangeLoggerProperties_Z (IntPtr jnienv, IntPtr native__this, bool isDebugInfoEnabled)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's flag goes straight to the virtual C# method, so an override can act on it.
			__this.ChangeLoggerProperties (isDebugInfoEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='changeLoggerProperties' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeLoggerProperties", "(Z)V", "GetChangeLoggerProperties_ZHandler")]
		public virtual unsafe void ChangeLoggerProperties (bool isDebugInfoEnabled)
		{
			const string __id = "changeLoggerProperties.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the flag as the one jboolean that (Z)V expects.
				__args [0] = new JniArgumentValue (isDebugInfoEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNetworkInterfaceName.
		/// </summary>
		static Delegate? cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		static Delegate GetGetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			// _JniMarshal_PPL_L: one object reference comes in and one object reference, the Java
			// string, goes out.
			if (cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_getNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		static IntPtr n_GetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dataType may be null. It is forwarded without a check, as the listener is above.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference, which
			// becomes the value Java receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetNetworkInterfaceName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getNetworkInterfaceName' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("getNetworkInterfaceName", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Ljava/lang/String;", "GetGetNetworkInterfaceName_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe string GetNetworkInterfaceName (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? dataType)
		{
			const string __id = "getNetworkInterfaceName.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null pattern as the listener: a null dataType is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((dataType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataType).Handle);
				// Returns a JniObjectReference to the java.lang.String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the characters into a C# string. This keeps each call from leaving a
				// local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps dataType reachable until after the Java call, just as arg0 is kept for the
				// listener.
				GC.KeepAlive (dataType);
			}
		}

	}
}
