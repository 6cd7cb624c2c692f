/*
 * Exposes the Java classes com.telterex.sdk.common.SpeedTestData and its nested DataListPojo to
 * managed code as peer wrappers, where each shown public member forwards to the Java method with
 * the same name and descriptor through JNI. Calls run both ways. A setter or property packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes Java by a name-and-signature
 * key through the static _members table. Each static n_ method is the entry point Java uses to
 * call into managed code: it recovers the managed peer from its handle and dispatches to the
 * virtual member. The static Get...Handler methods build those callback delegates on first request
 * and cache them in static fields. Reference arguments are either local references made for one
 * call and deleted in a finally block, or existing wrappers held with GC.KeepAlive until the Java
 * call returns.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
 
namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/SpeedTestData", DoNotGenerateAcw=true)]
	public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Member table for the Java class named by the JNI path, paired with the managed type
		/// bound to it. Every Invoke call below passes a key such as setRsrq.(I)V, and the table
		/// resolves that name and descriptor against the Java class. A key that does not match a
		/// Java method exactly is only noticed when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/SpeedTestData", typeof (global::Com.Telterex.Sdk.Common.SpeedTestData));

		/// <summary>
		/// Java enters here when a call to setRsrq on a SpeedTestData is routed to managed code.
		/// The int arrives by value, so unlike the reference-typed callbacks below there is nothing
		/// to convert.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetRsrq_I (IntPtr jnienv, IntPtr native__this, int rsrq)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI frame of the
			// Java call. The wrapper must not delete a reference that Java still owns.
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the virtual method, so a managed subclass override sees calls
			// that come from Java. The base implementation reaches Java again through
			// InvokeVirtualVoidMethod.
			__this.SetRsrq (rsrq);
		}
	
		/// <summary>
		/// Binds the method to Java setRsrq with JNI descriptor (I)V, meaning one int and a void
		/// return, and names the handler method that supplies its callback delegate.
		/// </summary>
		[Register ("setRsrq", "(I)V", "GetSetRsrq_IHandler")]
		public virtual unsafe void SetRsrq (int rsrq)
		{
			// The key joins the Java method name and its descriptor. It must match the Java
			// declaration character for character for the lookup in _members to find the method.
			const string __id = "setRsrq.(I)V";
			try {
				// stackalloc keeps the argument array on this call's stack, which is why the
				// method is unsafe. The pointer is only valid until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rsrq);
				// Calls the Java method on this object's handle. The finally block is empty
				// because a primitive int holds no JNI reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Builds the delegate for n_SetSdkVer_Ljava_lang_String_ on the first request and caches
		/// it in a static field, so later requests return the same delegate instead of wrapping the
		/// method again.
		/// </summary>
		static Delegate GetSetSdkVer_Ljava_lang_String_Handler ()
		{
			if (cb_setSdkVer_Ljava_lang_String_ == null)
				cb_setSdkVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSdkVer_Ljava_lang_String_);
			return cb_setSdkVer_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java calls this with a jstring reference for sdkVer. The reference is copied into a
		/// managed string before dispatch, so the managed setter never touches the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetSdkVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkVer)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the characters and leaves the jstring alone,
			// because the caller's JNI frame owns it.
			string? sdkVer = JNIEnv.GetString (native_sdkVer, JniHandleOwnership.DoNotTransfer);
			__this.SetSdkVer (sdkVer);
		}
	
		[Register ("setSdkVer", "(Ljava/lang/String;)V", "GetSetSdkVer_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSdkVer (string? sdkVer)
		{
			const string __id = "setSdkVer.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference before the try block, so the
			// finally block can always find it to delete. The setter therefore makes and releases
			// one Java string per call.
			IntPtr native_sdkVer = JNIEnv.NewString (sdkVer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sdkVer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is only needed during the call. Deleting it in finally
				// releases it on a normal return and on an exception alike, so repeated calls from
				// one long-running thread do not pile up local references.
				JNIEnv.DeleteLocalRef (native_sdkVer);
			}
		}
	
		/// <summary>
		/// Cached delegate creation for the setSpeedMetersSec callback, following the same
		/// first-use pattern as the other handlers.
		/// </summary>
		static Delegate GetSetSpeedMetersSec_Ljava_lang_Double_Handler ()
		{
			if (cb_setSpeedMetersSec_Ljava_lang_Double_ == null)
				cb_setSpeedMetersSec_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpeedMetersSec_Ljava_lang_Double_);
			return cb_setSpeedMetersSec_Ljava_lang_Double_;
		}
	
		/// <summary>
		/// Java passes a boxed java.lang.Double here, not a primitive, so the value can be absent
		/// as well as numeric.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetSpeedMetersSec_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedMetersSec)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the existing Java reference in a managed Java.Lang.Double without
			// taking ownership. A zero reference from Java becomes null, which the nullable
			// parameter of SetSpeedMetersSec accepts.
			global::Java.Lang.Double? speedMetersSec = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_speedMetersSec, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeedMetersSec (speedMetersSec);
		}
	
		[Register ("setSpeedMetersSec", "(Ljava/lang/Double;)V", "GetSetSpeedMetersSec_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetSpeedMetersSec (global::Java.Lang.Double? speedMetersSec)
		{
			const string __id = "setSpeedMetersSec.(Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed directly, with no new reference created, so
				// only keeping the wrapper alive is needed afterwards.
				__args [0] = new JniArgumentValue ((speedMetersSec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speedMetersSec).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps speedMetersSec reachable until the Java call has returned.
				// Without it the collector could finalize the wrapper and release its handle while
				// Java is still reading it.
				global::System.GC.KeepAlive (speedMetersSec);
			}
		}
	
		/// <summary>
		/// Cached delegate creation for the setSpeedScores callback, which carries a
		/// MeasurementReply object reference.
		/// </summary>
		static Delegate GetSetSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_Handler ()
		{
			if (cb_setSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_ == null)
				cb_setSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_);
			return cb_setSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_;
		}
	
		/// <summary>
		/// Java enters here with a MeasurementReply reference. It is wrapped by GetObject without
		/// ownership transfer, and a zero reference arrives in SetSpeedScores as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedScore)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Netscore.MeasurementReply? speedScore = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (native_speedScore, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeedScores (speedScore);
		}
	
		[Register ("setSpeedScores", "(Lcom/telterex/types/netscore/MeasurementReply;)V", "GetSetSpeedScores_Lcom_telterex_types_netscore_MeasurementReply_Handler")]
		public virtual unsafe void SetSpeedScores (global::Com.Telterex.Types.Netscore.MeasurementReply? speedScore)
		{
			const string __id = "setSpeedScores.(Lcom/telterex/types/netscore/MeasurementReply;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetSpeedScores(null) sends IntPtr.Zero, so the Java setter receives
				// null rather than an error on the managed side.
				__args [0] = new JniArgumentValue ((speedScore == null) ? IntPtr.Zero : speedScore.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the MeasurementReply wrapper alive across the Java call, for the same
				// reason as the Double setter above.
				global::System.GC.KeepAlive (speedScore);
			}
		}
	
		/// <summary>
		/// Cached delegate creation for the setSsid callback.
		/// </summary>
		static Delegate GetSetSsid_Ljava_lang_String_Handler ()
		{
			if (cb_setSsid_Ljava_lang_String_ == null)
				cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_Ljava_lang_String_);
			return cb_setSsid_Ljava_lang_String_;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.SetSsid (ssid);
		}
	
		[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSsid (string? ssid)
		{
			const string __id = "setSsid.(Ljava/lang/String;)V";
			// The managed ssid is turned into a fresh Java string local reference, and the finally
			// block below deletes it.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so a throwing Java setter does not leave the local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
	
		/// <summary>
		/// Cached delegate creation for setTotalRxBytes. Its descriptor (J)V takes a Java long,
		/// which matches the managed long with no narrowing.
		/// </summary>
		static Delegate GetSetTotalRxBytes_JHandler ()
		{
			if (cb_setTotalRxBytes_J == null)
				cb_setTotalRxBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalRxBytes_J);
			return cb_setTotalRxBytes_J;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetTotalRxBytes_J (IntPtr jnienv, IntPtr native__this, long totalRxBytes)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTotalRxBytes (totalRxBytes);
		}
	
		[Register ("setTotalRxBytes", "(J)V", "GetSetTotalRxBytes_JHandler")]
		public virtual unsafe void SetTotalRxBytes (long totalRxBytes)
		{
			const string __id = "setTotalRxBytes.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is packed as a 64-bit argument to match the J in the descriptor.
				__args [0] = new JniArgumentValue (totalRxBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate creation for setUploadSpeedKbps, whose (F)V descriptor is a single Java
		/// float.
		/// </summary>
		static Delegate GetSetUploadSpeedKbps_FHandler ()
		{
			if (cb_setUploadSpeedKbps_F == null)
				cb_setUploadSpeedKbps_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUploadSpeedKbps_F);
			return cb_setUploadSpeedKbps_F;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_SetUploadSpeedKbps_F (IntPtr jnienv, IntPtr native__this, float uploadSpeedKbps)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadSpeedKbps (uploadSpeedKbps);
		}
	
		[Register ("setUploadSpeedKbps", "(F)V", "GetSetUploadSpeedKbps_FHandler")]
		public virtual unsafe void SetUploadSpeedKbps (float uploadSpeedKbps)
		{
			const string __id = "setUploadSpeedKbps.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a 32-bit float, matching the F in the descriptor. Passing
				// a double here would select a different JniArgumentValue constructor and no
				// longer fit the descriptor.
				__args [0] = new JniArgumentValue (uploadSpeedKbps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate creation for the writeToParcel callback of the outer class.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Telterex.Sdk.Common.SpeedTestData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags with no range check, so any bit
			// Java sets passes through to the managed method.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
	
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Parcel's existing handle is passed, or IntPtr.Zero when dest is null, so no
				// new reference is made for the call.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive while Java writes into it.
				global::System.GC.KeepAlive (dest);
			}
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']"
		[global::Android.Runtime.Register ("com/telterex/sdk/common/SpeedTestData$DataListPojo", DoNotGenerateAcw=true)]
		public partial class DataListPojo : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// One cached callback delegate per Java-overridable member of DataListPojo. Each stays
			/// null until its Get...Handler method fills it on first use. A getter and a setter for
			/// the same value have separate entries because their descriptors differ.
			/// </summary>
			static Delegate cb_getBer;
			static Delegate cb_setBer_I;
			static Delegate cb_getBytes;
			static Delegate cb_setBytes_J;
			static Delegate cb_getCellDataTechCalc;
			static Delegate cb_setCellDataTechCalc_Ljava_lang_String_;
			static Delegate cb_getMsec;
			static Delegate cb_setMsec_J;
			static Delegate cb_getRsrq;
			static Delegate cb_setRsrq_I;
			static Delegate cb_getRssi;
			static Delegate cb_setRssi_I;
			static Delegate cb_getRssnr;
			static Delegate cb_setRssnr_I;
			static Delegate cb_getSN;
			static Delegate cb_setSN_I;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Reads the Java static field CREATOR on every access. TransferLocalRef lets the
			/// wrapper take the local reference returned by the field read and release it, so
			/// repeated reads do not accumulate references.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the peer type's class, taken from the reference held by _members.
			/// Callers borrow it and must not delete it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Used when a Java object already exists and only a managed wrapper is needed, such as
			/// when GetObject returns a DataListPojo for a handle. The transfer argument decides
			/// whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected DataListPojo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/constructor[@name='SpeedTestData.DataListPojo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DataListPojo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle. A non-zero Handle here means a
				// Java peer is already attached to this instance, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// First phase of creation: obtains a new Java object for the runtime type.
					// Passing GetType() rather than a fixed type lets a managed subclass get an
					// instance of its own Java counterpart.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is bound before the Java constructor runs, so calls the
					// constructor makes into managed code can already find this peer.
					// TransferLocalRef hands the local reference to the wrapper to manage from
					// here on.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Second phase of creation: runs the Java no-argument constructor on the
					// object allocated in the first phase.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/constructor[@name='SpeedTestData.DataListPojo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe DataListPojo (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the no-argument constructor. A peer that is already attached skips
				// creating a new Java object from the parcel.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parcel's existing handle is passed, or IntPtr.Zero for a null parcel.
					// The descriptor (Landroid/os/Parcel;)V hands it to the Java constructor as
					// its only argument.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the parcel wrapper alive until both construction phases have finished
					// using its handle.
					global::System.GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/constructor[@name='SpeedTestData.DataListPojo' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(IJJIIIILjava/lang/String;)V", "")]
			public unsafe DataListPojo (int SN, long bytes, long msec, int rssi, int rssnr, int rsrq, int ber, string? cellType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The eight values map onto the descriptor (IJJIIIILjava/lang/String;)V: an int,
				// two longs, four ints, then a String. The __args slots must follow that order
				// exactly. For example, swapping bytes and msec, both longs, would still compile
				// and would silently exchange the two values in Java.
				if (Handle != IntPtr.Zero)
					return;

				// cellType becomes a Java string local reference before the try block, so the
				// finally block can delete it whatever the constructor does.
				IntPtr native_cellType = JNIEnv.NewString (cellType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					// The slot order repeats the parameter order: SN, bytes, msec, rssi, rssnr,
					// rsrq, ber, cellType.
					__args [0] = new JniArgumentValue (SN);
					__args [1] = new JniArgumentValue (bytes);
					__args [2] = new JniArgumentValue (msec);
					__args [3] = new JniArgumentValue (rssi);
					__args [4] = new JniArgumentValue (rssnr);
					__args [5] = new JniArgumentValue (rsrq);
					__args [6] = new JniArgumentValue (ber);
					// The string reference goes last, as slot 7, matching the trailing
					// Ljava/lang/String; in the descriptor.
					__args [7] = new JniArgumentValue (native_cellType);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(IJJIIIILjava/lang/String;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IJJIIIILjava/lang/String;)V", this, __args);
				} finally {
					// Deleted after FinishCreateInstance, because the Java constructor reads the
					// string during that call.
					JNIEnv.DeleteLocalRef (native_cellType);
				}
			}

			/// <summary>
			/// Cached delegate creation for the getBer callback. Its delegate returns a jint.
			/// </summary>
			static Delegate GetGetBerHandler ()
			{
				if (cb_getBer == null)
					cb_getBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBer);
				return cb_getBer;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static int n_GetBer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Ber;
			}

			static Delegate GetSetBer_IHandler ()
			{
				if (cb_setBer_I == null)
					cb_setBer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBer_I);
				return cb_setBer_I;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static void n_SetBer_I (IntPtr jnienv, IntPtr native__this, int ber)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Ber = ber;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='ber']"
			public virtual unsafe int Ber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getBer' and count(parameter)=0]"
				[Register ("getBer", "()I", "GetGetBerHandler")]
				get {
					const string __id = "getBer.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setBer' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setBer", "(I)V", "GetSetBer_IHandler")]
				set {
					const string __id = "setBer.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value is the property's implicit setter argument, packed as the single
						// int the (I)V descriptor expects.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate creation for the getBytes callback. Its delegate returns a 64-bit
			/// value.
			/// </summary>
			static Delegate GetGetBytesHandler ()
			{
				if (cb_getBytes == null)
					cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytes);
				return cb_getBytes;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static long n_GetBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Bytes value to Java as a jlong with no conversion.
				return __this.Bytes;
			}

			static Delegate GetSetBytes_JHandler ()
			{
				if (cb_setBytes_J == null)
					cb_setBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBytes_J);
				return cb_setBytes_J;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static void n_SetBytes_J (IntPtr jnienv, IntPtr native__this, long bytes)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the jlong through the virtual Bytes setter.
				__this.Bytes = bytes;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='bytes']"
			public virtual unsafe long Bytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getBytes' and count(parameter)=0]"
				[Register ("getBytes", "()J", "GetGetBytesHandler")]
				get {
					const string __id = "getBytes.()J";
					try {
						// The Int64 variant matches the J return type in the ()J descriptor. The
						// Int32 variant would not match this Java method.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setBytes' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("setBytes", "(J)V", "GetSetBytes_JHandler")]
				set {
					const string __id = "setBytes.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Packed as a 64-bit argument for the J in (J)V.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='CREATOR']"
			public static unsafe global::Android.OS.IParcelableCreator? CREATOR {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getCREATOR' and count(parameter)=0]"
				[Register ("getCREATOR", "()Landroid/os/Parcelable$Creator;", "")]
				get {
					// Reaches CREATOR through the static getCREATOR() method, whereas the Creator
					// property above reads the static field. Both return a wrapped
					// IParcelableCreator.
					const string __id = "getCREATOR.()Landroid/os/Parcelable$Creator;";
					try {
						// A static call has no receiver object, so there is no this and the
						// argument array is null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// TransferLocalRef makes the wrapper take the returned local reference and
						// release it, so nothing is left in the current JNI frame.
						return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate creation for the getCellDataTechCalc callback, whose delegate
			/// returns an object reference.
			/// </summary>
			static Delegate GetGetCellDataTechCalcHandler ()
			{
				if (cb_getCellDataTechCalc == null)
					cb_getCellDataTechCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellDataTechCalc);
				return cb_getCellDataTechCalc;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static IntPtr n_GetCellDataTechCalc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string local reference and returned
				// as the native result. It is not deleted here, because JNI frees the frame's
				// local references only after the return value has reached Java.
				return JNIEnv.NewString (__this.CellDataTechCalc);
			}

			static Delegate GetSetCellDataTechCalc_Ljava_lang_String_Handler ()
			{
				if (cb_setCellDataTechCalc_Ljava_lang_String_ == null)
					cb_setCellDataTechCalc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellDataTechCalc_Ljava_lang_String_);
				return cb_setCellDataTechCalc_Ljava_lang_String_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static void n_SetCellDataTechCalc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellType)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? cellType = JNIEnv.GetString (native_cellType, JniHandleOwnership.DoNotTransfer);
				__this.CellDataTechCalc = cellType;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='cellDataTechCalc']"
			public virtual unsafe string? CellDataTechCalc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getCellDataTechCalc' and count(parameter)=0]"
				[Register ("getCellDataTechCalc", "()Ljava/lang/String;", "GetGetCellDataTechCalcHandler")]
				get {
					const string __id = "getCellDataTechCalc.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString with TransferLocalRef copies the returned Java string and then
						// deletes the local reference, so each read allocates a new managed string
						// and leaves no reference behind.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setCellDataTechCalc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCellDataTechCalc", "(Ljava/lang/String;)V", "GetSetCellDataTechCalc_Ljava_lang_String_Handler")]
				set {
					const string __id = "setCellDataTechCalc.(Ljava/lang/String;)V";
					// The assigned value is made into a Java string local reference before the try
					// block, so it can be released in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Released whether or not the Java setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate creation for the getMsec callback.
			/// </summary>
			static Delegate GetGetMsecHandler ()
			{
				if (cb_getMsec == null)
					cb_getMsec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMsec);
				return cb_getMsec;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static long n_GetMsec (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Msec value to Java as a jlong.
				return __this.Msec;
			}

			static Delegate GetSetMsec_JHandler ()
			{
				if (cb_setMsec_J == null)
					cb_setMsec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMsec_J);
				return cb_setMsec_J;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static void n_SetMsec_J (IntPtr jnienv, IntPtr native__this, long msec)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the jlong through the virtual Msec setter.
				__this.Msec = msec;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='msec']"
			public virtual unsafe long Msec {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getMsec' and count(parameter)=0]"
				[Register ("getMsec", "()J", "GetGetMsecHandler")]
				get {
					const string __id = "getMsec.()J";
					try {
						// Int64 call for the ()J descriptor. A value such as 1500 returns
						// unchanged, with no narrowing.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setMsec' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("setMsec", "(J)V", "GetSetMsec_JHandler")]
				set {
					const string __id = "setMsec.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Packed as a 64-bit argument for (J)V.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate creation for the getRsrq callback of DataListPojo. It is kept apart
			/// from the outer class's setRsrq entry point even though the Java method names match.
			/// </summary>
			static Delegate GetGetRsrqHandler ()
			{
				if (cb_getRsrq == null)
					cb_getRsrq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRsrq);
				return cb_getRsrq;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static int n_GetRsrq (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns Rsrq to Java as a jint.
				return __this.Rsrq;
			}

			static Delegate GetSetRsrq_IHandler ()
			{
				if (cb_setRsrq_I == null)
					cb_setRsrq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRsrq_I);
				return cb_setRsrq_I;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static void n_SetRsrq_I (IntPtr jnienv, IntPtr native__this, int rsrq)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the int through the virtual Rsrq setter.
				__this.Rsrq = rsrq;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='rsrq']"
			public virtual unsafe int Rsrq {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getRsrq' and count(parameter)=0]"
				[Register ("getRsrq", "()I", "GetGetRsrqHandler")]
				get {
					const string __id = "getRsrq.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setRsrq' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setRsrq", "(I)V", "GetSetRsrq_IHandler")]
				set {
					const string __id = "setRsrq.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The single int argument for (I)V.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate creation for the getRssi callback.
			/// </summary>
			static Delegate GetGetRssiHandler ()
			{
				if (cb_getRssi == null)
					cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi);
				return cb_getRssi;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimming is disabled for AndroidClientHandler and Callback Servers")]
			static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns Rssi to Java as a jint.
				return __this.Rssi;
			}

			/// <summary>
			/// Cached delegate creation for setRssi. The method it wraps, n_SetRssi_I, appears
			/// further down in this class.
			/// </summary>
			static Delegate GetSetRssi_IHandler ()
			{
				if (cb_setRssi_I == null)
					cb_setRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRssi_I);
				return cb_setRssi_I;
			}

			/// <summary>
			/// Cached delegate creation for describeContents, part of the Parcelable contract.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual DescribeContents, so a managed override decides what
				// Java sees. In the Parcelable contract a non-zero value marks special contents
				// such as file descriptors.
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					// Takes no arguments and returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate creation for the writeToParcel callback of DataListPojo. This is a
			/// separate static field from the outer class's delegate of the same name.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				// Java enters here when a DataListPojo is written to a parcel. It wraps the
				// destination Parcel without taking ownership and casts the raw flags int to
				// ParcelableWriteFlags.
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The existing Parcel handle is passed directly, or IntPtr.Zero when dest is
					// null.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper alive while Java writes the fields into it.
					global::System.GC.KeepAlive (dest);
				}
			}

			static void n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int rssi)
			{
				// Java enters here to store rssi. The int goes through the virtual Rssi setter.
				global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Rssi = rssi;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/field[@name='rssi']"
			public virtual unsafe int Rssi {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='getRssi' and count(parameter)=0]"
				[Register ("getRssi", "()I", "GetGetRssiHandler")]
				get {
					const string __id = "getRssi.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData.DataListPojo']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setRssi", "(I)V", "GetSetRssi_IHandler")]
				set {
					const string __id = "setRssi.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The single int argument for setRssi's (I)V descriptor.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		}
	}
}
