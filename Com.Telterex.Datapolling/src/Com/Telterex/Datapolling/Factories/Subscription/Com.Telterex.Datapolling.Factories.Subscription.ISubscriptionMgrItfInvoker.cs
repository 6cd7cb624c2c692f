/*
 * Lets managed code call a Java object that implements the Java interface
 * com.telterex.datapolling.factories.subscription.SubscriptionMgrItf through ISubscriptionMgrItf,
 * and provides static n_ callbacks for the reverse direction. The constructor checks that the
 * handle's object implements the interface and holds a global reference to the object's runtime
 * class. Each member looks up its JNI method ID against that class on first use and caches it in a
 * per-instance field. Each call passes any int argument in a one-element stack-allocated JValue
 * array and converts the Java result into an int, bool, string, list or BoolVariants peer. Each n_
 * callback finds the managed object behind a native handle, calls the matching interface member
 * and turns strings and objects back into local JNI references. Dispose releases the class
 * reference before base disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Datapolling.Factories.Subscription
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.datapolling.factories.subscription']/interface[@name='SubscriptionMgrItf']"
	[global::Android.Runtime.Register ("com/telterex/datapolling/factories/subscription/SubscriptionMgrItf", DoNotGenerateAcw=true)]
	internal class ISubscriptionMgrItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf {
		/// <summary>
		/// Static peer-member table keyed by the interface's JNI name and shared by every instance;
		/// it backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datapolling/factories/subscription/SubscriptionMgrItf", typeof (ISubscriptionMgrItfInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object, set in the
		/// constructor; every GetMethodID call below resolves against it, so it must be nonzero
		/// before any member is used and is zero again after Dispose.
		/// </summary>
		IntPtr class_ref = IntPtr.Zero;

		/// <summary>
		/// Handle of the interface class itself, not the object's concrete class; it is read only
		/// by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, the same global reference the method-ID
		/// lookups use, instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// The managed type registered in _members for the interface name, which is this invoker
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed ISubscriptionMgrItf for a raw handle; transfer says whether the
		/// caller's reference is handed over or left with the caller.
		/// </summary>
		public static global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so the check happens before the Java.Lang.Object
		/// base stores the handle; an object whose class does not implement the interface makes it
		/// throw InvalidCastException naming the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.datapolling.factories.subscription.SubscriptionMgrItf"));
			// A passing handle is returned unchanged, so the base constructor receives exactly
			// what the caller supplied.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference this instance created, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose, or one after a constructor that never set
			// class_ref, from deleting a reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so that later disposal sees no reference left to free.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; only after the base has stored Handle can the body ask for the
		/// object's class.
		/// </summary>
		public ISubscriptionMgrItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one that lives as long as this instance, and the local copy
			// is deleted at once so it does not take a slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; null until its getter first runs.
		/// </summary>
		static Delegate cb_getActiveSubscriptionInfoList;
		/// <summary>
		/// Builds the callback delegate through JNINativeWrapper.CreateDelegate the first time and
		/// returns the same object on later calls.
		/// </summary>
		static Delegate GetGetActiveSubscriptionInfoListHandler ()
		{
			if (cb_getActiveSubscriptionInfoList == null)
				cb_getActiveSubscriptionInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSubscriptionInfoList);
			return cb_getActiveSubscriptionInfoList;
		}

		/// <summary>
		/// Java-to-managed entry point: the object for native__this is looked up with DoNotTransfer
		/// because that reference belongs to the Java caller, and the property's list is copied
		/// into a new local JNI handle returned to Java.
		/// </summary>
		static IntPtr n_GetActiveSubscriptionInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.ToLocalJniHandle (__this.ActiveSubscriptionInfoList);
		}

		/// <summary>
		/// Method ID for getActiveSubscriptionInfoList; zero until the property is first read, then
		/// reused by this instance.
		/// </summary>
		IntPtr id_getActiveSubscriptionInfoList;
		/// <summary>
		/// Calls the Java getter with signature "()Ljava/util/List;" and wraps the returned local
		/// reference in a JavaList of SubscriptionInfo; TransferLocalRef hands that reference to
		/// the wrapper so it is not left open in the JNI frame.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Android.Telephony.SubscriptionInfo> ActiveSubscriptionInfoList {
			get {
				if (id_getActiveSubscriptionInfoList == IntPtr.Zero)
					id_getActiveSubscriptionInfoList = JNIEnv.GetMethodID (class_ref, "getActiveSubscriptionInfoList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getActiveSubscriptionInfoList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isMultiSim;
		/// <summary>
		/// Returns the isMultiSim callback delegate, creating it once.
		/// </summary>
		static Delegate GetIsMultiSimHandler ()
		{
			if (cb_isMultiSim == null)
				cb_isMultiSim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiSim);
			return cb_isMultiSim;
		}

		/// <summary>
		/// The boolean result goes back to Java as a plain value, so no handle conversion is
		/// needed, unlike the string and object callbacks.
		/// </summary>
		static bool n_IsMultiSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiSim;
		}

		IntPtr id_isMultiSim;
		/// <summary>
		/// Uses signature "()Z" (no arguments, Java boolean) and CallBooleanMethod; the method ID
		/// is resolved on first read only.
		/// </summary>
		public bool IsMultiSim {
			get {
				if (id_isMultiSim == IntPtr.Zero)
					id_isMultiSim = JNIEnv.GetMethodID (class_ref, "isMultiSim", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMultiSim);
			}
		}

		static Delegate cb_getCardId_I;
		/// <summary>
		/// Returns the getCardId callback delegate, creating it once.
		/// </summary>
		static Delegate GetGetCardId_IHandler ()
		{
			if (cb_getCardId_I == null)
				cb_getCardId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardId_I);
			return cb_getCardId_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int and the int result goes back unchanged.
		/// </summary>
		static int n_GetCardId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardId (p0);
		}

		IntPtr id_getCardId_I;
		/// <summary>
		/// For GetCardId(2): the ID for "(I)I" is fetched if still zero, 2 is stored in __args[0],
		/// and CallIntMethod returns the Java int directly; the stack-allocated array lasts only
		/// for this call.
		/// </summary>
		public unsafe int GetCardId (int p0)
		{
			if (id_getCardId_I == IntPtr.Zero)
				id_getCardId_I = JNIEnv.GetMethodID (class_ref, "getCardId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getCardId_I, __args);
		}

		static Delegate cb_getCarrierId_I;
		static Delegate GetGetCarrierId_IHandler ()
		{
			if (cb_getCarrierId_I == null)
				cb_getCarrierId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCarrierId_I);
			return cb_getCarrierId_I;
		}

		/// <summary>
		/// Same int-in, int-out forwarding as n_GetCardId_I, aimed at GetCarrierId.
		/// </summary>
		static int n_GetCarrierId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCarrierId (p0);
		}

		IntPtr id_getCarrierId_I;
		/// <summary>
		/// Calls getCarrierId with signature "(I)I"; argument packing and result handling match
		/// GetCardId.
		/// </summary>
		public unsafe int GetCarrierId (int p0)
		{
			if (id_getCarrierId_I == IntPtr.Zero)
				id_getCarrierId_I = JNIEnv.GetMethodID (class_ref, "getCarrierId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getCarrierId_I, __args);
		}

		static Delegate cb_getCarrierName_I;
		static Delegate GetGetCarrierName_IHandler ()
		{
			if (cb_getCarrierName_I == null)
				cb_getCarrierName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCarrierName_I);
			return cb_getCarrierName_I;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference, which
		/// becomes the callback's return value.
		/// </summary>
		static IntPtr n_GetCarrierName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCarrierName (p0));
		}

		IntPtr id_getCarrierName_I;
		/// <summary>
		/// The Java method returns a String object; JNIEnv.GetString copies it into a managed
		/// string, and TransferLocalRef lets it release the local reference afterward.
		/// </summary>
		public unsafe string GetCarrierName (int p0)
		{
			if (id_getCarrierName_I == IntPtr.Zero)
				id_getCarrierName_I = JNIEnv.GetMethodID (class_ref, "getCarrierName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCountryIso_I;
		static Delegate GetGetCountryIso_IHandler ()
		{
			if (cb_getCountryIso_I == null)
				cb_getCountryIso_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCountryIso_I);
			return cb_getCountryIso_I;
		}

		/// <summary>
		/// Same string-returning callback as n_GetCarrierName_I, for GetCountryIso.
		/// </summary>
		static IntPtr n_GetCountryIso_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCountryIso (p0));
		}

		IntPtr id_getCountryIso_I;
		/// <summary>
		/// Calls getCountryIso with signature "(I)Ljava/lang/String;"; conversion matches
		/// GetCarrierName.
		/// </summary>
		public unsafe string GetCountryIso (int p0)
		{
			if (id_getCountryIso_I == IntPtr.Zero)
				id_getCountryIso_I = JNIEnv.GetMethodID (class_ref, "getCountryIso", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryIso_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDisplayName_I;
		static Delegate GetGetDisplayName_IHandler ()
		{
			if (cb_getDisplayName_I == null)
				cb_getDisplayName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDisplayName_I);
			return cb_getDisplayName_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetDisplayName.
		/// </summary>
		static IntPtr n_GetDisplayName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDisplayName (p0));
		}

		IntPtr id_getDisplayName_I;
		/// <summary>
		/// Calls getDisplayName with signature "(I)Ljava/lang/String;" and converts the result as
		/// GetCarrierName does.
		/// </summary>
		public unsafe string GetDisplayName (int p0)
		{
			if (id_getDisplayName_I == IntPtr.Zero)
				id_getDisplayName_I = JNIEnv.GetMethodID (class_ref, "getDisplayName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getGroupUuid_I;
		static Delegate GetGetGroupUuid_IHandler ()
		{
			if (cb_getGroupUuid_I == null)
				cb_getGroupUuid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupUuid_I);
			return cb_getGroupUuid_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetGroupUuid.
		/// </summary>
		static IntPtr n_GetGroupUuid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetGroupUuid (p0));
		}

		IntPtr id_getGroupUuid_I;
		/// <summary>
		/// Calls getGroupUuid with signature "(I)Ljava/lang/String;"; the value is handed back as a
		/// managed string, not parsed.
		/// </summary>
		public unsafe string GetGroupUuid (int p0)
		{
			if (id_getGroupUuid_I == IntPtr.Zero)
				id_getGroupUuid_I = JNIEnv.GetMethodID (class_ref, "getGroupUuid", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupUuid_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIccId_I;
		static Delegate GetGetIccId_IHandler ()
		{
			if (cb_getIccId_I == null)
				cb_getIccId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIccId_I);
			return cb_getIccId_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetIccId.
		/// </summary>
		static IntPtr n_GetIccId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIccId (p0));
		}

		IntPtr id_getIccId_I;
		/// <summary>
		/// Calls getIccId with signature "(I)Ljava/lang/String;" and copies the Java result into a
		/// managed string.
		/// </summary>
		public unsafe string GetIccId (int p0)
		{
			if (id_getIccId_I == IntPtr.Zero)
				id_getIccId_I = JNIEnv.GetMethodID (class_ref, "getIccId", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIccId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMcc_I;
		static Delegate GetGetMcc_IHandler ()
		{
			if (cb_getMcc_I == null)
				cb_getMcc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMcc_I);
			return cb_getMcc_I;
		}

		/// <summary>
		/// Int-returning callback forwarding to GetMcc.
		/// </summary>
		static int n_GetMcc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMcc (p0);
		}

		IntPtr id_getMcc_I;
		/// <summary>
		/// Int form of the lookup, signature "(I)I"; GetMccString below returns the same query's
		/// String form.
		/// </summary>
		public unsafe int GetMcc (int p0)
		{
			if (id_getMcc_I == IntPtr.Zero)
				id_getMcc_I = JNIEnv.GetMethodID (class_ref, "getMcc", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getMcc_I, __args);
		}

		static Delegate cb_getMccString_I;
		static Delegate GetGetMccString_IHandler ()
		{
			if (cb_getMccString_I == null)
				cb_getMccString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMccString_I);
			return cb_getMccString_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetMccString.
		/// </summary>
		static IntPtr n_GetMccString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMccString (p0));
		}

		IntPtr id_getMccString_I;
		/// <summary>
		/// Calls getMccString with signature "(I)Ljava/lang/String;"; kept separate from GetMcc
		/// because the Java side exposes both int and String forms.
		/// </summary>
		public unsafe string GetMccString (int p0)
		{
			if (id_getMccString_I == IntPtr.Zero)
				id_getMccString_I = JNIEnv.GetMethodID (class_ref, "getMccString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMccString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMnc_I;
		static Delegate GetGetMnc_IHandler ()
		{
			if (cb_getMnc_I == null)
				cb_getMnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMnc_I);
			return cb_getMnc_I;
		}

		/// <summary>
		/// Int-returning callback forwarding to GetMnc.
		/// </summary>
		static int n_GetMnc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMnc (p0);
		}

		IntPtr id_getMnc_I;
		/// <summary>
		/// Calls getMnc with signature "(I)I"; GetMncString below is the String counterpart.
		/// </summary>
		public unsafe int GetMnc (int p0)
		{
			if (id_getMnc_I == IntPtr.Zero)
				id_getMnc_I = JNIEnv.GetMethodID (class_ref, "getMnc", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getMnc_I, __args);
		}

		static Delegate cb_getMncString_I;
		static Delegate GetGetMncString_IHandler ()
		{
			if (cb_getMncString_I == null)
				cb_getMncString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMncString_I);
			return cb_getMncString_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetMncString.
		/// </summary>
		static IntPtr n_GetMncString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMncString (p0));
		}

		IntPtr id_getMncString_I;
		/// <summary>
		/// Calls getMncString with signature "(I)Ljava/lang/String;" and converts the result as the
		/// other string members do.
		/// </summary>
		public unsafe string GetMncString (int p0)
		{
			if (id_getMncString_I == IntPtr.Zero)
				id_getMncString_I = JNIEnv.GetMethodID (class_ref, "getMncString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMncString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNumber_I;
		static Delegate GetGetNumber_IHandler ()
		{
			if (cb_getNumber_I == null)
				cb_getNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNumber_I);
			return cb_getNumber_I;
		}

		/// <summary>
		/// String-returning callback forwarding to GetNumber.
		/// </summary>
		static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNumber (p0));
		}

		IntPtr id_getNumber_I;
		/// <summary>
		/// Calls getNumber with signature "(I)Ljava/lang/String;" and copies the Java result into a
		/// managed string.
		/// </summary>
		public unsafe string GetNumber (int p0)
		{
			if (id_getNumber_I == IntPtr.Zero)
				id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSimSlotIndex_I;
		static Delegate GetGetSimSlotIndex_IHandler ()
		{
			if (cb_getSimSlotIndex_I == null)
				cb_getSimSlotIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSimSlotIndex_I);
			return cb_getSimSlotIndex_I;
		}

		/// <summary>
		/// Int-returning callback forwarding to GetSimSlotIndex.
		/// </summary>
		static int n_GetSimSlotIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSimSlotIndex (p0);
		}

		IntPtr id_getSimSlotIndex_I;
		/// <summary>
		/// Calls getSimSlotIndex with signature "(I)I"; the int comes back exactly as Java returned
		/// it.
		/// </summary>
		public unsafe int GetSimSlotIndex (int p0)
		{
			if (id_getSimSlotIndex_I == IntPtr.Zero)
				id_getSimSlotIndex_I = JNIEnv.GetMethodID (class_ref, "getSimSlotIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getSimSlotIndex_I, __args);
		}

		static Delegate cb_getSubscriptionId_I;
		static Delegate GetGetSubscriptionId_IHandler ()
		{
			if (cb_getSubscriptionId_I == null)
				cb_getSubscriptionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSubscriptionId_I);
			return cb_getSubscriptionId_I;
		}

		/// <summary>
		/// Int-returning callback forwarding to GetSubscriptionId.
		/// </summary>
		static int n_GetSubscriptionId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubscriptionId (p0);
		}

		IntPtr id_getSubscriptionId_I;
		/// <summary>
		/// Calls getSubscriptionId with signature "(I)I"; the method ID is cached in
		/// id_getSubscriptionId_I after the first call.
		/// </summary>
		public unsafe int GetSubscriptionId (int p0)
		{
			if (id_getSubscriptionId_I == IntPtr.Zero)
				id_getSubscriptionId_I = JNIEnv.GetMethodID (class_ref, "getSubscriptionId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getSubscriptionId_I, __args);
		}

		static Delegate cb_getSubscriptionType_I;
		static Delegate GetGetSubscriptionType_IHandler ()
		{
			if (cb_getSubscriptionType_I == null)
				cb_getSubscriptionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSubscriptionType_I);
			return cb_getSubscriptionType_I;
		}

		/// <summary>
		/// Int-returning callback forwarding to GetSubscriptionType.
		/// </summary>
		static int n_GetSubscriptionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubscriptionType (p0);
		}

		IntPtr id_getSubscriptionType_I;
		/// <summary>
		/// Calls getSubscriptionType with signature "(I)I"; the code passes the int through without
		/// interpreting it.
		/// </summary>
		public unsafe int GetSubscriptionType (int p0)
		{
			if (id_getSubscriptionType_I == IntPtr.Zero)
				id_getSubscriptionType_I = JNIEnv.GetMethodID (class_ref, "getSubscriptionType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getSubscriptionType_I, __args);
		}

		static Delegate cb_isEmbedded_I;
		static Delegate GetIsEmbedded_IHandler ()
		{
			if (cb_isEmbedded_I == null)
				cb_isEmbedded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsEmbedded_I);
			return cb_isEmbedded_I;
		}

		/// <summary>
		/// The managed implementation returns a BoolVariants peer, so JNIEnv.ToLocalJniHandle gives
		/// Java a new local reference to that object instead of a primitive.
		/// </summary>
		static IntPtr n_IsEmbedded_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsEmbedded (p0));
		}

		IntPtr id_isEmbedded_I;
		public unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsEmbedded (int p0)
		{
			// The '$' in the signature names the nested Java class
			// TelteRexSubscriptionBase.BoolVariants. The method returns that object, not a JNI
			// boolean, so the signature ends in an object type rather than Z.
			if (id_isEmbedded_I == IntPtr.Zero)
				id_isEmbedded_I = JNIEnv.GetMethodID (class_ref, "isEmbedded", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;");
			// The int argument is packed the same way as in the int-returning members.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned object reference in a managed BoolVariants peer and
			// takes ownership of the local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (JNIEnv.CallObjectMethod (Handle, id_isEmbedded_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isOpportunistic_I;
		static Delegate GetIsOpportunistic_IHandler ()
		{
			if (cb_isOpportunistic_I == null)
				cb_isOpportunistic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsOpportunistic_I);
			return cb_isOpportunistic_I;
		}

		/// <summary>
		/// Object-returning callback like n_IsEmbedded_I, forwarding to IsOpportunistic.
		/// </summary>
		static IntPtr n_IsOpportunistic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsOpportunistic (p0));
		}

		IntPtr id_isOpportunistic_I;
		/// <summary>
		/// Same shape as IsEmbedded: the signature ends in the nested BoolVariants class, and the
		/// result comes back as a managed BoolVariants peer, not a bool.
		/// </summary>
		public unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsOpportunistic (int p0)
		{
			if (id_isOpportunistic_I == IntPtr.Zero)
				id_isOpportunistic_I = JNIEnv.GetMethodID (class_ref, "isOpportunistic", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (JNIEnv.CallObjectMethod (Handle, id_isOpportunistic_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
