/*
 * Wraps a Java object that implements the EngineContext interface so managed code can call it, and
 * lets Java call managed implementations of the same interface. Calls run in two directions. Each
 * public member looks up its Java method ID against the wrapped object's own runtime class and
 * invokes it through JNIEnv. Each static n_ method receives a call from Java, finds the managed
 * peer for the Java "this" and forwards to the matching interface member. The constructor must run
 * first: it checks the handle and holds the runtime class as a global reference, which every
 * method lookup uses and Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {
	/// <summary>
	/// Binds this class to the Java type name. DoNotGenerateAcw means no Java callable wrapper type
	/// is produced for it, because it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/EngineContext", DoNotGenerateAcw=true)]
	internal class IEngineContextInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.IEngineContext {
		/// <summary>
		/// Static peer-member table keyed on the Java type name and shared by all instances. It
		/// supplies the interface's class handle for Validate and the managed type reported by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/EngineContext", typeof (IEngineContextInvoker));

		/// <summary>
		/// Class handle of the interface type itself, not of any one object. Only Validate uses it,
		/// for the instance-of test. Per-instance method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion; hands the shared peer-member table to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class captured in the constructor, not
			// the interface class, so it is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the peer members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it, which is why the
		/// method-ID fields are per instance and not static. Members must not be called after
		/// Dispose has reset it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed peer for the handle as the interface
		/// type. The transfer argument says whether the caller's JNI reference is handed over with
		/// the call.
		/// </summary>
		public static new IEngineContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Telterex.Engine.IEngineContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so the check happens before
			// Java.Lang.Object takes the handle. For example, a handle to an object whose class
			// does not implement the interface throws InvalidCastException, naming that object's
			// actual class and the expected Java name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.EngineContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted first and then zeroed, so a second Dispose skips the
			// delete. The base Dispose runs last and deals with the object reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws before any base initialisation if the object is not an instance of the
		/// interface.
		/// </summary>
		public IEngineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so later calls from other frames or threads can still
			// use it for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released right away so it does not stay in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the marshaling delegate, shared by every instance. Keeping it in a
		/// static field also keeps the delegate from being collected while the native side may
		/// still hold it.
		/// </summary>
		static Delegate cb_getCommCacheDwnldInPrgrs;
#pragma warning disable 0169
		static Delegate GetGetCommCacheDwnldInPrgrsHandler ()
		{
			if (cb_getCommCacheDwnldInPrgrs == null)
				cb_getCommCacheDwnldInPrgrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommCacheDwnldInPrgrs);
			return cb_getCommCacheDwnldInPrgrs;
		}

		static bool n_GetCommCacheDwnldInPrgrs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the peer lookup
			// must not release it.
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommCacheDwnldInPrgrs;
		}
#pragma warning restore 0169

		static Delegate cb_setCommCacheDwnldInPrgrs_Z;
#pragma warning disable 0169
		static Delegate GetSetCommCacheDwnldInPrgrs_ZHandler ()
		{
			if (cb_setCommCacheDwnldInPrgrs_Z == null)
				cb_setCommCacheDwnldInPrgrs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommCacheDwnldInPrgrs_Z);
			return cb_setCommCacheDwnldInPrgrs_Z;
		}

		static void n_SetCommCacheDwnldInPrgrs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side assignment to the managed implementation's property setter.
			__this.CommCacheDwnldInPrgrs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter have separate IDs, each looked up on its own first use.
		/// </summary>
		IntPtr id_getCommCacheDwnldInPrgrs;
		IntPtr id_setCommCacheDwnldInPrgrs_Z;
		/// <summary>
		/// The getter signature "()Z" takes no arguments and returns a boolean. The setter
		/// signature "(Z)V" takes a boolean and returns void. Both IDs are looked up lazily on
		/// first use and cached for the life of this instance.
		/// </summary>
		public unsafe bool CommCacheDwnldInPrgrs {
			get {
				if (id_getCommCacheDwnldInPrgrs == IntPtr.Zero)
					id_getCommCacheDwnldInPrgrs = JNIEnv.GetMethodID (class_ref, "getCommCacheDwnldInPrgrs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCommCacheDwnldInPrgrs);
			}
			set {
				if (id_setCommCacheDwnldInPrgrs_Z == IntPtr.Zero)
					id_setCommCacheDwnldInPrgrs_Z = JNIEnv.GetMethodID (class_ref, "setCommCacheDwnldInPrgrs", "(Z)V");
				// A one-slot argument array on the stack lives only for this call, so no heap
				// allocation is made.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCommCacheDwnldInPrgrs_Z, __args);
			}
		}

		static Delegate cb_isWiFiSettingActivityOpen;
#pragma warning disable 0169
		static Delegate GetIsWiFiSettingActivityOpenHandler ()
		{
			if (cb_isWiFiSettingActivityOpen == null)
				cb_isWiFiSettingActivityOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiSettingActivityOpen);
			return cb_isWiFiSettingActivityOpen;
		}

		static bool n_IsWiFiSettingActivityOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWiFiSettingActivityOpen;
		}
#pragma warning restore 0169

		IntPtr id_isWiFiSettingActivityOpen;
		/// <summary>
		/// Only a getter is bound here, so the Java method name starts with "is" and there is no
		/// matching setter handler.
		/// </summary>
		public bool IsWiFiSettingActivityOpen {
			get {
				if (id_isWiFiSettingActivityOpen == IntPtr.Zero)
					id_isWiFiSettingActivityOpen = JNIEnv.GetMethodID (class_ref, "isWiFiSettingActivityOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWiFiSettingActivityOpen);
			}
		}

		static Delegate cb_getLastConnectedTime;
#pragma warning disable 0169
		static Delegate GetGetLastConnectedTimeHandler ()
		{
			if (cb_getLastConnectedTime == null)
				cb_getLastConnectedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastConnectedTime);
			return cb_getLastConnectedTime;
		}

		static long n_GetLastConnectedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastConnectedTime;
		}
#pragma warning restore 0169

		static Delegate cb_setLastConnectedTime_J;
#pragma warning disable 0169
		static Delegate GetSetLastConnectedTime_JHandler ()
		{
			if (cb_setLastConnectedTime_J == null)
				cb_setLastConnectedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastConnectedTime_J);
			return cb_setLastConnectedTime_J;
		}

		static void n_SetLastConnectedTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the 64-bit value from Java straight to the managed property setter.
			__this.LastConnectedTime = p0;
		}
#pragma warning restore 0169

		IntPtr id_getLastConnectedTime;
		IntPtr id_setLastConnectedTime_J;
		/// <summary>
		/// Reads and writes a 64-bit Java long. JValue carries the value unchanged in both
		/// directions.
		/// </summary>
		public unsafe long LastConnectedTime {
			get {
				if (id_getLastConnectedTime == IntPtr.Zero)
					id_getLastConnectedTime = JNIEnv.GetMethodID (class_ref, "getLastConnectedTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLastConnectedTime);
			}
			set {
				if (id_setLastConnectedTime_J == IntPtr.Zero)
					id_setLastConnectedTime_J = JNIEnv.GetMethodID (class_ref, "setLastConnectedTime", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLastConnectedTime_J, __args);
			}
		}

		static Delegate cb_getLastOpenActivities;
#pragma warning disable 0169
		static Delegate GetGetLastOpenActivitiesHandler ()
		{
			if (cb_getLastOpenActivities == null)
				cb_getLastOpenActivities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastOpenActivities);
			return cb_getLastOpenActivities;
		}

		static IntPtr n_GetLastOpenActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the returned managed
			// peer's Java object, which is the form a JNI return value needs.
			return JNIEnv.ToLocalJniHandle (__this.LastOpenActivities);
		}
#pragma warning restore 0169

		IntPtr id_getLastOpenActivities;
		public unsafe global::Com.Telterex.Base.LimitedList LastOpenActivities {
			get {
				if (id_getLastOpenActivities == IntPtr.Zero)
					id_getLastOpenActivities = JNIEnv.GetMethodID (class_ref, "getLastOpenActivities", "()Lcom/telterex/base/LimitedList;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands ownership
				// of it to GetObject, so it is not left in the local table. The declared return
				// type is a class, so the result comes back as that class's wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Base.LimitedList> (JNIEnv.CallObjectMethod  (Handle, id_getLastOpenActivities), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_OnProvisionFileChange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProvisionFileChange_Ljava_lang_String_Handler ()
		{
			if (cb_OnProvisionFileChange_Ljava_lang_String_ == null)
				cb_OnProvisionFileChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProvisionFileChange_Ljava_lang_String_);
			return cb_OnProvisionFileChange_Ljava_lang_String_;
		}

		static void n_OnProvisionFileChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string. DoNotTransfer leaves
			// native_p0 owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProvisionFileChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnProvisionFileChange_Ljava_lang_String_;
		public unsafe void OnProvisionFileChange (string p0)
		{
			if (id_OnProvisionFileChange_Ljava_lang_String_ == IntPtr.Zero)
				id_OnProvisionFileChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnProvisionFileChange", "(Ljava/lang/String;)V");
			// NewString creates a Java string holding a copy of p0 as a local reference owned by
			// this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnProvisionFileChange_Ljava_lang_String_, __args);
			// The string is released only after CallVoidMethod returns, because the Java method
			// needs it valid for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_apMan;
#pragma warning disable 0169
		static Delegate GetApManHandler ()
		{
			if (cb_apMan == null)
				cb_apMan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApMan);
			return cb_apMan;
		}

		static IntPtr n_ApMan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation returns is handed back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ApMan ());
		}
#pragma warning restore 0169

		IntPtr id_apMan;
		public unsafe global::Com.Telterex.Engine.Logic.IApListManItf ApMan ()
		{
			if (id_apMan == IntPtr.Zero)
				id_apMan = JNIEnv.GetMethodID (class_ref, "apMan", "()Lcom/telterex/engine/logic/ApListManItf;");
			// The return type is an interface, so GetObject yields either the existing peer or an
			// interface wrapper over the returned Java object. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (JNIEnv.CallObjectMethod  (Handle, id_apMan), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_associatingStarted;
#pragma warning disable 0169
		static Delegate GetAssociatingStartedHandler ()
		{
			if (cb_associatingStarted == null)
				cb_associatingStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssociatingStarted);
			return cb_associatingStarted;
		}

		static void n_AssociatingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A call with no arguments and no return value, forwarded unchanged to the managed
			// implementation.
			__this.AssociatingStarted ();
		}
#pragma warning restore 0169

		IntPtr id_associatingStarted;
		public unsafe void AssociatingStarted ()
		{
			if (id_associatingStarted == IntPtr.Zero)
				id_associatingStarted = JNIEnv.GetMethodID (class_ref, "associatingStarted", "()V");
			// With no arguments, the call needs no JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_associatingStarted);
		}

		static Delegate cb_cellWaitForScanTimeStamp;
#pragma warning disable 0169
		static Delegate GetCellWaitForScanTimeStampHandler ()
		{
			if (cb_cellWaitForScanTimeStamp == null)
				cb_cellWaitForScanTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CellWaitForScanTimeStamp);
			return cb_cellWaitForScanTimeStamp;
		}

		static long n_CellWaitForScanTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's 64-bit value directly as the JNI long result.
			return __this.CellWaitForScanTimeStamp ();
		}
#pragma warning restore 0169

		IntPtr id_cellWaitForScanTimeStamp;
		/// <summary>
		/// The read half of the pair whose write half is SetCellWaitForScanTimeStamp. Both are
		/// bound as methods rather than as one property.
		/// </summary>
		public unsafe long CellWaitForScanTimeStamp ()
		{
			if (id_cellWaitForScanTimeStamp == IntPtr.Zero)
				id_cellWaitForScanTimeStamp = JNIEnv.GetMethodID (class_ref, "cellWaitForScanTimeStamp", "()J");
			return JNIEnv.CallLongMethod  (Handle, id_cellWaitForScanTimeStamp);
		}

		static Delegate cb_cpBridge;
#pragma warning disable 0169
		static Delegate GetCpBridgeHandler ()
		{
			if (cb_cpBridge == null)
				cb_cpBridge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CpBridge);
			return cb_cpBridge;
		}

		static IntPtr n_CpBridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CpBridge ());
		}
#pragma warning restore 0169

		IntPtr id_cpBridge;
		public unsafe global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge CpBridge ()
		{
			if (id_cpBridge == IntPtr.Zero)
				id_cpBridge = JNIEnv.GetMethodID (class_ref, "cpBridge", "()Lcom/telterex/engine/logic/crossplatform/CrossPlatformBridge;");
			// Same ownership handover as the other object-returning members. The result is exposed
			// through the bridge interface type.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (JNIEnv.CallObjectMethod  (Handle, id_cpBridge), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_engineState;
#pragma warning disable 0169
		static Delegate GetEngineStateHandler ()
		{
			if (cb_engineState == null)
				cb_engineState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineState);
			return cb_engineState;
		}

		static IntPtr n_EngineState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineState ());
		}
#pragma warning restore 0169

		IntPtr id_engineState;
		public unsafe global::Com.Telterex.Engine.EngineState EngineState ()
		{
			if (id_engineState == IntPtr.Zero)
				id_engineState = JNIEnv.GetMethodID (class_ref, "engineState", "()Lcom/telterex/engine/EngineState;");
			// Here the declared Java return type is a class, not an interface, so GetObject
			// returns that class's wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (JNIEnv.CallObjectMethod  (Handle, id_engineState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_firstScanArrivedAfterWiFiOn;
#pragma warning disable 0169
		static Delegate GetFirstScanArrivedAfterWiFiOnHandler ()
		{
			if (cb_firstScanArrivedAfterWiFiOn == null)
				cb_firstScanArrivedAfterWiFiOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FirstScanArrivedAfterWiFiOn);
			return cb_firstScanArrivedAfterWiFiOn;
		}

		static bool n_FirstScanArrivedAfterWiFiOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstScanArrivedAfterWiFiOn ();
		}
#pragma warning restore 0169

		IntPtr id_firstScanArrivedAfterWiFiOn;
		public unsafe bool FirstScanArrivedAfterWiFiOn ()
		{
			if (id_firstScanArrivedAfterWiFiOn == IntPtr.Zero)
				id_firstScanArrivedAfterWiFiOn = JNIEnv.GetMethodID (class_ref, "firstScanArrivedAfterWiFiOn", "()Z");
			// Boolean result of a no-argument Java method, with signature "()Z".
			return JNIEnv.CallBooleanMethod  (Handle, id_firstScanArrivedAfterWiFiOn);
		}

		static Delegate cb_getAppTrafficData;
#pragma warning disable 0169
		static Delegate GetGetAppTrafficDataHandler ()
		{
			if (cb_getAppTrafficData == null)
				cb_getAppTrafficData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppTrafficData);
			return cb_getAppTrafficData;
		}

		static IntPtr n_GetAppTrafficData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed array the implementation returns,
			// and that array is what the Java caller receives.
			return JNIEnv.NewArray (__this.GetAppTrafficData ());
		}
#pragma warning restore 0169

		IntPtr id_getAppTrafficData;
		public unsafe global::Com.Telterex.Sdk.Common.ApplicationTraffic[] GetAppTrafficData ()
		{
			if (id_getAppTrafficData == IntPtr.Zero)
				id_getAppTrafficData = JNIEnv.GetMethodID (class_ref, "getAppTrafficData", "()[Lcom/telterex/sdk/common/ApplicationTraffic;");
			// GetArray turns the returned Java array into a managed array of the given element
			// type. TransferLocalRef releases the array reference once the copy is made, and the
			// cast fixes the static type.
			return (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAppTrafficData), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.ApplicationTraffic));
		}

		static Delegate cb_lastAppMeasurementCall;
#pragma warning disable 0169
		static Delegate GetLastAppMeasurementCallHandler ()
		{
			if (cb_lastAppMeasurementCall == null)
				cb_lastAppMeasurementCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastAppMeasurementCall);
			return cb_lastAppMeasurementCall;
		}

		static long n_LastAppMeasurementCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for a 64-bit timestamp-style getter; the value is passed back
			// unchanged.
			return __this.LastAppMeasurementCall ();
		}
#pragma warning restore 0169

		IntPtr id_lastAppMeasurementCall;
		public unsafe long LastAppMeasurementCall ()
		{
			if (id_lastAppMeasurementCall == IntPtr.Zero)
				id_lastAppMeasurementCall = JNIEnv.GetMethodID (class_ref, "lastAppMeasurementCall", "()J");
			// Same lazy-ID, long-returning pattern as the other read-only long members.
			return JNIEnv.CallLongMethod  (Handle, id_lastAppMeasurementCall);
		}

		static Delegate cb_lastAssociatingStartTime;
#pragma warning disable 0169
		static Delegate GetLastAssociatingStartTimeHandler ()
		{
			if (cb_lastAssociatingStartTime == null)
				cb_lastAssociatingStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastAssociatingStartTime);
			return cb_lastAssociatingStartTime;
		}

		static long n_LastAssociatingStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastAssociatingStartTime ();
		}
#pragma warning restore 0169

		IntPtr id_lastAssociatingStartTime;
		public unsafe long LastAssociatingStartTime ()
		{
			if (id_lastAssociatingStartTime == IntPtr.Zero)
				id_lastAssociatingStartTime = JNIEnv.GetMethodID (class_ref, "lastAssociatingStartTime", "()J");
			// Reads a 64-bit value. The AssociatingStarted call above takes no arguments and is
			// bound separately.
			return JNIEnv.CallLongMethod  (Handle, id_lastAssociatingStartTime);
		}

		static Delegate cb_lastMeasurementCall;
#pragma warning disable 0169
		static Delegate GetLastMeasurementCallHandler ()
		{
			if (cb_lastMeasurementCall == null)
				cb_lastMeasurementCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastMeasurementCall);
			return cb_lastMeasurementCall;
		}

		static long n_LastMeasurementCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastMeasurementCall ();
		}
#pragma warning restore 0169

		IntPtr id_lastMeasurementCall;
		public unsafe long LastMeasurementCall ()
		{
			if (id_lastMeasurementCall == IntPtr.Zero)
				id_lastMeasurementCall = JNIEnv.GetMethodID (class_ref, "lastMeasurementCall", "()J");
			// Long-returning no-argument call. Its ID is cached in its own field so it does not
			// clash with the app-level call above.
			return JNIEnv.CallLongMethod  (Handle, id_lastMeasurementCall);
		}

		static Delegate cb_lastWiFiEnablingTime;
#pragma warning disable 0169
		static Delegate GetLastWiFiEnablingTimeHandler ()
		{
			if (cb_lastWiFiEnablingTime == null)
				cb_lastWiFiEnablingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastWiFiEnablingTime);
			return cb_lastWiFiEnablingTime;
		}

		static long n_LastWiFiEnablingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastWiFiEnablingTime ();
		}
#pragma warning restore 0169

		IntPtr id_lastWiFiEnablingTime;
		public unsafe long LastWiFiEnablingTime ()
		{
			if (id_lastWiFiEnablingTime == IntPtr.Zero)
				id_lastWiFiEnablingTime = JNIEnv.GetMethodID (class_ref, "lastWiFiEnablingTime", "()J");
			// Returns the Java long directly. SetWiFiEnablingTimeNow below is the related call
			// that takes no arguments.
			return JNIEnv.CallLongMethod  (Handle, id_lastWiFiEnablingTime);
		}

		static Delegate cb_locationDetector;
#pragma warning disable 0169
		static Delegate GetLocationDetectorHandler ()
		{
			if (cb_locationDetector == null)
				cb_locationDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LocationDetector);
			return cb_locationDetector;
		}

		static IntPtr n_LocationDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationDetector ());
		}
#pragma warning restore 0169

		IntPtr id_locationDetector;
		public unsafe global::Com.Telterex.Infra.Location.TelteRexLocationDetector LocationDetector ()
		{
			if (id_locationDetector == IntPtr.Zero)
				id_locationDetector = JNIEnv.GetMethodID (class_ref, "locationDetector", "()Lcom/telterex/infra/location/TelteRexLocationDetector;");
			// Returns the location detector's class wrapper, with the same local-reference
			// ownership handover.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (JNIEnv.CallObjectMethod  (Handle, id_locationDetector), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_osState;
#pragma warning disable 0169
		static Delegate GetOsStateHandler ()
		{
			if (cb_osState == null)
				cb_osState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OsState);
			return cb_osState;
		}

		static IntPtr n_OsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OsState ());
		}
#pragma warning restore 0169

		IntPtr id_osState;
		public unsafe global::Com.Telterex.Engine.OS.Events.IOSState OsState ()
		{
			if (id_osState == IntPtr.Zero)
				id_osState = JNIEnv.GetMethodID (class_ref, "osState", "()Lcom/telterex/engine/os/events/OSState;");
			// The Java return type is an interface, so the result is exposed as the IOSState
			// interface.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (JNIEnv.CallObjectMethod  (Handle, id_osState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readApplicationsTrafficInfo;
#pragma warning disable 0169
		static Delegate GetReadApplicationsTrafficInfoHandler ()
		{
			if (cb_readApplicationsTrafficInfo == null)
				cb_readApplicationsTrafficInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadApplicationsTrafficInfo);
			return cb_readApplicationsTrafficInfo;
		}

		static void n_ReadApplicationsTrafficInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadApplicationsTrafficInfo ();
		}
#pragma warning restore 0169

		IntPtr id_readApplicationsTrafficInfo;
		public unsafe void ReadApplicationsTrafficInfo ()
		{
			if (id_readApplicationsTrafficInfo == IntPtr.Zero)
				id_readApplicationsTrafficInfo = JNIEnv.GetMethodID (class_ref, "readApplicationsTrafficInfo", "()V");
			// No-argument void call; the Java method's effects are not visible here.
			JNIEnv.CallVoidMethod  (Handle, id_readApplicationsTrafficInfo);
		}

		static Delegate cb_readInterfaceTrafficInfo;
#pragma warning disable 0169
		static Delegate GetReadInterfaceTrafficInfoHandler ()
		{
			if (cb_readInterfaceTrafficInfo == null)
				cb_readInterfaceTrafficInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadInterfaceTrafficInfo);
			return cb_readInterfaceTrafficInfo;
		}

		static void n_ReadInterfaceTrafficInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadInterfaceTrafficInfo ();
		}
#pragma warning restore 0169

		IntPtr id_readInterfaceTrafficInfo;
		public unsafe void ReadInterfaceTrafficInfo ()
		{
			if (id_readInterfaceTrafficInfo == IntPtr.Zero)
				id_readInterfaceTrafficInfo = JNIEnv.GetMethodID (class_ref, "readInterfaceTrafficInfo", "()V");
			// Same shape as ReadApplicationsTrafficInfo, bound to a separate Java method and ID.
			JNIEnv.CallVoidMethod  (Handle, id_readInterfaceTrafficInfo);
		}

		static Delegate cb_setCellWaitForScanTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetSetCellWaitForScanTimeStamp_JHandler ()
		{
			if (cb_setCellWaitForScanTimeStamp_J == null)
				cb_setCellWaitForScanTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCellWaitForScanTimeStamp_J);
			return cb_setCellWaitForScanTimeStamp_J;
		}

		static void n_SetCellWaitForScanTimeStamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the 64-bit argument from Java to the managed setter method unchanged.
			__this.SetCellWaitForScanTimeStamp (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCellWaitForScanTimeStamp_J;
		public unsafe void SetCellWaitForScanTimeStamp (long p0)
		{
			if (id_setCellWaitForScanTimeStamp_J == IntPtr.Zero)
				id_setCellWaitForScanTimeStamp_J = JNIEnv.GetMethodID (class_ref, "setCellWaitForScanTimeStamp", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long argument is packed into a single stack JValue matching the "(J)V"
			// signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCellWaitForScanTimeStamp_J, __args);
		}

		static Delegate cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
		static Delegate GetSetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as its managed peer. DoNotTransfer leaves the reference
			// owned by the Java caller.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientStartmode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_;
		/// <summary>
		/// The JNI signature must spell the parameter as the full Java class name,
		/// com/telterex/sdk/common/ProvisionClientMode, ending in ';'.
		/// </summary>
		public unsafe void SetClientStartmode (global::Com.Telterex.Sdk.Common.ProvisionClientMode p0)
		{
			if (id_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ == IntPtr.Zero)
				id_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ = JNIEnv.GetMethodID (class_ref, "setClientStartmode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Wrapping the managed object in a JValue passes its underlying Java handle as the
			// argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_, __args);
		}

		static Delegate cb_setFirstScanArrivedAfterWiFiOn_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstScanArrivedAfterWiFiOn_ZHandler ()
		{
			if (cb_setFirstScanArrivedAfterWiFiOn_Z == null)
				cb_setFirstScanArrivedAfterWiFiOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstScanArrivedAfterWiFiOn_Z);
			return cb_setFirstScanArrivedAfterWiFiOn_Z;
		}

		static void n_SetFirstScanArrivedAfterWiFiOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean argument from Java is forwarded to the managed setter method.
			__this.SetFirstScanArrivedAfterWiFiOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFirstScanArrivedAfterWiFiOn_Z;
		public unsafe void SetFirstScanArrivedAfterWiFiOn (bool p0)
		{
			if (id_setFirstScanArrivedAfterWiFiOn_Z == IntPtr.Zero)
				id_setFirstScanArrivedAfterWiFiOn_Z = JNIEnv.GetMethodID (class_ref, "setFirstScanArrivedAfterWiFiOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One boolean argument in a stack slot, matching the "(Z)V" signature.
			JNIEnv.CallVoidMethod  (Handle, id_setFirstScanArrivedAfterWiFiOn_Z, __args);
		}

		static Delegate cb_setWiFiEnablingTimeNow;
#pragma warning disable 0169
		static Delegate GetSetWiFiEnablingTimeNowHandler ()
		{
			if (cb_setWiFiEnablingTimeNow == null)
				cb_setWiFiEnablingTimeNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWiFiEnablingTimeNow);
			return cb_setWiFiEnablingTimeNow;
		}

		static void n_SetWiFiEnablingTimeNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the no-argument call to the managed implementation.
			__this.SetWiFiEnablingTimeNow ();
		}
#pragma warning restore 0169

		IntPtr id_setWiFiEnablingTimeNow;
		public unsafe void SetWiFiEnablingTimeNow ()
		{
			if (id_setWiFiEnablingTimeNow == IntPtr.Zero)
				id_setWiFiEnablingTimeNow = JNIEnv.GetMethodID (class_ref, "setWiFiEnablingTimeNow", "()V");
			// Takes no arguments from the managed side.
			JNIEnv.CallVoidMethod  (Handle, id_setWiFiEnablingTimeNow);
		}

		static Delegate cb_ugmMngr;
#pragma warning disable 0169
		static Delegate GetUgmMngrHandler ()
		{
			if (cb_ugmMngr == null)
				cb_ugmMngr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UgmMngr);
			return cb_ugmMngr;
		}

		static IntPtr n_UgmMngr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the manager object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UgmMngr ());
		}
#pragma warning restore 0169

		IntPtr id_ugmMngr;
		public unsafe global::Com.Telterex.Engine.UgmManager UgmMngr ()
		{
			if (id_ugmMngr == IntPtr.Zero)
				id_ugmMngr = JNIEnv.GetMethodID (class_ref, "ugmMngr", "()Lcom/telterex/engine/UgmManager;");
			// The declared Java return type is a class, so the result comes back as its class
			// wrapper, and the returned local reference is handed over to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.UgmManager> (JNIEnv.CallObjectMethod  (Handle, id_ugmMngr), JniHandleOwnership.TransferLocalRef);
		}

	}
}
