/*
 * Wraps the Java enum srvr/TSetupFlag so managed code can read its 19 constants and call its
 * conversion methods through JNI. Each constant getter looks up the Java static field once, caches
 * the field ID in its own static IntPtr, and then reads the field again on every call, wrapping
 * the returned reference as a managed TSetupFlag. All lookups and calls go through the one shared
 * _members table, which binds this type to the Java class name. FromEnumToInt and FromIntToEnum
 * convert between a constant and an int, ValueOf maps a constant name to a constant, and Values
 * lists every constant.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Srvr
{
	/// <summary>
	/// <para><c>enum TSetupFlag</c> </para>
	/// </summary>
	/// <java-name>
	/// srvr/TSetupFlag
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("srvr/TSetupFlag", DoNotGenerateAcw = true)]
	public sealed class TSetupFlag : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs, one per enum constant; IntPtr.Zero means the getter has not yet
		/// looked the field up, so the first read of each constant costs an extra GetStaticFieldID
		/// call and later reads reuse the stored ID.
		/// </summary>
		static IntPtr __id_RGF_ADAPTER_IS_DISABLED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_ADHOC_IS_CONNECTED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_AP_IS_CONNECTED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_CONNECTIVITY_FILTER_FAVORITE_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_CONNECTIVITY_FILTER_NONE_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_CONNECTIVITY_FILTER_OPN_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_CONNECTIVITY_FILTER_WESPOT_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_DISCLAIMER_ALLOWED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_INTERNET_CONNECTED_VIA_CELLULAR_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_LAN_IS_CONNECTED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_MONITOR_MODE_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_NO_WIFI_CARD_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_OTHER_WIFI_MANAGER_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_SERVICE_IS_STOPPED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_TOOLBAR_INSTALLED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_TOOLBAR_SEARCH_IS_USED_Lsrvr_TSetupFlag_;
		static IntPtr __id_RGF_USE_TODAY_PLUG_IN_Lsrvr_TSetupFlag_;
		/// <summary>
		/// Register ties this property to the Java static field of that exact name, so the string
		/// here and the one passed to GetStaticFieldID must stay identical to the Java constant.
		/// </summary>
		[Register ("RGF_ADAPTER_IS_DISABLED")]
		public static global::Srvr.TSetupFlag RgfAdapterIsDisabled {
			get {
				// Lazy lookup: the field ID is resolved only on first access, using the class
				// handle from class_ref and the JNI type signature of the enum itself.
				if (__id_RGF_ADAPTER_IS_DISABLED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_ADAPTER_IS_DISABLED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_ADAPTER_IS_DISABLED", "Lsrvr/TSetupFlag;");
				// GetStaticObjectField hands back a fresh local reference on each call;
				// TransferLocalRef gives that reference to GetObject, which takes ownership of it,
				// so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_ADAPTER_IS_DISABLED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter from here on repeats the same cache-then-read pattern; a new constant needs
		/// its own cache field, a name matching the Java field exactly and the signature
		/// Lsrvr/TSetupFlag;, or the lookup fails at run time.
		/// </summary>
		[Register ("RGF_ADHOC_IS_CONNECTED")]
		public static global::Srvr.TSetupFlag RgfAdhocIsConnected {
			get {
				if (__id_RGF_ADHOC_IS_CONNECTED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_ADHOC_IS_CONNECTED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_ADHOC_IS_CONNECTED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_ADHOC_IS_CONNECTED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_AP_IS_CONNECTED")]
		public static global::Srvr.TSetupFlag RgfApIsConnected {
			get {
				if (__id_RGF_AP_IS_CONNECTED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_AP_IS_CONNECTED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_AP_IS_CONNECTED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_AP_IS_CONNECTED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_CONNECTIVITY_FILTER_FAVORITE")]
		public static global::Srvr.TSetupFlag RgfConnectivityFilterFavorite {
			get {
				if (__id_RGF_CONNECTIVITY_FILTER_FAVORITE_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_CONNECTIVITY_FILTER_FAVORITE_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_CONNECTIVITY_FILTER_FAVORITE", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_CONNECTIVITY_FILTER_FAVORITE_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_CONNECTIVITY_FILTER_NONE")]
		public static global::Srvr.TSetupFlag RgfConnectivityFilterNone {
			get {
				if (__id_RGF_CONNECTIVITY_FILTER_NONE_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_CONNECTIVITY_FILTER_NONE_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_CONNECTIVITY_FILTER_NONE", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_CONNECTIVITY_FILTER_NONE_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_CONNECTIVITY_FILTER_OPN")]
		public static global::Srvr.TSetupFlag RgfConnectivityFilterOpn {
			get {
				if (__id_RGF_CONNECTIVITY_FILTER_OPN_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_CONNECTIVITY_FILTER_OPN_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_CONNECTIVITY_FILTER_OPN", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_CONNECTIVITY_FILTER_OPN_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_CONNECTIVITY_FILTER_WESPOT")]
		public static global::Srvr.TSetupFlag RgfConnectivityFilterWespot {
			get {
				if (__id_RGF_CONNECTIVITY_FILTER_WESPOT_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_CONNECTIVITY_FILTER_WESPOT_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_CONNECTIVITY_FILTER_WESPOT", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_CONNECTIVITY_FILTER_WESPOT_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_DISCLAIMER_ALLOWED")]
		public static global::Srvr.TSetupFlag RgfDisclaimerAllowed {
			get {
				if (__id_RGF_DISCLAIMER_ALLOWED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_DISCLAIMER_ALLOWED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_DISCLAIMER_ALLOWED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_DISCLAIMER_ALLOWED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_INTERNET_CONNECTED_VIA_CELLULAR")]
		public static global::Srvr.TSetupFlag RgfInternetConnectedViaCellular {
			get {
				if (__id_RGF_INTERNET_CONNECTED_VIA_CELLULAR_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_INTERNET_CONNECTED_VIA_CELLULAR_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_INTERNET_CONNECTED_VIA_CELLULAR", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_INTERNET_CONNECTED_VIA_CELLULAR_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_LAN_IS_CONNECTED")]
		public static global::Srvr.TSetupFlag RgfLanIsConnected {
			get {
				if (__id_RGF_LAN_IS_CONNECTED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_LAN_IS_CONNECTED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_LAN_IS_CONNECTED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_LAN_IS_CONNECTED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_MONITOR_MODE")]
		public static global::Srvr.TSetupFlag RgfMonitorMode {
			get {
				if (__id_RGF_MONITOR_MODE_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_MONITOR_MODE_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_MONITOR_MODE", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_MONITOR_MODE_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF")]
		public static global::Srvr.TSetupFlag RgfNoApsAroundOrWifiAntennaIsTurnedOff {
			get {
				if (__id_RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_NO_APS_AROUND_OR_WIFI_ANTENNA_IS_TURNED_OFF_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_NO_WIFI_CARD")]
		public static global::Srvr.TSetupFlag RgfNoWifiCard {
			get {
				if (__id_RGF_NO_WIFI_CARD_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_NO_WIFI_CARD_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_NO_WIFI_CARD", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_NO_WIFI_CARD_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_OTHER_WIFI_MANAGER")]
		public static global::Srvr.TSetupFlag RgfOtherWifiManager {
			get {
				if (__id_RGF_OTHER_WIFI_MANAGER_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_OTHER_WIFI_MANAGER_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_OTHER_WIFI_MANAGER", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_OTHER_WIFI_MANAGER_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_SERVICE_IS_STOPPED")]
		public static global::Srvr.TSetupFlag RgfServiceIsStopped {
			get {
				if (__id_RGF_SERVICE_IS_STOPPED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_SERVICE_IS_STOPPED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_SERVICE_IS_STOPPED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_SERVICE_IS_STOPPED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED")]
		public static global::Srvr.TSetupFlag RgfToolbarDefaultHomepageIsUsed {
			get {
				if (__id_RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_TOOLBAR_DEFAULT_HOMEPAGE_IS_USED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_TOOLBAR_INSTALLED")]
		public static global::Srvr.TSetupFlag RgfToolbarInstalled {
			get {
				if (__id_RGF_TOOLBAR_INSTALLED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_TOOLBAR_INSTALLED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_TOOLBAR_INSTALLED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_TOOLBAR_INSTALLED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_TOOLBAR_SEARCH_IS_USED")]
		public static global::Srvr.TSetupFlag RgfToolbarSearchIsUsed {
			get {
				if (__id_RGF_TOOLBAR_SEARCH_IS_USED_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_TOOLBAR_SEARCH_IS_USED_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_TOOLBAR_SEARCH_IS_USED", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_TOOLBAR_SEARCH_IS_USED_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RGF_USE_TODAY_PLUG_IN")]
		public static global::Srvr.TSetupFlag RgfUseTodayPlugIn {
			get {
				if (__id_RGF_USE_TODAY_PLUG_IN_Lsrvr_TSetupFlag_ == IntPtr.Zero)
					__id_RGF_USE_TODAY_PLUG_IN_Lsrvr_TSetupFlag_ = JNIEnv.GetStaticFieldID (class_ref, "RGF_USE_TODAY_PLUG_IN", "Lsrvr/TSetupFlag;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (JNIEnv.GetStaticObjectField (class_ref, __id_RGF_USE_TODAY_PLUG_IN_Lsrvr_TSetupFlag_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base Enum class_ref so that field lookups in this type resolve against
		/// srvr/TSetupFlag rather than java/lang/Enum; the handle comes from the class reference
		/// held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the binding base classes this type's member table, so inherited calls made on
			// a TSetupFlag are looked up on the srvr/TSetupFlag class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the binding base class compares against when it chooses how
			// to dispatch a call; it is the same handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the binding base class checks an instance's
			// runtime type against this type, which _members records as typeof(TSetupFlag).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single member table for the whole type, pairing the JNI class name with the managed
		/// type; class_ref, the method invokers and the threshold properties all read from it, so
		/// the name here must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("srvr/TSetupFlag", typeof (TSetupFlag));

		/// <summary>
		/// Wraps an existing Java enum object; GetObject uses it when it has to create a managed
		/// peer for a handle, and transfer says whether the wrapper takes over that handle.
		/// </summary>
		internal TSetupFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSetupFlag']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
						int __rm;
			try {
				// Calls FromEnumToInt on the Java object behind this instance through JNI, with no
				// arguments, and returns the int the Java method produces unchanged.
				__rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSetupFlag']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lsrvr/TSetupFlag;", "")]
		public static unsafe global::Srvr.TSetupFlag FromIntToEnum (int value)
		{
			// One JNI argument slot on the stack, holding the int to convert; stackalloc keeps it
			// for this call only, which is enough because the call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Runs the Java static FromIntToEnum with the given int; which constant, if any, a
			// value maps to is decided entirely on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lsrvr/TSetupFlag;", __args);
			// Wraps the returned local reference as a managed TSetupFlag, handing ownership of the
			// reference to GetObject.
			return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSetupFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TSetupFlag;", "")]
		public static unsafe global::Srvr.TSetupFlag ValueOf (string name)
		{
			// Creates a Java string from the managed name; it is a local reference this method
			// owns and must release itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf; as for any Java enum, a name that matches
				// no constant is rejected by the Java side with an exception rather than a null
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TSetupFlag;", __args);
				return global::Java.Lang.Object.GetObject<global::Srvr.TSetupFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in finally, so the local reference is freed whether
				// valueOf returns a constant or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSetupFlag']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsrvr/TSetupFlag;", "")]
		public static unsafe global::Srvr.TSetupFlag[] Values ()
		{
						// Calls the Java static values(), which returns a new Java array of all
						// constants in declaration order, as a local reference.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TSetupFlag;", null);
			// GetArray builds a managed TSetupFlag array from the Java array's elements, and
			// TransferLocalRef gives it the array reference to release.
			return (global::Srvr.TSetupFlag[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Srvr.TSetupFlag));
		}
	}
}
