/*
 * Lets managed code call the setter methods of a Java object bound as
 * com/telterex/sdk/client/ITestSettingChanger, and lets Java call back into a managed peer. Calls
 * from managed code go through the public methods: each looks up its Java method ID once, against
 * the runtime class held in class_ref, then invokes it through JNI with one argument. Calls from
 * Java go through the static n_ methods, which find the managed object behind the Java handle and
 * forward the argument to it; the Get…Handler methods build each of those delegates on first
 * request and cache it. The constructor must validate the handle and create class_ref before any
 * call, and Dispose releases that reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

using AndroidJavaLangObject = Java.Lang.Object;
using AndroidJavaLangThrowable = Java.Lang.Throwable;

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// Binds this type to the existing Java interface name; DoNotGenerateAcw=true means no Java
	/// callable wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITestSettingChanger", DoNotGenerateAcw=true)]
	internal class ITestSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITestSettingChanger, global::Com.Telterex.Sdk.Client.ILowSettingChanger {
		/// <summary>
		/// JNI global reference to the runtime class of the wrapped Java object (not the interface
		/// class). It is created in the constructor, used for every method-ID lookup, and deleted
		/// and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Cached callback delegates are static, so all instances share one delegate per Java
		/// method; each id_ field beside them is per instance, so every invoker resolves its own
		/// method ID on first use.
		/// </summary>
		static Delegate? cb_ChangeMaxProfiles_I;

		/// <summary>
		/// Stays zero until ChangeMaxProfiles first runs, then holds the resolved Java method ID
		/// for reuse.
		/// </summary>
		nint id_ChangeMaxProfiles_I;

		static Delegate? cb_setEnableDebugToasts_Z;

		nint id_setEnableDebugToasts_Z;

		static Delegate? cb_setUseCPExternalStorage_Z;

		nint id_setUseCPExternalStorage_Z;

		static Delegate? cb_setWfBehaviorFileAlmostFullPercent_I;

		nint id_setWfBehaviorFileAlmostFullPercent_I;

		static Delegate? cb_setWfBehaviorFileMaxItems_I;

		nint id_setWfBehaviorFileMaxItems_I;

		static Delegate? cb_setWfSwitchWiFiFavoriteLocation_Z;

		nint id_setWfSwitchWiFiFavoriteLocation_Z;

		static Delegate? cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;

		nint id_setWfSwitchWiFiOffSuspendMinutesAuto_I;

		static Delegate? cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;

		nint id_setWfSwitchWiFiOnSuspendMinutesAuto_I;

		static Delegate? cb_setWfSwitchWiFiPluggedIn_Z;

		nint id_setWfSwitchWiFiPluggedIn_Z;

		static Delegate? cb_setWfSwitchWiFiSuspendMinutes_I;

		nint id_setWfSwitchWiFiSuspendMinutes_I;

		static Delegate? cb_setWfWifiMetersFromAutoOff_I;

		nint id_setWfWifiMetersFromAutoOff_I;

		static Delegate? cb_setWfWifiMinBatteryWhileCharging_I;

		nint id_setWfWifiMinBatteryWhileCharging_I;

		static Delegate? cb_setWfWifiMinBatteryWhileNotCharging_I;

		nint id_setWfWifiMinBatteryWhileNotCharging_I;

		static Delegate? cb_setWfWifiNotMovingMeters_I;

		nint id_setWfWifiNotMovingMeters_I;

		static Delegate? cb_setWfWifiNotMovingSeconds_I;

		nint id_setWfWifiNotMovingSeconds_I;

		static Delegate? cb_setWfWifiSecondsAfterExhausted_I;

		nint id_setWfWifiSecondsAfterExhausted_I;

		/// <summary>
		/// These two pairs serve the members that the invoker implements through
		/// ILowSettingChanger; their callbacks call through that interface instead of through
		/// ITestSettingChanger.
		/// </summary>
		static Delegate? cb_changeClientMode_Z;

		nint id_changeClientMode_Z;

		static Delegate? cb_setApproveOpenNetwork_Z;

		nint id_setApproveOpenNetwork_Z;

		/// <summary>
		/// Handle of the Java interface class held by _members. Validate tests incoming objects
		/// against it, so it depends on _members being initialised, which happens before any static
		/// member is used.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table built at the bottom of the class, naming the Java
		/// interface and this managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Conditionally suppress this warning if someone uses this same code in their app and they use a type name that matches the generated method parameter")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference; it is zero before construction
		/// finishes and again after Dispose.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Conditionally suppress this warning if someone uses this same code in their app and they use a type name that matches the generated method parameter")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Conditionally suppress this warning if someone uses this same code in their app and they use a type name that matches the generated method parameter")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get an ITestSettingChanger directly; the result is
		/// nullable, and transfer decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static new ITestSettingChanger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITestSettingChanger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong Java type is
		/// rejected before the base object is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any Java class implementing
			// ITestSettingChanger passes; the exception message names the actual class of the
			// rejected instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' " +
					$"to type 'com.telterex.sdk.client.ITestSettingChanger'.");
			// A valid handle is returned unchanged so it can flow straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this instance before the base class disposes the
		/// object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so the base class still disposes the object even though
			// class_ref is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the invoker around an existing Java object handle; the handle is type-checked
		/// first, then the object's class is pinned for method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Conditionally suppress this warning if someone uses this same code in their app and they use a type name that matches the generated method parameter")]
		public ITestSettingChangerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls on any thread
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate Java uses to call ChangeMaxProfiles on a managed object, creating
		/// it on the first request.
		/// </summary>
		static Delegate GetChangeMaxProfiles_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ChangeMaxProfiles_I, cast to the
			// int-argument void signature, for exception handling across the native boundary;
			// caching it keeps the same delegate alive for every later request.
			if (cb_ChangeMaxProfiles_I == null)
				cb_ChangeMaxProfiles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeMaxProfiles_I);
			return cb_ChangeMaxProfiles_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object
		/// the call arrived on.
		/// </summary>
		static void n_ChangeMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the caller's reference with Java; the null-forgiving operator
			// assumes a managed peer is found for the handle.
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the interface, so whatever object implements ITestSettingChanger
			// for that handle receives the value.
			__this.ChangeMaxProfiles (p0);
		}

		/// <summary>
		/// Calls the Java method on the wrapped object; for example ChangeMaxProfiles(5) packs 5 as
		/// a Java int and invokes "ChangeMaxProfiles" with signature (I)V.
		/// </summary>
		public unsafe void ChangeMaxProfiles (int p0)
		{
			// JNI lookups are case-sensitive, so the Java name here must keep its leading
			// uppercase letter, unlike the other setters.
			if (id_ChangeMaxProfiles_I == IntPtr.Zero)
				id_ChangeMaxProfiles_I = JNIEnv.GetMethodID (class_ref, "ChangeMaxProfiles", "(I)V");
			// One argument slot on the stack; it is released when the method returns, after the
			// synchronous JNI call has read it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, so nothing is returned; a Java exception raised by the callee surfaces
			// through the JNIEnv call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ChangeMaxProfiles_I, __args);
		}

		/// <summary>
		/// Same lazy caching as the other handlers, but the delegate type takes a boolean argument.
		/// </summary>
		static Delegate GetSetEnableDebugToasts_ZHandler ()
		{
			if (cb_setEnableDebugToasts_Z == null)
				cb_setEnableDebugToasts_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDebugToasts_Z);
			return cb_setEnableDebugToasts_Z;
		}

		/// <summary>
		/// Java calls this with a jboolean, which arrives here as a bool.
		/// </summary>
		static void n_SetEnableDebugToasts_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnableDebugToasts (p0);
		}

		/// <summary>
		/// SetEnableDebugToasts(true) stores true in the single JValue and calls
		/// "setEnableDebugToasts" with signature (Z)V.
		/// </summary>
		public unsafe void SetEnableDebugToasts (bool p0)
		{
			if (id_setEnableDebugToasts_Z == IntPtr.Zero)
				id_setEnableDebugToasts_Z = JNIEnv.GetMethodID (class_ref, "setEnableDebugToasts", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnableDebugToasts_Z, __args);
		}

		/// <summary>
		/// Boolean-argument handler, built on first request and then reused.
		/// </summary>
		static Delegate GetSetUseCPExternalStorage_ZHandler ()
		{
			if (cb_setUseCPExternalStorage_Z == null)
				cb_setUseCPExternalStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseCPExternalStorage_Z);
			return cb_setUseCPExternalStorage_Z;
		}

		static void n_SetUseCPExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseCPExternalStorage (p0);
		}

		/// <summary>
		/// Passes the flag to Java's "setUseCPExternalStorage" with signature (Z)V.
		/// </summary>
		public unsafe void SetUseCPExternalStorage (bool p0)
		{
			if (id_setUseCPExternalStorage_Z == IntPtr.Zero)
				id_setUseCPExternalStorage_Z = JNIEnv.GetMethodID (class_ref, "setUseCPExternalStorage", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseCPExternalStorage_Z, __args);
		}

		/// <summary>
		/// Int-argument handler for the almost-full percent setter.
		/// </summary>
		static Delegate GetSetWfBehaviorFileAlmostFullPercent_IHandler ()
		{
			if (cb_setWfBehaviorFileAlmostFullPercent_I == null)
				cb_setWfBehaviorFileAlmostFullPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBehaviorFileAlmostFullPercent_I);
			return cb_setWfBehaviorFileAlmostFullPercent_I;
		}

		static void n_SetWfBehaviorFileAlmostFullPercent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfBehaviorFileAlmostFullPercent (p0);
		}

		/// <summary>
		/// The int is passed unchanged; for example 80 reaches Java as 80, and this method does not
		/// check its range.
		/// </summary>
		public unsafe void SetWfBehaviorFileAlmostFullPercent (int p0)
		{
			if (id_setWfBehaviorFileAlmostFullPercent_I == IntPtr.Zero)
				id_setWfBehaviorFileAlmostFullPercent_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileAlmostFullPercent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfBehaviorFileAlmostFullPercent_I, __args);
		}

		static Delegate GetSetWfBehaviorFileMaxItems_IHandler ()
		{
			if (cb_setWfBehaviorFileMaxItems_I == null)
				cb_setWfBehaviorFileMaxItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBehaviorFileMaxItems_I);
			return cb_setWfBehaviorFileMaxItems_I;
		}

		static void n_SetWfBehaviorFileMaxItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfBehaviorFileMaxItems (p0);
		}

		/// <summary>
		/// Passes the item count unchanged as a Java int through signature (I)V.
		/// </summary>
		public unsafe void SetWfBehaviorFileMaxItems (int p0)
		{
			if (id_setWfBehaviorFileMaxItems_I == IntPtr.Zero)
				id_setWfBehaviorFileMaxItems_I = JNIEnv.GetMethodID (class_ref, "setWfBehaviorFileMaxItems", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfBehaviorFileMaxItems_I, __args);
		}

		/// <summary>
		/// Boolean-argument handler, cached in a static field shared by all instances.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiFavoriteLocation_ZHandler ()
		{
			if (cb_setWfSwitchWiFiFavoriteLocation_Z == null)
				cb_setWfSwitchWiFiFavoriteLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSwitchWiFiFavoriteLocation_Z);
			return cb_setWfSwitchWiFiFavoriteLocation_Z;
		}

		static void n_SetWfSwitchWiFiFavoriteLocation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfSwitchWiFiFavoriteLocation (p0);
		}

		/// <summary>
		/// Calls "setWfSwitchWiFiFavoriteLocation" with the flag, signature (Z)V.
		/// </summary>
		public unsafe void SetWfSwitchWiFiFavoriteLocation (bool p0)
		{
			if (id_setWfSwitchWiFiFavoriteLocation_Z == IntPtr.Zero)
				id_setWfSwitchWiFiFavoriteLocation_Z = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiFavoriteLocation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiFavoriteLocation_Z, __args);
		}

		/// <summary>
		/// Int-argument handler for the off-suspend minutes setter.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOffSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOffSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiOffSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOffSuspendMinutesAuto_I;
		}

		static void n_SetWfSwitchWiFiOffSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfSwitchWiFiOffSuspendMinutesAuto (p0);
		}

		/// <summary>
		/// The minute count passes through as given; negative or zero values are not filtered here.
		/// </summary>
		public unsafe void SetWfSwitchWiFiOffSuspendMinutesAuto (int p0)
		{
			if (id_setWfSwitchWiFiOffSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOffSuspendMinutesAuto_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiOffSuspendMinutesAuto", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiOffSuspendMinutesAuto_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the on-suspend minutes setter.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiOnSuspendMinutesAuto_IHandler ()
		{
			if (cb_setWfSwitchWiFiOnSuspendMinutesAuto_I == null)
				cb_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiOnSuspendMinutesAuto_I);
			return cb_setWfSwitchWiFiOnSuspendMinutesAuto_I;
		}

		static void n_SetWfSwitchWiFiOnSuspendMinutesAuto_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfSwitchWiFiOnSuspendMinutesAuto (p0);
		}

		/// <summary>
		/// Resolves "setWfSwitchWiFiOnSuspendMinutesAuto" once per instance, then reuses the cached
		/// ID.
		/// </summary>
		public unsafe void SetWfSwitchWiFiOnSuspendMinutesAuto (int p0)
		{
			if (id_setWfSwitchWiFiOnSuspendMinutesAuto_I == IntPtr.Zero)
				id_setWfSwitchWiFiOnSuspendMinutesAuto_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiOnSuspendMinutesAuto", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiOnSuspendMinutesAuto_I, __args);
		}

		/// <summary>
		/// Boolean-argument handler for the plugged-in switch.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiPluggedIn_ZHandler ()
		{
			if (cb_setWfSwitchWiFiPluggedIn_Z == null)
				cb_setWfSwitchWiFiPluggedIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSwitchWiFiPluggedIn_Z);
			return cb_setWfSwitchWiFiPluggedIn_Z;
		}

		static void n_SetWfSwitchWiFiPluggedIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfSwitchWiFiPluggedIn (p0);
		}

		/// <summary>
		/// Calls "setWfSwitchWiFiPluggedIn" with signature (Z)V.
		/// </summary>
		public unsafe void SetWfSwitchWiFiPluggedIn (bool p0)
		{
			if (id_setWfSwitchWiFiPluggedIn_Z == IntPtr.Zero)
				id_setWfSwitchWiFiPluggedIn_Z = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiPluggedIn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiPluggedIn_Z, __args);
		}

		/// <summary>
		/// Int-argument handler for the suspend minutes setter.
		/// </summary>
		static Delegate GetSetWfSwitchWiFiSuspendMinutes_IHandler ()
		{
			if (cb_setWfSwitchWiFiSuspendMinutes_I == null)
				cb_setWfSwitchWiFiSuspendMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfSwitchWiFiSuspendMinutes_I);
			return cb_setWfSwitchWiFiSuspendMinutes_I;
		}

		static void n_SetWfSwitchWiFiSuspendMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfSwitchWiFiSuspendMinutes (p0);
		}

		/// <summary>
		/// Calls "setWfSwitchWiFiSuspendMinutes" with the value unchanged, signature (I)V.
		/// </summary>
		public unsafe void SetWfSwitchWiFiSuspendMinutes (int p0)
		{
			if (id_setWfSwitchWiFiSuspendMinutes_I == IntPtr.Zero)
				id_setWfSwitchWiFiSuspendMinutes_I = JNIEnv.GetMethodID (class_ref, "setWfSwitchWiFiSuspendMinutes", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfSwitchWiFiSuspendMinutes_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the distance setter.
		/// </summary>
		static Delegate GetSetWfWifiMetersFromAutoOff_IHandler ()
		{
			if (cb_setWfWifiMetersFromAutoOff_I == null)
				cb_setWfWifiMetersFromAutoOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMetersFromAutoOff_I);
			return cb_setWfWifiMetersFromAutoOff_I;
		}

		static void n_SetWfWifiMetersFromAutoOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiMetersFromAutoOff (p0);
		}

		/// <summary>
		/// Passes the meter count unchanged to Java's "setWfWifiMetersFromAutoOff".
		/// </summary>
		public unsafe void SetWfWifiMetersFromAutoOff (int p0)
		{
			if (id_setWfWifiMetersFromAutoOff_I == IntPtr.Zero)
				id_setWfWifiMetersFromAutoOff_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMetersFromAutoOff", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMetersFromAutoOff_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the charging battery threshold.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileCharging_I == null)
				cb_setWfWifiMinBatteryWhileCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMinBatteryWhileCharging_I);
			return cb_setWfWifiMinBatteryWhileCharging_I;
		}

		static void n_SetWfWifiMinBatteryWhileCharging_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiMinBatteryWhileCharging (p0);
		}

		/// <summary>
		/// For example SetWfWifiMinBatteryWhileCharging(30) sends 30 through
		/// "setWfWifiMinBatteryWhileCharging" (I)V; no range check is applied here.
		/// </summary>
		public unsafe void SetWfWifiMinBatteryWhileCharging (int p0)
		{
			if (id_setWfWifiMinBatteryWhileCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileCharging_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMinBatteryWhileCharging", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMinBatteryWhileCharging_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the non-charging battery threshold.
		/// </summary>
		static Delegate GetSetWfWifiMinBatteryWhileNotCharging_IHandler ()
		{
			if (cb_setWfWifiMinBatteryWhileNotCharging_I == null)
				cb_setWfWifiMinBatteryWhileNotCharging_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMinBatteryWhileNotCharging_I);
			return cb_setWfWifiMinBatteryWhileNotCharging_I;
		}

		static void n_SetWfWifiMinBatteryWhileNotCharging_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiMinBatteryWhileNotCharging (p0);
		}

		/// <summary>
		/// This is a separate Java method from the charging variant, with its own cached ID.
		/// </summary>
		public unsafe void SetWfWifiMinBatteryWhileNotCharging (int p0)
		{
			if (id_setWfWifiMinBatteryWhileNotCharging_I == IntPtr.Zero)
				id_setWfWifiMinBatteryWhileNotCharging_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMinBatteryWhileNotCharging", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiMinBatteryWhileNotCharging_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the not-moving distance.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingMeters_IHandler ()
		{
			if (cb_setWfWifiNotMovingMeters_I == null)
				cb_setWfWifiNotMovingMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiNotMovingMeters_I);
			return cb_setWfWifiNotMovingMeters_I;
		}

		static void n_SetWfWifiNotMovingMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiNotMovingMeters (p0);
		}

		/// <summary>
		/// Calls "setWfWifiNotMovingMeters" with signature (I)V.
		/// </summary>
		public unsafe void SetWfWifiNotMovingMeters (int p0)
		{
			if (id_setWfWifiNotMovingMeters_I == IntPtr.Zero)
				id_setWfWifiNotMovingMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiNotMovingMeters", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiNotMovingMeters_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the not-moving time.
		/// </summary>
		static Delegate GetSetWfWifiNotMovingSeconds_IHandler ()
		{
			if (cb_setWfWifiNotMovingSeconds_I == null)
				cb_setWfWifiNotMovingSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiNotMovingSeconds_I);
			return cb_setWfWifiNotMovingSeconds_I;
		}

		static void n_SetWfWifiNotMovingSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiNotMovingSeconds (p0);
		}

		/// <summary>
		/// Passes the second count unchanged to "setWfWifiNotMovingSeconds".
		/// </summary>
		public unsafe void SetWfWifiNotMovingSeconds (int p0)
		{
			if (id_setWfWifiNotMovingSeconds_I == IntPtr.Zero)
				id_setWfWifiNotMovingSeconds_I = JNIEnv.GetMethodID (class_ref, "setWfWifiNotMovingSeconds", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiNotMovingSeconds_I, __args);
		}

		/// <summary>
		/// Int-argument handler for the seconds-after-exhausted setter.
		/// </summary>
		static Delegate GetSetWfWifiSecondsAfterExhausted_IHandler ()
		{
			if (cb_setWfWifiSecondsAfterExhausted_I == null)
				cb_setWfWifiSecondsAfterExhausted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiSecondsAfterExhausted_I);
			return cb_setWfWifiSecondsAfterExhausted_I;
		}

		static void n_SetWfWifiSecondsAfterExhausted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWfWifiSecondsAfterExhausted (p0);
		}

		/// <summary>
		/// Calls "setWfWifiSecondsAfterExhausted" with signature (I)V.
		/// </summary>
		public unsafe void SetWfWifiSecondsAfterExhausted (int p0)
		{
			if (id_setWfWifiSecondsAfterExhausted_I == IntPtr.Zero)
				id_setWfWifiSecondsAfterExhausted_I = JNIEnv.GetMethodID (class_ref, "setWfWifiSecondsAfterExhausted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWfWifiSecondsAfterExhausted_I, __args);
		}

		/// <summary>
		/// Boolean-argument handler whose callback forwards through ILowSettingChanger.
		/// </summary>
		static Delegate GetChangeClientMode_ZHandler ()
		{
			if (cb_changeClientMode_Z == null)
				cb_changeClientMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeClientMode_Z);
			return cb_changeClientMode_Z;
		}

		/// <summary>
		/// Unlike the ITestSettingChanger callbacks, this one casts the peer to ILowSettingChanger
		/// before calling, and omits the null-forgiving operator.
		/// </summary>
		static void n_ChangeClientMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Sdk.Client.ILowSettingChanger) __this).ChangeClientMode (p0);
		}

		/// <summary>
		/// Calls Java's "changeClientMode" with signature (Z)V, using the same per-instance ID
		/// caching as the other setters.
		/// </summary>
		public unsafe void ChangeClientMode (bool p0)
		{
			if (id_changeClientMode_Z == IntPtr.Zero)
				id_changeClientMode_Z = JNIEnv.GetMethodID (class_ref, "changeClientMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeClientMode_Z, __args);
		}

		/// <summary>
		/// Boolean-argument handler for the open-network approval, also forwarded through
		/// ILowSettingChanger.
		/// </summary>
		static Delegate GetSetApproveOpenNetwork_ZHandler ()
		{
			if (cb_setApproveOpenNetwork_Z == null)
				cb_setApproveOpenNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetApproveOpenNetwork_Z);
			return cb_setApproveOpenNetwork_Z;
		}

		/// <summary>
		/// Looks up the managed peer without taking over Java's reference, then calls it through
		/// the ILowSettingChanger view.
		/// </summary>
		static void n_SetApproveOpenNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITestSettingChanger? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITestSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Sdk.Client.ILowSettingChanger) __this).SetApproveOpenNetwork (p0);
		}

		/// <summary>
		/// Calls "setApproveOpenNetwork" with signature (Z)V; for example false reaches Java as
		/// false.
		/// </summary>
		public unsafe void SetApproveOpenNetwork (bool p0)
		{
			if (id_setApproveOpenNetwork_Z == IntPtr.Zero)
				id_setApproveOpenNetwork_Z = JNIEnv.GetMethodID (class_ref, "setApproveOpenNetwork", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setApproveOpenNetwork_Z, __args);
		}

		/// <summary>
		/// Peer-member table tying the Java interface name to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ITestSettingChanger", typeof (ITestSettingChangerInvoker));
	}
}
