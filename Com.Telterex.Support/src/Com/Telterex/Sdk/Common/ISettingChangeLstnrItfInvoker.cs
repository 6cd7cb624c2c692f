/*
 * Lets managed code call a Java settings-change listener object, and lets Java call into a managed
 * implementation of the same interface. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's runtime class,
 * looks up the method ID on that class the first time OnSettingsChanged is called, and releases
 * the reference in Dispose. Calls out of managed code go through OnSettingsChanged. Calls from
 * Java arrive at the static n_ method, which turns the raw handles back into managed peers and
 * forwards them to the managed OnSettingsChanged.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register ("com/telterex/sdk/common/SettingChangeLstnrItf", DoNotGenerateAcw=true)]
	internal class ISettingChangeLstnrItfInvoker : global::Java.Lang.Object, ISettingChangeLstnrItf {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/SettingChangeLstnrItf", typeof (ISettingChangeLstnrItfInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. This instance
		/// owns it, and Dispose frees it.
		/// </summary>
		private IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISettingChangeLstnrItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISettingChangeLstnrItf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any peer is created around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.SettingChangeLstnrItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deleting it means a second Dispose skips DeleteGlobalRef
			// rather than freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingChangeLstnrItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and then the
			// local one is freed.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
	  	}

		static Delegate? cb_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate bound to the n_ method once and reuses it. The PPLL_V marshal type
		/// matches env, this, two object references and a void return.
		/// </summary>
		static Delegate GetOnSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// All three handles use DoNotTransfer, so Java keeps ownership of the references. A zero
		/// p0 or p1 reaches the managed listener as null.
		/// </summary>
		static void n_OnSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISettingChangeLstnrItf __this = global::Java.Lang.Object.GetObject<ISettingChangeLstnrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.SettingsProperties? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It stays zero until the first OnSettingsChanged call
		/// looks it up on class_ref.
		/// </summary>
		IntPtr id_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		public unsafe void OnSettingsChanged (global::Com.Telterex.Sdk.Common.SettingsProperties? p0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p1)
		{
			if (id_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "onSettingsChanged", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			JValue* __args = stackalloc JValue [2];
			// Arguments are placed in the order of the JNI signature. A null argument is passed as
			// IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSettingsChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

	}
}
