/*
 * Lets managed code call a Java object that implements the Java interface
 * com.telterex.types.TelterexSessionDataItf through ITelterexSessionDataItf, and also provides the
 * static callbacks Java uses to call a managed implementation of that interface. The constructor
 * first checks the handle against the interface class. It then keeps the object's concrete class
 * in a global reference, and each getter uses that class to look up its JNI method ID on first use
 * and cache it. Getters call the Java method on Handle; for string results, the returned local
 * reference is copied into a managed string and then released. In the other direction, each n_
 * method wraps the incoming handle without taking ownership, reads the matching managed property
 * or calls Notify, and converts the result back into a JNI value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types {

	[global::Android.Runtime.Register ("com/telterex/types/TelterexSessionDataItf", DoNotGenerateAcw=true)]
	internal class ITelterexSessionDataItfInvoker : global::Java.Lang.Object, ITelterexSessionDataItf {

		/// <summary>
		/// Class reference for the interface itself, taken from the static _members table. Validate
		/// checks incoming handles against it, unlike class_ref, which holds the wrapped object's
		/// own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static member table, so peer lookups for every instance go through
		/// the interface's registered Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so the base type
		/// resolves members against the actual class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// cleared in Dispose, and every id_ method-ID lookup in this class is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface. transfer decides
		/// whether the wrapper takes over the JNI reference held in handle.
		/// </summary>
		public static new ITelterexSessionDataItf GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelterexSessionDataItf> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle of the wrong Java type
		/// is rejected before the base wrapper is built. Example: a handle to a java.lang.String
		/// fails IsInstanceOf, and the exception message names java.lang.String as the source type
		/// and com.telterex.types.TelterexSessionDataItf as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.types.TelterexSessionDataItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same global reference twice. base.Dispose
			// runs last, after the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelterexSessionDataItfInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. Promoting it to a global reference lets later calls from any frame use
			// class_ref, and the local reference is deleted at once so it does not occupy a slot
			// in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback delegate, shared by all instances and
		/// created at most once by the handler below.
		/// </summary>
		static Delegate cb_GetAdId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request. The cast selects the delegate type that matches
		/// n_GetAdId's shape: two IntPtr parameters and an IntPtr result.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_GetAdId == null)
				cb_GetAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_GetAdId;
		}

		/// <summary>
		/// Entered from Java. native__this is wrapped with DoNotTransfer because the reference
		/// still belongs to the JNI caller. NewString creates a Java string from the managed value
		/// and returns it to that caller.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_GetAdId;
		public unsafe string AdId {
			get {
				// The first call looks up "GetAdId" with signature ()Ljava/lang/String; on
				// class_ref; later calls reuse the cached ID.
				if (id_GetAdId == IntPtr.Zero)
					id_GetAdId = JNIEnv.GetMethodID (class_ref, "GetAdId", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which releases it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetAdId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetApiLevel;
#pragma warning disable 0169
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_GetApiLevel == null)
				cb_GetApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiLevel);
			return cb_GetApiLevel;
		}

		/// <summary>
		/// Returns the managed int unchanged, because a Java int and a C# int are both 32-bit and
		/// need no conversion.
		/// </summary>
		static int n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApiLevel;
		}
#pragma warning restore 0169

		IntPtr id_GetApiLevel;
		public unsafe int ApiLevel {
			get {
				if (id_GetApiLevel == IntPtr.Zero)
					id_GetApiLevel = JNIEnv.GetMethodID (class_ref, "GetApiLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetApiLevel);
			}
		}

		static Delegate cb_GetCallTime;
#pragma warning disable 0169
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_GetCallTime == null)
				cb_GetCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_GetCallTime;
		}

		/// <summary>
		/// A Java long and a C# long are both 64-bit, so the managed value is returned as is.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallTime;
		}
#pragma warning restore 0169

		IntPtr id_GetCallTime;
		public unsafe long CallTime {
			get {
				// The signature ()J declares a Java method that returns long, which is fetched
				// with CallLongMethod rather than CallObjectMethod.
				if (id_GetCallTime == IntPtr.Zero)
					id_GetCallTime = JNIEnv.GetMethodID (class_ref, "GetCallTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetCallTime);
			}
		}

		static Delegate cb_GetCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_GetCarrierNameSim1 == null)
				cb_GetCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_GetCarrierNameSim1;
		}

		/// <summary>
		/// Same conversion as n_GetAdId, applied to the first carrier-name property.
		/// </summary>
		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		IntPtr id_GetCarrierNameSim1;
		public unsafe string CarrierNameSim1 {
			get {
				if (id_GetCarrierNameSim1 == IntPtr.Zero)
					id_GetCarrierNameSim1 = JNIEnv.GetMethodID (class_ref, "GetCarrierNameSim1", "()Ljava/lang/String;");
				// Released through TransferLocalRef like the other string getters, so repeated
				// calls do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetCarrierNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_GetCarrierNameSim2 == null)
				cb_GetCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_GetCarrierNameSim2;
		}

		/// <summary>
		/// Counterpart of n_GetCarrierNameSim1 for the second carrier-name property.
		/// </summary>
		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_GetCarrierNameSim2;
		public unsafe string CarrierNameSim2 {
			get {
				// Has its own cached ID, separate from the Sim1 getter, because each Java method
				// has its own method ID.
				if (id_GetCarrierNameSim2 == IntPtr.Zero)
					id_GetCarrierNameSim2 = JNIEnv.GetMethodID (class_ref, "GetCarrierNameSim2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetCarrierNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_GetDisplayNameSim1 == null)
				cb_GetDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_GetDisplayNameSim1;
		}

		/// <summary>
		/// Converts DisplayNameSim1 into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		IntPtr id_GetDisplayNameSim1;
		public unsafe string DisplayNameSim1 {
			get {
				if (id_GetDisplayNameSim1 == IntPtr.Zero)
					id_GetDisplayNameSim1 = JNIEnv.GetMethodID (class_ref, "GetDisplayNameSim1", "()Ljava/lang/String;");
				// Copies the Java string result into a managed string and frees the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetDisplayNameSim1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_GetDisplayNameSim2 == null)
				cb_GetDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_GetDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership, then returns DisplayNameSim2 as a new
			// Java string.
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		IntPtr id_GetDisplayNameSim2;
		public unsafe string DisplayNameSim2 {
			get {
				if (id_GetDisplayNameSim2 == IntPtr.Zero)
					id_GetDisplayNameSim2 = JNIEnv.GetMethodID (class_ref, "GetDisplayNameSim2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetDisplayNameSim2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetElapsedRealTime;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealTimeHandler ()
		{
			if (cb_GetElapsedRealTime == null)
				cb_GetElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealTime);
			return cb_GetElapsedRealTime;
		}

		/// <summary>
		/// Passes ElapsedRealTime straight back to Java as a 64-bit value.
		/// </summary>
		static long n_GetElapsedRealTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedRealTime;
		}
#pragma warning restore 0169

		IntPtr id_GetElapsedRealTime;
		public unsafe long ElapsedRealTime {
			get {
				// Looks up "GetElapsedRealTime" with signature ()J once per instance.
				if (id_GetElapsedRealTime == IntPtr.Zero)
					id_GetElapsedRealTime = JNIEnv.GetMethodID (class_ref, "GetElapsedRealTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetElapsedRealTime);
			}
		}

		static Delegate cb_GetEncFields;
#pragma warning disable 0169
		static Delegate GetGetEncFieldsHandler ()
		{
			if (cb_GetEncFields == null)
				cb_GetEncFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncFields);
			return cb_GetEncFields;
		}

		/// <summary>
		/// Returns EncFields to Java unchanged, as a newly created Java string.
		/// </summary>
		static IntPtr n_GetEncFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncFields);
		}
#pragma warning restore 0169

		IntPtr id_GetEncFields;
		public unsafe string EncFields {
			get {
				// The method name and signature must match the Java interface exactly; if they do
				// not, GetMethodID finds no method.
				if (id_GetEncFields == IntPtr.Zero)
					id_GetEncFields = JNIEnv.GetMethodID (class_ref, "GetEncFields", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetEncFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetLocProviderName;
#pragma warning disable 0169
		static Delegate GetGetLocProviderNameHandler ()
		{
			if (cb_GetLocProviderName == null)
				cb_GetLocProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocProviderName);
			return cb_GetLocProviderName;
		}

		/// <summary>
		/// Same shape as the other string callbacks, reading LocProviderName.
		/// </summary>
		static IntPtr n_GetLocProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocProviderName);
		}
#pragma warning restore 0169

		IntPtr id_GetLocProviderName;
		public unsafe string LocProviderName {
			get {
				if (id_GetLocProviderName == IntPtr.Zero)
					id_GetLocProviderName = JNIEnv.GetMethodID (class_ref, "GetLocProviderName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLocProviderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_GetNetworkOperatorName == null)
				cb_GetNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_GetNetworkOperatorName;
		}

		/// <summary>
		/// Reads NetworkOperatorName from the managed implementation and returns it as a Java
		/// string.
		/// </summary>
		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		IntPtr id_GetNetworkOperatorName;
		public unsafe string NetworkOperatorName {
			get {
				if (id_GetNetworkOperatorName == IntPtr.Zero)
					id_GetNetworkOperatorName = JNIEnv.GetMethodID (class_ref, "GetNetworkOperatorName", "()Ljava/lang/String;");
				// Result is released through TransferLocalRef once it has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetNetworkOperatorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetSipDropNum;
#pragma warning disable 0169
		static Delegate GetGetSipDropNumHandler ()
		{
			if (cb_GetSipDropNum == null)
				cb_GetSipDropNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipDropNum);
			return cb_GetSipDropNum;
		}

		/// <summary>
		/// The three Sip callbacks below follow one pattern: each reads a single long property and
		/// returns it unchanged.
		/// </summary>
		static long n_GetSipDropNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipDropNum;
		}
#pragma warning restore 0169

		IntPtr id_GetSipDropNum;
		public unsafe long SipDropNum {
			get {
				// Cached separately from SipInitNum and SipTotalNum, even though all three share
				// the ()J signature, because each is a different Java method.
				if (id_GetSipDropNum == IntPtr.Zero)
					id_GetSipDropNum = JNIEnv.GetMethodID (class_ref, "GetSipDropNum", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetSipDropNum);
			}
		}

		static Delegate cb_GetSipInitNum;
#pragma warning disable 0169
		static Delegate GetGetSipInitNumHandler ()
		{
			if (cb_GetSipInitNum == null)
				cb_GetSipInitNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipInitNum);
			return cb_GetSipInitNum;
		}

		static long n_GetSipInitNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipInitNum;
		}
#pragma warning restore 0169

		IntPtr id_GetSipInitNum;
		public unsafe long SipInitNum {
			get {
				// Lookup for "GetSipInitNum" on class_ref, made only while the cached ID is still
				// zero.
				if (id_GetSipInitNum == IntPtr.Zero)
					id_GetSipInitNum = JNIEnv.GetMethodID (class_ref, "GetSipInitNum", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetSipInitNum);
			}
		}

		static Delegate cb_GetSipTotalNum;
#pragma warning disable 0169
		static Delegate GetGetSipTotalNumHandler ()
		{
			if (cb_GetSipTotalNum == null)
				cb_GetSipTotalNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipTotalNum);
			return cb_GetSipTotalNum;
		}

		static long n_GetSipTotalNum (IntPtr jnienv, IntPtr native__this)
		{
			// Returns SipTotalNum directly; no conversion is needed for a 64-bit value.
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipTotalNum;
		}
#pragma warning restore 0169

		IntPtr id_GetSipTotalNum;
		public unsafe long SipTotalNum {
			get {
				if (id_GetSipTotalNum == IntPtr.Zero)
					id_GetSipTotalNum = JNIEnv.GetMethodID (class_ref, "GetSipTotalNum", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetSipTotalNum);
			}
		}

		static Delegate cb_GetSrvElapsedRealTime;
#pragma warning disable 0169
		static Delegate GetGetSrvElapsedRealTimeHandler ()
		{
			if (cb_GetSrvElapsedRealTime == null)
				cb_GetSrvElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealTime);
			return cb_GetSrvElapsedRealTime;
		}

		static long n_GetSrvElapsedRealTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns SrvElapsedRealTime to Java as a long.
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SrvElapsedRealTime;
		}
#pragma warning restore 0169

		IntPtr id_GetSrvElapsedRealTime;
		public unsafe long SrvElapsedRealTime {
			get {
				// Looks up "GetSrvElapsedRealTime" with signature ()J on first use.
				if (id_GetSrvElapsedRealTime == IntPtr.Zero)
					id_GetSrvElapsedRealTime = JNIEnv.GetMethodID (class_ref, "GetSrvElapsedRealTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_GetSrvElapsedRealTime);
			}
		}

		/// <summary>
		/// Cached delegate for Notify. It is the only callback in this class that takes an argument
		/// and returns nothing.
		/// </summary>
		static Delegate cb_Notify_Lcom_telterex_behave_notif_CallState_;
#pragma warning disable 0169
		static Delegate GetNotify_Lcom_telterex_behave_notif_CallState_Handler ()
		{
			// The cast selects a delegate type that takes three IntPtr parameters and returns
			// void, matching n_Notify_Lcom_telterex_behave_notif_CallState_.
			if (cb_Notify_Lcom_telterex_behave_notif_CallState_ == null)
				cb_Notify_Lcom_telterex_behave_notif_CallState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_Lcom_telterex_behave_notif_CallState_);
			return cb_Notify_Lcom_telterex_behave_notif_CallState_;
		}

		static void n_Notify_Lcom_telterex_behave_notif_CallState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Types.ITelterexSessionDataItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CallState argument is also wrapped with DoNotTransfer, because the Java caller
			// keeps ownership of that reference as well as native__this.
			global::Com.Telterex.Behave.Notif.CallState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CallState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Notify (p0);
		}
#pragma warning restore 0169

		IntPtr id_Notify_Lcom_telterex_behave_notif_CallState_;
		public unsafe void Notify (global::Com.Telterex.Behave.Notif.CallState p0)
		{
			// Signature (Lcom/telterex/behave/notif/CallState;)V: one CallState argument and a
			// void result.
			if (id_Notify_Lcom_telterex_behave_notif_CallState_ == IntPtr.Zero)
				id_Notify_Lcom_telterex_behave_notif_CallState_ = JNIEnv.GetMethodID (class_ref, "Notify", "(Lcom/telterex/behave/notif/CallState;)V");
			// The method is marked unsafe so it can build the one-element JNI argument array on
			// the stack, with no heap allocation per call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as a null reference. Otherwise
			// the wrapper's Handle is passed, and the wrapper keeps ownership of it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod invokes the Java Notify on the wrapped object with the single
			// argument in __args.
			JNIEnv.CallVoidMethod (Handle, id_Notify_Lcom_telterex_behave_notif_CallState_, __args);
		}

		/// <summary>
		/// Shared peer-member table for the Java interface
		/// "com/telterex/types/TelterexSessionDataItf". It is static, so every invoker instance
		/// resolves the interface class through it, and java_class_ref depends on it being
		/// initialised first.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/TelterexSessionDataItf", typeof (ITelterexSessionDataItfInvoker));
	}

}
