/*
 * Exposes the Java class SpeedTestData to .NET on Android, so managed code can read and write a
 * speed-test record held in a Java object, and Java code can call back into managed overrides of
 * its members. Each property getter or setter forwards to the matching Java method through the
 * class's peer members, converting strings, boxed Doubles and primitives at the JNI boundary. In
 * the other direction, each static Get...Handler method builds a delegate to an n_ callback on
 * first use and caches it in a cb_ field; the Register attribute on each accessor names that
 * method. Each n_ callback finds the managed peer for the incoming Java object and calls the
 * virtual property, so a managed override runs. The constructors create a Java object only when
 * the runtime has not already attached a handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']"
	public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/field[@name='DATA_TECH_WIFI']"
		[Register ("DataTechWifi")]
		public const int DataTechWifi = -1;

		/// <summary>
		/// Cached delegates for the n_ callbacks, one per Java accessor that a managed subclass may
		/// override. Each field stays null until its Get...Handler method first runs, and that
		/// delegate is then reused by every later request, since the fields are static.
		/// </summary>
		static Delegate cb_getActiveHomeCarrierCalc;
		static Delegate cb_setActiveHomeCarrierCalc_Ljava_lang_String_;
		static Delegate cb_getActiveSimCarrierCalc;
		static Delegate cb_setActiveSimCarrierCalc_Ljava_lang_String_;
		static Delegate cb_getAltitude;
		static Delegate cb_setAltitude_Ljava_lang_Double_;
		static Delegate cb_getAndroid_OS_SDK_INT;
		static Delegate cb_setAndroid_OS_SDK_INT_I;
		static Delegate cb_getAvgDownloadSpeedKbps;
		static Delegate cb_getAvgUploadSpeedKbps;
		static Delegate cb_getCidCalc;
		static Delegate cb_setCidCalc_I;
		static Delegate cb_getDataTechCalc;
		static Delegate cb_setDataTechCalc_Ljava_lang_String_;
		static Delegate cb_getDataTechDtl;
		static Delegate cb_setDataTechDtl_Ljava_lang_String_;
		static Delegate cb_getDeviceManufacturer;
		static Delegate cb_setDeviceManufacturer_Ljava_lang_String_;
		static Delegate cb_getDeviceModel;
		static Delegate cb_setDeviceModel_Ljava_lang_String_;
		static Delegate cb_getDownloadOptimalSpeedKbps;
		static Delegate cb_getEncryption;
		static Delegate cb_setEncryption_Ljava_lang_String_;
		static Delegate cb_getEndLatency;
		static Delegate cb_getEventTimeUtc0;
		static Delegate cb_setEventTimeUtc0_J;
		static Delegate cb_getGamingScore;
		static Delegate cb_getHorzAcc;
		static Delegate cb_setHorzAcc_Ljava_lang_Double_;
		static Delegate cb_getIsCanceled;
		static Delegate cb_setIsCanceled_Z;
		static Delegate cb_isTestDone;
		static Delegate cb_getJitterMs;
		static Delegate cb_setJitterMs_I;
		static Delegate cb_getLacTacCalc;
		static Delegate cb_setLacTacCalc_I;
		static Delegate cb_getLastRx;
		static Delegate cb_getLastTx;
		static Delegate cb_getLat;
		static Delegate cb_setLat_Ljava_lang_Double_;
		static Delegate cb_getLatency;
		static Delegate cb_setLatency_J;
		static Delegate cb_getLatencyList;
		static Delegate cb_getLng;
		static Delegate cb_setLng_Ljava_lang_Double_;
		static Delegate cb_getLocTimeMillis;
		static Delegate cb_setLocTimeMillis_J;
		static Delegate cb_getMeasuredNetwork;
		static Delegate cb_setMeasuredNetwork_Ljava_lang_String_;
		static Delegate cb_getMotionConfidence;
		static Delegate cb_setMotionConfidence_I;
		static Delegate cb_getMotionType;
		static Delegate cb_setMotionType_I;
		static Delegate cb_getNetworkScore;
		static Delegate cb_getOSMajor;
		static Delegate cb_setOSMajor_I;
		static Delegate cb_getOSMinor;
		static Delegate cb_setOSMinor_I;
		static Delegate cb_getOSStr;
		static Delegate cb_setOSStr_Ljava_lang_String_;
		static Delegate cb_getPingLatency;
		static Delegate cb_getPlmnCalc;
		static Delegate cb_setPlmnCalc_I;
		static Delegate cb_getQuality;
		static Delegate cb_setQuality_I;
		static Delegate cb_getRsrqDtl;
		static Delegate cb_setRsrqDtl_Ljava_lang_String_;
		static Delegate cb_getRssnrCalc;
		static Delegate cb_setRssnrCalc_I;
		static Delegate cb_getRxLatency;
		static Delegate cb_getRxList;
		static Delegate cb_getRxSpeedMbs;
		static Delegate cb_setRxSpeedMbs_D;
		static Delegate cb_getTotalRxTestMillisec;
		static Delegate cb_setTotalRxTestMillisec_J;
		static Delegate cb_getTotalTxBytes;
		static Delegate cb_setTotalTxBytes_J;
		static Delegate cb_getTotalTxTestMillisec;
		static Delegate cb_setTotalTxTestMillisec_J;
		static Delegate cb_getTxLatency;
		static Delegate cb_getTxList;
		static Delegate cb_setTxList_Ljava_util_List_;
		static Delegate cb_getTxSpeedMbs;
		static Delegate cb_setTxSpeedMbs_D;
		static Delegate cb_getVertAcc;
		static Delegate cb_setVertAcc_Ljava_lang_Double_;
		static Delegate cb_getVideoScore;
		static Delegate cb_setVideoScore_Ljava_lang_String_;
		static Delegate cb_getVoipScore;
		static Delegate cb_setVoipScore_Ljava_lang_String_;
		static Delegate cb_addItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
		static Delegate cb_addScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		static Delegate cb_describeContents;
		static Delegate cb_getSpeedMetersSec_F;
		static Delegate cb_setActiveHomeCarrierCalcDtl_Ljava_lang_String_;
		static Delegate cb_setActiveHomeCarrierDtl_Ljava_lang_String_;
		static Delegate cb_setActiveSimCarrierCDtl_Ljava_lang_String_;
		static Delegate cb_setActiveSimCarrierDtl_Ljava_lang_String_;
		static Delegate cb_setActiveSimDisplayNameCalc_Ljava_lang_String_;
		static Delegate cb_setActiveSimDisplayNameDtl_Ljava_lang_String_;
		static Delegate cb_setAppVer_Ljava_lang_String_;
		static Delegate cb_setBer_I;
		static Delegate cb_setBssid_Ljava_lang_String_;
		static Delegate cb_setCNC_J;
		static Delegate cb_setDownloadSpeedKbps_F;
		static Delegate cb_setFrequency_I;
		static Delegate cb_setIsDone_Z;
		static Delegate cb_setLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
		static Delegate cb_setLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
		static Delegate cb_setOptimalSpeed_F;
		static Delegate cb_setPkg_Ljava_lang_String_;
		static Delegate cb_setPlmnDtl_Ljava_lang_String_;
		static Delegate cb_setRsrq_I;
		static Delegate cb_setSdkVer_Ljava_lang_String_;
		static Delegate cb_setSpeedMetersSec_Ljava_lang_Double_;
		static Delegate cb_setSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_;
		static Delegate cb_setSsid_Ljava_lang_String_;
		static Delegate cb_setTotalRxBytes_J;
		static Delegate cb_setUploadSpeedKbps_F;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// The static CREATOR field is read from Java on every access rather than cached in a
			// managed field.
			get {
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so the wrapper releases it rather than leaving it in the local
				// reference table.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members that every accessor
		/// in this type calls through.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own peer members makes base Java.Lang.Object logic resolve
			// members against the SpeedTestData Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref, from the same peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the peer members, paired with the Java class reported by
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or must make its own. No new Java instance is created on this
		/// path.
		/// </summary>
		protected SpeedTestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/constructor[@name='SpeedTestData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SpeedTestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime created this managed peer for a Java-side
			// object; creating another Java object here would leave the first one without its
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() instead of a fixed type means a managed subclass gets its own
				// Java class instantiated, so Java calls on it can reach the subclass's overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a virtual call made by that constructor can already find this managed peer.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/constructor[@name='SpeedTestData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SpeedTestData (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when the runtime has already
			// supplied the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// The argument buffer holds only the raw handle of p0, so the wrapper is kept
				// reachable until the Java constructor returns; without this the GC could collect
				// it and release the handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the ActiveHomeCarrierCalc getter. It
		/// creates the delegate once and returns the cached one afterwards; JNINativeWrapper wraps
		/// the callback with exception handling so a managed exception does not cross JNI
		/// unhandled.
		/// </summary>
		static Delegate GetGetActiveHomeCarrierCalcHandler ()
		{
			if (cb_getActiveHomeCarrierCalc == null)
				cb_getActiveHomeCarrierCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveHomeCarrierCalc);
			return cb_getActiveHomeCarrierCalc;
		}

		/// <summary>
		/// Runs when Java calls getActiveHomeCarrierCalc on an object whose managed class overrides
		/// the property.
		/// </summary>
		static IntPtr n_GetActiveHomeCarrierCalc (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// caller, not to this method.
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference that is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.ActiveHomeCarrierCalc);
		}

		/// <summary>
		/// Setter connector, with the same lazy creation and caching as the getter's connector.
		/// </summary>
		static Delegate GetSetActiveHomeCarrierCalc_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveHomeCarrierCalc_Ljava_lang_String_ == null)
				cb_setActiveHomeCarrierCalc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveHomeCarrierCalc_Ljava_lang_String_);
			return cb_setActiveHomeCarrierCalc_Ljava_lang_String_;
		}

		static void n_SetActiveHomeCarrierCalc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeHomeCarrierCalc)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is owned by the Java caller, so it is only read here
			// and not deleted.
			string activeHomeCarrierCalc = JNIEnv.GetString (native_activeHomeCarrierCalc, JniHandleOwnership.DoNotTransfer);
			__this.ActiveHomeCarrierCalc = activeHomeCarrierCalc;
		}

		/// <summary>
		/// Each accessor forwards to the Java method named in its Register attribute; a managed
		/// subclass that overrides it is reached from Java through the n_ callbacks above.
		/// </summary>
		public virtual unsafe string ActiveHomeCarrierCalc {
			[Register ("getActiveHomeCarrierCalc", "()Ljava/lang/String;", "GetGetActiveHomeCarrierCalcHandler")]
			get {
				const string __id = "getActiveHomeCarrierCalc.()Ljava/lang/String;";
				try {
					// For an object whose exact type is SpeedTestData the Java method is called
					// virtually; for a managed subclass it is called nonvirtually on this class,
					// so an override that calls base reaches the Java code instead of looping back
					// into itself.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string into a .NET string
					// and then frees the local reference returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActiveHomeCarrierCalc", "(Ljava/lang/String;)V", "GetSetActiveHomeCarrierCalc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActiveHomeCarrierCalc.(Ljava/lang/String;)V";
				// The Java string is created before the try block so the finally block can always
				// delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference even when the Java call throws keeps repeated
					// sets from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for Java calls to getActiveSimCarrierCalc on a managed subclass; the delegate
		/// is built on first request only.
		/// </summary>
		static Delegate GetGetActiveSimCarrierCalcHandler ()
		{
			if (cb_getActiveSimCarrierCalc == null)
				cb_getActiveSimCarrierCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSimCarrierCalc);
			return cb_getActiveSimCarrierCalc;
		}

		/// <summary>
		/// Reads the possibly overridden managed value and returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetActiveSimCarrierCalc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveSimCarrierCalc);
		}

		static Delegate GetSetActiveSimCarrierCalc_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveSimCarrierCalc_Ljava_lang_String_ == null)
				cb_setActiveSimCarrierCalc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveSimCarrierCalc_Ljava_lang_String_);
			return cb_setActiveSimCarrierCalc_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string owned by the caller and passes the converted value to the managed
		/// setter.
		/// </summary>
		static void n_SetActiveSimCarrierCalc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeSimCarrierCalc)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string activeSimCarrierCalc = JNIEnv.GetString (native_activeSimCarrierCalc, JniHandleOwnership.DoNotTransfer);
			__this.ActiveSimCarrierCalc = activeSimCarrierCalc;
		}

		public virtual unsafe string ActiveSimCarrierCalc {
			[Register ("getActiveSimCarrierCalc", "()Ljava/lang/String;", "GetGetActiveSimCarrierCalcHandler")]
			get {
				const string __id = "getActiveSimCarrierCalc.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is released once its contents are copied
					// into the returned string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActiveSimCarrierCalc", "(Ljava/lang/String;)V", "GetSetActiveSimCarrierCalc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActiveSimCarrierCalc.(Ljava/lang/String;)V";
				// The Java copy of value exists only for the duration of the call and is deleted
				// in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
			return cb_getAltitude;
		}

		static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the boxed Double; a
			// null Altitude goes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Altitude);
		}

		static Delegate GetSetAltitude_Ljava_lang_Double_Handler ()
		{
			if (cb_setAltitude_Ljava_lang_Double_ == null)
				cb_setAltitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAltitude_Ljava_lang_Double_);
			return cb_setAltitude_Ljava_lang_Double_;
		}

		static void n_SetAltitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_altitude)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value stays a Java.Lang.Double wrapper rather than a double, so a null from Java
			// stays distinct from 0.0.
			global::Java.Lang.Double altitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_altitude, JniHandleOwnership.DoNotTransfer);
			__this.Altitude = altitude;
		}

		public virtual unsafe global::Java.Lang.Double Altitude {
			[Register ("getAltitude", "()Ljava/lang/Double;", "GetGetAltitudeHandler")]
			get {
				const string __id = "getAltitude.()Ljava/lang/Double;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; a null result from
					// Java yields null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAltitude", "(Ljava/lang/Double;)V", "GetSetAltitude_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setAltitude.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, which a primitive double
					// argument could not carry.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle of value sits in the argument buffer, so the wrapper is
					// kept reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetAndroid_OS_SDK_INTHandler ()
		{
			if (cb_getAndroid_OS_SDK_INT == null)
				cb_getAndroid_OS_SDK_INT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAndroid_OS_SDK_INT);
			return cb_getAndroid_OS_SDK_INT;
		}

		/// <summary>
		/// A primitive int crosses JNI by value, so no reference handling is needed in this
		/// callback or in its setter.
		/// </summary>
		static int n_GetAndroid_OS_SDK_INT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Android_OS_SDK_INT;
		}

		static Delegate GetSetAndroid_OS_SDK_INT_IHandler ()
		{
			if (cb_setAndroid_OS_SDK_INT_I == null)
				cb_setAndroid_OS_SDK_INT_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAndroid_OS_SDK_INT_I);
			return cb_setAndroid_OS_SDK_INT_I;
		}

		static void n_SetAndroid_OS_SDK_INT_I (IntPtr jnienv, IntPtr native__this, int android_OS_SDK_INT)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Android_OS_SDK_INT = android_OS_SDK_INT;
		}

		public virtual unsafe int Android_OS_SDK_INT {
			[Register ("getAndroid_OS_SDK_INT", "()I", "GetGetAndroid_OS_SDK_INTHandler")]
			get {
				const string __id = "getAndroid_OS_SDK_INT.()I";
				try {
					// The int comes back directly from the Java call, with no reference to
					// release.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAndroid_OS_SDK_INT", "(I)V", "GetSetAndroid_OS_SDK_INT_IHandler")]
			set {
				const string __id = "setAndroid_OS_SDK_INT.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getAvgDownloadSpeedKbps' and count(parameter)=0]"
		[Register ("getAvgDownloadSpeedKbps", "()F", "GetGetAvgDownloadSpeedKbpsHandler")]
		public virtual unsafe float AvgDownloadSpeedKbps {
			// Read-only in this binding: only a getter is registered, so Java can override or read
			// this value but there is no setter or setter callback for it.
			[Register ("getAvgDownloadSpeedKbps", "()F", "GetGetAvgDownloadSpeedKbpsHandler")]
			get {
				const string __id = "getAvgDownloadSpeedKbps.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Java calls to getAvgDownloadSpeedKbps on a managed subclass; it follows
		/// the same create-once caching as the other connectors.
		/// </summary>
		static Delegate GetGetAvgDownloadSpeedKbpsHandler ()
		{
			if (cb_getAvgDownloadSpeedKbps == null)
				cb_getAvgDownloadSpeedKbps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAvgDownloadSpeedKbps);
			return cb_getAvgDownloadSpeedKbps;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, value to Java as a primitive float.
		/// </summary>
		static float n_GetAvgDownloadSpeedKbps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvgDownloadSpeedKbps;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getAvgUploadSpeedKbps' and count(parameter)=0]"
		[Register ("getAvgUploadSpeedKbps", "()F", "GetGetAvgUploadSpeedKbpsHandler")]
		public virtual unsafe float AvgUploadSpeedKbps {
			// Like AvgDownloadSpeedKbps, only a getter is bound for this value.
			[Register ("getAvgUploadSpeedKbps", "()F", "GetGetAvgUploadSpeedKbpsHandler")]
			get {
				const string __id = "getAvgUploadSpeedKbps.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for Java calls to getAvgUploadSpeedKbps; the cached delegate is built on first
		/// request.
		/// </summary>
		static Delegate GetGetAvgUploadSpeedKbpsHandler ()
		{
			if (cb_getAvgUploadSpeedKbps == null)
				cb_getAvgUploadSpeedKbps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAvgUploadSpeedKbps);
			return cb_getAvgUploadSpeedKbps;
		}

		/// <summary>
		/// Passes the managed float value straight back to the Java caller.
		/// </summary>
		static float n_GetAvgUploadSpeedKbps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvgUploadSpeedKbps;
		}

		static Delegate GetGetCidCalcHandler ()
		{
			if (cb_getCidCalc == null)
				cb_getCidCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCidCalc);
			return cb_getCidCalc;
		}

		/// <summary>
		/// Returns the managed int value to Java unchanged.
		/// </summary>
		static int n_GetCidCalc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CidCalc;
		}

		static Delegate GetSetCidCalc_IHandler ()
		{
			if (cb_setCidCalc_I == null)
				cb_setCidCalc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCidCalc_I);
			return cb_setCidCalc_I;
		}

		/// <summary>
		/// The Java int argument is assigned directly to the virtual managed setter.
		/// </summary>
		static void n_SetCidCalc_I (IntPtr jnienv, IntPtr native__this, int cidcalc)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CidCalc = cidcalc;
		}

		public virtual unsafe int CidCalc {
			[Register ("getCidCalc", "()I", "GetGetCidCalcHandler")]
			get {
				const string __id = "getCidCalc.()I";
				try {
					// A primitive int result needs no conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCidCalc", "(I)V", "GetSetCidCalc_IHandler")]
			set {
				const string __id = "setCidCalc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value occupies the single argument slot by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDataTechCalcHandler ()
		{
			if (cb_getDataTechCalc == null)
				cb_getDataTechCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTechCalc);
			return cb_getDataTechCalc;
		}

		/// <summary>
		/// Converts the managed DataTechCalc string into a new Java string reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetDataTechCalc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataTechCalc);
		}

		static Delegate GetSetDataTechCalc_Ljava_lang_String_Handler ()
		{
			if (cb_setDataTechCalc_Ljava_lang_String_ == null)
				cb_setDataTechCalc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataTechCalc_Ljava_lang_String_);
			return cb_setDataTechCalc_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string without taking ownership and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetDataTechCalc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTechCalc)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataTechCalc = JNIEnv.GetString (native_dataTechCalc, JniHandleOwnership.DoNotTransfer);
			__this.DataTechCalc = dataTechCalc;
		}

		public virtual unsafe string DataTechCalc {
			[Register ("getDataTechCalc", "()Ljava/lang/String;", "GetGetDataTechCalcHandler")]
			get {
				const string __id = "getDataTechCalc.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is freed after its text is copied into the
					// returned string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDataTechCalc", "(Ljava/lang/String;)V", "GetSetDataTechCalc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDataTechCalc.(Ljava/lang/String;)V";
				// The Java string copy is released in the finally block whether or not the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for Java calls to getDataTechDtl on a managed subclass; the delegate is
		/// created on first request and cached.
		/// </summary>
		static Delegate GetGetDataTechDtlHandler ()
		{
			if (cb_getDataTechDtl == null)
				cb_getDataTechDtl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTechDtl);
			return cb_getDataTechDtl;
		}

		/// <summary>
		/// Finds the managed peer without taking over the caller's reference and returns its value
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetDataTechDtl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataTechDtl);
		}

		/// <summary>
		/// Setter connector for setDataTechDtl, cached in the same way as the getter connector.
		/// </summary>
		static Delegate GetSetDataTechDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setDataTechDtl_Ljava_lang_String_ == null)
				cb_setDataTechDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataTechDtl_Ljava_lang_String_);
			return cb_setDataTechDtl_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument belongs to the caller, so it is converted with DoNotTransfer
		/// and left for the caller to release.
		/// </summary>
		static void n_SetDataTechDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTechDtl)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dataTechDtl = JNIEnv.GetString (native_dataTechDtl, JniHandleOwnership.DoNotTransfer);
			__this.DataTechDtl = dataTechDtl;
		}
	}
}
