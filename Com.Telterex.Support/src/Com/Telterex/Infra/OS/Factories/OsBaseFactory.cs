/*
 * Exposes a Java abstract class to .NET as a peer type, so C# code can call its no-argument
 * accessors for strings and interface objects, pass a string in, push interface objects back
 * through setters, and let managed subclasses override any of these. Outgoing calls go through the
 * shared _members table, which finds each Java method by its name-and-signature id and calls it
 * virtually. Incoming calls from Java enter through the static n_ callbacks. The runtime finds
 * those callbacks through the handler names in each Register attribute, and each callback's
 * delegate is cached in a cb_ field. Results crossing the boundary are JNI local references, whose
 * ownership is passed on or released at each step. A concrete managed subclass must implement
 * WifiCmds and PartialDataCollection, and its protected parameterless constructor creates the
 * matching Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


using Com.Telterex.Support.Cell_identity;

namespace Com.Telterex.Infra.OS.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']"
	[Register ("com/telterex/infra/os/factories/OsBaseFactory", DoNotGenerateAcw=true)]
	public abstract class OsBaseFactory : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IOsObjectsItf {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getDeviceSupport' and count(parameter)=0]"
	public virtual unsafe global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf DeviceSupport {
		// The getter's Register attribute binds this property to the Java method getDeviceSupport
		// with the given JNI signature. It also names GetGetDeviceSupportHandler as the method the
		// runtime calls when a managed subclass overrides the property and Java must reach that
		// override.
		[Register ("getDeviceSupport", "()Lcom/telterex/support/cell_identity/WfDeviceSupportItf;", "GetGetDeviceSupportHandler")]
		get {
			// The id is the Java method name, a dot, then its JNI signature. _members looks the
			// method up by this exact text, so any mismatch with the Java declaration fails at
			// call time with a Java NoSuchMethodError.
			const string __id = "getDeviceSupport.()Lcom/telterex/support/cell_identity/WfDeviceSupportItf;";

			try {
				// A null argument pointer means the Java method takes no parameters. The call is
				// virtual, so a Java override of getDeviceSupport in the underlying object's class
				// runs instead of the base one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject. GetObject
				// wraps it, or finds the managed peer already bound to that Java object, and then
				// releases the local reference, so the caller holds only the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfDeviceSupportItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getImeiSha256' and count(parameter)=0]"
	public virtual unsafe string ImeiSha256 {
		// Bound to getImeiSha256. It follows the same path as DeviceSupport, except that the Java
		// result is a string, which is copied into a .NET string rather than wrapped as an object.
		[Register ("getImeiSha256", "()Ljava/lang/String;", "GetGetImeiSha256Handler")]
		get {
			// This id must stay identical to the Java name and descriptor, since a string return
			// type appears in it as Ljava/lang/String;.
			const string __id = "getImeiSha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string's characters into a new .NET string. Because of
				// TransferLocalRef, it then deletes the local reference, so repeated reads do not
				// pile up references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getImsiSha256' and count(parameter)=0]"
	public virtual unsafe string ImsiSha256 {
		// Bound to getImsiSha256. It makes a no-argument virtual Java call and converts the string
		// result exactly as ImeiSha256 does.
		[Register ("getImsiSha256", "()Ljava/lang/String;", "GetGetImsiSha256Handler")]
		get {
			const string __id = "getImsiSha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference for the returned Java string is released inside GetString,
				// so nothing is left to free here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getMdnDigitsOnlySha256' and count(parameter)=0]"
	public virtual unsafe string MdnDigitsOnlySha256 {
		// Bound to getMdnDigitsOnlySha256. Any value or formatting of the string comes entirely
		// from the Java implementation; this getter only fetches and converts it.
		[Register ("getMdnDigitsOnlySha256", "()Ljava/lang/String;", "GetGetMdnDigitsOnlySha256Handler")]
		get {
			const string __id = "getMdnDigitsOnlySha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getMobileDirectoryNumberSha256' and count(parameter)=0]"
	public virtual unsafe string MobileDirectoryNumberSha256 {
		// Bound to getMobileDirectoryNumberSha256. The Java string result is copied into a .NET
		// string, and its local reference is released.
		[Register ("getMobileDirectoryNumberSha256", "()Ljava/lang/String;", "GetGetMobileDirectoryNumberSha256Handler")]
		get {
			const string __id = "getMobileDirectoryNumberSha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getSimSerialNumberSha256' and count(parameter)=0]"
	public virtual unsafe string SimSerialNumberSha256 {
		// Bound to getSimSerialNumberSha256. It uses the same no-argument call and string
		// conversion as the other string getters in this class.
		[Register ("getSimSerialNumberSha256", "()Ljava/lang/String;", "GetGetSimSerialNumberSha256Handler")]
		get {
			const string __id = "getSimSerialNumberSha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getSimSerialWithoutSuffixSha256' and count(parameter)=0]"
	public virtual unsafe string SimSerialWithoutSuffixSha256 {
		// Bound to getSimSerialWithoutSuffixSha256. This is a separate Java method from
		// getSimSerialNumberSha256, so the two properties can return different strings.
		[Register ("getSimSerialWithoutSuffixSha256", "()Ljava/lang/String;", "GetGetSimSerialWithoutSuffixSha256Handler")]
		get {
			const string __id = "getSimSerialWithoutSuffixSha256.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getSupportCellIdentity' and count(parameter)=0]"
	public virtual unsafe global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf SupportCellIdentity {
		// Bound to getSupportCellIdentity. Like DeviceSupport, it returns an interface object from
		// the cell_identity package rather than a string.
		[Register ("getSupportCellIdentity", "()Lcom/telterex/support/cell_identity/WfCellSupportItf;", "GetGetSupportCellIdentityHandler")]
		get {
			const string __id = "getSupportCellIdentity.()Lcom/telterex/support/cell_identity/WfCellSupportItf;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject gives back the result typed as the interface, wrapping the Java object
				// it refers to and releasing the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.IWfCellSupportItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getUUID' and count(parameter)=0]"
	public virtual unsafe string UUID {
		// Bound to getUUID. The string comes from the Java side on each read; nothing is cached in
		// this class.
		[Register ("getUUID", "()Ljava/lang/String;", "GetGetUUIDHandler")]
		get {
			const string __id = "getUUID.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='activityManager' and count(parameter)=0]"
	[Register ("activityManager", "()Lcom/telterex/infra/os/factories/ActivityManagerItf;", "GetActivityManagerHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf ActivityManager ()
	{
		// This id names activityManager, whose JNI return type is the ActivityManagerItf
		// interface; the managed counterpart of that interface is IActivityManagerItf.
		const string __id = "activityManager.()Lcom/telterex/infra/os/factories/ActivityManagerItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call makes a fresh Java call and a fresh wrapper lookup, so the object returned
			// is whatever the Java implementation gives back at that moment.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='cellCmds' and count(parameter)=0]"
	[Register ("cellCmds", "()Lcom/telterex/infra/os/factories/CellCommands;", "GetCellCmdsHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.ICellCommands CellCmds ()
	{
		// Bound to cellCmds, which returns a CellCommands object wrapped as ICellCommands.
		const string __id = "cellCmds.()Lcom/telterex/infra/os/factories/CellCommands;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ICellCommands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='connectivityMngr' and count(parameter)=0]"
	[Register ("connectivityMngr", "()Lcom/telterex/infra/os/factories/ConnectivityMngrItf;", "GetConnectivityMngrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf ConnectivityMngr ()
	{
		// Bound to connectivityMngr. Its value can be replaced through SetConnectivityMngr, if the
		// Java implementation stores what that setter passes in.
		const string __id = "connectivityMngr.()Lcom/telterex/infra/os/factories/ConnectivityMngrItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='deviceId' and count(parameter)=0]"
	[Register ("deviceId", "()Ljava/lang/String;", "GetDeviceIdHandler")]
	public virtual unsafe string DeviceId ()
	{
		// Bound to deviceId. It returns a Java string, converted the same way as the string
		// properties.
		const string __id = "deviceId.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getAdvertisingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getAdvertisingId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAdvertisingId_Ljava_lang_String_Handler")]
	public virtual unsafe string GetAdvertisingId (string? adId)
	{
		// This id describes a Java method that takes one String and returns a String, so one
		// argument slot is built below.
		const string __id = "getAdvertisingId.(Ljava/lang/String;)Ljava/lang/String;";
		// NewString creates a Java string holding adId's characters and returns a local reference.
		// That reference belongs to this method and is deleted in the finally block.
		IntPtr native_adId = JNIEnv.NewString (adId);
		try {
			// stackalloc reserves the single argument slot on this method's stack frame, so no
			// heap allocation is made and the slot disappears when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument slot holds the raw JNI reference to the new Java string.
			__args [0] = new JniArgumentValue (native_adId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned string reference is handed to GetString with TransferLocalRef, so it is
			// released separately from native_adId.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the argument's local reference in finally releases it even if the Java call
			// throws, which keeps local references from building up when the call happens
			// repeatedly on one thread.
			JNIEnv.DeleteLocalRef (native_adId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='layoutInflaterMgr' and count(parameter)=0]"
	[Register ("layoutInflaterMgr", "()Lcom/telterex/infra/os/factories/LayoutInflaterItf;", "GetLayoutInflaterMgrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf LayoutInflaterMgr ()
	{
		// Bound to layoutInflaterMgr, which is paired with the setter SetLayoutInflaterMngr below.
		const string __id = "layoutInflaterMgr.()Lcom/telterex/infra/os/factories/LayoutInflaterItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='locationManager' and count(parameter)=0]"
	[Register ("locationManager", "()Lcom/telterex/infra/os/factories/location/LocationManagerItf;", "GetLocationManagerHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf LocationManager ()
	{
		// Bound to locationManager. Its interface type sits in the nested location namespace,
		// which the JNI descriptor reflects as factories/location.
		const string __id = "locationManager.()Lcom/telterex/infra/os/factories/location/LocationManagerItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='notificationMgr' and count(parameter)=0]"
	[Register ("notificationMgr", "()Lcom/telterex/infra/os/factories/NotificationManagerItf;", "GetNotificationMgrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf NotificationMgr ()
	{
		// Bound to notificationMgr. Its setter is SetNotifMgr, which has a different Java name, so
		// each keeps its own id.
		const string __id = "notificationMgr.()Lcom/telterex/infra/os/factories/NotificationManagerItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='persistentDeviceId' and count(parameter)=0]"
	[Register ("persistentDeviceId", "()Ljava/lang/String;", "GetPersistentDeviceIdHandler")]
	public virtual unsafe string PersistentDeviceId ()
	{
		// Bound to persistentDeviceId. It is a separate Java method from deviceId and returns its
		// own string.
		const string __id = "persistentDeviceId.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setActivityManager' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.ActivityManagerItf']]"
	[Register ("setActivityManager", "(Lcom/telterex/infra/os/factories/ActivityManagerItf;)V", "GetSetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_Handler")]
	public virtual unsafe void SetActivityManager (global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf? ActivityManager)
	{
		// The trailing V in the descriptor marks a void Java method, so InvokeVirtualVoidMethod is
		// used below and nothing is converted back.
		const string __id = "setActivityManager.(Lcom/telterex/infra/os/factories/ActivityManagerItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null. A non-null
			// argument is cast to Java.Lang.Object to read its JNI handle, so an implementation of
			// the interface that does not derive from Java.Lang.Object would fail here with an
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((ActivityManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ActivityManager).Handle);
			// Any Java exception thrown by the setter surfaces as a managed exception here, after
			// which the finally block still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// GC.KeepAlive keeps the managed wrapper reachable until the Java call has returned.
			// Otherwise the wrapper could be collected after its handle is read, and the handle in
			// the argument slot could be released before Java uses it.
			global::System.GC.KeepAlive (ActivityManager);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setConnectivityMngr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.ConnectivityMngrItf']]"
	[Register ("setConnectivityMngr", "(Lcom/telterex/infra/os/factories/ConnectivityMngrItf;)V", "GetSetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_Handler")]
	public virtual unsafe void SetConnectivityMngr (global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf? ConnectivityMngr)
	{
		// Bound to setConnectivityMngr, with one object parameter and a void result.
		const string __id = "setConnectivityMngr.(Lcom/telterex/infra/os/factories/ConnectivityMngrItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ConnectivityMngr becomes a zero handle, which is a Java null; otherwise the
			// wrapper's own handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((ConnectivityMngr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ConnectivityMngr).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The wrapper is held alive through the call so that the handle placed in the argument
			// slot stays valid.
			global::System.GC.KeepAlive (ConnectivityMngr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setLayoutInflaterMngr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.LayoutInflaterItf']]"
	[Register ("setLayoutInflaterMngr", "(Lcom/telterex/infra/os/factories/LayoutInflaterItf;)V", "GetSetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_Handler")]
	public virtual unsafe void SetLayoutInflaterMngr (global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf? LayoutInflater)
	{
		// Bound to setLayoutInflaterMngr, which takes a LayoutInflaterItf object.
		const string __id = "setLayoutInflaterMngr.(Lcom/telterex/infra/os/factories/LayoutInflaterItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is named LayoutInflater but holds an ILayoutInflaterItf. A null value
			// is passed to Java as null.
			__args [0] = new JniArgumentValue ((LayoutInflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) LayoutInflater).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (LayoutInflater);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setLocationManager' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.location.LocationManagerItf']]"
	[Register ("setLocationManager", "(Lcom/telterex/infra/os/factories/location/LocationManagerItf;)V", "GetSetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_Handler")]
	public virtual unsafe void SetLocationManager (global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf? locationMgr)
	{
		// Bound to setLocationManager. Its parameter type comes from the nested location package,
		// as the descriptor shows.
		const string __id = "setLocationManager.(Lcom/telterex/infra/os/factories/location/LocationManagerItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((locationMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationMgr).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (locationMgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setNotifMgr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.NotificationManagerItf']]"
	[Register ("setNotifMgr", "(Lcom/telterex/infra/os/factories/NotificationManagerItf;)V", "GetSetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_Handler")]
	public virtual unsafe void SetNotifMgr (global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf? notifMgr)
	{
		// Bound to setNotifMgr. Its Java name differs from the getter notificationMgr, so the two
		// are looked up independently.
		const string __id = "setNotifMgr.(Lcom/telterex/infra/os/factories/NotificationManagerItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((notifMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifMgr).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (notifMgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='setTelephonyMgr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.TelephonyMngrItf']]"
	[Register ("setTelephonyMgr", "(Lcom/telterex/infra/os/factories/TelephonyMngrItf;)V", "GetSetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_Handler")]
	public virtual unsafe void SetTelephonyMgr (global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf? mgr)
	{
		// Bound to setTelephonyMgr, the setter matching TelephonyMgr below.
		const string __id = "setTelephonyMgr.(Lcom/telterex/infra/os/factories/TelephonyMngrItf;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The argument stays reachable until the void Java call has completed.
			global::System.GC.KeepAlive (mgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='subscriptionMgr' and count(parameter)=0]"
	[Register ("subscriptionMgr", "()Lcom/telterex/infra/os/factories/SubscriptionMgrItf;", "GetSubscriptionMgrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItf SubscriptionMgr ()
	{
		// Bound to subscriptionMgr. No setter for it appears in this class.
		const string __id = "subscriptionMgr.()Lcom/telterex/infra/os/factories/SubscriptionMgrItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='telephonyMgr' and count(parameter)=0]"
	[Register ("telephonyMgr", "()Lcom/telterex/infra/os/factories/TelephonyMngrItf;", "GetTelephonyMgrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf TelephonyMgr ()
	{
		// Bound to telephonyMgr. Its interface is named TelephonyMngrItf on the Java side and
		// ITelephonyMngrItf in C#.
		const string __id = "telephonyMgr.()Lcom/telterex/infra/os/factories/TelephonyMngrItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='updateAdvertisingId' and count(parameter)=0]"
	[Register ("updateAdvertisingId", "()V", "GetUpdateAdvertisingIdHandler")]
	public virtual unsafe void UpdateAdvertisingId ()
	{
		// This id has neither parameters nor a return value, so the call passes a null argument
		// pointer and reads nothing back.
		const string __id = "updateAdvertisingId.()V";

		try {
			// Any effect of this call happens entirely inside the Java implementation; it may show
			// up in later GetAdvertisingId results only if that Java code does so.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='userId' and count(parameter)=0]"
	[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
	public virtual unsafe string UserId ()
	{
		// Bound to userId, which returns a string converted as in the other string getters.
		const string __id = "userId.()Ljava/lang/String;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='wifiObsrvr' and count(parameter)=0]"
	[Register ("wifiObsrvr", "()Lcom/telterex/infra/os/factories/WiFiObserverMethods;", "GetWifiObsrvrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods WifiObsrvr ()
	{
		// Bound to wifiObsrvr, which returns a WiFiObserverMethods object as IWiFiObserverMethods.
		const string __id = "wifiObsrvr.()Lcom/telterex/infra/os/factories/WiFiObserverMethods;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiObserverMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='windowMgr' and count(parameter)=0]"
	[Register ("windowMgr", "()Lcom/telterex/infra/os/factories/WindowManagerItf;", "GetWindowMgrHandler")]
	public virtual unsafe global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf WindowMgr ()
	{
		// Bound to windowMgr, the last of the virtual members that call straight into Java.
		const string __id = "windowMgr.()Lcom/telterex/infra/os/factories/WindowManagerItf;";

		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWindowManagerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable CS1591
	/// <summary>
	/// WifiCmds has no managed body. Every concrete managed subclass must supply one, and Java
	/// calls to wifiCmds reach it through GetWifiCmdsHandler.
	/// </summary>
	[Register ("wifiCmds", "()Lcom/telterex/infra/os/factories/WiFiCommands;", "GetWifiCmdsHandler")]
	public abstract global::Com.Telterex.Infra.OS.Factories.IWiFiCommands WifiCmds ();
#pragma warning restore CS1591

#pragma warning disable CS1591
	/// <summary>
	/// PartialDataCollection is abstract as well. Java calls to getPartialDataCollection get their
	/// boolean from the subclass's getter through n_GetPartialDataCollection.
	/// </summary>
	public abstract bool PartialDataCollection {
		[Register ("getPartialDataCollection", "()Z", "GetGetPartialDataCollectionHandler")]
		get;
	}
#pragma warning restore CS1591


		/// <summary>
		/// class_ref gives the JNI class handle of the bound Java class from _members. The new
		/// keyword hides any inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate built for one Java-to-managed callback. The fields
		/// are static, so every instance and subclass shares one delegate per method, and the
		/// delegate is created on the first handler call and reused afterwards.
		/// </summary>
		static Delegate? cb_getDeviceSupport;
		static Delegate? cb_getImeiSha256;
		static Delegate? cb_getImsiSha256;
		static Delegate? cb_getMdnDigitsOnlySha256;
		static Delegate? cb_getMobileDirectoryNumberSha256;
		static Delegate? cb_getSimSerialNumberSha256;
		static Delegate? cb_getSimSerialWithoutSuffixSha256;
		static Delegate? cb_getSupportCellIdentity;
		static Delegate? cb_getUUID;
		static Delegate? cb_activityManager;
		static Delegate? cb_cellCmds;
		static Delegate? cb_connectivityMngr;
		static Delegate? cb_deviceId;
		static Delegate? cb_getAdvertisingId_Ljava_lang_String_;
		static Delegate? cb_layoutInflaterMgr;
		static Delegate? cb_locationManager;
		static Delegate? cb_notificationMgr;
		static Delegate? cb_persistentDeviceId;
		static Delegate? cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_;
		static Delegate? cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_;
		static Delegate? cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_;
		static Delegate? cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_;
		static Delegate? cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_;
		static Delegate? cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_;
		static Delegate? cb_subscriptionMgr;
		static Delegate? cb_telephonyMgr;
		static Delegate? cb_updateAdvertisingId;
		static Delegate? cb_userId;
		static Delegate? cb_wifiObsrvr;
		static Delegate? cb_windowMgr;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// These two caches serve the abstract members and work the same way as the fields above.
		/// </summary>
		static Delegate? cb_wifiCmds;
		static Delegate? cb_getPartialDataCollection;
#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this handler, found by the name in getDeviceSupport's Register
		/// attribute, to get the delegate it binds as the native implementation of that Java method
		/// for managed subclasses.
		/// </summary>
		static Delegate GetGetDeviceSupportHandler ()
		{
			// Creating the delegate only once means repeated registrations hand back the same
			// instance, and that instance stays alive through the static field.
			if (cb_getDeviceSupport == null)
				cb_getDeviceSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSupport);
			return cb_getDeviceSupport;
		}

		/// <summary>
		/// The callback Java invokes. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetDeviceSupport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller's
			// frame. GetObject finds the managed peer bound to that Java object, and the !
			// operator asserts that one exists.
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading DeviceSupport runs the subclass override. ToLocalJniHandle then makes a new
			// local reference to the result, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle ( __this.DeviceSupport);
		}

		/// <summary>
		/// This handler is named in ImeiSha256's Register attribute and supplies the callback
		/// delegate for getImeiSha256.
		/// </summary>
		static Delegate GetGetImeiSha256Handler ()
		{
			if (cb_getImeiSha256 == null)
				cb_getImeiSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImeiSha256);
			return cb_getImeiSha256;
		}

		/// <summary>
		/// The callback Java invokes when a managed subclass overrides ImeiSha256.
		/// </summary>
		static IntPtr n_GetImeiSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string and returns its local
			// reference to the Java caller as the result.
			return JNIEnv.NewString ( __this.ImeiSha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getImsiSha256 and caches it in cb_getImsiSha256.
		/// </summary>
		static Delegate GetGetImsiSha256Handler ()
		{
			if (cb_getImsiSha256 == null)
				cb_getImsiSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImsiSha256);
			return cb_getImsiSha256;
		}

		/// <summary>
		/// It resolves the managed peer and returns the ImsiSha256 override's string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetImsiSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.ImsiSha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getMdnDigitsOnlySha256.
		/// </summary>
		static Delegate GetGetMdnDigitsOnlySha256Handler ()
		{
			if (cb_getMdnDigitsOnlySha256 == null)
				cb_getMdnDigitsOnlySha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdnDigitsOnlySha256);
			return cb_getMdnDigitsOnlySha256;
		}

		/// <summary>
		/// It reads MdnDigitsOnlySha256 on the managed peer and passes the result back to Java as a
		/// string.
		/// </summary>
		static IntPtr n_GetMdnDigitsOnlySha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.MdnDigitsOnlySha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getMobileDirectoryNumberSha256.
		/// </summary>
		static Delegate GetGetMobileDirectoryNumberSha256Handler ()
		{
			if (cb_getMobileDirectoryNumberSha256 == null)
				cb_getMobileDirectoryNumberSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileDirectoryNumberSha256);
			return cb_getMobileDirectoryNumberSha256;
		}

		/// <summary>
		/// It returns the managed MobileDirectoryNumberSha256 value to Java through NewString.
		/// </summary>
		static IntPtr n_GetMobileDirectoryNumberSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.MobileDirectoryNumberSha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getSimSerialNumberSha256.
		/// </summary>
		static Delegate GetGetSimSerialNumberSha256Handler ()
		{
			if (cb_getSimSerialNumberSha256 == null)
				cb_getSimSerialNumberSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumberSha256);
			return cb_getSimSerialNumberSha256;
		}

		/// <summary>
		/// It converts the managed SimSerialNumberSha256 string into a Java string reference for
		/// the caller.
		/// </summary>
		static IntPtr n_GetSimSerialNumberSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.SimSerialNumberSha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getSimSerialWithoutSuffixSha256.
		/// </summary>
		static Delegate GetGetSimSerialWithoutSuffixSha256Handler ()
		{
			if (cb_getSimSerialWithoutSuffixSha256 == null)
				cb_getSimSerialWithoutSuffixSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialWithoutSuffixSha256);
			return cb_getSimSerialWithoutSuffixSha256;
		}

		/// <summary>
		/// It returns SimSerialWithoutSuffixSha256 from the managed peer as a Java string.
		/// </summary>
		static IntPtr n_GetSimSerialWithoutSuffixSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.SimSerialWithoutSuffixSha256);
		}

		/// <summary>
		/// This handler supplies the delegate for getSupportCellIdentity.
		/// </summary>
		static Delegate GetGetSupportCellIdentityHandler ()
		{
			if (cb_getSupportCellIdentity == null)
				cb_getSupportCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportCellIdentity);
			return cb_getSupportCellIdentity;
		}

		/// <summary>
		/// It returns the SupportCellIdentity object as a new local reference, the same way
		/// n_GetDeviceSupport does.
		/// </summary>
		static IntPtr n_GetSupportCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SupportCellIdentity);
		}

		/// <summary>
		/// This handler supplies the delegate for getUUID.
		/// </summary>
		static Delegate GetGetUUIDHandler ()
		{
			if (cb_getUUID == null)
				cb_getUUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUUID);
			return cb_getUUID;
		}

		/// <summary>
		/// It reads UUID on the managed peer and creates a Java string from it.
		/// </summary>
		static IntPtr n_GetUUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString ( __this.UUID);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler and those after it serve the members declared as C# methods; the callbacks
		/// call those methods with () instead of reading a property.
		/// </summary>
		static Delegate GetActivityManagerHandler ()
		{
			if (cb_activityManager == null)
				cb_activityManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ActivityManager);
			return cb_activityManager;
		}

		/// <summary>
		/// The callback Java invokes for activityManager on a managed subclass.
		/// </summary>
		static IntPtr n_ActivityManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ActivityManager() result is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle ( __this.ActivityManager ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for cellCmds.
		/// </summary>
		static Delegate GetCellCmdsHandler ()
		{
			if (cb_cellCmds == null)
				cb_cellCmds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CellCmds);
			return cb_cellCmds;
		}

		static IntPtr n_CellCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It calls CellCmds() on the managed peer and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle ( __this.CellCmds ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for connectivityMngr.
		/// </summary>
		static Delegate GetConnectivityMngrHandler ()
		{
			if (cb_connectivityMngr == null)
				cb_connectivityMngr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectivityMngr);
			return cb_connectivityMngr;
		}

		static IntPtr n_ConnectivityMngr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to whatever ConnectivityMngr() gives back.
			return JNIEnv.ToLocalJniHandle ( __this.ConnectivityMngr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for deviceId.
		/// </summary>
		static Delegate GetDeviceIdHandler ()
		{
			if (cb_deviceId == null)
				cb_deviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeviceId);
			return cb_deviceId;
		}

		static IntPtr n_DeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns the managed DeviceId() string to Java as a new Java string.
			return JNIEnv.NewString ( __this.DeviceId ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This delegate type differs from the no-argument getters because the callback also takes
		/// the Java string argument.
		/// </summary>
		static Delegate GetGetAdvertisingId_Ljava_lang_String_Handler ()
		{
			if (cb_getAdvertisingId_Ljava_lang_String_ == null)
				cb_getAdvertisingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdvertisingId_Ljava_lang_String_);
			return cb_getAdvertisingId_Ljava_lang_String_;
		}

		/// <summary>
		/// native_adId is the Java caller's reference to the string argument. It is only read here,
		/// never freed.
		/// </summary>
		static IntPtr n_GetAdvertisingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the argument's characters without deleting a reference that
			// belongs to Java.
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// The managed override's result is converted to a new Java string, whose local
			// reference becomes the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetAdvertisingId (adId));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for layoutInflaterMgr.
		/// </summary>
		static Delegate GetLayoutInflaterMgrHandler ()
		{
			if (cb_layoutInflaterMgr == null)
				cb_layoutInflaterMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LayoutInflaterMgr);
			return cb_layoutInflaterMgr;
		}

		static IntPtr n_LayoutInflaterMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the LayoutInflaterMgr() result.
			return JNIEnv.ToLocalJniHandle ( __this.LayoutInflaterMgr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for locationManager.
		/// </summary>
		static Delegate GetLocationManagerHandler ()
		{
			if (cb_locationManager == null)
				cb_locationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LocationManager);
			return cb_locationManager;
		}

		static IntPtr n_LocationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the LocationManager() result.
			return JNIEnv.ToLocalJniHandle ( __this.LocationManager ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for notificationMgr.
		/// </summary>
		static Delegate GetNotificationMgrHandler ()
		{
			if (cb_notificationMgr == null)
				cb_notificationMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NotificationMgr);
			return cb_notificationMgr;
		}

		static IntPtr n_NotificationMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the NotificationMgr() result.
			return JNIEnv.ToLocalJniHandle ( __this.NotificationMgr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for persistentDeviceId.
		/// </summary>
		static Delegate GetPersistentDeviceIdHandler ()
		{
			if (cb_persistentDeviceId == null)
				cb_persistentDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PersistentDeviceId);
			return cb_persistentDeviceId;
		}

		static IntPtr n_PersistentDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns the PersistentDeviceId() string to Java as a new Java string.
			return JNIEnv.NewString ( __this.PersistentDeviceId ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callbacks take one reference argument and return nothing, which is why this
		/// delegate type differs from the getter callbacks.
		/// </summary>
		static Delegate GetSetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_Handler ()
		{
			if (cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ == null)
				cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_);
			return cb_setActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_;
		}

		/// <summary>
		/// The callback Java invokes for setActivityManager on a managed subclass;
		/// native_ActivityManager is the Java caller's reference to the argument.
		/// </summary>
		static void n_SetActivityManager_Lcom_telterex_infra_os_factories_ActivityManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ActivityManager)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership. A Java null arrives as a zero
			// handle and is handed on as a null managed value.
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf? ActivityManager = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (native_ActivityManager, JniHandleOwnership.DoNotTransfer);
			// The managed override then receives the wrapped argument; nothing is returned to
			// Java.
			__this.SetActivityManager (ActivityManager);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for setConnectivityMngr.
		/// </summary>
		static Delegate GetSetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_Handler ()
		{
			if (cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ == null)
				cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_);
			return cb_setConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_;
		}

		static void n_SetConnectivityMngr_Lcom_telterex_infra_os_factories_ConnectivityMngrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConnectivityMngr)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It wraps the argument without owning its reference and forwards it to
			// SetConnectivityMngr.
			global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf? ConnectivityMngr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IConnectivityMngrItf> (native_ConnectivityMngr, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectivityMngr (ConnectivityMngr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for setLayoutInflaterMngr.
		/// </summary>
		static Delegate GetSetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_Handler ()
		{
			if (cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ == null)
				cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_);
			return cb_setLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_;
		}

		static void n_SetLayoutInflaterMngr_Lcom_telterex_infra_os_factories_LayoutInflaterItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_LayoutInflater)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It wraps the argument and forwards it to the managed SetLayoutInflaterMngr.
			global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf? LayoutInflater = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ILayoutInflaterItf> (native_LayoutInflater, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutInflaterMngr (LayoutInflater);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for setLocationManager.
		/// </summary>
		static Delegate GetSetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_Handler ()
		{
			if (cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ == null)
				cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_);
			return cb_setLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_;
		}

		static void n_SetLocationManager_Lcom_telterex_infra_os_factories_location_LocationManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationMgr)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It wraps the location-package argument and forwards it to SetLocationManager.
			global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf? locationMgr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.Location.ILocationManagerItf> (native_locationMgr, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationManager (locationMgr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for setNotifMgr.
		/// </summary>
		static Delegate GetSetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_Handler ()
		{
			if (cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ == null)
				cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_);
			return cb_setNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_;
		}

		static void n_SetNotifMgr_Lcom_telterex_infra_os_factories_NotificationManagerItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notifMgr)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It wraps the argument and forwards it to SetNotifMgr.
			global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf? notifMgr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.INotificationManagerItf> (native_notifMgr, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifMgr (notifMgr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for setTelephonyMgr.
		/// </summary>
		static Delegate GetSetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_Handler ()
		{
			if (cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ == null)
				cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_);
			return cb_setTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_;
		}

		static void n_SetTelephonyMgr_Lcom_telterex_infra_os_factories_TelephonyMngrItf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mgr)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It wraps the argument and forwards it to SetTelephonyMgr.
			global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf? mgr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelephonyMngrItf> (native_mgr, JniHandleOwnership.DoNotTransfer);
			__this.SetTelephonyMgr (mgr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for subscriptionMgr.
		/// </summary>
		static Delegate GetSubscriptionMgrHandler ()
		{
			if (cb_subscriptionMgr == null)
				cb_subscriptionMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubscriptionMgr);
			return cb_subscriptionMgr;
		}

		static IntPtr n_SubscriptionMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the SubscriptionMgr() result.
			return JNIEnv.ToLocalJniHandle ( __this.SubscriptionMgr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for telephonyMgr.
		/// </summary>
		static Delegate GetTelephonyMgrHandler ()
		{
			if (cb_telephonyMgr == null)
				cb_telephonyMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TelephonyMgr);
			return cb_telephonyMgr;
		}

		static IntPtr n_TelephonyMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the TelephonyMgr() result.
			return JNIEnv.ToLocalJniHandle ( __this.TelephonyMgr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// updateAdvertisingId returns nothing and takes no arguments, so its callback uses a void
		/// delegate type.
		/// </summary>
		static Delegate GetUpdateAdvertisingIdHandler ()
		{
			if (cb_updateAdvertisingId == null)
				cb_updateAdvertisingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAdvertisingId);
			return cb_updateAdvertisingId;
		}

		static void n_UpdateAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed UpdateAdvertisingId override runs, and control simply returns to Java.
			__this.UpdateAdvertisingId ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for userId.
		/// </summary>
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns the UserId() string to Java as a new Java string.
			return JNIEnv.NewString ( __this.UserId ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for wifiObsrvr.
		/// </summary>
		static Delegate GetWifiObsrvrHandler ()
		{
			if (cb_wifiObsrvr == null)
				cb_wifiObsrvr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiObsrvr);
			return cb_wifiObsrvr;
		}

		static IntPtr n_WifiObsrvr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the WifiObsrvr() result.
			return JNIEnv.ToLocalJniHandle ( __this.WifiObsrvr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler supplies the delegate for windowMgr.
		/// </summary>
		static Delegate GetWindowMgrHandler ()
		{
			if (cb_windowMgr == null)
				cb_windowMgr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WindowMgr);
			return cb_windowMgr;
		}

		static IntPtr n_WindowMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It returns a local reference to the WindowMgr() result.
			return JNIEnv.ToLocalJniHandle ( __this.WindowMgr ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the abstract WifiCmds' Register attribute. It is the only route
		/// by which Java reaches a subclass's WifiCmds implementation.
		/// </summary>
		static Delegate GetWifiCmdsHandler ()
		{
			if (cb_wifiCmds == null)
				cb_wifiCmds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiCmds);
			return cb_wifiCmds;
		}

		static IntPtr n_WifiCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// It calls the subclass's WifiCmds implementation and returns a local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle ( __this.WifiCmds ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here matches a callback that returns a Java boolean.
		/// </summary>
		static Delegate GetGetPartialDataCollectionHandler ()
		{
			if (cb_getPartialDataCollection == null)
				cb_getPartialDataCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPartialDataCollection);
			return cb_getPartialDataCollection;
		}

		static bool n_GetPartialDataCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.OsBaseFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.OsBaseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly as the Java boolean result, so no reference is
			// created.
			return __this.PartialDataCollection;
		}
#pragma warning restore 0169

		/// <summary>
		/// _members is the class-wide lookup table keyed by the Java class path and this managed
		/// type. Every outgoing call above resolves its method through it by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/OsBaseFactory", typeof (OsBaseFactory));
		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object machinery use this type's
		/// class and method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "There is a rd.xml file listing this type to preserve the constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "There is a rd.xml file listing this type to preserve the constructors.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass gives the base runtime the JNI class of this bound Java type, for use
		/// together with ThresholdType.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType gives the managed type the bindings were declared on. The runtime compares
		/// it with an instance's actual type to tell a bound object apart from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected OsBaseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor is for managed subclasses. The base call starts with no Java object
		/// bound to the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "There is a rd.xml file listing this type to preserve the constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "There is a rd.xml file listing this type to preserve the constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe OsBaseFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, as happens
			// when the Java side created the object first. Returning early avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), not OsBaseFactory, so the Java object
				// created matches the runtime subclass and not the abstract base class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so any call into an
				// overridden member during that constructor can already find this managed peer.
				// TransferLocalRef lets the wrapper take over the new reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the object just allocated;
				// afterwards the managed peer and the Java object are fully paired.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
