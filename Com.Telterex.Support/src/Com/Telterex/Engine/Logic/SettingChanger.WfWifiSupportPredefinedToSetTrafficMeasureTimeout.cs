/*
 * Binds a Java settings object to managed code through JNI. Each property or method here forwards
 * to the Java method of the same name on the peer object, and a paired static callback lets Java
 * reach a managed override of that member. In the managed-to-Java direction, a call finds the Java
 * method by an id made of its name and JNI signature, packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes through _members and wraps any returned reference. In the
 * Java-to-managed direction, calls arrive at the static n_ methods, which turn raw JNI handles
 * back into managed objects and call the virtual member so a subclass override runs. The Register
 * attributes link each member to its Java name, its signature and the handler getter that supplies
 * the cached callback delegate, which is kept in a static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Engine.Logic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']"
	public partial class SettingChanger : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
		/// <summary>
		/// Holds the callback delegate for Java's getWfWifiSupportPredefined. It stays null until
		/// the handler getter below first runs, and that same delegate is reused on every later
		/// request by any instance.
		/// </summary>
		static Delegate cb_getWfWifiSupportPredefined;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so it is used when Java calls must be
		/// routed to a managed override. It builds the delegate on the first call and returns the
		/// cached one after that. The cast to _JniMarshal_PP_I sets the native shape: two pointers
		/// in (the JNI environment and the Java this) and an int out.
		/// </summary>
		static Delegate GetGetWfWifiSupportPredefinedHandler ()
		{
			if (cb_getWfWifiSupportPredefined == null)
				cb_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiSupportPredefined);
			return cb_getWfWifiSupportPredefined;
		}

		/// <summary>
		/// Java calls this entry point. jnienv and native__this are handles owned by the calling
		/// frame, so DoNotTransfer leaves them unreleased. The lookup gives the managed object
		/// bound to that Java instance, and reading the virtual property runs any subclass
		/// override.
		/// </summary>
		static int n_GetWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int straight to Java; no conversion is needed for a primitive result.
			return __this.WfWifiSupportPredefined;
		}

		/// <summary>
		/// Caches the setter callback the same way. The _JniMarshal_PPI_V shape adds one int
		/// argument and returns nothing, which matches the Java signature (I)V.
		/// </summary>
		static Delegate cb_setWfWifiSupportPredefined_I;
		static Delegate GetSetWfWifiSupportPredefined_IHandler ()
		{
			if (cb_setWfWifiSupportPredefined_I == null)
				cb_setWfWifiSupportPredefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSupportPredefined_I);
			return cb_setWfWifiSupportPredefined_I;
		}

		/// <summary>
		/// The new value arrives from Java as a plain int, so the argument needs no handle
		/// conversion. Only the this handle is mapped back to its managed object before the value
		/// is assigned through the virtual setter.
		/// </summary>
		static void n_SetWfWifiSupportPredefined_I (IntPtr jnienv, IntPtr native__this, int wfWifiSupportPredefined)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiSupportPredefined = wfWifiSupportPredefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes an int held on the Java side. Nothing is cached in managed code, so
		/// each get and each set is a JNI round trip, and a value written from Java is seen at once
		/// by the next managed read.
		/// </summary>
		public virtual unsafe int WfWifiSupportPredefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiSupportPredefined' and count(parameter)=0]"
			[Register ("getWfWifiSupportPredefined", "()I", "GetGetWfWifiSupportPredefinedHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. '()I' means
				// no parameters and an int result, and _members uses this string to find the Java
				// method.
				const string __id = "getWfWifiSupportPredefined.()I";
				try {
					// A null argument pointer is valid because the method takes no parameters. If
					// this object's runtime type is a managed subclass with its own Java type, the
					// call is made non-virtually against this class's Java method, so an override
					// that calls base does not re-enter itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfWifiSupportPredefined' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiSupportPredefined", "(I)V", "GetSetWfWifiSupportPredefined_IHandler")]
			set {
				// Signature '(I)V': one int parameter, no result.
				const string __id = "setWfWifiSupportPredefined.(I)V";
				try {
					// Allocates one slot on the stack for the single argument. It lives only for
					// this call, which is why the accessor is unsafe, and it must not be kept past
					// the invoke.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// No range check happens on the managed side, so zero, negative or very large
					// ints reach the Java method exactly as given.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getWfWifiWorseLookupAccuracyMeters. It is filled lazily
		/// and shared like the fields above.
		/// </summary>
		static Delegate cb_getWfWifiWorseLookupAccuracyMeters;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call. Its int-returning shape
		/// matches the Java signature ()I.
		/// </summary>
		static Delegate GetGetWfWifiWorseLookupAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseLookupAccuracyMeters == null)
				cb_getWfWifiWorseLookupAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseLookupAccuracyMeters);
			return cb_getWfWifiWorseLookupAccuracyMeters;
		}

		/// <summary>
		/// Called from Java on an instance of a managed subclass. It finds the managed peer without
		/// taking ownership of the handle and returns whatever the virtual property yields.
		/// </summary>
		static int n_GetWfWifiWorseLookupAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseLookupAccuracyMeters;
		}

		static Delegate cb_setWfWifiWorseLookupAccuracyMeters_I;
		/// <summary>
		/// Supplies the setter delegate named in the Register attribute below, with the PPI_V shape
		/// for one int in and nothing out.
		/// </summary>
		static Delegate GetSetWfWifiWorseLookupAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseLookupAccuracyMeters_I == null)
				cb_setWfWifiWorseLookupAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseLookupAccuracyMeters_I);
			return cb_setWfWifiWorseLookupAccuracyMeters_I;
		}

		/// <summary>
		/// Maps only the this handle, then assigns the int through the virtual setter so an
		/// override sees the value Java passed.
		/// </summary>
		static void n_SetWfWifiWorseLookupAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseLookupAccuracyMeters)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiWorseLookupAccuracyMeters = wfWifiWorseLookupAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int setting that is read and written through Java on each access. Dispatch and
		/// argument packing work as they do for WfWifiSupportPredefined.
		/// </summary>
		public virtual unsafe int WfWifiWorseLookupAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiWorseLookupAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseLookupAccuracyMeters", "()I", "GetGetWfWifiWorseLookupAccuracyMetersHandler")]
			get {
				// The getter and the setter have different ids because Java exposes them as two
				// separate methods.
				const string __id = "getWfWifiWorseLookupAccuracyMeters.()I";
				try {
					// Reads the Java int result directly; there is no reference to release.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfWifiWorseLookupAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiWorseLookupAccuracyMeters", "(I)V", "GetSetWfWifiWorseLookupAccuracyMeters_IHandler")]
			set {
				// '(I)V' must match the Java declaration exactly, or the method lookup by id fails
				// when the setter first runs.
				const string __id = "setWfWifiWorseLookupAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue built from an int becomes a jint argument; the value is
					// copied, so later changes to the local variable cannot reach Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getWfWifiWorseMarkAccuracyMeters, created on first
		/// request.
		/// </summary>
		static Delegate cb_getWfWifiWorseMarkAccuracyMeters;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int-returning delegate and returns the cached instance on every later
		/// call.
		/// </summary>
		static Delegate GetGetWfWifiWorseMarkAccuracyMetersHandler ()
		{
			if (cb_getWfWifiWorseMarkAccuracyMeters == null)
				cb_getWfWifiWorseMarkAccuracyMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiWorseMarkAccuracyMeters);
			return cb_getWfWifiWorseMarkAccuracyMeters;
		}

		/// <summary>
		/// Maps Java's this handle to the managed object and returns its property. Because
		/// DoNotTransfer is used, the Java frame keeps ownership of the reference.
		/// </summary>
		static int n_GetWfWifiWorseMarkAccuracyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiWorseMarkAccuracyMeters;
		}

		static Delegate cb_setWfWifiWorseMarkAccuracyMeters_I;
		/// <summary>
		/// Builds and caches the setter delegate. Its shape takes one int after the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetSetWfWifiWorseMarkAccuracyMeters_IHandler ()
		{
			if (cb_setWfWifiWorseMarkAccuracyMeters_I == null)
				cb_setWfWifiWorseMarkAccuracyMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiWorseMarkAccuracyMeters_I);
			return cb_setWfWifiWorseMarkAccuracyMeters_I;
		}

		/// <summary>
		/// Receives the int from Java and stores it through the virtual setter. Here the managed
		/// override, if any, decides what happens next.
		/// </summary>
		static void n_SetWfWifiWorseMarkAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiWorseMarkAccuracyMeters)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiWorseMarkAccuracyMeters = wfWifiWorseMarkAccuracyMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// A third int setting with the same round-trip behaviour. No managed field backs it, so a
		/// value written here is read back only through Java.
		/// </summary>
		public virtual unsafe int WfWifiWorseMarkAccuracyMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWfWifiWorseMarkAccuracyMeters' and count(parameter)=0]"
			[Register ("getWfWifiWorseMarkAccuracyMeters", "()I", "GetGetWfWifiWorseMarkAccuracyMetersHandler")]
			get {
				const string __id = "getWfWifiWorseMarkAccuracyMeters.()I";
				try {
					// Each read is a new JNI call, so two successive reads can differ if Java code
					// changes the value in between.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWfWifiWorseMarkAccuracyMeters' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWfWifiWorseMarkAccuracyMeters", "(I)V", "GetSetWfWifiWorseMarkAccuracyMeters_IHandler")]
			set {
				// The id string keys the method lookup in _members; a different spelling would
				// name a different, or absent, Java method.
				const string __id = "setWfWifiWorseMarkAccuracyMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The argument array holds exactly one value, matching the single int in the
					// signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getWifiControl;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean getter delegate on first use, following the same pattern as the int
		/// handlers above.
		/// </summary>
		static Delegate GetGetWifiControlHandler ()
		{
			if (cb_getWifiControl == null)
				cb_getWifiControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWifiControl);
			return cb_getWifiControl;
		}

		/// <summary>
		/// Returns the managed override's bool to Java, which receives it as a jboolean.
		/// </summary>
		static bool n_GetWifiControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiControl;
		}

		static Delegate cb_setWifiControl_Z;
		/// <summary>
		/// Supplies the setter delegate with one boolean argument and no result, matching (Z)V.
		/// </summary>
		static Delegate GetSetWifiControl_ZHandler ()
		{
			if (cb_setWifiControl_Z == null)
				cb_setWifiControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWifiControl_Z);
			return cb_setWifiControl_Z;
		}

		/// <summary>
		/// Takes the boolean from Java and assigns it through the virtual setter.
		/// </summary>
		static void n_SetWifiControl_Z (IntPtr jnienv, IntPtr native__this, bool wifiControl)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiControl = wifiControl;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean setting that is stored on the Java side and read or written through JNI on
		/// each access.
		/// </summary>
		public virtual unsafe bool WifiControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='getWifiControl' and count(parameter)=0]"
			[Register ("getWifiControl", "()Z", "GetGetWifiControlHandler")]
			get {
				// '()Z' is a no-argument method that returns a Java boolean, so
				// InvokeVirtualBooleanMethod is used instead of the Int32 variant.
				const string __id = "getWifiControl.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setWifiControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiControl", "(Z)V", "GetSetWifiControl_ZHandler")]
			set {
				// '(Z)V' takes one boolean and returns nothing.
				const string __id = "setWifiControl.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from a bool is passed as a jboolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for the method that adds a listener. Its long name puts the parameter type
		/// after the method name, so overloads taking other types would get their own slots.
		/// </summary>
		static Delegate cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate. Its PPL_V shape carries one object reference argument and
		/// returns nothing.
		/// </summary>
		static Delegate GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_addSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		/// <summary>
		/// Java owns the handles it passes. The listener handle is mapped to a managed
		/// ISettingChangeLstnrItf, which gives either the existing managed implementation or a
		/// wrapper around the Java object. A zero handle becomes a null listener.
		/// </summary>
		static void n_AddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingChangeLstnrItf)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_settingChangeLstnrItf, JniHandleOwnership.DoNotTransfer);
			__this.AddSettingChangeLstnrItf (settingChangeLstnrItf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='addSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("addSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetAddSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void AddSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf)
		{
			// The id includes the full Java type of the parameter, so it must match the exact Java
			// overload.
			const string __id = "addSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// listener is cast to Java.Lang.Object to read its handle, so the implementing
				// type must derive from it or the cast throws InvalidCastException before the call
				// is made.
				__args [0] = new JniArgumentValue ((object) settingChangeLstnrItf == null ? IntPtr.Zero : ((global::Java.Lang.Object) settingChangeLstnrItf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener object reachable until Java has returned, so finalization
				// cannot release its handle while the call still uses it. It is placed in finally
				// so this also holds when the call throws.
				global::System.GC.KeepAlive (settingChangeLstnrItf);
			}
		}

		/// <summary>
		/// Callback slot for monitorMode. The _JniMarshal_PP_L shape returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_monitorMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that Java uses to call a managed override of
		/// MonitorMode.
		/// </summary>
		static Delegate GetMonitorModeHandler ()
		{
			if (cb_monitorMode == null)
				cb_monitorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonitorMode);
			return cb_monitorMode;
		}

		/// <summary>
		/// Java expects a reference it can own, so the managed result is converted to a new local
		/// JNI reference. A null mode is returned as IntPtr.Zero.
		/// </summary>
		static IntPtr n_MonitorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MonitorMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='monitorMode' and count(parameter)=0]"
		[Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetMonitorModeHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			// The signature ends in an object type:
			// '()Lcom/telterex/sdk/common/ProvisionClientMode;' means no parameters and a
			// ProvisionClientMode result.
			const string __id = "monitorMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
			try {
				// The Java result comes back as a local reference that this method now owns.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that reference to GetObject. GetObject releases it after
				// finding or creating the managed ProvisionClientMode, so repeated calls do not
				// pile up local references. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for the playSound query, a boolean-returning method with no arguments.
		/// </summary>
		static Delegate cb_playSound;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the boolean-returning delegate for Java-to-managed calls.
		/// </summary>
		static Delegate GetPlaySoundHandler ()
		{
			if (cb_playSound == null)
				cb_playSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PlaySound);
			return cb_playSound;
		}

		/// <summary>
		/// Returns the result of the managed override of PlaySound to Java.
		/// </summary>
		static bool n_PlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlaySound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='playSound' and count(parameter)=0]"
		[Register ("playSound", "()Z", "GetPlaySoundHandler")]
		public virtual unsafe bool PlaySound ()
		{
			// '()Z': no arguments, boolean result.
			const string __id = "playSound.()Z";
			try {
				// The Java boolean is returned to the caller as it is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for removing a listener. It mirrors the add slot above, with the same
		/// parameter type encoded in its name.
		/// </summary>
		static Delegate cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate, with the same single-reference PPL_V shape as the add
		/// handler.
		/// </summary>
		static Delegate GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler ()
		{
			if (cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ == null)
				cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_);
			return cb_removeSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_;
		}

		/// <summary>
		/// Maps both handles without taking ownership, then calls the virtual remove. A zero
		/// listener handle arrives as null.
		/// </summary>
		static void n_RemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingChangeLstnrItf)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf> (native_settingChangeLstnrItf, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSettingChangeLstnrItf (settingChangeLstnrItf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='removeSettingChangeLstnrItf' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SettingChangeLstnrItf']]"
		[Register ("removeSettingChangeLstnrItf", "(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V", "GetRemoveSettingChangeLstnrItf_Lcom_dorvivia_common_SettingChangeLstnrItf_Handler")]
		public virtual unsafe void RemoveSettingChangeLstnrItf (global::Com.Telterex.Sdk.Common.ISettingChangeLstnrItf settingChangeLstnrItf)
		{
			// The id differs from the add id only in the method name; the parameter signature is
			// the same.
			const string __id = "removeSettingChangeLstnrItf.(Lcom/telterex/sdk/common/SettingChangeLstnrItf;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same null-to-IntPtr.Zero rule and the same Java.Lang.Object cast
				// requirement as AddSettingChangeLstnrItf.
				__args [0] = new JniArgumentValue ((object) settingChangeLstnrItf == null ? IntPtr.Zero : ((global::Java.Lang.Object) settingChangeLstnrItf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the Java call, including when the call throws.
				global::System.GC.KeepAlive (settingChangeLstnrItf);
			}
		}

		/// <summary>
		/// Callback slot for setCrossLogLevel, which takes one int and returns nothing.
		/// </summary>
		static Delegate cb_setCrossLogLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PPI_V delegate for Java-to-managed calls.
		/// </summary>
		static Delegate GetSetCrossLogLevel_IHandler ()
		{
			if (cb_setCrossLogLevel_I == null)
				cb_setCrossLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCrossLogLevel_I);
			return cb_setCrossLogLevel_I;
		}

		/// <summary>
		/// Passes Java's int straight to the virtual SetCrossLogLevel.
		/// </summary>
		static void n_SetCrossLogLevel_I (IntPtr jnienv, IntPtr native__this, int newMinLevel)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCrossLogLevel (newMinLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setCrossLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCrossLogLevel", "(I)V", "GetSetCrossLogLevel_IHandler")]
		public virtual unsafe void SetCrossLogLevel (int newMinLevel)
		{
			// '(I)V': a single int argument and no return value.
			const string __id = "setCrossLogLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newMinLevel is copied into the argument slot with no bounds check on the managed
				// side.
				__args [0] = new JniArgumentValue (newMinLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for setFcnToken, whose one parameter is a Java String.
		/// </summary>
		static Delegate cb_setFcnToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate. The L in PPL_V marks a reference argument, here the string handle.
		/// </summary>
		static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcnToken_Ljava_lang_String_ == null)
				cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFcnToken_Ljava_lang_String_);
			return cb_setFcnToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a handle that the caller still owns.
		/// </summary>
		static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference in place, and a zero handle gives a null string.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetFcnToken (token);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setFcnToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFcnToken (string token)
		{
			// '(Ljava/lang/String;)V': one String argument, no result.
			const string __id = "setFcnToken.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the managed string before the try block,
			// so the finally block always has a reference to release.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot carries the string's handle, not the characters themselves.
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the call throws. Without this, each call
				// would leave a reference in the current JNI frame, and a thread that never
				// returns to Java could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Callback slot for setMonitorMode. Its parameter is a ProvisionClientMode reference.
		/// </summary>
		static Delegate cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the single-reference delegate for Java calls into a managed override.
		/// </summary>
		static Delegate GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// Receives the mode as a handle that Java owns and maps it to a managed
		/// ProvisionClientMode before calling the virtual method.
		/// </summary>
		static void n_SetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_monMode)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is required here because the handle belongs to the Java caller.
			// Releasing it here would invalidate the caller's reference.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_monMode, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorMode (monMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setMonitorMode' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ProvisionClientMode']]"
		[Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetMonitorMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public virtual unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode monMode)
		{
			// The id names the ProvisionClientMode parameter type, matching the Java declaration.
			const string __id = "setMonitorMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed as IntPtr.Zero, so Java receives null. Otherwise the
				// handle of the mode object is passed.
				__args [0] = new JniArgumentValue ((object) monMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) monMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode object alive until the Java call completes, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (monMode);
			}
		}

		/// <summary>
		/// Callback slot for setPlaySound. Its PPZ_Z shape takes a boolean and also returns one.
		/// </summary>
		static Delegate cb_setPlaySound_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-in, boolean-out delegate.
		/// </summary>
		static Delegate GetSetPlaySound_ZHandler ()
		{
			if (cb_setPlaySound_Z == null)
				cb_setPlaySound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPlaySound_Z);
			return cb_setPlaySound_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the virtual SetPlaySound and returns its result to Java.
		/// </summary>
		static bool n_SetPlaySound_Z (IntPtr jnienv, IntPtr native__this, bool newState)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPlaySound (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setPlaySound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPlaySound", "(Z)Z", "GetSetPlaySound_ZHandler")]
		public virtual unsafe bool SetPlaySound (bool newState)
		{
			// '(Z)Z': unlike the property setters, this Java method returns a boolean as well as
			// taking one.
			const string __id = "setPlaySound.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState);
				// Hands Java's boolean result straight back to the caller; nothing is stored on
				// the managed side.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for setProperty. PPLL_Z means two reference arguments and a boolean
		/// result.
		/// </summary>
		static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-reference delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Receives three handles from Java: this, the property and the new data. None of them is
		/// owned by this method.
		/// </summary>
		static bool n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pro, IntPtr native_newData)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties pro = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_pro, JniHandleOwnership.DoNotTransfer);
			// Each handle is mapped separately. Either argument may come through as null if Java
			// passed null.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData newData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_newData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProperty (pro, newData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[2][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe bool SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties pro, global::Com.Telterex.Sdk.Common.TelteRexSettingsData newData)
		{
			// The signature lists both parameter types in order, followed by Z for the boolean
			// result.
			const string __id = "setProperty.(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Z";
			try {
				// Uses two stack slots in Java parameter order: the property first, then the data.
				// The order must follow the signature, because JNI does not check argument types
				// at run time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument has its own null check, so either one can be null on its own.
				__args [0] = new JniArgumentValue ((object) pro == null ? IntPtr.Zero : ((global::Java.Lang.Object) pro).Handle);
				__args [1] = new JniArgumentValue ((object) newData == null ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until Java returns, because the call uses both
				// handles.
				global::System.GC.KeepAlive (pro);
				global::System.GC.KeepAlive (newData);
			}
		}

		/// <summary>
		/// Callback slot for setSendCrossInternalLogs, which takes one boolean and returns one.
		/// </summary>
		static Delegate cb_setSendCrossInternalLogs_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PPZ_Z delegate, with the same shape as the SetPlaySound handler.
		/// </summary>
		static Delegate GetSetSendCrossInternalLogs_ZHandler ()
		{
			if (cb_setSendCrossInternalLogs_Z == null)
				cb_setSendCrossInternalLogs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSendCrossInternalLogs_Z);
			return cb_setSendCrossInternalLogs_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method and returns its boolean to Java.
		/// </summary>
		static bool n_SetSendCrossInternalLogs_Z (IntPtr jnienv, IntPtr native__this, bool sendCrossInternalLogs)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSendCrossInternalLogs (sendCrossInternalLogs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setSendCrossInternalLogs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendCrossInternalLogs", "(Z)Z", "GetSetSendCrossInternalLogs_ZHandler")]
		public virtual unsafe bool SetSendCrossInternalLogs (bool sendCrossInternalLogs)
		{
			// '(Z)Z': boolean in, boolean out.
			const string __id = "setSendCrossInternalLogs.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendCrossInternalLogs);
				// The boolean returned by Java goes straight to the caller.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for setTrafficMeasureTimeoutScreenOff. PPI_Z means an int in and a boolean
		/// out.
		/// </summary>
		static Delegate cb_setTrafficMeasureTimeoutScreenOff_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOff_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOff_I == null)
				cb_setTrafficMeasureTimeoutScreenOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOff_I);
			return cb_setTrafficMeasureTimeoutScreenOff_I;
		}

		/// <summary>
		/// Passes the timeout int from Java to the virtual method and returns its boolean.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOff_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTrafficMeasureTimeoutScreenOff (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOff", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOff_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOff (int timeout)
		{
			// '(I)Z': one int parameter and a boolean result.
			const string __id = "setTrafficMeasureTimeoutScreenOff.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout is sent as it is. No unit conversion or bounds check takes place
				// here.
				__args [0] = new JniArgumentValue (timeout);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for the screen-on timeout setter. Its shape matches the screen-off slot.
		/// </summary>
		static Delegate cb_setTrafficMeasureTimeoutScreenOn_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int-in, boolean-out delegate.
		/// </summary>
		static Delegate GetSetTrafficMeasureTimeoutScreenOn_IHandler ()
		{
			if (cb_setTrafficMeasureTimeoutScreenOn_I == null)
				cb_setTrafficMeasureTimeoutScreenOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTrafficMeasureTimeoutScreenOn_I);
			return cb_setTrafficMeasureTimeoutScreenOn_I;
		}

		/// <summary>
		/// Maps this, then forwards the timeout to the virtual method.
		/// </summary>
		static bool n_SetTrafficMeasureTimeoutScreenOn_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telterex.Engine.Logic.SettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTrafficMeasureTimeoutScreenOn (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SettingChanger']/method[@name='setTrafficMeasureTimeoutScreenOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrafficMeasureTimeoutScreenOn", "(I)Z", "GetSetTrafficMeasureTimeoutScreenOn_IHandler")]
		public virtual unsafe bool SetTrafficMeasureTimeoutScreenOn (int timeout)
		{
			// Same signature as the screen-off variant; only the Java method name differs.
			const string __id = "setTrafficMeasureTimeoutScreenOn.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Returns Java's boolean result as it is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for setWatchDogAlarmEnable. The PPZ_V shape takes one boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setWatchDogAlarmEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around n_SetWatchDogAlarmEnable_Z and caches it, as the other
		/// handler getters do.
		/// </summary>
		static Delegate GetSetWatchDogAlarmEnable_ZHandler ()
		{
			if (cb_setWatchDogAlarmEnable_Z == null)
				cb_setWatchDogAlarmEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatchDogAlarmEnable_Z);
			return cb_setWatchDogAlarmEnable_Z;
		}
#pragma warning restore 0169

	}
}
#pragma warning restore 1591
