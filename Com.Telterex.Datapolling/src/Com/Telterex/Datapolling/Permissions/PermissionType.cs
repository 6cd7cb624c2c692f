/*
 * Mirrors a Java enum of permission and device-state checks as a subclass of Java.Lang.Enum, with
 * every member forwarding to Java through the single static _members table declared at the end.
 * Each constant is a static property that reads the matching static Java field on every access and
 * wraps the returned reference, so nothing is cached on the .NET side. Static helpers call Java
 * statics directly. PermsBitFlag and Enabled are virtual instance calls, and their n_ callbacks
 * let Java reach a managed override. SetContext hands an Android Context to Java; whether other
 * calls need it first is decided in Java, not here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Permissions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']"
	[global::Android.Runtime.Register ("com/telterex/datapolling/permissions/PermissionType", DoNotGenerateAcw=true)]
	public class PermissionType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACCESS_BACKGROUND_LOCATION']"
		[Register ("ACCESS_BACKGROUND_LOCATION")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AccessBackgroundLocation {
			get {
				// The key is the Java field name, a dot, and the field's JNI type descriptor;
				// _members caches the field ID under that key after the first lookup.
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// wrap it and then release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACCESS_BACKGROUND_LOCATION.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACCESS_COARSE_LOCATION']"
		[Register ("ACCESS_COARSE_LOCATION")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AccessCoarseLocation {
			get {
				// Same lookup as AccessBackgroundLocation with only the field name changed in the
				// key. A misspelled name or descriptor is not caught at compile time; it fails
				// with a missing-field error from Java the first time this getter runs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACCESS_COARSE_LOCATION.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACCESS_FINE_LOCATION']"
		[Register ("ACCESS_FINE_LOCATION")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AccessFineLocation {
			get {
				// Java enum constants are single objects, so AccessFineLocation and
				// AccessCoarseLocation never refer to the same Java object. Each of them refers to
				// one and the same Java object on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACCESS_FINE_LOCATION.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACCESS_NETWORK_STATE']"
		[Register ("ACCESS_NETWORK_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AccessNetworkState {
			get {
				// Reading a constant costs one JNI static-field read and nothing more. Any work
				// beyond that belongs to whatever the Java Enabled or PermsBitFlag does when
				// called on the returned value.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACCESS_NETWORK_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACCESS_WIFI_STATE']"
		[Register ("ACCESS_WIFI_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AccessWifiState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACCESS_WIFI_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACTIVITY_RECOGNITION']"
		[Register ("ACTIVITY_RECOGNITION")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ActivityRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACTIVITY_RECOGNITION.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ACTIVITY_RECOGNITION_API29']"
		[Register ("ACTIVITY_RECOGNITION_API29")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ActivityRecognitionApi29 {
			get {
				// The API29 suffix is part of the Java field name. This is a separate enum
				// constant from ActivityRecognition, not an alias for it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ACTIVITY_RECOGNITION_API29.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ALL_BIT_FLAG']"
		[Register ("ALL_BIT_FLAG")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType AllBitFlag {
			get {
				// An ordinary enum constant, read like the others. Nothing in this class combines
				// the other constants' PermsBitFlag values into it, so any such meaning lives in
				// the Java enum.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ALL_BIT_FLAG.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='BROADCAST_STICKY']"
		[Register ("BROADCAST_STICKY")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType BroadcastSticky {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("BROADCAST_STICKY.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='CHANGE_NETWORK_STATE']"
		[Register ("CHANGE_NETWORK_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ChangeNetworkState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("CHANGE_NETWORK_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='CHANGE_WIFI_STATE']"
		[Register ("CHANGE_WIFI_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ChangeWifiState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("CHANGE_WIFI_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='GET_ACCOUNTS']"
		[Register ("GET_ACCOUNTS")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType GetAccounts {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("GET_ACCOUNTS.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='GET_TASKS']"
		[Register ("GET_TASKS")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType GetTasks {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("GET_TASKS.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='GPS_PROVIDER_ENABLED']"
		[Register ("GPS_PROVIDER_ENABLED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType GpsProviderEnabled {
			get {
				// GpsProviderEnabled, NetworkProviderEnabled and PassiveProviderEnabled are three
				// separate Java fields, each with its own key string. Adding a constant means
				// adding a property whose key and Register name both match the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("GPS_PROVIDER_ENABLED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='IGNORING_BATTERY_OPTIMIZATIONS']"
		[Register ("IGNORING_BATTERY_OPTIMIZATIONS")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType IgnoringBatteryOptimizations {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("IGNORING_BATTERY_OPTIMIZATIONS.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='IS_LIMIT_AD_TRACKING_ENABLED']"
		[Register ("IS_LIMIT_AD_TRACKING_ENABLED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType IsLimitAdTrackingEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("IS_LIMIT_AD_TRACKING_ENABLED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='MODIFY_PHONE_STATE']"
		[Register ("MODIFY_PHONE_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ModifyPhoneState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("MODIFY_PHONE_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='NETWORK_PROVIDER_ENABLED']"
		[Register ("NETWORK_PROVIDER_ENABLED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType NetworkProviderEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("NETWORK_PROVIDER_ENABLED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='PACKAGE_STATE']"
		[Register ("PACKAGE_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType PackageState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("PACKAGE_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='PASSIVE_PROVIDER_ENABLED']"
		[Register ("PASSIVE_PROVIDER_ENABLED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType PassiveProviderEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("PASSIVE_PROVIDER_ENABLED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='PROC_FOLDER_READABLE']"
		[Register ("PROC_FOLDER_READABLE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ProcFolderReadable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("PROC_FOLDER_READABLE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='READ_CALL_LOG']"
		[Register ("READ_CALL_LOG")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ReadCallLog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("READ_CALL_LOG.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='READ_PHONE_STATE']"
		[Register ("READ_PHONE_STATE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType ReadPhoneState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("READ_PHONE_STATE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='ROOT_READABLE']"
		[Register ("ROOT_READABLE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType RootReadable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("ROOT_READABLE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='SYSTEM_FLAGGED']"
		[Register ("SYSTEM_FLAGGED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType SystemFlagged {
			get {
				// This reads the SYSTEM_FLAGGED field. The static IsSystemFlagged property further
				// down calls a different Java method, isSystemFlagged, and returns a boolean
				// rather than a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("SYSTEM_FLAGGED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='SYSTEM_SIGNED']"
		[Register ("SYSTEM_SIGNED")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType SystemSigned {
			get {
				// Likewise separate from IsSystemSigned, which calls a Java method instead of
				// reading this field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("SYSTEM_SIGNED.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='USE_SIP']"
		[Register ("USE_SIP")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType UseSip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("USE_SIP.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='WRITE_APN_SETTINGS']"
		[Register ("WRITE_APN_SETTINGS")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType WriteApnSettings {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("WRITE_APN_SETTINGS.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/field[@name='WRITE_EXTERNAL_STORAGE']"
		[Register ("WRITE_EXTERNAL_STORAGE")]
		public static global::Com.Telterex.Datapolling.Permissions.PermissionType WriteExternalStorage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (_members.StaticFields.GetObjectValue ("WRITE_EXTERNAL_STORAGE.Lcom/telterex/datapolling/permissions/PermissionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this enum, taken from _members; it hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the inherited Java.Lang.Object and Enum members
			// resolve against this Java class rather than java.lang.Enum.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base binding code uses ThresholdClass together with ThresholdType below. It
			// compares an instance's runtime type with ThresholdType, and when they differ it
			// calls ThresholdClass's method non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is protected and wraps an existing Java reference. .NET code cannot
		/// create new constants, in keeping with Java enums, whose instances come only from the
		/// enum's own fields, ValueOf or Values.
		/// </summary>
		protected PermissionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='isSystemFlagged' and count(parameter)=0]"
		public static unsafe bool IsSystemFlagged {
			[Register ("isSystemFlagged", "()Z", "")]
			get {
				const string __id = "isSystemFlagged.()Z";
				try {
					// A static boolean call with no arguments, so null is passed for the argument
					// pointer. Every read of the property is a new JNI call, and the result is not
					// cached.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='isSystemSigned' and count(parameter)=0]"
		public static unsafe bool IsSystemSigned {
			[Register ("isSystemSigned", "()Z", "")]
			get {
				const string __id = "isSystemSigned.()Z";
				try {
					// A Java exception thrown by isSystemSigned propagates out of this getter,
					// since the try block has no catch.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate Java uses when a managed subclass overrides PermsBitFlag.
		/// Keeping it in a static field stops it from being collected while Java holds its native
		/// entry point.
		/// </summary>
		static Delegate cb_GetPermsBitFlag;
#pragma warning disable 0169
		static Delegate GetGetPermsBitFlagHandler ()
		{
			// Built lazily without a lock. If two threads race, each may create a delegate and the
			// last assignment wins; both wrap the same n_GetPermsBitFlag.
			if (cb_GetPermsBitFlag == null)
				cb_GetPermsBitFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPermsBitFlag);
			return cb_GetPermsBitFlag;
		}

		static long n_GetPermsBitFlag (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer wraps it without taking
			// ownership. The managed PermsBitFlag getter then runs through virtual dispatch, which
			// reaches any override.
			global::Com.Telterex.Datapolling.Permissions.PermissionType __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PermsBitFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='GetPermsBitFlag' and count(parameter)=0]"
		public virtual unsafe long PermsBitFlag {
			// The third Register argument names GetGetPermsBitFlagHandler, which is how the
			// runtime finds the callback when it registers a managed subclass's native methods.
			[Register ("GetPermsBitFlag", "()J", "GetGetPermsBitFlagHandler")]
			get {
				const string __id = "GetPermsBitFlag.()J";
				try {
					// For an instance whose type is exactly PermissionType this makes a virtual
					// Java call. For a managed subclass it calls the Java implementation
					// non-virtually, so an override that calls base does not loop back into
					// itself. The Java long (J) comes back as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='canReceiveScan' and count(parameter)=0]"
		[Register ("canReceiveScan", "()Z", "")]
		public static unsafe bool CanReceiveScan ()
		{
			const string __id = "canReceiveScan.()Z";
			try {
				// Static like IsSystemFlagged but exposed as a method. It takes no arguments and
				// returns Java's boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_enabled;
#pragma warning disable 0169
		static Delegate GetEnabledHandler ()
		{
			// Built once on first request, like cb_GetPermsBitFlag. Its marshal delegate type
			// matches the ()Z signature: the JNI environment and this go in, and a boolean comes
			// out.
			if (cb_enabled == null)
				cb_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Enabled);
			return cb_enabled;
		}

		static bool n_Enabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datapolling.Permissions.PermissionType __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through virtual dispatch, so a managed override of Enabled runs when Java calls
			// in here.
			return __this.Enabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='enabled' and count(parameter)=0]"
		[Register ("enabled", "()Z", "GetEnabledHandler")]
		public virtual unsafe bool Enabled ()
		{
			const string __id = "enabled.()Z";
			try {
				// Same virtual or non-virtual choice as PermsBitFlag. A subclass override that
				// calls base.Enabled() reaches the Java enabled method rather than recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContext (global::Android.Content.Context ctx)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is sent as a null Java reference rather than throwing here; how the
				// Java method treats null is up to Java.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the raw handle went into the argument block, so KeepAlive keeps ctx, and
				// with it its Java reference, from being collected before the Java call returns.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/datapolling/permissions/PermissionType;", "")]
		public static unsafe global::Com.Telterex.Datapolling.Permissions.PermissionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/datapolling/permissions/PermissionType;";
			// The name is copied into a new Java string local reference, which the finally block
			// below must free.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An unknown name makes Java's enum valueOf throw IllegalArgumentException, which
				// leaves this method as an exception before GetObject runs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Permissions.PermissionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not Java throws, so the string's local reference is always
				// released. Without it, repeated calls inside one native frame could fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datapolling.permissions']/class[@name='PermissionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/datapolling/permissions/PermissionType;", "")]
		public static unsafe global::Com.Telterex.Datapolling.Permissions.PermissionType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/datapolling/permissions/PermissionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a new managed array of wrappers, in
				// the enum's declaration order, and TransferLocalRef releases the Java array's
				// local reference. Each call returns a fresh array, so callers can change it
				// freely.
				return (global::Com.Telterex.Datapolling.Permissions.PermissionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Datapolling.Permissions.PermissionType));
			} finally {
			}
		}

		/// <summary>
		/// The shared table behind every constant, method and override check above. It is keyed by
		/// the JNI class name, and typeof(PermissionType) is the managed peer type compared in the
		/// virtual calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/datapolling/permissions/PermissionType", typeof (PermissionType));
	}
}
