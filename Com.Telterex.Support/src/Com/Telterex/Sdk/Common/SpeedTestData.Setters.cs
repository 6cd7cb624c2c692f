/*
 * Exposes a Java speed-test result object to C# and lets Java reach C# overrides of its methods.
 * Each Java method here has up to three members: a public virtual wrapper, a static n_ callback
 * and a Get…Handler. The wrapper packs its arguments into a JniArgumentValue buffer and invokes
 * the Java method through _members, using a name-and-signature key. The n_ callback runs when Java
 * calls a method that a managed subclass overrides; it finds the managed peer and calls the
 * virtual wrapper. The Get…Handler builds and caches the delegate named in the Register attribute.
 * String arguments become JNI local references that are freed after the call, and object arguments
 * are kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	/// <summary>
	///   <para> Data structure that contains results of a speed test</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']"
	public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Register ties this method to the Java describeContents with JNI signature ()I, meaning
		/// no arguments and an int result. The third value names the static method the runtime asks
		/// for a delegate when Java must call a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The key is the Java name, a dot, then the JNI signature, for example "setBer.(I)V".
			// _members uses it to find the Java method, so it must match the Register attribute
			// exactly.
			const string __id = "describeContents.()I";
			try {
				// There are no arguments, so null is passed instead of an argument buffer. The int
				// comes back by value, with no handle to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java-to-managed delegate on the first request and returns the instance
		/// cached in the cb_ field after that. JNINativeWrapper.CreateDelegate wraps
		/// n_GetSpeedMetersSec_F with the runtime's exception handling before Java gets it.
		/// </summary>
		static Delegate GetGetSpeedMetersSec_FHandler ()
		{
			if (cb_getSpeedMetersSec_F == null)
				cb_getSpeedMetersSec_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetSpeedMetersSec_F);
			return cb_getSpeedMetersSec_F;
		}

		/// <summary>
		/// Java uses this entry point when a managed subclass overrides getSpeedMetersSec. It finds
		/// the C# peer for the Java this, runs the override and turns the returned Double into a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetSpeedMetersSec_F (IntPtr jnienv, IntPtr native__this, float speed)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI caller, and
			// taking ownership would release a handle Java still holds. The ! only silences
			// nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference as the return value, and JNI frees it
			// when the native frame ends.
			return JNIEnv.ToLocalJniHandle (__this.GetSpeedMetersSec (speed));
		}

		/// <summary>
		/// The signature (F)Ljava/lang/Double; means one float in and a boxed java.lang.Double out.
		/// That is why the result is a nullable wrapper object rather than a C# double.
		/// </summary>
		[global::Android.Runtime.Register ("getSpeedMetersSec", "(F)Ljava/lang/Double;", "GetGetSpeedMetersSec_FHandler")]
		public virtual unsafe global::Java.Lang.Double? GetSpeedMetersSec (float speed)
		{
			const string __id = "getSpeedMetersSec.(F)Ljava/lang/Double;";
			try {
				// stackalloc puts the one-slot argument buffer on the stack for the length of the
				// call, which is why the method is unsafe. The number of slots must equal the
				// number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speed);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. This is why no DeleteLocalRef appears in the finally
				// block.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the speed handler. The PPL_V delegate shape takes one
		/// reference argument, the Java String, and returns void.
		/// </summary>
		static Delegate GetSetActiveHomeCarrierCalcDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveHomeCarrierCalcDtl_Ljava_lang_String_ == null)
				cb_setActiveHomeCarrierCalcDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveHomeCarrierCalcDtl_Ljava_lang_String_);
			return cb_setActiveHomeCarrierCalcDtl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java takes this path when a managed override of setActiveHomeCarrierCalcDtl exists. The
		/// callback converts the incoming Java String into a managed string and calls the virtual
		/// setter, so the override sees ordinary .NET types.
		/// </summary>
		static void n_SetActiveHomeCarrierCalcDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeHomeCarrierCalcDtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a new managed string. DoNotTransfer leaves the
			// argument reference for the JNI caller to free.
			var activeHomeCarrierCalcDtl = JNIEnv.GetString (native_activeHomeCarrierCalcDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveHomeCarrierCalcDtl (activeHomeCarrierCalcDtl);
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one String argument and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setActiveHomeCarrierCalcDtl", "(Ljava/lang/String;)V", "GetSetActiveHomeCarrierCalcDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveHomeCarrierCalcDtl (string? activeHomeCarrierCalcDtl)
		{
			const string __id = "setActiveHomeCarrierCalcDtl.(Ljava/lang/String;)V";
			// The Java String is created before the try, so the finally only deletes a reference
			// that exists. Each call creates exactly one local reference.
			IntPtr native_activeHomeCarrierCalcDtl = JNIEnv.NewString (activeHomeCarrierCalcDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeHomeCarrierCalcDtl);
				// The call goes through _members to reach the Java method. For an instance of a
				// managed subclass it calls the Java implementation non-virtually, so an override
				// that calls the base method does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java method
				// throws. Without it, repeated calls within one native frame would keep filling
				// the limited local reference table.
				JNIEnv.DeleteLocalRef (native_activeHomeCarrierCalcDtl);
			}
		}

		/// <summary>
		/// Builds the callback delegate for setActiveHomeCarrierDtl the first time the runtime asks
		/// for it, and later requests return the same instance.
		/// </summary>
		static Delegate GetSetActiveHomeCarrierDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveHomeCarrierDtl_Ljava_lang_String_ == null)
				cb_setActiveHomeCarrierDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveHomeCarrierDtl_Ljava_lang_String_);
			return cb_setActiveHomeCarrierDtl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for overrides of setActiveHomeCarrierDtl. It uses the same peer lookup
		/// and string copy as the other string callbacks, with DoNotTransfer on both incoming
		/// handles.
		/// </summary>
		static void n_SetActiveHomeCarrierDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeHomeCarrierDtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activeHomeCarrierDtl = JNIEnv.GetString (native_activeHomeCarrierDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveHomeCarrierDtl (activeHomeCarrierDtl);
		}

		[global::Android.Runtime.Register ("setActiveHomeCarrierDtl", "(Ljava/lang/String;)V", "GetSetActiveHomeCarrierDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveHomeCarrierDtl (string? activeHomeCarrierDtl)
		{
			const string __id = "setActiveHomeCarrierDtl.(Ljava/lang/String;)V";
			// The steps run in a fixed order: create the Java String, pass its handle in the
			// buffer, invoke, then delete the reference in finally.
			IntPtr native_activeHomeCarrierDtl = JNIEnv.NewString (activeHomeCarrierDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeHomeCarrierDtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activeHomeCarrierDtl);
			}
		}

		/// <summary>
		/// Caches the delegate for setActiveSimCarrierCDtl. The check and the assignment are
		/// separate steps, and the delegate is created only while the field is still null.
		/// </summary>
		static Delegate GetSetActiveSimCarrierCDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveSimCarrierCDtl_Ljava_lang_String_ == null)
				cb_setActiveSimCarrierCDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveSimCarrierCDtl_Ljava_lang_String_);
			return cb_setActiveSimCarrierCDtl_Ljava_lang_String_;
		}

		/// <summary>
		/// Gets the managed peer for the Java this, copies the String argument, then runs the
		/// possibly overridden setter.
		/// </summary>
		static void n_SetActiveSimCarrierCDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeSimCarrierCDtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activeSimCarrierCDtl = JNIEnv.GetString (native_activeSimCarrierCDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveSimCarrierCDtl (activeSimCarrierCDtl);
		}

		[global::Android.Runtime.Register ("setActiveSimCarrierCDtl", "(Ljava/lang/String;)V", "GetSetActiveSimCarrierCDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveSimCarrierCDtl (string? activeSimCarrierCDtl)
		{
			const string __id = "setActiveSimCarrierCDtl.(Ljava/lang/String;)V";
			// Each string setter makes its own local reference here, and its finally deletes it.
			IntPtr native_activeSimCarrierCDtl = JNIEnv.NewString (activeSimCarrierCDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeSimCarrierCDtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activeSimCarrierCDtl);
			}
		}

		/// <summary>
		/// Returns the cached callback for setActiveSimCarrierDtl and creates it on first use.
		/// </summary>
		static Delegate GetSetActiveSimCarrierDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveSimCarrierDtl_Ljava_lang_String_ == null)
				cb_setActiveSimCarrierDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveSimCarrierDtl_Ljava_lang_String_);
			return cb_setActiveSimCarrierDtl_Ljava_lang_String_;
		}

		static void n_SetActiveSimCarrierDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeSimCarrierDtl)
		{
			// The handle for this is borrowed, not owned, so the peer lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activeSimCarrierDtl = JNIEnv.GetString (native_activeSimCarrierDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveSimCarrierDtl (activeSimCarrierDtl);
		}

		[global::Android.Runtime.Register ("setActiveSimCarrierDtl", "(Ljava/lang/String;)V", "GetSetActiveSimCarrierDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveSimCarrierDtl (string? activeSimCarrierDtl)
		{
			const string __id = "setActiveSimCarrierDtl.(Ljava/lang/String;)V";
			// The string is converted before the call because Java cannot read a managed string
			// directly.
			IntPtr native_activeSimCarrierDtl = JNIEnv.NewString (activeSimCarrierDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeSimCarrierDtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activeSimCarrierDtl);
			}
		}

		/// <summary>
		/// Lazily creates the PPL_V callback delegate for setActiveSimDisplayNameCalc.
		/// </summary>
		static Delegate GetSetActiveSimDisplayNameCalc_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveSimDisplayNameCalc_Ljava_lang_String_ == null)
				cb_setActiveSimDisplayNameCalc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveSimDisplayNameCalc_Ljava_lang_String_);
			return cb_setActiveSimDisplayNameCalc_Ljava_lang_String_;
		}

		static void n_SetActiveSimDisplayNameCalc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeSimDisplayNameCalc)
		{
			// The callback's first two parameters are always the JNI environment and the Java
			// this. The third is the String argument.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activeSimDisplayNameCalc = JNIEnv.GetString (native_activeSimDisplayNameCalc, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveSimDisplayNameCalc (activeSimDisplayNameCalc);
		}

		[global::Android.Runtime.Register ("setActiveSimDisplayNameCalc", "(Ljava/lang/String;)V", "GetSetActiveSimDisplayNameCalc_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveSimDisplayNameCalc (string? activeSimDisplayNameCalc)
		{
			const string __id = "setActiveSimDisplayNameCalc.(Ljava/lang/String;)V";
			// The local reference lives only until the finally below, so Java must not keep this
			// handle past the call.
			IntPtr native_activeSimDisplayNameCalc = JNIEnv.NewString (activeSimDisplayNameCalc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeSimDisplayNameCalc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activeSimDisplayNameCalc);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for setActiveSimDisplayNameDtl and caches it in its
		/// cb_ field.
		/// </summary>
		static Delegate GetSetActiveSimDisplayNameDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveSimDisplayNameDtl_Ljava_lang_String_ == null)
				cb_setActiveSimDisplayNameDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveSimDisplayNameDtl_Ljava_lang_String_);
			return cb_setActiveSimDisplayNameDtl_Ljava_lang_String_;
		}

		static void n_SetActiveSimDisplayNameDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeSimDisplayNameDtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copied string is independent of the JNI reference, which stays with the caller.
			var activeSimDisplayNameDtl = JNIEnv.GetString (native_activeSimDisplayNameDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveSimDisplayNameDtl (activeSimDisplayNameDtl);
		}

		[global::Android.Runtime.Register ("setActiveSimDisplayNameDtl", "(Ljava/lang/String;)V", "GetSetActiveSimDisplayNameDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActiveSimDisplayNameDtl (string? activeSimDisplayNameDtl)
		{
			const string __id = "setActiveSimDisplayNameDtl.(Ljava/lang/String;)V";
			// Converts the managed string into a Java String for the single argument slot.
			IntPtr native_activeSimDisplayNameDtl = JNIEnv.NewString (activeSimDisplayNameDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activeSimDisplayNameDtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activeSimDisplayNameDtl);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach a managed override of setAppVer.
		/// </summary>
		static Delegate GetSetAppVer_Ljava_lang_String_Handler ()
		{
			if (cb_setAppVer_Ljava_lang_String_ == null)
				cb_setAppVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppVer_Ljava_lang_String_);
			return cb_setAppVer_Ljava_lang_String_;
		}

		static void n_SetAppVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appVer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String before calling the virtual setter.
			var appVer = JNIEnv.GetString (native_appVer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppVer (appVer);
		}

		[global::Android.Runtime.Register ("setAppVer", "(Ljava/lang/String;)V", "GetSetAppVer_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppVer (string? appVer)
		{
			const string __id = "setAppVer.(Ljava/lang/String;)V";
			// Creates the local reference that the finally releases.
			IntPtr native_appVer = JNIEnv.NewString (appVer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appVer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appVer);
			}
		}

		/// <summary>
		/// The PPI_V delegate shape takes a single int after the environment and this pointers, and
		/// returns void.
		/// </summary>
		static Delegate GetSetBer_IHandler ()
		{
			if (cb_setBer_I == null)
				cb_setBer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBer_I);
			return cb_setBer_I;
		}

		/// <summary>
		/// A primitive int needs no conversion, so the callback only resolves the peer and forwards
		/// the value.
		/// </summary>
		static void n_SetBer_I (IntPtr jnienv, IntPtr native__this, int ber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBer (ber);
		}

		[global::Android.Runtime.Register ("setBer", "(I)V", "GetSetBer_IHandler")]
		public virtual unsafe void SetBer (int ber)
		{
			const string __id = "setBer.(I)V";
			// The finally is empty because the int is stored by value in the argument slot, so
			// there is no reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setBssid and creates it on the first request.
		/// </summary>
		static Delegate GetSetBssid_Ljava_lang_String_Handler ()
		{
			if (cb_setBssid_Ljava_lang_String_ == null)
				cb_setBssid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_Ljava_lang_String_);
			return cb_setBssid_Ljava_lang_String_;
		}

		static void n_SetBssid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming String into managed memory for the override.
			var bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBssid (bssid);
		}

		[global::Android.Runtime.Register ("setBssid", "(Ljava/lang/String;)V", "GetSetBssid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBssid (string? bssid)
		{
			const string __id = "setBssid.(Ljava/lang/String;)V";
			// Converts the argument to a Java String for the call.
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bssid);
			}
		}

		/// <summary>
		/// PPJ_V is the delegate shape for one long argument and a void result.
		/// </summary>
		static Delegate GetSetCNC_JHandler ()
		{
			if (cb_setCNC_J == null)
				cb_setCNC_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCNC_J);
			return cb_setCNC_J;
		}

		/// <summary>
		/// Forwards the 64-bit value unchanged to the virtual setter.
		/// </summary>
		static void n_SetCNC_J (IntPtr jnienv, IntPtr native__this, long CNC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCNC (CNC);
		}

		/// <summary>
		/// J is the JNI code for long, so a C# long passes through without any narrowing.
		/// </summary>
		[global::Android.Runtime.Register ("setCNC", "(J)V", "GetSetCNC_JHandler")]
		public virtual unsafe void SetCNC (long CNC)
		{
			const string __id = "setCNC.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (CNC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the PPF_V delegate that Java uses for overrides of setDownloadSpeedKbps.
		/// </summary>
		static Delegate GetSetDownloadSpeedKbps_FHandler ()
		{
			if (cb_setDownloadSpeedKbps_F == null)
				cb_setDownloadSpeedKbps_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDownloadSpeedKbps_F);
			return cb_setDownloadSpeedKbps_F;
		}

		/// <summary>
		/// Forwards the float as received, with no unit conversion in this path.
		/// </summary>
		static void n_SetDownloadSpeedKbps_F (IntPtr jnienv, IntPtr native__this, float downloadSpeedKbps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDownloadSpeedKbps (downloadSpeedKbps);
		}

		/// <summary>
		/// F means a 32-bit float, the same width as the C# parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setDownloadSpeedKbps", "(F)V", "GetSetDownloadSpeedKbps_FHandler")]
		public virtual unsafe void SetDownloadSpeedKbps (float downloadSpeedKbps)
		{
			const string __id = "setDownloadSpeedKbps.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downloadSpeedKbps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the int-argument callback for setFrequency once and then reuses it.
		/// </summary>
		static Delegate GetSetFrequency_IHandler ()
		{
			if (cb_setFrequency_I == null)
				cb_setFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrequency_I);
			return cb_setFrequency_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual setter.
		/// </summary>
		static void n_SetFrequency_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrequency (frequency);
		}

		[global::Android.Runtime.Register ("setFrequency", "(I)V", "GetSetFrequency_IHandler")]
		public virtual unsafe void SetFrequency (int frequency)
		{
			// Key for setFrequency with a single int argument.
			const string __id = "setFrequency.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frequency);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPZ_V is the shape for a single boolean argument.
		/// </summary>
		static Delegate GetSetIsDone_ZHandler ()
		{
			if (cb_setIsDone_Z == null)
				cb_setIsDone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDone_Z);
			return cb_setIsDone_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a C# bool.
		/// </summary>
		static void n_SetIsDone_Z (IntPtr jnienv, IntPtr native__this, bool isDone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsDone (isDone);
		}

		/// <summary>
		/// Z is the JNI code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setIsDone", "(Z)V", "GetSetIsDone_ZHandler")]
		public virtual unsafe void SetIsDone (bool isDone)
		{
			const string __id = "setIsDone.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isDone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setLastRx, whose argument is a Java object reference.
		/// </summary>
		static Delegate GetSetLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler ()
		{
			if (cb_setLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ == null)
				cb_setLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_);
			return cb_setLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
		}

		/// <summary>
		/// Java calls this for overrides of setLastRx. It resolves managed wrappers for both the
		/// Java this and the DataListPojo argument.
		/// </summary>
		static void n_SetLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastRx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the Java DataListPojo without taking its
			// reference, so the override receives a typed C# object.
			var lastRx = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (native_lastRx, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastRx (lastRx);
		}

		/// <summary>
		/// The $ in the signature names the nested Java class SpeedTestData$DataListPojo, the Java
		/// form of this nested type.
		/// </summary>
		[global::Android.Runtime.Register ("setLastRx", "(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V", "GetSetLastRx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler")]
		public virtual unsafe void SetLastRx (global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo? lastRx)
		{
			const string __id = "setLastRx.(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which JNI reads as Java null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((lastRx == null) ? IntPtr.Zero : lastRx.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until Java returns. If the wrapper were
				// collected mid-call, its handle could be released while Java still reads it.
				GC.KeepAlive (lastRx);
			}
		}

		/// <summary>
		/// Caches the delegate for setLastTx, which has the same reference-argument shape as
		/// setLastRx.
		/// </summary>
		static Delegate GetSetLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler ()
		{
			if (cb_setLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ == null)
				cb_setLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_);
			return cb_setLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
		}

		static void n_SetLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastTx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the DataListPojo wrapper for the override while leaving ownership with the
			// JNI caller.
			var lastTx = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (native_lastTx, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastTx (lastTx);
		}

		[global::Android.Runtime.Register ("setLastTx", "(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V", "GetSetLastTx_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler")]
		public virtual unsafe void SetLastTx (global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo? lastTx)
		{
			const string __id = "setLastTx.(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Applies the same null mapping as setLastRx: either IntPtr.Zero or the wrapper's
				// own handle.
				__args [0] = new JniArgumentValue ((lastTx == null) ? IntPtr.Zero : lastTx.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lastTx reachable for the whole Java call, since only its raw handle was
				// passed.
				GC.KeepAlive (lastTx);
			}
		}

		/// <summary>
		/// Caches the float-argument callback for setOptimalSpeed.
		/// </summary>
		static Delegate GetSetOptimalSpeed_FHandler ()
		{
			if (cb_setOptimalSpeed_F == null)
				cb_setOptimalSpeed_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOptimalSpeed_F);
			return cb_setOptimalSpeed_F;
		}

		static void n_SetOptimalSpeed_F (IntPtr jnienv, IntPtr native__this, float optimalSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float unchanged to the possibly overridden setter.
			__this.SetOptimalSpeed (optimalSpeed);
		}

		[global::Android.Runtime.Register ("setOptimalSpeed", "(F)V", "GetSetOptimalSpeed_FHandler")]
		public virtual unsafe void SetOptimalSpeed (float optimalSpeed)
		{
			// Key for setOptimalSpeed with one float argument.
			const string __id = "setOptimalSpeed.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (optimalSpeed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the String-argument callback for setPkg.
		/// </summary>
		static Delegate GetSetPkg_Ljava_lang_String_Handler ()
		{
			if (cb_setPkg_Ljava_lang_String_ == null)
				cb_setPkg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPkg_Ljava_lang_String_);
			return cb_setPkg_Ljava_lang_String_;
		}

		static void n_SetPkg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String so the override receives a managed string.
			var pkg = JNIEnv.GetString (native_pkg, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPkg (pkg);
		}

		[global::Android.Runtime.Register ("setPkg", "(Ljava/lang/String;)V", "GetSetPkg_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPkg (string? pkg)
		{
			const string __id = "setPkg.(Ljava/lang/String;)V";
			// Creates the local reference for the argument, which the finally frees.
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
			}
		}

		/// <summary>
		/// Caches the String-argument callback for setPlmnDtl.
		/// </summary>
		static Delegate GetSetPlmnDtl_Ljava_lang_String_Handler ()
		{
			if (cb_setPlmnDtl_Ljava_lang_String_ == null)
				cb_setPlmnDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlmnDtl_Ljava_lang_String_);
			return cb_setPlmnDtl_Ljava_lang_String_;
		}

		static void n_SetPlmnDtl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plmnDtl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming String with DoNotTransfer, so the caller keeps its reference.
			var plmnDtl = JNIEnv.GetString (native_plmnDtl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlmnDtl (plmnDtl);
		}

		[global::Android.Runtime.Register ("setPlmnDtl", "(Ljava/lang/String;)V", "GetSetPlmnDtl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlmnDtl (string? plmnDtl)
		{
			const string __id = "setPlmnDtl.(Ljava/lang/String;)V";
			// Creates one local reference per call, which is released in the finally.
			IntPtr native_plmnDtl = JNIEnv.NewString (plmnDtl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_plmnDtl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_plmnDtl);
			}
		}

		/// <summary>
		/// Lazily creates and caches the int-argument (PPI_V) callback for setRsrq, following the
		/// same pattern as setBer.
		/// </summary>
		static Delegate GetSetRsrq_IHandler ()
		{
			if (cb_setRsrq_I == null)
				cb_setRsrq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRsrq_I);
			return cb_setRsrq_I;
		}
	}
}
