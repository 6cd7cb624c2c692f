/*
 * Exposes the Java class's accessors as C# properties, each of which forwards through the shared
 * `_members` table to the matching Java method by name and JNI signature. Going the other way,
 * Java calls the static `n_` callbacks when a registered accessor runs on an object backed by
 * managed code. Each callback looks up the C# wrapper and reads or writes the C# property, so
 * overrides in a C# subclass are honoured. The `Get...Handler` methods build these callbacks on
 * first request and cache them in static fields. Some properties are getter-only (for example
 * `DownloadOptimalSpeedKbps`, `GamingScore`, `IsTestDone`, `LastTx`), so Java sees no setter for
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// String-valued property whose getter and setter both run the Java accessors, so the value
		/// lives on the Java object and not in any .NET field.
		/// </summary>
		public virtual unsafe string? DataTechDtl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getDataTechDtl' and count(parameter)=0]"
			[Register ("getDataTechDtl", "()Ljava/lang/String;", "GetGetDataTechDtlHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature;
				// "()Ljava/lang/String;" means no arguments and a `java.lang.String` result.
				const string __id = "getDataTechDtl.()Ljava/lang/String;";
				// Passes null for the argument pointer because the Java getter takes no
				// parameters; the result is a reference to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to `GetString`, which copies the
				// text into a .NET string and frees the reference, so this getter needs no
				// explicit delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds this setter to Java `setDataTechDtl(String)`; "V" in the signature means the
			// Java method returns nothing.
			[Register ("setDataTechDtl", "(Ljava/lang/String;)V", "GetSetDataTechDtl_Ljava_lang_String_Handler")]
			set {
				// Copies the .NET string into a new Java string whose local reference this setter
				// owns and must release itself.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setDataTechDtl.(Ljava/lang/String;)V";
				try {
					// A one-slot argument buffer on the stack matches the single parameter in the
					// signature and avoids a heap allocation per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in `finally` so it is freed even if the Java
					// setter throws; leaking one per call would fill the thread's local reference
					// table on repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate the first time it is requested and returns that same
		/// cached instance afterwards. The static field keeps the delegate reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetGetDeviceManufacturerHandler ()
		{
			if (cb_getDeviceManufacturer == null)
				cb_getDeviceManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceManufacturer);
			return cb_getDeviceManufacturer;
		}

		/// <summary>
		/// Runs when Java calls `getDeviceManufacturer` on an object bound to managed code. It
		/// answers by reading the C# property, so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetDeviceManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the `this` reference owned by the JNI caller; the `!` asserts
			// that the wrapper lookup returns an object.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to a copy of the string; the JNI caller receives it
			// as the method's return value.
			return JNIEnv.NewString (__this.DeviceManufacturer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-managed setter callback in the same lazy way as the
		/// getter handler.
		/// </summary>
		static Delegate GetSetDeviceManufacturer_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceManufacturer_Ljava_lang_String_ == null)
				cb_setDeviceManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceManufacturer_Ljava_lang_String_);
			return cb_setDeviceManufacturer_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `setDeviceManufacturer` on a managed-backed object. It converts the
		/// argument and passes it to the C# setter.
		/// </summary>
		static void n_SetDeviceManufacturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceManufacturer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument still belongs to the JNI caller, so it is read with
			// DoNotTransfer and not freed here.
			var deviceManufacturer = JNIEnv.GetString (native_deviceManufacturer, JniHandleOwnership.DoNotTransfer);
			__this.DeviceManufacturer = deviceManufacturer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round-trip as `DataTechDtl`, bound to `getDeviceManufacturer` and
		/// `setDeviceManufacturer`.
		/// </summary>
		public virtual unsafe string? DeviceManufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
			[Register ("getDeviceManufacturer", "()Ljava/lang/String;", "GetGetDeviceManufacturerHandler")]
			get {
				const string __id = "getDeviceManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to `GetString`, which frees it after
				// copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceManufacturer", "(Ljava/lang/String;)V", "GetSetDeviceManufacturer_Ljava_lang_String_Handler")]
			set {
				// New local reference, released in the `finally` below.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setDeviceManufacturer.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reads `DeviceModel` from
		/// managed code.
		/// </summary>
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# wrapper for the Java `this`; the reference stays owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDeviceModel_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceModel_Ljava_lang_String_ == null)
				cb_setDeviceModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceModel_Ljava_lang_String_);
			return cb_setDeviceModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and stores it through the C# setter, which in turn
		/// calls Java `setDeviceModel`.
		/// </summary>
		static void n_SetDeviceModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceModel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceModel = JNIEnv.GetString (native_deviceModel, JniHandleOwnership.DoNotTransfer);
			__this.DeviceModel = deviceModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to the Java `getDeviceModel` and `setDeviceModel` pair.
		/// </summary>
		public virtual unsafe string? DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				const string __id = "getDeviceModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceModel", "(Ljava/lang/String;)V", "GetSetDeviceModel_Ljava_lang_String_Handler")]
			set {
				var native_value = JNIEnv.NewString (value);
				const string __id = "setDeviceModel.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string's local reference whether or not the Java call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the getter-only float property.
		/// </summary>
		static Delegate GetGetDownloadOptimalSpeedKbpsHandler ()
		{
			if (cb_getDownloadOptimalSpeedKbps == null)
				cb_getDownloadOptimalSpeedKbps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDownloadOptimalSpeedKbps);
			return cb_getDownloadOptimalSpeedKbps;
		}

		/// <summary>
		/// A primitive float crosses JNI by value, so no Java reference is created or freed on this
		/// path.
		/// </summary>
		static float n_GetDownloadOptimalSpeedKbps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadOptimalSpeedKbps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only: no setter is registered, so neither Java nor C# can assign this value
		/// through the binding.
		/// </summary>
		public virtual unsafe float DownloadOptimalSpeedKbps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getDownloadOptimalSpeedKbps' and count(parameter)=0]"
			[Register ("getDownloadOptimalSpeedKbps", "()F", "GetGetDownloadOptimalSpeedKbpsHandler")]
			get {
				const string __id = "getDownloadOptimalSpeedKbps.()F";
				// `InvokeVirtualSingleMethod` matches the "()F" signature; `Single` is the .NET
				// name for a 32-bit float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy, cached delegate for Java reads of `Encryption` served by managed code.
		/// </summary>
		static Delegate GetGetEncryptionHandler ()
		{
			if (cb_getEncryption == null)
				cb_getEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryption);
			return cb_getEncryption;
		}

		static IntPtr n_GetEncryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Encryption);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEncryption_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryption_Ljava_lang_String_ == null)
				cb_setEncryption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncryption_Ljava_lang_String_);
			return cb_setEncryption_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, then runs the C#
		/// `Encryption` setter.
		/// </summary>
		static void n_SetEncryption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryption)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encryption = JNIEnv.GetString (native_encryption, JniHandleOwnership.DoNotTransfer);
			__this.Encryption = encryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to the Java `getEncryption` and `setEncryption` pair.
		/// </summary>
		public virtual unsafe string? Encryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getEncryption' and count(parameter)=0]"
			[Register ("getEncryption", "()Ljava/lang/String;", "GetGetEncryptionHandler")]
			get {
				const string __id = "getEncryption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncryption", "(Ljava/lang/String;)V", "GetSetEncryption_Ljava_lang_String_Handler")]
			set {
				// Local reference created for the argument and deleted in the `finally`.
				var native_value = JNIEnv.NewString (value);
				const string __id = "setEncryption.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the getter-only `long` property `EndLatency`.
		/// </summary>
		static Delegate GetGetEndLatencyHandler ()
		{
			if (cb_getEndLatency == null)
				cb_getEndLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndLatency);
			return cb_getEndLatency;
		}

		/// <summary>
		/// Returns the 64-bit value directly; no references are involved.
		/// </summary>
		static long n_GetEndLatency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndLatency;
		}
#pragma warning restore 0169

		public virtual unsafe long EndLatency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getEndLatency' and count(parameter)=0]"
			[Register ("getEndLatency", "()J", "GetGetEndLatencyHandler")]
			get {
				const string __id = "getEndLatency.()J";
				// `InvokeVirtualInt64Method` corresponds to the "()J" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for `EventTimeUtc0`.
		/// </summary>
		static Delegate GetGetEventTimeUtc0Handler ()
		{
			if (cb_getEventTimeUtc0 == null)
				cb_getEventTimeUtc0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEventTimeUtc0);
			return cb_getEventTimeUtc0;
		}

		static long n_GetEventTimeUtc0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventTimeUtc0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEventTimeUtc0_JHandler ()
		{
			if (cb_setEventTimeUtc0_J == null)
				cb_setEventTimeUtc0_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEventTimeUtc0_J);
			return cb_setEventTimeUtc0_J;
		}

		/// <summary>
		/// The `long` arrives by value, so it can be assigned to the C# setter with no conversion
		/// or reference handling.
		/// </summary>
		static void n_SetEventTimeUtc0_J (IntPtr jnienv, IntPtr native__this, long eventTimeUtc0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventTimeUtc0 = eventTimeUtc0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write `long` property backed by Java `getEventTimeUtc0` and
		/// `setEventTimeUtc0(long)`.
		/// </summary>
		public virtual unsafe long EventTimeUtc0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getEventTimeUtc0' and count(parameter)=0]"
			[Register ("getEventTimeUtc0", "()J", "GetGetEventTimeUtc0Handler")]
			get {
				const string __id = "getEventTimeUtc0.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setEventTimeUtc0", "(J)V", "GetSetEventTimeUtc0_JHandler")]
			set {
				const string __id = "setEventTimeUtc0.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The primitive goes straight into the argument slot, so no local reference is
					// created and nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the getter-only string `GamingScore`.
		/// </summary>
		static Delegate GetGetGamingScoreHandler ()
		{
			if (cb_getGamingScore == null)
				cb_getGamingScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGamingScore);
			return cb_getGamingScore;
		}

		static IntPtr n_GetGamingScore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string built from the C# property value.
			return JNIEnv.NewString (__this.GamingScore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; the getter frees the returned reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe string? GamingScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getGamingScore' and count(parameter)=0]"
			[Register ("getGamingScore", "()Ljava/lang/String;", "GetGetGamingScoreHandler")]
			get {
				const string __id = "getGamingScore.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for reading the boxed `Double` property `HorzAcc`.
		/// </summary>
		static Delegate GetGetHorzAccHandler ()
		{
			if (cb_getHorzAcc == null)
				cb_getHorzAcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorzAcc);
			return cb_getHorzAcc;
		}

		static IntPtr n_GetHorzAcc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the wrapper the property
			// returns, for the JNI caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.HorzAcc);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHorzAcc_Ljava_lang_Double_Handler ()
		{
			if (cb_setHorzAcc_Ljava_lang_Double_ == null)
				cb_setHorzAcc_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorzAcc_Ljava_lang_Double_);
			return cb_setHorzAcc_Ljava_lang_Double_;
		}

		static void n_SetHorzAcc_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horzAcc)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming `java.lang.Double` reference without taking ownership, since the
			// caller still holds it.
			var horzAcc = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_horzAcc, JniHandleOwnership.DoNotTransfer);
			__this.HorzAcc = horzAcc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a nullable `Java.Lang.Double` because the Java signature uses the boxed
		/// `Double` class, so a missing value is representable as null.
		/// </summary>
		public virtual unsafe Java.Lang.Double? HorzAcc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getHorzAcc' and count(parameter)=0]"
			[Register ("getHorzAcc", "()Ljava/lang/Double;", "GetGetHorzAccHandler")]
			get {
				const string __id = "getHorzAcc.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHorzAcc", "(Ljava/lang/Double;)V", "GetSetHorzAcc_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setHorzAcc.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, which JNI passes as a Java null. Otherwise the
					// wrapper's existing handle is passed, so no new reference is made and nothing
					// is deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// `KeepAlive` keeps the wrapper reachable until the Java call has returned, so
					// its handle cannot be released by a collection mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for the boolean `IsCanceled`.
		/// </summary>
		static Delegate GetGetIsCanceledHandler ()
		{
			if (cb_getIsCanceled == null)
				cb_getIsCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCanceled);
			return cb_getIsCanceled;
		}

		static bool n_GetIsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCanceled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsCanceled_ZHandler ()
		{
			if (cb_setIsCanceled_Z == null)
				cb_setIsCanceled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCanceled_Z);
			return cb_setIsCanceled_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the C# setter.
		/// </summary>
		static void n_SetIsCanceled_Z (IntPtr jnienv, IntPtr native__this, bool isCanceled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCanceled = isCanceled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write boolean backed by Java `getIsCanceled` and `setIsCanceled(boolean)`.
		/// </summary>
		public virtual unsafe bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getIsCanceled' and count(parameter)=0]"
			[Register ("getIsCanceled", "()Z", "GetGetIsCanceledHandler")]
			get {
				const string __id = "getIsCanceled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsCanceled", "(Z)V", "GetSetIsCanceled_ZHandler")]
			set {
				const string __id = "setIsCanceled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A boolean argument needs no reference, so there is nothing to release after
					// the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for `IsTestDone`, whose Java accessor is named `isTestDone` without
		/// a "get" prefix.
		/// </summary>
		static Delegate GetIsTestDoneHandler ()
		{
			if (cb_isTestDone == null)
				cb_isTestDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestDone);
			return cb_isTestDone;
		}

		static bool n_IsTestDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTestDone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only boolean bound to Java `isTestDone`.
		/// </summary>
		public virtual unsafe bool IsTestDone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='isTestDone' and count(parameter)=0]"
			[Register ("isTestDone", "()Z", "GetIsTestDoneHandler")]
			get {
				const string __id = "isTestDone.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for the `int` property `JitterMs`.
		/// </summary>
		static Delegate GetGetJitterMsHandler ()
		{
			if (cb_getJitterMs == null)
				cb_getJitterMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJitterMs);
			return cb_getJitterMs;
		}

		static int n_GetJitterMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JitterMs;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetJitterMs_IHandler ()
		{
			if (cb_setJitterMs_I == null)
				cb_setJitterMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJitterMs_I);
			return cb_setJitterMs_I;
		}

		/// <summary>
		/// Passes the incoming `int` directly to the C# setter.
		/// </summary>
		static void n_SetJitterMs_I (IntPtr jnienv, IntPtr native__this, int jitterMs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JitterMs = jitterMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write `int` backed by Java `getJitterMs` and `setJitterMs(int)`.
		/// </summary>
		public virtual unsafe int JitterMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getJitterMs' and count(parameter)=0]"
			[Register ("getJitterMs", "()I", "GetGetJitterMsHandler")]
			get {
				const string __id = "getJitterMs.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setJitterMs", "(I)V", "GetSetJitterMs_IHandler")]
			set {
				const string __id = "setJitterMs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for the `int` property `LacTacCalc`.
		/// </summary>
		static Delegate GetGetLacTacCalcHandler ()
		{
			if (cb_getLacTacCalc == null)
				cb_getLacTacCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLacTacCalc);
			return cb_getLacTacCalc;
		}

		static int n_GetLacTacCalc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LacTacCalc;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLacTacCalc_IHandler ()
		{
			if (cb_setLacTacCalc_I == null)
				cb_setLacTacCalc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLacTacCalc_I);
			return cb_setLacTacCalc_I;
		}

		/// <summary>
		/// Stores the incoming `int` through the C# setter, which forwards it to Java
		/// `setLacTacCalc`.
		/// </summary>
		static void n_SetLacTacCalc_I (IntPtr jnienv, IntPtr native__this, int lacTacCalc)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LacTacCalc = lacTacCalc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write `int` bound to the Java `getLacTacCalc` and `setLacTacCalc` pair.
		/// </summary>
		public virtual unsafe int LacTacCalc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getLacTacCalc' and count(parameter)=0]"
			[Register ("getLacTacCalc", "()I", "GetGetLacTacCalcHandler")]
			get {
				const string __id = "getLacTacCalc.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLacTacCalc", "(I)V", "GetSetLacTacCalc_IHandler")]
			set {
				const string __id = "setLacTacCalc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the getter-only string `LastRx`.
		/// </summary>
		static Delegate GetGetLastRxHandler ()
		{
			if (cb_getLastRx == null)
				cb_getLastRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastRx);
			return cb_getLastRx;
		}

		static IntPtr n_GetLastRx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastRx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; each read calls Java and copies the result.
		/// </summary>
		public virtual unsafe string? LastRx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getLastRx' and count(parameter)=0]"
			[Register ("getLastRx", "()Ljava/lang/String;", "GetGetLastRxHandler")]
			get {
				const string __id = "getLastRx.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the getter-only `long` property `LastTx`.
		/// </summary>
		static Delegate GetGetLastTxHandler ()
		{
			if (cb_getLastTx == null)
				cb_getLastTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastTx);
			return cb_getLastTx;
		}

		static long n_GetLastTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only `long` returned by value through "()J".
		/// </summary>
		public virtual unsafe long LastTx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getLastTx' and count(parameter)=0]"
			[Register ("getLastTx", "()J", "GetGetLastTxHandler")]
			get {
				const string __id = "getLastTx.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback for the boxed `Double` property `Lat`.
		/// </summary>
		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLat);
			return cb_getLat;
		}

		static IntPtr n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the object behind the returned wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Lat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLat_Ljava_lang_Double_Handler ()
		{
			if (cb_setLat_Ljava_lang_Double_ == null)
				cb_setLat_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLat_Ljava_lang_Double_);
			return cb_setLat_Ljava_lang_Double_;
		}

		static void n_SetLat_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller-owned `Double` reference without taking it over, then assigns it
			// through the C# setter.
			var lat = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_lat, JniHandleOwnership.DoNotTransfer);
			__this.Lat = lat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable boxed `Double`, marshalled the same way as `HorzAcc`.
		/// </summary>
		public virtual unsafe Java.Lang.Double? Lat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getLat' and count(parameter)=0]"
			[Register ("getLat", "()Ljava/lang/Double;", "GetGetLatHandler")]
			get {
				const string __id = "getLat.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLat", "(Ljava/lang/Double;)V", "GetSetLat_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setLat.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null handle for a null value, or otherwise the wrapper's own handle
					// without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the `Double` wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter callback through which Java reads `Latency` from managed code.
		/// </summary>
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLatency);
			return cb_getLatency;
		}

		/// <summary>
		/// Returns the `long` value read from the C# `Latency` property.
		/// </summary>
		static long n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latency;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter callback, whose `(J)V` shape takes one `long` argument.
		/// </summary>
		static Delegate GetSetLatency_JHandler ()
		{
			if (cb_setLatency_J == null)
				cb_setLatency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLatency_J);
			return cb_setLatency_J;
		}

		/// <summary>
		/// Assigns the incoming `long` to the C# `Latency` setter so that a C# override receives
		/// it.
		/// </summary>
		static void n_SetLatency_J (IntPtr jnienv, IntPtr native__this, long latency)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Latency = latency;
		}
#pragma warning restore 0169

	}
}
