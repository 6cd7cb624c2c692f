/*
 * Exposes a Java engine-context object to C# as a peer class and lets C# subclasses override its
 * members. Outgoing calls all go through the static _members table. Each property or method builds
 * a "name.signature" key, packs its arguments into a stack-allocated JNI argument array, invokes
 * the Java method and turns any returned reference into a managed peer. Incoming calls arrive
 * through the static n_ callbacks. The Get…Handler methods create those delegates on first request
 * and cache them in the cb_ fields. Each callback finds the managed instance behind the JNI handle
 * and runs the matching virtual member, so the Register attributes join the two directions by
 * name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Com.Telterex.Engine {
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for this type, because the Java class already exists and this type
	/// mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/TelteRexEngineContext", DoNotGenerateAcw=true)]
	public class TelteRexEngineContext : global::Java.Lang.Object, global::Com.Telterex.Engine.IEngineContext, global::Com.Telterex.Engine.OS.Events.IOsStateSetter {
		/// <summary>
		/// Only a protected getter is bound here. The value is written through SetClientStartmode,
		/// which calls a separate Java setter.
		/// </summary>
		protected virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ClientStartmode {
			// The three Register arguments are the Java method name, its JNI signature and the
			// name of the static method that supplies the callback delegate. The runtime finds
			// that third name by text, so renaming GetGetClientStartmodeHandler alone would stop
			// overrides from being reached from Java.
			[Register ("getClientStartmode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetClientStartmodeHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature. _members uses it to
				// look up the Java method and cache its ID, so any mismatch with the Java method
				// fails at run time, not at build time.
				const string __id = "getClientStartmode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					// InvokeVirtual makes a normal virtual call when the object's runtime type is
					// this class. For a C# subclass it calls this class's Java method
					// non-virtually instead, so a subclass override that calls base reaches Java
					// rather than looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or creating the peer. A zero handle, meaning Java
					// returned null, gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read and written through two separate Java methods. The matching n_ callbacks let a C#
		/// subclass that overrides this property also answer Java callers.
		/// </summary>
		public virtual unsafe bool CommCacheDwnldInPrgrs {
			[Register ("getCommCacheDwnldInPrgrs", "()Z", "GetGetCommCacheDwnldInPrgrsHandler")]
			get {
				const string __id = "getCommCacheDwnldInPrgrs.()Z";
				try {
					// A JNI boolean arrives as a C# bool, so there is no reference to wrap or
					// release afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCommCacheDwnldInPrgrs", "(Z)V", "GetSetCommCacheDwnldInPrgrs_ZHandler")]
			set {
				const string __id = "setCommCacheDwnldInPrgrs.(Z)V";
				try {
					// stackalloc puts the one-slot argument array on the stack, so no heap
					// allocation happens; this is why the member is unsafe. The array is valid
					// only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the bool in the jvalue slot that the Java (Z)
					// parameter reads.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only from C#: only the Java getter is bound, so any change to this flag happens on
		/// the Java side.
		/// </summary>
		public virtual unsafe bool IsWiFiSettingActivityOpen {
			[Register ("isWiFiSettingActivityOpen", "()Z", "GetIsWiFiSettingActivityOpenHandler")]
			get {
				const string __id = "isWiFiSettingActivityOpen.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A 64-bit value matching the Java long (J) in both signatures. It passes through
		/// unchanged in both directions, with no unit conversion here.
		/// </summary>
		public virtual unsafe long LastConnectedTime {
			[Register ("getLastConnectedTime", "()J", "GetGetLastConnectedTimeHandler")]
			get {
				const string __id = "getLastConnectedTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLastConnectedTime", "(J)V", "GetSetLastConnectedTime_JHandler")]
			set {
				const string __id = "setLastConnectedTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps whatever list object the Java getter returns. No copy is made on the C# side, so
		/// calls on the result act on that Java object.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Base.LimitedList LastOpenActivities {
			[Register ("getLastOpenActivities", "()Lcom/telterex/base/LimitedList;", "GetGetLastOpenActivitiesHandler")]
			get {
				const string __id = "getLastOpenActivities.()Lcom/telterex/base/LimitedList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Base.LimitedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method name begins with an upper-case letter, unlike the others. The Register
		/// name and the __id key both keep that spelling, and changing either would break the
		/// lookup.
		/// </summary>
		[Register ("OnProvisionFileChange", "(Ljava/lang/String;)V", "GetOnProvisionFileChange_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProvisionFileChange (string fullPath)
		{
			const string __id = "OnProvisionFileChange.(Ljava/lang/String;)V";
			// NewString copies the C# string into a new Java string and returns a local reference.
			// It is created before the try so that the finally deletes it whether the call returns
			// or throws.
			var native_fullPath = JNIEnv.NewString (fullPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference at once matters when many calls run inside one JNI
				// frame. Local references otherwise pile up until the frame ends, and the local
				// table can fill.
				JNIEnv.DeleteLocalRef (native_fullPath);
			}
		}

		[Register ("addLastActivity", "(Ljava/lang/String;J)V", "GetAddLastActivity_Ljava_lang_String_JHandler")]
		public virtual unsafe void AddLastActivity (string activity, long currentTimeMillis)
		{
			const string __id = "addLastActivity.(Ljava/lang/String;J)V";
			var native_activity = JNIEnv.NewString (activity);
			try {
				// The two slots follow the JNI signature order, String then long. Swapping them
				// would hand Java mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_activity);
				// The long is passed as given; nothing here checks or converts it.
				__args [1] = new JniArgumentValue (currentTimeMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

		/// <summary>
		/// The declared Java return type is an interface, so GetObject must produce a C# object
		/// implementing IApListManItf for the returned reference. It does this by finding an
		/// existing peer or wrapping the reference.
		/// </summary>
		[Register ("apMan", "()Lcom/telterex/engine/logic/ApListManItf;", "GetApManHandler")]
		public virtual unsafe global::Com.Telterex.Engine.Logic.IApListManItf ApMan ()
		{
			const string __id = "apMan.()Lcom/telterex/engine/logic/ApListManItf;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.IApListManItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("associatingStarted", "()V", "GetAssociatingStartedHandler")]
		public virtual unsafe void AssociatingStarted ()
		{
			const string __id = "associatingStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Bound as a plain method rather than a property. Its setter is the separate
		/// SetCellWaitForScanTimeStamp, so overriding one does not change the other.
		/// </summary>
		[Register ("cellWaitForScanTimeStamp", "()J", "GetCellWaitForScanTimeStampHandler")]
		public virtual unsafe long CellWaitForScanTimeStamp ()
		{
			const string __id = "cellWaitForScanTimeStamp.()J";
			try {
				// The Java long is returned unchanged; no reference is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("checkProvisionFile", "()V", "GetCheckProvisionFileHandler")]
		public virtual unsafe void CheckProvisionFile ()
		{
			const string __id = "checkProvisionFile.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature names the Java type CrossPlatformBridge while the C# result is
		/// ICrossPlatformBridge. GetObject bridges the two by wrapping the reference as that
		/// interface.
		/// </summary>
		[Register ("cpBridge", "()Lcom/telterex/engine/logic/crossplatform/CrossPlatformBridge;", "GetCpBridgeHandler")]
		public virtual unsafe global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge CpBridge ()
		{
			const string __id = "cpBridge.()Lcom/telterex/engine/logic/crossplatform/CrossPlatformBridge;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The flag travels as a JNI boolean. What enabling does is decided entirely by the Java
		/// method or a C# override.
		/// </summary>
		[Register ("enableSensorManager", "(Z)V", "GetEnableSensorManager_ZHandler")]
		public virtual unsafe void EnableSensorManager (bool enable)
		{
			const string __id = "enableSensorManager.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("engineLstnr", "()Lcom/telterex/engine/EngineEventsLstnr;", "GetEngineLstnrHandler")]
		public virtual unsafe global::Com.Telterex.Engine.IEngineEventsLstnr EngineLstnr ()
		{
			const string __id = "engineLstnr.()Lcom/telterex/engine/EngineEventsLstnr;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("engineState", "()Lcom/telterex/engine/EngineState;", "GetEngineStateHandler")]
		public virtual unsafe global::Com.Telterex.Engine.EngineState EngineState ()
		{
			const string __id = "engineState.()Lcom/telterex/engine/EngineState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same reference handling as the other object returns. The peer is found or
				// created, and the local reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("firstScanArrivedAfterWiFiOn", "()Z", "GetFirstScanArrivedAfterWiFiOnHandler")]
		public virtual unsafe bool FirstScanArrivedAfterWiFiOn ()
		{
			const string __id = "firstScanArrivedAfterWiFiOn.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Unlike the other reference returns this one is an array, so it goes through
		/// JNIEnv.GetArray. That builds a C# array holding one peer per Java element.
		/// </summary>
		[Register ("getAppTrafficData", "()[Lcom/telterex/sdk/common/ApplicationTraffic;", "GetGetAppTrafficDataHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ApplicationTraffic[] GetAppTrafficData ()
		{
			const string __id = "getAppTrafficData.()[Lcom/telterex/sdk/common/ApplicationTraffic;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the Java array reference once the managed
				// array is built. The elements remain peers of the Java objects.
				return (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.ApplicationTraffic));
			} finally {
			}
		}

		/// <summary>
		/// Static, and registered with an empty handler name, so it has no callback pair below and
		/// cannot be overridden from C#. Calls go straight to the Java implementation.
		/// </summary>
		[Register ("isCellCardOn", "(Lcom/telterex/engine/os/events/OSState;)Z", "")]
		public static unsafe bool IsCellCardOn (global::Com.Telterex.Engine.OS.Events.IOSState newState)
		{
			const string __id = "isCellCardOn.(Lcom/telterex/engine/os/events/OSState;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state becomes a zero handle, which Java sees as null. A non-null state
				// must be a Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java call is made.
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				// StaticMethods calls through the class reference, with no instance and no virtual
				// dispatch.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive holds the C# wrapper reachable until the Java call has finished. This
				// stops a collection during the call from releasing the handle Java is reading.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Like the other time readers that follow, it returns the Java long unchanged and has no
		/// C# setter taking a value.
		/// </summary>
		[Register ("lastAppMeasurementCall", "()J", "GetLastAppMeasurementCallHandler")]
		public virtual unsafe long LastAppMeasurementCall ()
		{
			const string __id = "lastAppMeasurementCall.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("lastAssociatingStartTime", "()J", "GetLastAssociatingStartTimeHandler")]
		public virtual unsafe long LastAssociatingStartTime ()
		{
			const string __id = "lastAssociatingStartTime.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("lastMeasurementCall", "()J", "GetLastMeasurementCallHandler")]
		public virtual unsafe long LastMeasurementCall ()
		{
			const string __id = "lastMeasurementCall.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No bound method takes a value for this time. The only related write,
		/// SetWiFiEnablingTimeNow, passes no arguments, so the time it records is chosen on the
		/// Java side.
		/// </summary>
		[Register ("lastWiFiEnablingTime", "()J", "GetLastWiFiEnablingTimeHandler")]
		public virtual unsafe long LastWiFiEnablingTime ()
		{
			const string __id = "lastWiFiEnablingTime.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The result is a concrete class rather than an interface, so GetObject wraps the
		/// reference as that class.
		/// </summary>
		[Register ("locationDetector", "()Lcom/telterex/infra/location/TelteRexLocationDetector;", "GetLocationDetectorHandler")]
		public virtual unsafe global::Com.Telterex.Infra.Location.TelteRexLocationDetector LocationDetector ()
		{
			const string __id = "locationDetector.()Lcom/telterex/infra/location/TelteRexLocationDetector;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Location.TelteRexLocationDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Pairs with SetOsState below, and the state lives on the Java object. A C# subclass that
		/// overrides one should override both, or Java and C# callers may see different values.
		/// </summary>
		[Register ("osState", "()Lcom/telterex/engine/os/events/OSState;", "GetOsStateHandler")]
		public virtual unsafe global::Com.Telterex.Engine.OS.Events.IOSState OsState ()
		{
			const string __id = "osState.()Lcom/telterex/engine/os/events/OSState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The same IOSState wrapping is applied to any reference Java returns, including
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns nothing; whatever the Java method reads stays on the Java side.
		/// </summary>
		[Register ("readApplicationsTrafficInfo", "()V", "GetReadApplicationsTrafficInfoHandler")]
		public virtual unsafe void ReadApplicationsTrafficInfo ()
		{
			const string __id = "readApplicationsTrafficInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("readInterfaceTrafficInfo", "()V", "GetReadInterfaceTrafficInfoHandler")]
		public virtual unsafe void ReadInterfaceTrafficInfo ()
		{
			const string __id = "readInterfaceTrafficInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same string handling as AddLastActivity: a Java string is created, passed and its local
		/// reference deleted in the finally.
		/// </summary>
		[Register ("reportWifiSettingActivity", "(Ljava/lang/String;)V", "GetReportWifiSettingActivity_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportWifiSettingActivity (string activity)
		{
			const string __id = "reportWifiSettingActivity.(Ljava/lang/String;)V";
			var native_activity = JNIEnv.NewString (activity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

		[Register ("setCellWaitForScanTimeStamp", "(J)V", "GetSetCellWaitForScanTimeStamp_JHandler")]
		public virtual unsafe void SetCellWaitForScanTimeStamp (long cellWaitForScanTimeStamp)
		{
			const string __id = "setCellWaitForScanTimeStamp.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cellWaitForScanTimeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument must equal the name of the handler method further down
		/// letter for letter, because the runtime looks it up by that name. It does not have to
		/// match the JNI signature text.
		/// </summary>
		[Register ("setClientStartmode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public virtual unsafe void SetClientStartmode (global::Com.Telterex.Sdk.Common.ProvisionClientMode clientStartmode)
		{
			const string __id = "setClientStartmode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in IsCellCardOn, null is sent as a zero handle. The KeepAlive in the finally
				// keeps the argument's wrapper alive until Java returns.
				__args [0] = new JniArgumentValue (clientStartmode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientStartmode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clientStartmode);
			}
		}

		/// <summary>
		/// Written here and read through FirstScanArrivedAfterWiFiOn. The flag itself is stored by
		/// the Java object.
		/// </summary>
		[Register ("setFirstScanArrivedAfterWiFiOn", "(Z)V", "GetSetFirstScanArrivedAfterWiFiOn_ZHandler")]
		public virtual unsafe void SetFirstScanArrivedAfterWiFiOn (bool firstScanArrivedAfterWiFiOn)
		{
			const string __id = "setFirstScanArrivedAfterWiFiOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (firstScanArrivedAfterWiFiOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("setOsState", "(Lcom/telterex/engine/os/events/OSState;)V", "GetSetOsState_Lcom_telterex_engine_os_events_OSState_Handler")]
		public virtual unsafe void SetOsState (global::Com.Telterex.Engine.OS.Events.IOSState osState)
		{
			const string __id = "setOsState.(Lcom/telterex/engine/os/events/OSState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null argument must derive from Java.Lang.Object, or the cast throws before
				// the call.
				__args [0] = new JniArgumentValue (osState == null ? IntPtr.Zero : ((global::Java.Lang.Object) osState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (osState);
			}
		}

		[Register ("setWiFiEnablingTimeNow", "()V", "GetSetWiFiEnablingTimeNowHandler")]
		public virtual unsafe void SetWiFiEnablingTimeNow ()
		{
			const string __id = "setWiFiEnablingTimeNow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Takes and returns nothing. A Java exception thrown by the method surfaces to the caller
		/// as a managed exception.
		/// </summary>
		[Register ("stopMotionService", "()V", "GetStopMotionServiceHandler")]
		public virtual unsafe void StopMotionService ()
		{
			const string __id = "stopMotionService.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("ugmMngr", "()Lcom/telterex/engine/UgmManager;", "GetUgmMngrHandler")]
		public virtual unsafe global::Com.Telterex.Engine.UgmManager UgmMngr ()
		{
			const string __id = "ugmMngr.()Lcom/telterex/engine/UgmManager;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as the concrete manager class; null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.UgmManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One cached callback delegate per overridable member. A static field keeps each delegate
		/// reachable, so the native function pointer Java holds for it stays valid.
		/// </summary>
		static Delegate cb_getClientStartmode;
		static Delegate cb_getCommCacheDwnldInPrgrs;
		static Delegate cb_setCommCacheDwnldInPrgrs_Z;
		static Delegate cb_isWiFiSettingActivityOpen;
		static Delegate cb_getLastConnectedTime;
		static Delegate cb_setLastConnectedTime_J;
		static Delegate cb_getLastOpenActivities;
		static Delegate cb_OnProvisionFileChange_Ljava_lang_String_;
		static Delegate cb_addLastActivity_Ljava_lang_String_J;
		static Delegate cb_apMan;
		static Delegate cb_associatingStarted;
		static Delegate cb_cellWaitForScanTimeStamp;
		static Delegate cb_checkProvisionFile;
		static Delegate cb_cpBridge;
		static Delegate cb_enableSensorManager_Z;
		static Delegate cb_engineLstnr;
		static Delegate cb_engineState;
		static Delegate cb_firstScanArrivedAfterWiFiOn;
		static Delegate cb_getAppTrafficData;
		static Delegate cb_lastAppMeasurementCall;
		static Delegate cb_lastAssociatingStartTime;
		static Delegate cb_lastMeasurementCall;
		static Delegate cb_lastWiFiEnablingTime;
		static Delegate cb_locationDetector;
		static Delegate cb_osState;
		static Delegate cb_readApplicationsTrafficInfo;
		static Delegate cb_readInterfaceTrafficInfo;
		static Delegate cb_reportWifiSettingActivity_Ljava_lang_String_;
		static Delegate cb_setCellWaitForScanTimeStamp_J;
		static Delegate cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_;
		static Delegate cb_setFirstScanArrivedAfterWiFiOn_Z;
		static Delegate cb_setOsState_Lcom_telterex_engine_os_events_OSState_;
		static Delegate cb_setWiFiEnablingTimeNow;
		static Delegate cb_stopMotionService;
		static Delegate cb_ugmMngr;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when registering native methods for a Java subclass. The first
		/// request creates the delegate, and later requests return the cached one.
		/// </summary>
		static Delegate GetGetClientStartmodeHandler ()
		{
			if (cb_getClientStartmode == null)
				cb_getClientStartmode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientStartmode);
			return cb_getClientStartmode;
		}

		/// <summary>
		/// Runs when Java calls getClientStartmode on an object whose C# type overrides it.
		/// DoNotTransfer is used because the this reference belongs to the Java caller and must not
		/// be freed here.
		/// </summary>
		static IntPtr n_GetClientStartmode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java owns after return. A null
			// value becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ClientStartmode);
		}

		static Delegate GetGetCommCacheDwnldInPrgrsHandler ()
		{
			if (cb_getCommCacheDwnldInPrgrs == null)
				cb_getCommCacheDwnldInPrgrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommCacheDwnldInPrgrs);
			return cb_getCommCacheDwnldInPrgrs;
		}

		static bool n_GetCommCacheDwnldInPrgrs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommCacheDwnldInPrgrs;
		}

		static Delegate GetSetCommCacheDwnldInPrgrs_ZHandler ()
		{
			if (cb_setCommCacheDwnldInPrgrs_Z == null)
				cb_setCommCacheDwnldInPrgrs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommCacheDwnldInPrgrs_Z);
			return cb_setCommCacheDwnldInPrgrs_Z;
		}

		/// <summary>
		/// dStart is the new flag value. Assigning it through the property runs any C# override of
		/// the setter for Java callers.
		/// </summary>
		static void n_SetCommCacheDwnldInPrgrs_Z (IntPtr jnienv, IntPtr native__this, bool dStart)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommCacheDwnldInPrgrs = dStart;
		}

		static Delegate GetIsWiFiSettingActivityOpenHandler ()
		{
			if (cb_isWiFiSettingActivityOpen == null)
				cb_isWiFiSettingActivityOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiSettingActivityOpen);
			return cb_isWiFiSettingActivityOpen;
		}

		static bool n_IsWiFiSettingActivityOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWiFiSettingActivityOpen;
		}

		static Delegate GetGetLastConnectedTimeHandler ()
		{
			if (cb_getLastConnectedTime == null)
				cb_getLastConnectedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastConnectedTime);
			return cb_getLastConnectedTime;
		}

		/// <summary>
		/// J in the delegate type marks the 64-bit long returned to Java.
		/// </summary>
		static long n_GetLastConnectedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastConnectedTime;
		}

		static Delegate GetSetLastConnectedTime_JHandler ()
		{
			if (cb_setLastConnectedTime_J == null)
				cb_setLastConnectedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastConnectedTime_J);
			return cb_setLastConnectedTime_J;
		}

		static void n_SetLastConnectedTime_J (IntPtr jnienv, IntPtr native__this, long lastConnectedTime)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing through the property routes a Java setter call into a C# override, if one
			// exists.
			__this.LastConnectedTime = lastConnectedTime;
		}

		static Delegate GetGetLastOpenActivitiesHandler ()
		{
			if (cb_getLastOpenActivities == null)
				cb_getLastOpenActivities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastOpenActivities);
			return cb_getLastOpenActivities;
		}

		static IntPtr n_GetLastOpenActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastOpenActivities);
		}

		static Delegate GetOnProvisionFileChange_Ljava_lang_String_Handler ()
		{
			if (cb_OnProvisionFileChange_Ljava_lang_String_ == null)
				cb_OnProvisionFileChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProvisionFileChange_Ljava_lang_String_);
			return cb_OnProvisionFileChange_Ljava_lang_String_;
		}

		/// <summary>
		/// The L before the underscore in _JniMarshal_PPL_V is the incoming string reference; V
		/// after it means nothing is returned.
		/// </summary>
		static void n_OnProvisionFileChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullPath)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read with DoNotTransfer, since its reference belongs to the
			// caller. A zero handle gives a null C# string.
			string __arg0 = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			__this.OnProvisionFileChange (__arg0);
		}

		static Delegate GetAddLastActivity_Ljava_lang_String_JHandler ()
		{
			if (cb_addLastActivity_Ljava_lang_String_J == null)
				cb_addLastActivity_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AddLastActivity_Ljava_lang_String_J);
			return cb_addLastActivity_Ljava_lang_String_J;
		}

		/// <summary>
		/// The final long parameter follows the string, matching the (String, long) order in the
		/// JNI signature.
		/// </summary>
		static void n_AddLastActivity_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, long currentTimeMillis)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.AddLastActivity (__arg0, currentTimeMillis);
		}

		static Delegate GetApManHandler ()
		{
			if (cb_apMan == null)
				cb_apMan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApMan);
			return cb_apMan;
		}

		static IntPtr n_ApMan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface result is turned back into a JNI reference; an interface wrapper
			// yields the Java object it wraps.
			return JNIEnv.ToLocalJniHandle (__this.ApMan ());
		}

		static Delegate GetAssociatingStartedHandler ()
		{
			if (cb_associatingStarted == null)
				cb_associatingStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssociatingStarted);
			return cb_associatingStarted;
		}

		static void n_AssociatingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssociatingStarted ();
		}

		static Delegate GetCellWaitForScanTimeStampHandler ()
		{
			if (cb_cellWaitForScanTimeStamp == null)
				cb_cellWaitForScanTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CellWaitForScanTimeStamp);
			return cb_cellWaitForScanTimeStamp;
		}

		static long n_CellWaitForScanTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes back to Java unchanged.
			return __this.CellWaitForScanTimeStamp ();
		}

		static Delegate GetCheckProvisionFileHandler ()
		{
			if (cb_checkProvisionFile == null)
				cb_checkProvisionFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckProvisionFile);
			return cb_checkProvisionFile;
		}

		static void n_CheckProvisionFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckProvisionFile ();
		}

		static Delegate GetCpBridgeHandler ()
		{
			if (cb_cpBridge == null)
				cb_cpBridge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CpBridge);
			return cb_cpBridge;
		}

		static IntPtr n_CpBridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CpBridge ());
		}

		static Delegate GetEnableSensorManager_ZHandler ()
		{
			if (cb_enableSensorManager_Z == null)
				cb_enableSensorManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSensorManager_Z);
			return cb_enableSensorManager_Z;
		}

		static void n_EnableSensorManager_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives as a C# bool and goes straight to the override.
			__this.EnableSensorManager (enable);
		}

		static Delegate GetEngineLstnrHandler ()
		{
			if (cb_engineLstnr == null)
				cb_engineLstnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineLstnr);
			return cb_engineLstnr;
		}

		static IntPtr n_EngineLstnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineLstnr ());
		}

		static Delegate GetEngineStateHandler ()
		{
			if (cb_engineState == null)
				cb_engineState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineState);
			return cb_engineState;
		}

		static IntPtr n_EngineState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineState ());
		}

		static Delegate GetFirstScanArrivedAfterWiFiOnHandler ()
		{
			if (cb_firstScanArrivedAfterWiFiOn == null)
				cb_firstScanArrivedAfterWiFiOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FirstScanArrivedAfterWiFiOn);
			return cb_firstScanArrivedAfterWiFiOn;
		}

		static bool n_FirstScanArrivedAfterWiFiOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstScanArrivedAfterWiFiOn ();
		}

		static Delegate GetGetAppTrafficDataHandler ()
		{
			if (cb_getAppTrafficData == null)
				cb_getAppTrafficData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppTrafficData);
			return cb_getAppTrafficData;
		}

		static IntPtr n_GetAppTrafficData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array whose elements are the Java objects behind each
			// peer, and returns its reference to Java.
			return JNIEnv.NewArray (__this.GetAppTrafficData ());
		}

		static Delegate GetLastAppMeasurementCallHandler ()
		{
			if (cb_lastAppMeasurementCall == null)
				cb_lastAppMeasurementCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastAppMeasurementCall);
			return cb_lastAppMeasurementCall;
		}

		static long n_LastAppMeasurementCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastAppMeasurementCall ();
		}

		static Delegate GetLastAssociatingStartTimeHandler ()
		{
			if (cb_lastAssociatingStartTime == null)
				cb_lastAssociatingStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastAssociatingStartTime);
			return cb_lastAssociatingStartTime;
		}

		static long n_LastAssociatingStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastAssociatingStartTime ();
		}

		static Delegate GetLastMeasurementCallHandler ()
		{
			if (cb_lastMeasurementCall == null)
				cb_lastMeasurementCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastMeasurementCall);
			return cb_lastMeasurementCall;
		}

		static long n_LastMeasurementCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other long readers: the handler finds the instance and returns
			// the override's value as is.
			return __this.LastMeasurementCall ();
		}

		static Delegate GetLastWiFiEnablingTimeHandler ()
		{
			if (cb_lastWiFiEnablingTime == null)
				cb_lastWiFiEnablingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastWiFiEnablingTime);
			return cb_lastWiFiEnablingTime;
		}

		static long n_LastWiFiEnablingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastWiFiEnablingTime ();
		}

		static Delegate GetLocationDetectorHandler ()
		{
			if (cb_locationDetector == null)
				cb_locationDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LocationDetector);
			return cb_locationDetector;
		}

		static IntPtr n_LocationDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationDetector ());
		}

		static Delegate GetOsStateHandler ()
		{
			if (cb_osState == null)
				cb_osState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OsState);
			return cb_osState;
		}

		static IntPtr n_OsState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null state from the override becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.OsState ());
		}

		static Delegate GetReadApplicationsTrafficInfoHandler ()
		{
			if (cb_readApplicationsTrafficInfo == null)
				cb_readApplicationsTrafficInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadApplicationsTrafficInfo);
			return cb_readApplicationsTrafficInfo;
		}

		static void n_ReadApplicationsTrafficInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void callbacks like this one only find the instance and run the override; any
			// managed exception is handled by the CreateDelegate wrapper.
			__this.ReadApplicationsTrafficInfo ();
		}

		static Delegate GetReadInterfaceTrafficInfoHandler ()
		{
			if (cb_readInterfaceTrafficInfo == null)
				cb_readInterfaceTrafficInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadInterfaceTrafficInfo);
			return cb_readInterfaceTrafficInfo;
		}

		static void n_ReadInterfaceTrafficInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadInterfaceTrafficInfo ();
		}

		static Delegate GetReportWifiSettingActivity_Ljava_lang_String_Handler ()
		{
			if (cb_reportWifiSettingActivity_Ljava_lang_String_ == null)
				cb_reportWifiSettingActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportWifiSettingActivity_Ljava_lang_String_);
			return cb_reportWifiSettingActivity_Ljava_lang_String_;
		}

		static void n_ReportWifiSettingActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other string callbacks: read without taking ownership
			// of the reference, then passed on.
			string __arg0 = JNIEnv.GetString (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.ReportWifiSettingActivity (__arg0);
		}

		static Delegate GetSetCellWaitForScanTimeStamp_JHandler ()
		{
			if (cb_setCellWaitForScanTimeStamp_J == null)
				cb_setCellWaitForScanTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCellWaitForScanTimeStamp_J);
			return cb_setCellWaitForScanTimeStamp_J;
		}

		static void n_SetCellWaitForScanTimeStamp_J (IntPtr jnienv, IntPtr native__this, long cellWaitForScanTimeStamp)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCellWaitForScanTimeStamp (cellWaitForScanTimeStamp);
		}

		static Delegate GetSetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		static void n_SetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientStartmode)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped with DoNotTransfer, since Java keeps ownership of
			// it. A zero handle gives null, which reaches SetClientStartmode unchanged.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_clientStartmode, JniHandleOwnership.DoNotTransfer);
			__this.SetClientStartmode (__arg0);
		}

		static Delegate GetSetFirstScanArrivedAfterWiFiOn_ZHandler ()
		{
			if (cb_setFirstScanArrivedAfterWiFiOn_Z == null)
				cb_setFirstScanArrivedAfterWiFiOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirstScanArrivedAfterWiFiOn_Z);
			return cb_setFirstScanArrivedAfterWiFiOn_Z;
		}

		static void n_SetFirstScanArrivedAfterWiFiOn_Z (IntPtr jnienv, IntPtr native__this, bool firstScanArrivedAfterWiFiOn)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstScanArrivedAfterWiFiOn (firstScanArrivedAfterWiFiOn);
		}

		static Delegate GetSetOsState_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_setOsState_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_setOsState_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsState_Lcom_telterex_engine_os_events_OSState_);
			return cb_setOsState_Lcom_telterex_engine_os_events_OSState_;
		}

		static void n_SetOsState_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osState)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java reference into an IOSState peer before calling the override. A null
			// reference gives null.
			global::Com.Telterex.Engine.OS.Events.IOSState __arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (native_osState, JniHandleOwnership.DoNotTransfer);
			__this.SetOsState (__arg0);
		}

		static Delegate GetSetWiFiEnablingTimeNowHandler ()
		{
			if (cb_setWiFiEnablingTimeNow == null)
				cb_setWiFiEnablingTimeNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWiFiEnablingTimeNow);
			return cb_setWiFiEnablingTimeNow;
		}

		static void n_SetWiFiEnablingTimeNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No argument crosses the boundary; the override alone decides what time it records.
			__this.SetWiFiEnablingTimeNow ();
		}

		static Delegate GetStopMotionServiceHandler ()
		{
			if (cb_stopMotionService == null)
				cb_stopMotionService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMotionService);
			return cb_stopMotionService;
		}

		static void n_StopMotionService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override, or the bound Java call if this instance does not override it.
			__this.StopMotionService ();
		}

		static Delegate GetUgmMngrHandler ()
		{
			if (cb_ugmMngr == null)
				cb_ugmMngr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UgmMngr);
			return cb_ugmMngr;
		}

		static IntPtr n_UgmMngr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TelteRexEngineContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexEngineContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager peer is converted back to a local JNI reference that Java owns after
			// return.
			return JNIEnv.ToLocalJniHandle (__this.UgmMngr ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The table behind every outgoing call above, keyed by the Java class name and this C#
		/// type. It resolves the Java class and caches a method ID per __id key. Being static
		/// readonly, it is built when the type is first used, before any instance call can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/TelteRexEngineContext", typeof (TelteRexEngineContext));

		/// <summary>
		/// The raw JNI class reference held by _members. Callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no new Java object is
		/// created. transfer says how javaReference is owned: with TransferLocalRef, the base class
		/// consumes and releases that local reference itself.
		/// </summary>
		protected TelteRexEngineContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
