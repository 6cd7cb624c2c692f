/*
 * Connects a Java settings object and .NET over JNI in both directions for one group of setting
 * properties. Each managed property looks up its Java getter or setter method ID on first use,
 * caches it in a static field, and calls that method on the Java instance behind Handle,
 * converting the int, boolean, long or string result. In the other direction, each static n_
 * method receives a JNI environment pointer and an object handle from Java, resolves the managed
 * ITelterexSettingChanger for that handle, and reads or writes the matching property. The
 * Get...Handler methods wrap those n_ methods in delegates, build each delegate once, and keep it
 * in a static field for reuse.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	internal partial class ITelterexSettingChangerInvoker {

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is a handle to the Java object whose getter was invoked. The method resolves the managed
		/// object for that handle and returns its int property to Java unchanged.
		/// </summary>
		static int n_GetWfBehaviorMaxSeesionMinutes (System.IntPtr jnienv, System.IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the handle. DoNotTransfer leaves
			// ownership of native__this with the caller, so this method never deletes that JNI
			// reference.
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfBehaviorMaxSeesionMinutes;
		}

		/// <java-name>getWfBehaviorMaxSeesionMinutes</java-name>
		public int WfBehaviorMaxSeesionMinutes {
			// The getter is lazy. The method ID field starts as IntPtr.Zero and is filled on the
			// first read. Every later read reuses the cached ID instead of repeating the name and
			// signature lookup through class_ref.
			get {
				// "()I" is the JNI descriptor for a method with no arguments that returns a Java
				// int. It must match the Java declaration exactly, or the lookup finds no method.
				if (id_getWfBehaviorMaxSeesionMinutes == System.IntPtr.Zero)
					id_getWfBehaviorMaxSeesionMinutes = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfBehaviorMaxSeesionMinutes", "()I");
				// CallIntMethod matches the int return in the descriptor. A Java int and a C# int
				// are both 32 bits, so the value needs no conversion.
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfBehaviorMaxSeesionMinutes);
			}
		}

		/// <summary>
		/// The static field keeps the delegate reachable for the life of the type. A delegate
		/// handed out for native calls must not be collected while it may still be invoked.
		/// </summary>
		static Delegate cb_getWfCarrierAutomaticWiFiOnEnabled;
		/// <summary>
		/// Returns the cached delegate and builds it on the first call only. The cast selects the
		/// delegate type that matches n_GetWfCarrierAutomaticWiFiOnEnabled (two handles in, bool
		/// out), and CreateDelegate wraps that method for calls arriving from Java.
		/// </summary>
		static Delegate GetGetWfCarrierAutomaticWiFiOnEnabledHandler ()
		{
			// The null test takes no lock. Concurrent first calls can each build a delegate, and
			// the last assignment wins; both delegates wrap the same method, so callers see the
			// same behaviour.
			if (cb_getWfCarrierAutomaticWiFiOnEnabled == null)
				cb_getWfCarrierAutomaticWiFiOnEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfCarrierAutomaticWiFiOnEnabled);
			return cb_getWfCarrierAutomaticWiFiOnEnabled;
		}

		/// <summary>
		/// Reads the managed boolean for the Java object behind native__this and hands it back to
		/// Java as the result of its getter call.
		/// </summary>
		static bool n_GetWfCarrierAutomaticWiFiOnEnabled (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierAutomaticWiFiOnEnabled;
		}

		/// <java-name>
		/// getWfCarrierAutomaticWiFiOnEnabled
		/// </java-name>
		public bool WfCarrierAutomaticWiFiOnEnabled {
			get {
				// "()Z" describes a method with no arguments that returns a Java boolean. This ID
				// is cached separately from every other property's ID.
				if (id_getWfCarrierAutomaticWiFiOnEnabled == System.IntPtr.Zero)
					id_getWfCarrierAutomaticWiFiOnEnabled = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfCarrierAutomaticWiFiOnEnabled", "()Z");
				// CallBooleanMethod turns the JNI boolean result into a C# bool.
				return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getWfCarrierAutomaticWiFiOnEnabled);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into the managed WfCarrierCustomization getter. Like
		/// the other cb_ fields, it is created at most once under normal single-threaded first use.
		/// </summary>
		static Delegate cb_getWfCarrierCustomization;
		static Delegate GetGetWfCarrierCustomizationHandler ()
		{
			if (cb_getWfCarrierCustomization == null)
				cb_getWfCarrierCustomization = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomization);
			return cb_getWfCarrierCustomization;
		}

		/// <summary>
		/// Returns the managed WfCarrierCustomization value to Java as an int. The value is passed
		/// through as is, with no range check here.
		/// </summary>
		static int n_GetWfCarrierCustomization (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomization;
		}


		/// <summary>
		/// The setter has its own delegate field, separate from the getter's, because it wraps a
		/// method with a different shape: an extra int argument and no return value.
		/// </summary>
		static Delegate cb_setWfCarrierCustomization_I;
		/// <summary>
		/// The cast selects the delegate type for n_SetWfCarrierCustomization_I (two handles and an
		/// int in, nothing out).
		/// </summary>
		static Delegate GetSetWfCarrierCustomization_IHandler ()
		{
			if (cb_setWfCarrierCustomization_I == null)
				cb_setWfCarrierCustomization_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomization_I);
			return cb_setWfCarrierCustomization_I;
		}

		/// <summary>
		/// Entry point from Java for the setter. p0 is the new value, and it is written straight
		/// into the managed property. Any validation of the value happens inside that property's
		/// implementation, not here.
		/// </summary>
		static void n_SetWfCarrierCustomization_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomization = p0;
		}

		/// <java-name>
		/// getWfCarrierCustomization
		/// </java-name>
		public unsafe int WfCarrierCustomization {
			// Reads run the Java getter; writes in the set accessor below run the Java setter.
			// Each accessor keeps and caches its own method ID.
			get {
				if (id_getWfCarrierCustomization == System.IntPtr.Zero)
					id_getWfCarrierCustomization = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomization", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomization);
			}

			// The property is declared unsafe because this accessor builds its argument list
			// through a pointer to stack memory.
			set {
				// "(I)V" is the descriptor for a method that takes one Java int and returns void.
				// The set ID is looked up on the first write, separately from the get ID.
				if (id_setWfCarrierCustomization_I == System.IntPtr.Zero)
					id_setWfCarrierCustomization_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomization", "(I)V");
				// stackalloc places the one-element argument array on the stack, so no heap
				// allocation occurs. The memory lasts until this accessor returns, which covers
				// the call, because CallVoidMethod returns only after the Java method finishes.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int in the JNI argument format. The array holds exactly one
				// entry because the descriptor declares exactly one parameter.
				__args [0] = new JValue (value);
				// Runs the Java setter on the object behind Handle with the prepared argument.
				// Nothing is returned.
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomization_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into the managed WfCarrierCustomizationCellIdMax
		/// getter.
		/// </summary>
		static Delegate cb_getWfCarrierCustomizationCellIdMax;
		static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMax == null)
				cb_getWfCarrierCustomizationCellIdMax = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMax);
			return cb_getWfCarrierCustomizationCellIdMax;
		}

		static int n_GetWfCarrierCustomizationCellIdMax (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The maximum is read on its own. Nothing in this class compares it with
			// WfCarrierCustomizationCellIdMin.
			return __this.WfCarrierCustomizationCellIdMax;
		}


		static Delegate cb_setWfCarrierCustomizationCellIdMax_I;
		static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMax_I == null)
				cb_setWfCarrierCustomizationCellIdMax_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMax_I);
			return cb_setWfCarrierCustomizationCellIdMax_I;
		}

		/// <summary>
		/// Stores the maximum Java sent as p0. This path never consults the minimum, so a call
		/// setting the maximum below the minimum is forwarded as is.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMax_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomizationCellIdMax = p0;
		}

		/// <java-name>
		/// getWfCarrierCustomizationCellIdMax
		/// </java-name>
		public unsafe int WfCarrierCustomizationCellIdMax {
			// The get and set accessors use the descriptors "()I" and "(I)V". Each caches its ID
			// in its own static field on first use.
			get {
				if (id_getWfCarrierCustomizationCellIdMax == System.IntPtr.Zero)
					id_getWfCarrierCustomizationCellIdMax = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationCellIdMax", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationCellIdMax);
			}

			set {
				if (id_setWfCarrierCustomizationCellIdMax_I == System.IntPtr.Zero)
					id_setWfCarrierCustomizationCellIdMax_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationCellIdMax", "(I)V");
				// This is the same one-slot stack argument pattern as the other int setters. Each
				// write makes a fresh JValue, so no argument state survives between calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationCellIdMax_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the WfCarrierCustomizationCellIdMin getter callback. It is built on
		/// first request, like the other handlers.
		/// </summary>
		static Delegate cb_getWfCarrierCustomizationCellIdMin;
		static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
		{
			if (cb_getWfCarrierCustomizationCellIdMin == null)
				cb_getWfCarrierCustomizationCellIdMin = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMin);
			return cb_getWfCarrierCustomizationCellIdMin;
		}

		static int n_GetWfCarrierCustomizationCellIdMin (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomizationCellIdMin;
		}


		static Delegate cb_setWfCarrierCustomizationCellIdMin_I;
		static Delegate GetSetWfCarrierCustomizationCellIdMin_IHandler ()
		{
			if (cb_setWfCarrierCustomizationCellIdMin_I == null)
				cb_setWfCarrierCustomizationCellIdMin_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMin_I);
			return cb_setWfCarrierCustomizationCellIdMin_I;
		}

		/// <summary>
		/// Java's new minimum arrives as p0 and is assigned directly. The maximum is left
		/// untouched, so the two bounds are updated by separate calls.
		/// </summary>
		static void n_SetWfCarrierCustomizationCellIdMin_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomizationCellIdMin = p0;
		}

		/// <java-name>
		/// getWfCarrierCustomizationCellIdMin
		/// </java-name>
		public unsafe int WfCarrierCustomizationCellIdMin {
			// The first read of this property performs the method ID lookup, and later reads go
			// straight to CallIntMethod.
			get {
				if (id_getWfCarrierCustomizationCellIdMin == System.IntPtr.Zero)
					id_getWfCarrierCustomizationCellIdMin = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationCellIdMin", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationCellIdMin);
			}

			set {
				if (id_setWfCarrierCustomizationCellIdMin_I == System.IntPtr.Zero)
					id_setWfCarrierCustomizationCellIdMin_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationCellIdMin", "(I)V");
				// The setter passes its one int argument through a stack array, the same way the
				// other int setters in this class do.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationCellIdMin_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the WfCarrierCustomizationPlmn getter callback. It holds an
		/// int-returning wrapper.
		/// </summary>
		static Delegate cb_getWfCarrierCustomizationPlmn;
		static Delegate GetGetWfCarrierCustomizationPlmnHandler ()
		{
			if (cb_getWfCarrierCustomizationPlmn == null)
				cb_getWfCarrierCustomizationPlmn = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationPlmn);
			return cb_getWfCarrierCustomizationPlmn;
		}

		static int n_GetWfCarrierCustomizationPlmn (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfCarrierCustomizationPlmn;
		}


		static Delegate cb_setWfCarrierCustomizationPlmn_I;
		static Delegate GetSetWfCarrierCustomizationPlmn_IHandler ()
		{
			if (cb_setWfCarrierCustomizationPlmn_I == null)
				cb_setWfCarrierCustomizationPlmn_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationPlmn_I);
			return cb_setWfCarrierCustomizationPlmn_I;
		}

		/// <summary>
		/// Writes Java's int argument into the managed WfCarrierCustomizationPlmn property with no
		/// conversion.
		/// </summary>
		static void n_SetWfCarrierCustomizationPlmn_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfCarrierCustomizationPlmn = p0;
		}

		/// <java-name>
		/// getWfCarrierCustomizationPlmn
		/// </java-name>
		public unsafe int WfCarrierCustomizationPlmn {
			// The getter returns the Java int exactly as Java produced it. The value is stored and
			// passed as a plain int in both directions.
			get {
				if (id_getWfCarrierCustomizationPlmn == System.IntPtr.Zero)
					id_getWfCarrierCustomizationPlmn = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationPlmn", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationPlmn);
			}

			set {
				if (id_setWfCarrierCustomizationPlmn_I == System.IntPtr.Zero)
					id_setWfCarrierCustomizationPlmn_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationPlmn", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationPlmn_I, __args);
			}
		}

		/// <summary>
		/// This property is read-only. There is a getter delegate here and no setter delegate, to
		/// match the single get accessor below.
		/// </summary>
		static Delegate cb_getWfClearNotificationInterval;
		static Delegate GetGetWfClearNotificationIntervalHandler ()
		{
			if (cb_getWfClearNotificationInterval == null)
				cb_getWfClearNotificationInterval = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfClearNotificationInterval);
			return cb_getWfClearNotificationInterval;
		}

		static int n_GetWfClearNotificationInterval (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfClearNotificationInterval;
		}


		/// <java-name>
		/// getWfClearNotificationInterval
		/// </java-name>
		public int WfClearNotificationInterval {
			// The getter performs a lazy "()I" lookup followed by CallIntMethod. This property has
			// no set accessor, so the Java side is never written through it.
			get {
				if (id_getWfClearNotificationInterval == System.IntPtr.Zero)
					id_getWfClearNotificationInterval = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfClearNotificationInterval", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfClearNotificationInterval);
			}
		}

		/// <summary>
		/// This delegate wraps a callback that returns a 64-bit value rather than an int.
		/// </summary>
		static Delegate cb_getWfConfidentialCnc;
		static Delegate GetGetWfConfidentialCncHandler ()
		{
			if (cb_getWfConfidentialCnc == null)
				cb_getWfConfidentialCnc = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWfConfidentialCnc);
			return cb_getWfConfidentialCnc;
		}

		/// <summary>
		/// Returns the managed long to Java. Both Java long and C# long are 64 bits, so the full
		/// range passes through unchanged.
		/// </summary>
		static long n_GetWfConfidentialCnc (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfConfidentialCnc;
		}


		/// <java-name>
		/// getWfConfidentialCnc
		/// </java-name>
		public long WfConfidentialCnc {
			get {
				if (id_getWfConfidentialCnc == System.IntPtr.Zero)
					id_getWfConfidentialCnc = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfConfidentialCnc", "()J");
				return Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getWfConfidentialCnc);
			}
		}

		/// <summary>
		/// Delegate cache for the WfForceTalkMinTimeSecs getter callback. This property is
		/// read-write, and its setter has a delegate of its own further down.
		/// </summary>
		static Delegate cb_getWfForceTalkMinTimeSecs;
		static Delegate GetGetWfForceTalkMinTimeSecsHandler ()
		{
			if (cb_getWfForceTalkMinTimeSecs == null)
				cb_getWfForceTalkMinTimeSecs = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfForceTalkMinTimeSecs);
			return cb_getWfForceTalkMinTimeSecs;
		}

		static int n_GetWfForceTalkMinTimeSecs (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfForceTalkMinTimeSecs;
		}


		static Delegate cb_setWfForceTalkMinTimeSecs_I;
		static Delegate GetSetWfForceTalkMinTimeSecs_IHandler ()
		{
			if (cb_setWfForceTalkMinTimeSecs_I == null)
				cb_setWfForceTalkMinTimeSecs_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfForceTalkMinTimeSecs_I);
			return cb_setWfForceTalkMinTimeSecs_I;
		}

		/// <summary>
		/// Applies the seconds value Java passed as p0 to the managed property. A negative or zero
		/// value is forwarded as is, because this method checks nothing.
		/// </summary>
		static void n_SetWfForceTalkMinTimeSecs_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfForceTalkMinTimeSecs = p0;
		}

		/// <java-name>
		/// getWfForceTalkMinTimeSecs
		/// </java-name>
		public unsafe int WfForceTalkMinTimeSecs {
			get {
				if (id_getWfForceTalkMinTimeSecs == System.IntPtr.Zero)
					id_getWfForceTalkMinTimeSecs = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfForceTalkMinTimeSecs", "()I");
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfForceTalkMinTimeSecs);
			}

			// The write goes through the "(I)V" Java setter, using the same cached-ID and
			// one-argument stack array steps as the other int setters.
			set {
				if (id_setWfForceTalkMinTimeSecs_I == System.IntPtr.Zero)
					id_setWfForceTalkMinTimeSecs_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfForceTalkMinTimeSecs", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfForceTalkMinTimeSecs_I, __args);
			}
		}

		/// <summary>
		/// This delegate wraps a callback that returns an object reference (an IntPtr) instead of a
		/// primitive, because the property is a string.
		/// </summary>
		static Delegate cb_getWfGroupIds;
		static Delegate GetGetWfGroupIdsHandler ()
		{
			if (cb_getWfGroupIds == null)
				cb_getWfGroupIds = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfGroupIds);
			return cb_getWfGroupIds;
		}

		/// <summary>
		/// The result is a handle rather than a value. NewString builds a new Java string from the
		/// managed WfGroupIds text and returns that reference to the Java caller.
		/// </summary>
		static IntPtr n_GetWfGroupIds (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.WfGroupIds);
		}


		/// <java-name>
		/// getWfGroupIds
		/// </java-name>
		public string WfGroupIds {
			get {
				if (id_getWfGroupIds == System.IntPtr.Zero)
					id_getWfGroupIds = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfGroupIds", "()Ljava/lang/String;");
				// CallObjectMethod yields a local JNI reference. With TransferLocalRef, GetString
				// takes ownership, converts the reference to a .NET string and releases it, so
				// repeated reads do not pile up local references.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getWfGroupIds), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWfNotifBehaviorRequestSent;
		static Delegate GetGetWfNotifBehaviorRequestSentHandler ()
		{
			if (cb_getWfNotifBehaviorRequestSent == null)
				cb_getWfNotifBehaviorRequestSent = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifBehaviorRequestSent);
			return cb_getWfNotifBehaviorRequestSent;
		}

		static bool n_GetWfNotifBehaviorRequestSent (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifBehaviorRequestSent;
		}


		/// <summary>
		/// The boolean setter gets its own delegate field. It wraps a callback that takes the two
		/// handles plus a bool and returns nothing.
		/// </summary>
		static Delegate cb_setWfNotifBehaviorRequestSent_Z;
		static Delegate GetSetWfNotifBehaviorRequestSent_ZHandler ()
		{
			if (cb_setWfNotifBehaviorRequestSent_Z == null)
				cb_setWfNotifBehaviorRequestSent_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifBehaviorRequestSent_Z);
			return cb_setWfNotifBehaviorRequestSent_Z;
		}

		/// <summary>
		/// p0 carries the boolean Java passed in and is assigned directly to the managed
		/// WfNotifBehaviorRequestSent property.
		/// </summary>
		static void n_SetWfNotifBehaviorRequestSent_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfNotifBehaviorRequestSent = p0;
		}

		/// <java-name>
		/// getWfNotifBehaviorRequestSent
		/// </java-name>
		public unsafe bool WfNotifBehaviorRequestSent {
			get {
				if (id_getWfNotifBehaviorRequestSent == System.IntPtr.Zero)
					id_getWfNotifBehaviorRequestSent = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfNotifBehaviorRequestSent", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getWfNotifBehaviorRequestSent);
			}

			// The descriptor for this write is "(Z)V": one Java boolean argument and a void
			// return. JValue(bool) encodes the flag in the JNI boolean format.
			set {
				if (id_setWfNotifBehaviorRequestSent_Z == System.IntPtr.Zero)
					id_setWfNotifBehaviorRequestSent_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfNotifBehaviorRequestSent", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfNotifBehaviorRequestSent_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the WfNotifUxtFileUploaded getter callback. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getWfNotifUxtFileUploaded;
		static Delegate GetGetWfNotifUxtFileUploadedHandler ()
		{
			if (cb_getWfNotifUxtFileUploaded == null)
				cb_getWfNotifUxtFileUploaded = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfNotifUxtFileUploaded);
			return cb_getWfNotifUxtFileUploaded;
		}

		static bool n_GetWfNotifUxtFileUploaded (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfNotifUxtFileUploaded;
		}


		static Delegate cb_setWfNotifUxtFileUploaded_Z;
		static Delegate GetSetWfNotifUxtFileUploaded_ZHandler ()
		{
			if (cb_setWfNotifUxtFileUploaded_Z == null)
				cb_setWfNotifUxtFileUploaded_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfNotifUxtFileUploaded_Z);
			return cb_setWfNotifUxtFileUploaded_Z;
		}

		/// <summary>
		/// Sets the managed WfNotifUxtFileUploaded flag from Java's argument. No other property
		/// changes as a result of this call.
		/// </summary>
		static void n_SetWfNotifUxtFileUploaded_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfNotifUxtFileUploaded = p0;
		}

		/// <java-name>
		/// getWfNotifUxtFileUploaded
		/// </java-name>
		public unsafe bool WfNotifUxtFileUploaded {
			get {
				if (id_getWfNotifUxtFileUploaded == System.IntPtr.Zero)
					id_getWfNotifUxtFileUploaded = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfNotifUxtFileUploaded", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getWfNotifUxtFileUploaded);
			}

			// The flag is written through the Java setter "setWfNotifUxtFileUploaded" using a
			// one-element stack argument array.
			set {
				if (id_setWfNotifUxtFileUploaded_Z == System.IntPtr.Zero)
					id_setWfNotifUxtFileUploaded_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfNotifUxtFileUploaded", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfNotifUxtFileUploaded_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the WfSPOCSettingEnabled getter callback, which returns bool to Java.
		/// </summary>
		static Delegate cb_getWfSPOCSettingEnabled;
		static Delegate GetGetWfSPOCSettingEnabledHandler ()
		{
			if (cb_getWfSPOCSettingEnabled == null)
				cb_getWfSPOCSettingEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSPOCSettingEnabled);
			return cb_getWfSPOCSettingEnabled;
		}

		static bool n_GetWfSPOCSettingEnabled (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfSPOCSettingEnabled;
		}


		static Delegate cb_setWfSPOCSettingEnabled_Z;
		static Delegate GetSetWfSPOCSettingEnabled_ZHandler ()
		{
			if (cb_setWfSPOCSettingEnabled_Z == null)
				cb_setWfSPOCSettingEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWfSPOCSettingEnabled_Z);
			return cb_setWfSPOCSettingEnabled_Z;
		}

		/// <summary>
		/// Stores the boolean Java passed in as the new WfSPOCSettingEnabled value on the managed
		/// object behind native__this.
		/// </summary>
		static void n_SetWfSPOCSettingEnabled_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WfSPOCSettingEnabled = p0;
		}

		/// <java-name>
		/// getWfSPOCSettingEnabled
		/// </java-name>
		public unsafe bool WfSPOCSettingEnabled {
			get {
				if (id_getWfSPOCSettingEnabled == System.IntPtr.Zero)
					id_getWfSPOCSettingEnabled = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfSPOCSettingEnabled", "()Z");
				return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getWfSPOCSettingEnabled);
			}

			// The set accessor resolves "setWfSPOCSettingEnabled" with "(Z)V" on the first write,
			// then calls it with the flag wrapped in a JValue.
			set {
				if (id_setWfSPOCSettingEnabled_Z == System.IntPtr.Zero)
					id_setWfSPOCSettingEnabled_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setWfSPOCSettingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setWfSPOCSettingEnabled_Z, __args);
			}
		}

		static Delegate cb_getWfServerId;
		static Delegate GetGetWfServerIdHandler ()
		{
			if (cb_getWfServerId == null)
				cb_getWfServerId = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerId);
			return cb_getWfServerId;
		}

		/// <summary>
		/// Returns a newly created Java string holding the managed WfServerId text. This is the
		/// same string path that n_GetWfGroupIds uses.
		/// </summary>
		static IntPtr n_GetWfServerId (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.WfServerId);
		}


		/// <java-name>
		/// getWfServerId
		/// </java-name>
		public string WfServerId {
			get {
				if (id_getWfServerId == System.IntPtr.Zero)
					id_getWfServerId = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfServerId", "()Ljava/lang/String;");
				// This read is read-only and string-typed. Ownership of the returned local
				// reference passes to GetString, which releases the reference after converting it.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getWfServerId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the WfServerTalkAlwaysTalk getter callback. The property is read as
		/// an int, not a bool, so the delegate type returns int.
		/// </summary>
		static Delegate cb_getWfServerTalkAlwaysTalk;
		static Delegate GetGetWfServerTalkAlwaysTalkHandler ()
		{
			if (cb_getWfServerTalkAlwaysTalk == null)
				cb_getWfServerTalkAlwaysTalk = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkAlwaysTalk);
			return cb_getWfServerTalkAlwaysTalk;
		}

		static int n_GetWfServerTalkAlwaysTalk (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkAlwaysTalk;
		}


		/// <java-name>
		/// getWfServerTalkAlwaysTalk
		/// </java-name>
		public int WfServerTalkAlwaysTalk {
			get {
				if (id_getWfServerTalkAlwaysTalk == System.IntPtr.Zero)
					id_getWfServerTalkAlwaysTalk = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfServerTalkAlwaysTalk", "()I");
				// The value is forwarded exactly as the Java int Java returned. This class gives
				// no meaning to any particular number.
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfServerTalkAlwaysTalk);
			}
		}

		/// <summary>
		/// Delegate cache for the WfServerTalkOnFirstLocation getter callback. It is built on first
		/// use.
		/// </summary>
		static Delegate cb_getWfServerTalkOnFirstLocation;
		static Delegate GetGetWfServerTalkOnFirstLocationHandler ()
		{
			if (cb_getWfServerTalkOnFirstLocation == null)
				cb_getWfServerTalkOnFirstLocation = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnFirstLocation);
			return cb_getWfServerTalkOnFirstLocation;
		}

		static int n_GetWfServerTalkOnFirstLocation (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnFirstLocation;
		}


		/// <java-name>
		/// getWfServerTalkOnFirstLocation
		/// </java-name>
		public int WfServerTalkOnFirstLocation {
			get {
				if (id_getWfServerTalkOnFirstLocation == System.IntPtr.Zero)
					id_getWfServerTalkOnFirstLocation = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfServerTalkOnFirstLocation", "()I");
				// This int property is read-only, using the same lazy lookup and CallIntMethod
				// steps as WfServerTalkAlwaysTalk.
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfServerTalkOnFirstLocation);
			}
		}

		/// <summary>
		/// Delegate cache for the WfServerTalkOnLocationChange getter callback. It wraps an
		/// int-returning method.
		/// </summary>
		static Delegate cb_getWfServerTalkOnLocationChange;
		static Delegate GetGetWfServerTalkOnLocationChangeHandler ()
		{
			if (cb_getWfServerTalkOnLocationChange == null)
				cb_getWfServerTalkOnLocationChange = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfServerTalkOnLocationChange);
			return cb_getWfServerTalkOnLocationChange;
		}

		static int n_GetWfServerTalkOnLocationChange (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WfServerTalkOnLocationChange;
		}


		/// <java-name>
		/// getWfServerTalkOnLocationChange
		/// </java-name>
		public int WfServerTalkOnLocationChange {
			get {
				if (id_getWfServerTalkOnLocationChange == System.IntPtr.Zero)
					id_getWfServerTalkOnLocationChange = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWfServerTalkOnLocationChange", "()I");
				// Each read calls into Java afresh, so the value is never cached on the managed
				// side; only the method ID is cached.
				return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getWfServerTalkOnLocationChange);
			}
		}

		/// <summary>
		/// Delegate cache for the WfServerTalkPermittedCells getter callback. It wraps a method
		/// that returns a string reference.
		/// </summary>
		static Delegate cb_getWfServerTalkPermittedCells;
		static Delegate GetGetWfServerTalkPermittedCellsHandler ()
		{
			if (cb_getWfServerTalkPermittedCells == null)
				cb_getWfServerTalkPermittedCells = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfServerTalkPermittedCells);
			return cb_getWfServerTalkPermittedCells;
		}

		static IntPtr n_GetWfServerTalkPermittedCells (System.IntPtr jnienv, System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed WfServerTalkPermittedCells string into a new Java string and
			// returns that reference to Java.
			return Android.Runtime.JNIEnv.NewString (__this.WfServerTalkPermittedCells);
		}


		/// <summary>
		/// The setter delegate for this string property is kept apart from the getter's. Its name
		/// carries the Java parameter type java.lang.String.
		/// </summary>
		static Delegate cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		/// <summary>
		/// Builds the setter delegate on first request. The cast selects the delegate type for two
		/// handles plus one object reference in and nothing out, because Java passes the string as
		/// a reference, not as managed text.
		/// </summary>
		static Delegate GetSetWfServerTalkPermittedCells_Ljava_lang_String_Handler ()
		{
			if (cb_setWfServerTalkPermittedCells_Ljava_lang_String_ == null)
				cb_setWfServerTalkPermittedCells_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfServerTalkPermittedCells_Ljava_lang_String_);
			return cb_setWfServerTalkPermittedCells_Ljava_lang_String_;
		}
	}
}
