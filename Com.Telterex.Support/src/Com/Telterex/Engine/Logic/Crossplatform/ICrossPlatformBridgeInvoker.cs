/*
 * Lets managed code and a Java CrossPlatformBridge object call each other across JNI, in both
 * directions. A handle enters through the constructor or GetObject, and Validate rejects it before
 * the base class takes it. The constructor then pins the object's runtime class, which every later
 * method-ID lookup uses. Method IDs are resolved by name and JNI signature on first use and cached
 * per instance, while callback delegates are built once and kept in static fields. Arguments cross
 * as stack-allocated JValue arrays; strings and lists become local references that the calling
 * method deletes, and object results are wrapped together with ownership of the returned local
 * reference. The shared _members table supplies the declared Java type for the instance check and
 * the managed type for ThresholdType.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

            namespace Com.Telterex.Engine.Logic.Crossplatform {
	/// <java-name>com/telterex/engine/logic/crossplatform/CrossPlatformBridge</java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/logic/crossplatform/CrossPlatformBridge", DoNotGenerateAcw=true)]
	internal class ICrossPlatformBridgeInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge {
		/// <summary>
		/// Wraps a Java object that implements
		/// com.telterex.engine.logic.crossplatform.CrossPlatformBridge so that managed code can
		/// call it through JNI. Every member follows one of two patterns. An instance wrapper calls
		/// into Java through a cached method ID. A static n_ callback receives a call from Java and
		/// forwards it to the managed object. class_ref holds a global reference to the instance's
		/// runtime class; the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers receive an ICrossPlatformBridge directly. The
		/// transfer flag decides who owns the reference behind handle afterwards: DoNotTransfer
		/// leaves it with the caller, while TransferLocalRef or TransferGlobalRef hands it to the
		/// returned wrapper. The return type is nullable, so callers must be ready for null.
		/// </summary>
		public static new ICrossPlatformBridge? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICrossPlatformBridge> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, before Java.Lang.Object stores the
		/// handle. A handle of the wrong Java type is therefore rejected with InvalidCastException
		/// before any wrapper exists or takes over its reference. It is static because no instance
		/// exists at that point.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses java_class_ref, the declared CrossPlatformBridge type from _members,
			// so any subclass or implementer passes. The error message names the object's actual
			// Java class next to the expected type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.logic.crossplatform.CrossPlatformBridge"));
			// Returning the handle unchanged lets the check sit inline in the base-constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference that this class added, then lets Java.Lang.Object
		/// release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose a no-op for this field, so
			// the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// From here on class_ref is zero, so a wrapper whose method ID is still unresolved can
			// no longer look it up. Calls through this object belong before Dispose.
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is gone, so this override finishes its own cleanup
			// before the base class does.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, within the base call. By the time the body runs, Handle is
		/// set and refers to a Java object known to be a CrossPlatformBridge.
		/// </summary>
		public ICrossPlatformBridgeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class as a local reference, which JNI
			// frees when the current native frame ends. class_ref must stay valid across later
			// calls and threads.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference outlives frames and threads until Dispose deletes it. Every
			// GetMethodID in this class resolves against it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is redundant. Deleting it keeps the
			// frame's local-reference table from growing when many wrappers are built in one
			// native call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The declared Java type, read from the shared _members table. It differs from class_ref,
		/// which is the runtime class of one wrapped object and may be a subclass. Because it is
		/// static, Validate can use it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance reports the single static _members table, which binds this wrapper to
			// the Java type name given at the end of the class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the per-instance runtime class captured in the constructor, not
			// the declared Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is the invoker type passed to
			// XAPeerMembers at the end of the class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built on first request and kept in a static field, so one delegate serves every
		/// instance. The static field also keeps the delegate reachable, and therefore uncollected,
		/// while native code may still call through it.
		/// </summary>
		static Delegate? cb_getFloodgateDebugString;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate after the first call, so the delegate is created at most
		/// once per field under normal use.
		/// </summary>
		static Delegate GetGetFloodgateDebugStringHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the native shape: environment and this pointers
			// in, a pointer-sized reference out. This matches n_GetFloodgateDebugString's two
			// IntPtr parameters and its IntPtr result.
			if (cb_getFloodgateDebugString == null)
				cb_getFloodgateDebugString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFloodgateDebugString);
			return cb_getFloodgateDebugString;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java this reference. DoNotTransfer
		/// leaves that reference with the JVM, which owns it for the length of the call, so the
		/// managed object found for it does not delete it.
		/// </summary>
		static IntPtr n_GetFloodgateDebugString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string whose local reference is the
			// return value; JNI frees it when the native call returns.
			return JNIEnv.NewString (__this.FloodgateDebugString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means not yet looked up. The
		/// ID comes from class_ref, so each wrapper resolves against its own object's runtime
		/// class.
		/// </summary>
		IntPtr id_getFloodgateDebugString;
		public unsafe string FloodgateDebugString {
			get {
				// The signature ()Ljava/lang/String; selects a no-argument method returning
				// java.lang.String. Both the name and the signature must match the Java
				// declaration exactly for the lookup to succeed.
				if (id_getFloodgateDebugString == IntPtr.Zero)
					id_getFloodgateDebugString = JNIEnv.GetMethodID (class_ref, "getFloodgateDebugString", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes GetString
				// delete it after copying the characters. Repeated reads of the property therefore
				// leave no references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFloodgateDebugString), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isUserGuest;
#pragma warning disable 0169
		static Delegate GetIsUserGuestHandler ()
		{
			// In _JniMarshal_PP_Z the letter after the underscore is the return type, Z for
			// boolean, so the delegate matches n_IsUserGuest's bool result.
			if (cb_isUserGuest == null)
				cb_isUserGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserGuest);
			return cb_isUserGuest;
		}

		static bool n_IsUserGuest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A primitive result needs no reference handling; the bool returns to Java as a
			// jboolean.
			return __this.IsUserGuest;
		}
#pragma warning restore 0169

		IntPtr id_isUserGuest;
		public unsafe bool IsUserGuest {
			get {
				// ()Z names a no-argument method returning boolean, which is why CallBooleanMethod
				// is the matching call below.
				if (id_isUserGuest == IntPtr.Zero)
					id_isUserGuest = JNIEnv.GetMethodID (class_ref, "isUserGuest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUserGuest);
			}
		}

		static Delegate? cb_getLastCacheUpdateTime;
#pragma warning disable 0169
		static Delegate GetGetLastCacheUpdateTimeHandler ()
		{
			// J is the JNI letter for long, so this delegate returns a 64-bit value to Java,
			// matching n_GetLastCacheUpdateTime.
			if (cb_getLastCacheUpdateTime == null)
				cb_getLastCacheUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastCacheUpdateTime);
			return cb_getLastCacheUpdateTime;
		}

		static long n_GetLastCacheUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LastCacheUpdateTime;
		}
#pragma warning restore 0169

		IntPtr id_getLastCacheUpdateTime;
		public unsafe long LastCacheUpdateTime {
			get {
				// ()J returns a Java long, read with CallLongMethod into a C# long of the same
				// width. No value is narrowed, and the number is passed through without
				// interpretation.
				if (id_getLastCacheUpdateTime == IntPtr.Zero)
					id_getLastCacheUpdateTime = JNIEnv.GetMethodID (class_ref, "getLastCacheUpdateTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLastCacheUpdateTime);
			}
		}

		static Delegate? cb_getMostAvailableAP;
#pragma warning disable 0169
		static Delegate GetGetMostAvailableAPHandler ()
		{
			if (cb_getMostAvailableAP == null)
				cb_getMostAvailableAP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMostAvailableAP);
			return cb_getMostAvailableAP;
		}

		static IntPtr n_GetMostAvailableAP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference to the managed AP info object for the
			// return value; JNI frees it when the native call ends.
			return JNIEnv.ToLocalJniHandle (__this.MostAvailableAP);
		}
#pragma warning restore 0169

		IntPtr id_getMostAvailableAP;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo? MostAvailableAP {
			get {
				// The signature names the AP info class in its return-type part. If that Java type
				// is renamed or moved, this string must change with it.
				if (id_getMostAvailableAP == IntPtr.Zero)
					id_getMostAvailableAP = JNIEnv.GetMethodID (class_ref, "getMostAvailableAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;");
				// GetObject with TransferLocalRef gives the returned wrapper ownership of the
				// result's local reference. The property is nullable, so callers must handle a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (JNIEnv.CallObjectMethod  (Handle, id_getMostAvailableAP), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOs;
#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			// _JniMarshal_PP_I returns a 32-bit int, matching n_GetOs.
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOs);
			return cb_getOs;
		}

		static int n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Os;
		}
#pragma warning restore 0169

		IntPtr id_getOs;
		public unsafe int Os {
			get {
				if (id_getOs == IntPtr.Zero)
					id_getOs = JNIEnv.GetMethodID (class_ref, "getOs", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOs);
			}
		}

		static Delegate? cb_ForceBandwidthTest;
#pragma warning disable 0169
		static Delegate GetForceBandwidthTestHandler ()
		{
			// _JniMarshal_PP_V carries only the environment and this pointers and returns nothing.
			// Every no-argument void callback in this class uses this same delegate type.
			if (cb_ForceBandwidthTest == null)
				cb_ForceBandwidthTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceBandwidthTest);
			return cb_ForceBandwidthTest;
		}

		static void n_ForceBandwidthTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Void callbacks only forward the call; nothing is returned and no reference is
			// created.
			__this.ForceBandwidthTest ();
		}
#pragma warning restore 0169

		IntPtr id_ForceBandwidthTest;
		public unsafe void ForceBandwidthTest ()
		{
			// The Java name here starts with an uppercase F. Lookups are case-sensitive, so the
			// string follows the Java declaration rather than C# naming, and the same holds for
			// every other uppercase Java name in this class.
			if (id_ForceBandwidthTest == IntPtr.Zero)
				id_ForceBandwidthTest = JNIEnv.GetMethodID (class_ref, "ForceBandwidthTest", "()V");
			// With no arguments, the overload without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_ForceBandwidthTest);
		}

		static Delegate? cb_ForceServerTalk;
#pragma warning disable 0169
		static Delegate GetForceServerTalkHandler ()
		{
			if (cb_ForceServerTalk == null)
				cb_ForceServerTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceServerTalk);
			return cb_ForceServerTalk;
		}

		static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ForceServerTalk ();
		}
#pragma warning restore 0169

		IntPtr id_ForceServerTalk;
		public unsafe void ForceServerTalk ()
		{
			// Same no-argument void pattern, with the method ID cached in its own per-instance
			// field.
			if (id_ForceServerTalk == IntPtr.Zero)
				id_ForceServerTalk = JNIEnv.GetMethodID (class_ref, "ForceServerTalk", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ForceServerTalk);
		}

		static Delegate? cb_ForceWisprLogin;
#pragma warning disable 0169
		static Delegate GetForceWisprLoginHandler ()
		{
			if (cb_ForceWisprLogin == null)
				cb_ForceWisprLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceWisprLogin);
			return cb_ForceWisprLogin;
		}

		static void n_ForceWisprLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ForceWisprLogin ();
		}
#pragma warning restore 0169

		IntPtr id_ForceWisprLogin;
		public unsafe void ForceWisprLogin ()
		{
			// The Java name ForceWisprLogin keeps the uppercase first letter, like
			// ForceBandwidthTest and ForceServerTalk, and is looked up exactly as written.
			if (id_ForceWisprLogin == IntPtr.Zero)
				id_ForceWisprLogin = JNIEnv.GetMethodID (class_ref, "ForceWisprLogin", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ForceWisprLogin);
		}

		static Delegate? cb_ResetDegradedService;
#pragma warning disable 0169
		static Delegate GetResetDegradedServiceHandler ()
		{
			if (cb_ResetDegradedService == null)
				cb_ResetDegradedService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDegradedService);
			return cb_ResetDegradedService;
		}

		static void n_ResetDegradedService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ResetDegradedService ();
		}
#pragma warning restore 0169

		IntPtr id_ResetDegradedService;
		/// <summary>
		/// Pairs by name with SetDegradedService below, but the two wrappers are independent:
		/// neither keeps any state besides its own method ID.
		/// </summary>
		public unsafe void ResetDegradedService ()
		{
			if (id_ResetDegradedService == IntPtr.Zero)
				id_ResetDegradedService = JNIEnv.GetMethodID (class_ref, "ResetDegradedService", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ResetDegradedService);
		}

		static Delegate? cb_SetDegradedService_Lcom_telterex_types_Bssid_Z;
#pragma warning disable 0169
		static Delegate GetSetDegradedService_Lcom_telterex_types_Bssid_ZHandler ()
		{
			// _JniMarshal_PPLZ_V means that after the two fixed pointers come an object reference
			// (L) and a boolean (Z), in Java parameter order, with no return value.
			if (cb_SetDegradedService_Lcom_telterex_types_Bssid_Z == null)
				cb_SetDegradedService_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDegradedService_Lcom_telterex_types_Bssid_Z);
			return cb_SetDegradedService_Lcom_telterex_types_Bssid_Z;
		}

		static void n_SetDegradedService_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other object arguments in this class, this one has no null-forgiving !
			// and its variable is nullable, so the implementation can receive a null Bssid here.
			global::Com.Telterex.Types.Bssid? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDegradedService (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_SetDegradedService_Lcom_telterex_types_Bssid_Z;
		public unsafe void SetDegradedService (global::Com.Telterex.Types.Bssid? p0, bool p1)
		{
			// The signature reads as one Bssid object followed by a boolean, returning void.
			if (id_SetDegradedService_Lcom_telterex_types_Bssid_Z == IntPtr.Zero)
				id_SetDegradedService_Lcom_telterex_types_Bssid_Z = JNIEnv.GetMethodID (class_ref, "SetDegradedService", "(Lcom/telterex/types/Bssid;Z)V");
			// Two JValue slots on the stack that live only for this call. JNI reads them by
			// position without conversion, so their order must follow the signature: object first,
			// then boolean.
			JValue* __args = stackalloc JValue [2];
			// The JValue carries the existing Java reference of the Bssid wrapper. Nothing new is
			// created, so nothing is deleted afterwards, unlike the methods that take strings.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_SetDegradedService_Lcom_telterex_types_Bssid_Z, __args);
		}

		static Delegate? cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
#pragma warning disable 0169
		static Delegate GetSpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			// _JniMarshal_PPL_V takes one object reference after the fixed pointers and returns
			// nothing. String and other object arguments share this type because both arrive as
			// references.
			if (cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_);
			return cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		static void n_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The button argument is wrapped without taking over its reference, which stays with
			// the Java caller.
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SpocClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		public unsafe void SpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0)
		{
			// The field name spells a different package from the signature string. Only the
			// signature reaches JNI, so the field name has no effect on the lookup.
			if (id_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == IntPtr.Zero)
				id_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNIEnv.GetMethodID (class_ref, "SpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_, __args);
		}

		static Delegate? cb_SpocDisplayed;
#pragma warning disable 0169
		static Delegate GetSpocDisplayedHandler ()
		{
			if (cb_SpocDisplayed == null)
				cb_SpocDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SpocDisplayed);
			return cb_SpocDisplayed;
		}

		static void n_SpocDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SpocDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_SpocDisplayed;
		public unsafe void SpocDisplayed ()
		{
			// SpocDisplayed takes no arguments, unlike SpocClicked, which passes the button.
			if (id_SpocDisplayed == IntPtr.Zero)
				id_SpocDisplayed = JNIEnv.GetMethodID (class_ref, "SpocDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_SpocDisplayed);
		}

		static Delegate? cb_UpgradeFwProviderFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpgradeFwProviderFile_Ljava_lang_String_Handler ()
		{
			if (cb_UpgradeFwProviderFile_Ljava_lang_String_ == null)
				cb_UpgradeFwProviderFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeFwProviderFile_Ljava_lang_String_);
			return cb_UpgradeFwProviderFile_Ljava_lang_String_;
		}

		static void n_UpgradeFwProviderFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and, under DoNotTransfer,
			// leaves the caller's reference alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpgradeFwProviderFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_UpgradeFwProviderFile_Ljava_lang_String_;
		public unsafe void UpgradeFwProviderFile (string? p0)
		{
			if (id_UpgradeFwProviderFile_Ljava_lang_String_ == IntPtr.Zero)
				id_UpgradeFwProviderFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UpgradeFwProviderFile", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of p0 as a new local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_UpgradeFwProviderFile_Ljava_lang_String_, __args);
			// Deleted once the call returns, since this method created it; otherwise it would stay
			// live until the enclosing JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_cleanOfflineCache;
#pragma warning disable 0169
		static Delegate GetCleanOfflineCacheHandler ()
		{
			if (cb_cleanOfflineCache == null)
				cb_cleanOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanOfflineCache);
			return cb_cleanOfflineCache;
		}

		static void n_CleanOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CleanOfflineCache ();
		}
#pragma warning restore 0169

		IntPtr id_cleanOfflineCache;
		public unsafe void CleanOfflineCache ()
		{
			// The Java method is cleanOfflineCache with a lowercase first letter, while the C#
			// method is CleanOfflineCache.
			if (id_cleanOfflineCache == IntPtr.Zero)
				id_cleanOfflineCache = JNIEnv.GetMethodID (class_ref, "cleanOfflineCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cleanOfflineCache);
		}

		static Delegate? cb_clearReportedApList;
#pragma warning disable 0169
		static Delegate GetClearReportedApListHandler ()
		{
			if (cb_clearReportedApList == null)
				cb_clearReportedApList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReportedApList);
			return cb_clearReportedApList;
		}

		static void n_ClearReportedApList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearReportedApList ();
		}
#pragma warning restore 0169

		IntPtr id_clearReportedApList;
		public unsafe void ClearReportedApList ()
		{
			if (id_clearReportedApList == IntPtr.Zero)
				id_clearReportedApList = JNIEnv.GetMethodID (class_ref, "clearReportedApList", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearReportedApList);
		}

		static Delegate? cb_clientId;
#pragma warning disable 0169
		static Delegate GetClientIdHandler ()
		{
			if (cb_clientId == null)
				cb_clientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ClientId);
			return cb_clientId;
		}

		static long n_ClientId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ClientId is a method on the managed interface, not a property, so the callback
			// invokes it; the long goes back to Java unchanged.
			return __this.ClientId ();
		}
#pragma warning restore 0169

		IntPtr id_clientId;
		public unsafe long ClientId ()
		{
			// ()J names a no-argument method returning long.
			if (id_clientId == IntPtr.Zero)
				id_clientId = JNIEnv.GetMethodID (class_ref, "clientId", "()J");
			return JNIEnv.CallLongMethod (Handle, id_clientId);
		}

		static Delegate? cb_doInternetTest;
#pragma warning disable 0169
		static Delegate GetDoInternetTestHandler ()
		{
			if (cb_doInternetTest == null)
				cb_doInternetTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoInternetTest);
			return cb_doInternetTest;
		}

		static void n_DoInternetTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DoInternetTest ();
		}
#pragma warning restore 0169

		IntPtr id_doInternetTest;
		public unsafe void DoInternetTest ()
		{
			if (id_doInternetTest == IntPtr.Zero)
				id_doInternetTest = JNIEnv.GetMethodID (class_ref, "doInternetTest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_doInternetTest);
		}

		static Delegate? cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
#pragma warning disable 0169
		static Delegate GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler ()
		{
			// _JniMarshal_PPLLZ_V takes two object references, then a boolean, matching native_p0,
			// native_p1 and p2 in n_FindWifi.
			if (cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == null)
				cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z);
			return cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		}

		static void n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are wrapped without taking ownership of the caller's
			// references.
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Engine.Sdk.SdkClient p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FindWifi (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		public unsafe void FindWifi (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? p0, global::Com.Telterex.Engine.Sdk.SdkClient? p1, bool p2)
		{
			// The signature order is search filter, SdkClient, boolean, returning void.
			if (id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == IntPtr.Zero)
				id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNIEnv.GetMethodID (class_ref, "findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V");
			// Three slots in that order. JNI reads them by position and does not check their
			// types, so reordering the assignments below would hand Java the wrong objects.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z, __args);
		}

		static Delegate? cb_getRealmInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRealmInfo_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L takes one reference in and returns one reference.
			if (cb_getRealmInfo_Ljava_lang_String_ == null)
				cb_getRealmInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRealmInfo_Ljava_lang_String_);
			return cb_getRealmInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetRealmInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference returned to Java; JNI frees it when
			// the native call ends.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRealmInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRealmInfo_Ljava_lang_String_;
		public unsafe global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo? GetRealmInfo (string? p0)
		{
			if (id_getRealmInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getRealmInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRealmInfo", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;");
			// The string argument is the only reference this method creates, and it is deleted
			// after the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is handed to the new wrapper, and the next line deletes
			// the argument's, so the method returns owning no local references.
			global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo? __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (JNIEnv.CallObjectMethod  (Handle, id_getRealmInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_;
#pragma warning disable 0169
		static Delegate GetIsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_Handler ()
		{
			// _JniMarshal_PPL_Z takes one object reference in and returns a boolean.
			if (cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ == null)
				cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_);
			return cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_;
		}

		static bool n_IsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Hes.TConnType? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool result needs no cleanup before it is returned.
			bool __ret = __this.IsTrafficFloodgateClosed (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_;
		public unsafe bool IsTrafficFloodgateClosed (global::Com.Telterex.Types.Hes.TConnType? p0)
		{
			// The signature takes one TConnType object and returns boolean, which is read with
			// CallBooleanMethod.
			if (id_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ == IntPtr.Zero)
				id_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ = JNIEnv.GetMethodID (class_ref, "isTrafficFloodgateClosed", "(Lcom/telterex/types/hes/TConnType;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0's existing Java reference is passed; no reference is created, so none is deleted.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_, __args);
			return __ret;
		}

		static Delegate? cb_launchUxtFileCreation;
#pragma warning disable 0169
		static Delegate GetLaunchUxtFileCreationHandler ()
		{
			if (cb_launchUxtFileCreation == null)
				cb_launchUxtFileCreation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchUxtFileCreation);
			return cb_launchUxtFileCreation;
		}

		static void n_LaunchUxtFileCreation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchUxtFileCreation ();
		}
#pragma warning restore 0169

		IntPtr id_launchUxtFileCreation;
		public unsafe void LaunchUxtFileCreation ()
		{
			if (id_launchUxtFileCreation == IntPtr.Zero)
				id_launchUxtFileCreation = JNIEnv.GetMethodID (class_ref, "launchUxtFileCreation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_launchUxtFileCreation);
		}

		static Delegate? cb_notifyApRssiChanged_II;
#pragma warning disable 0169
		static Delegate GetNotifyApRssiChanged_IIHandler ()
		{
			// _JniMarshal_PPII_V takes two ints after the fixed pointers and returns nothing.
			if (cb_notifyApRssiChanged_II == null)
				cb_notifyApRssiChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyApRssiChanged_II);
			return cb_notifyApRssiChanged_II;
		}

		static void n_NotifyApRssiChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyApRssiChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_notifyApRssiChanged_II;
		public unsafe void NotifyApRssiChanged (int p0, int p1)
		{
			// (II)V names two Java ints and a void return.
			if (id_notifyApRssiChanged_II == IntPtr.Zero)
				id_notifyApRssiChanged_II = JNIEnv.GetMethodID (class_ref, "notifyApRssiChanged", "(II)V");
			// Example: NotifyApRssiChanged(3, 7) puts 3 in slot 0 and 7 in slot 1, and Java
			// receives them as its first and second int parameters. Swapping the slots would swap
			// the values without any error.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyApRssiChanged_II, __args);
		}

		static Delegate? cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_;
#pragma warning disable 0169
		static Delegate GetNotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler ()
		{
			if (cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ == null)
				cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_);
			return cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_;
		}

		static void n_NotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The battery status object is wrapped without taking the caller's reference.
			global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyBatteryCharge (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_;
		public unsafe void NotifyBatteryCharge (global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus? p0)
		{
			// The signature takes one battery status object and returns void.
			if (id_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ == IntPtr.Zero)
				id_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ = JNIEnv.GetMethodID (class_ref, "notifyBatteryCharge", "(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_, __args);
		}

		static Delegate? cb_notifyBatteryChargePercent_I;
#pragma warning disable 0169
		static Delegate GetNotifyBatteryChargePercent_IHandler ()
		{
			// _JniMarshal_PPI_V takes a single int argument.
			if (cb_notifyBatteryChargePercent_I == null)
				cb_notifyBatteryChargePercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyBatteryChargePercent_I);
			return cb_notifyBatteryChargePercent_I;
		}

		static void n_NotifyBatteryChargePercent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyBatteryChargePercent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyBatteryChargePercent_I;
		public unsafe void NotifyBatteryChargePercent (int p0)
		{
			if (id_notifyBatteryChargePercent_I == IntPtr.Zero)
				id_notifyBatteryChargePercent_I = JNIEnv.GetMethodID (class_ref, "notifyBatteryChargePercent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The percent is passed as is, with no range check here, so a value such as 150 or -1
			// reaches Java unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyBatteryChargePercent_I, __args);
		}

		static Delegate? cb_notifyCellEnabledStatus_ZJJI;
#pragma warning disable 0169
		static Delegate GetNotifyCellEnabledStatus_ZJJIHandler ()
		{
			// _JniMarshal_PPZJJI_V lists the parameters after the two fixed pointers as boolean,
			// long, long, int, the same order as n_NotifyCellEnabledStatus_ZJJI.
			if (cb_notifyCellEnabledStatus_ZJJI == null)
				cb_notifyCellEnabledStatus_ZJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJJI_V) n_NotifyCellEnabledStatus_ZJJI);
			return cb_notifyCellEnabledStatus_ZJJI;
		}

		static void n_NotifyCellEnabledStatus_ZJJI (IntPtr jnienv, IntPtr native__this, bool p0, long p1, long p2, int p3)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// All four arguments are primitives, so nothing needs wrapping or releasing.
			__this.NotifyCellEnabledStatus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_notifyCellEnabledStatus_ZJJI;
		public unsafe void NotifyCellEnabledStatus (bool p0, long p1, long p2, int p3)
		{
			// (ZJJI)V reads left to right as boolean, long, long, int, returning void.
			if (id_notifyCellEnabledStatus_ZJJI == IntPtr.Zero)
				id_notifyCellEnabledStatus_ZJJI = JNIEnv.GetMethodID (class_ref, "notifyCellEnabledStatus", "(ZJJI)V");
			// Each JValue slot holds any single argument, a 64-bit long included, so four
			// parameters take exactly four slots.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// Example: NotifyCellEnabledStatus(true, 10L, 20L, 5) fills slots 0 to 3 with true,
			// 10, 20 and 5. Exchanging p1 and p2 would still compile and run but would swap the
			// two longs Java sees.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyCellEnabledStatus_ZJJI, __args);
		}

		static Delegate? cb_notifyDeviceOperationMode_Z;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceOperationMode_ZHandler ()
		{
			// _JniMarshal_PPZ_V takes one boolean argument.
			if (cb_notifyDeviceOperationMode_Z == null)
				cb_notifyDeviceOperationMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDeviceOperationMode_Z);
			return cb_notifyDeviceOperationMode_Z;
		}

		static void n_NotifyDeviceOperationMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDeviceOperationMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyDeviceOperationMode_Z;
		public unsafe void NotifyDeviceOperationMode (bool p0)
		{
			if (id_notifyDeviceOperationMode_Z == IntPtr.Zero)
				id_notifyDeviceOperationMode_Z = JNIEnv.GetMethodID (class_ref, "notifyDeviceOperationMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyDeviceOperationMode_Z, __args);
		}

		static Delegate? cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		static Delegate GetNotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
		}

		static void n_NotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The location object is wrapped without taking ownership of the caller's reference.
			global::Com.Telterex.Sdk.Common.TelteRexLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyLocationDetected (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
		public unsafe void NotifyLocationDetected (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0)
		{
			// The signature takes one location object and returns void.
			if (id_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ == IntPtr.Zero)
				id_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ = JNIEnv.GetMethodID (class_ref, "notifyLocationDetected", "(Lcom/telterex/sdk/common/TelteRexLocation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_, __args);
		}

		static Delegate? cb_notifyMobileDataAvailable_Z;
#pragma warning disable 0169
		static Delegate GetNotifyMobileDataAvailable_ZHandler ()
		{
			if (cb_notifyMobileDataAvailable_Z == null)
				cb_notifyMobileDataAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyMobileDataAvailable_Z);
			return cb_notifyMobileDataAvailable_Z;
		}

		static void n_NotifyMobileDataAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyMobileDataAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyMobileDataAvailable_Z;
		public unsafe void NotifyMobileDataAvailable (bool p0)
		{
			if (id_notifyMobileDataAvailable_Z == IntPtr.Zero)
				id_notifyMobileDataAvailable_Z = JNIEnv.GetMethodID (class_ref, "notifyMobileDataAvailable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The boolean crosses as a jboolean in a single slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyMobileDataAvailable_Z, __args);
		}

		static Delegate? cb_notifyNotificationCleared;
#pragma warning disable 0169
		static Delegate GetNotifyNotificationClearedHandler ()
		{
			if (cb_notifyNotificationCleared == null)
				cb_notifyNotificationCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNotificationCleared);
			return cb_notifyNotificationCleared;
		}

		static void n_NotifyNotificationCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyNotificationCleared ();
		}
#pragma warning restore 0169

		IntPtr id_notifyNotificationCleared;
		public unsafe void NotifyNotificationCleared ()
		{
			if (id_notifyNotificationCleared == IntPtr.Zero)
				id_notifyNotificationCleared = JNIEnv.GetMethodID (class_ref, "notifyNotificationCleared", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyNotificationCleared);
		}

		static Delegate? cb_notifyOnInfoInitialized;
#pragma warning disable 0169
		static Delegate GetNotifyOnInfoInitializedHandler ()
		{
			if (cb_notifyOnInfoInitialized == null)
				cb_notifyOnInfoInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnInfoInitialized);
			return cb_notifyOnInfoInitialized;
		}

		static void n_NotifyOnInfoInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOnInfoInitialized ();
		}
#pragma warning restore 0169

		IntPtr id_notifyOnInfoInitialized;
		public unsafe void NotifyOnInfoInitialized ()
		{
			// Like NotifyNotificationCleared, this forwards a bare event with no data attached.
			if (id_notifyOnInfoInitialized == IntPtr.Zero)
				id_notifyOnInfoInitialized = JNIEnv.GetMethodID (class_ref, "notifyOnInfoInitialized", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyOnInfoInitialized);
		}

		static Delegate? cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_;
#pragma warning disable 0169
		static Delegate GetNotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_Handler ()
		{
			if (cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ == null)
				cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_);
			return cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_;
		}

		static void n_NotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexPowerSupply p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPowerSupply> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyPowerSupply (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_;
		public unsafe void NotifyPowerSupply (global::Com.Telterex.Sdk.Common.TelteRexPowerSupply? p0)
		{
			// The signature takes one power supply object and returns void.
			if (id_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ == IntPtr.Zero)
				id_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ = JNIEnv.GetMethodID (class_ref, "notifyPowerSupply", "(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_, __args);
		}

		static Delegate? cb_notifyScreenLockChanged_Z;
#pragma warning disable 0169
		static Delegate GetNotifyScreenLockChanged_ZHandler ()
		{
			// Same boolean-only shape as NotifyScreenStatus, but the two are separate Java methods
			// with separately cached IDs.
			if (cb_notifyScreenLockChanged_Z == null)
				cb_notifyScreenLockChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyScreenLockChanged_Z);
			return cb_notifyScreenLockChanged_Z;
		}

		static void n_NotifyScreenLockChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyScreenLockChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyScreenLockChanged_Z;
		public unsafe void NotifyScreenLockChanged (bool p0)
		{
			if (id_notifyScreenLockChanged_Z == IntPtr.Zero)
				id_notifyScreenLockChanged_Z = JNIEnv.GetMethodID (class_ref, "notifyScreenLockChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyScreenLockChanged_Z, __args);
		}

		static Delegate? cb_notifyScreenStatus_Z;
#pragma warning disable 0169
		static Delegate GetNotifyScreenStatus_ZHandler ()
		{
			if (cb_notifyScreenStatus_Z == null)
				cb_notifyScreenStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyScreenStatus_Z);
			return cb_notifyScreenStatus_Z;
		}

		static void n_NotifyScreenStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyScreenStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyScreenStatus_Z;
		public unsafe void NotifyScreenStatus (bool p0)
		{
			if (id_notifyScreenStatus_Z == IntPtr.Zero)
				id_notifyScreenStatus_Z = JNIEnv.GetMethodID (class_ref, "notifyScreenStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyScreenStatus_Z, __args);
		}

		static Delegate? cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler ()
		{
			if (cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == null)
				cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_);
			return cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		}

		static void n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyStayConnectedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		public unsafe void NotifyStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent? p0)
		{
			// The signature takes one stay-connected event object and returns void.
			if (id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == IntPtr.Zero)
				id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_, __args);
		}

		static Delegate? cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler ()
		{
			if (cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == null)
				cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_);
			return cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		}

		static void n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyVoipCallEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		public unsafe void NotifyVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent? p0)
		{
			if (id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == IntPtr.Zero)
				id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNIEnv.GetMethodID (class_ref, "notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_, __args);
		}

		static Delegate? cb_notifyWiFiEnabledStatus_ZJJI;
#pragma warning disable 0169
		static Delegate GetNotifyWiFiEnabledStatus_ZJJIHandler ()
		{
			// Same delegate type as the cell-status callback, since both take boolean, long, long,
			// int.
			if (cb_notifyWiFiEnabledStatus_ZJJI == null)
				cb_notifyWiFiEnabledStatus_ZJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJJI_V) n_NotifyWiFiEnabledStatus_ZJJI);
			return cb_notifyWiFiEnabledStatus_ZJJI;
		}

		static void n_NotifyWiFiEnabledStatus_ZJJI (IntPtr jnienv, IntPtr native__this, bool p0, long p1, long p2, int p3)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyWiFiEnabledStatus (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_notifyWiFiEnabledStatus_ZJJI;
		public unsafe void NotifyWiFiEnabledStatus (bool p0, long p1, long p2, int p3)
		{
			// Same (ZJJI)V signature as notifyCellEnabledStatus; the two differ only in the Java
			// method name.
			if (id_notifyWiFiEnabledStatus_ZJJI == IntPtr.Zero)
				id_notifyWiFiEnabledStatus_ZJJI = JNIEnv.GetMethodID (class_ref, "notifyWiFiEnabledStatus", "(ZJJI)V");
			// The slot layout is identical to NotifyCellEnabledStatus: the flag, then the two
			// longs, then the int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_notifyWiFiEnabledStatus_ZJJI, __args);
		}

		static Delegate? cb_prioritizeNetworks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrioritizeNetworks_Ljava_util_List_Handler ()
		{
			// _JniMarshal_PPL_L takes one java.util.List reference in and returns one.
			if (cb_prioritizeNetworks_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrioritizeNetworks_Ljava_util_List_);
			return cb_prioritizeNetworks_Ljava_util_List_;
		}

		static IntPtr n_PrioritizeNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the incoming Java list as a managed IList without taking
			// ownership of its reference.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list the implementation returns is turned into a Java list local
			// reference for the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (__this.PrioritizeNetworks (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_prioritizeNetworks_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? PrioritizeNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0)
		{
			// Both the parameter and the result are a raw java.util.List in the signature; the
			// element type appears only on the managed side.
			if (id_prioritizeNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_prioritizeNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;");
			// ToLocalJniHandle gives a Java list reference for p0 that this method owns and must
			// delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java list is wrapped with TransferLocalRef, so the returned IList owns
			// that reference, which is separate from native_p0.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? __ret = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_prioritizeNetworks_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after both the call and the wrapping of its result are finished with
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_resetCnc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetCnc_Ljava_lang_String_Handler ()
		{
			if (cb_resetCnc_Ljava_lang_String_ == null)
				cb_resetCnc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetCnc_Ljava_lang_String_);
			return cb_resetCnc_Ljava_lang_String_;
		}

		static void n_ResetCnc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetCnc (p0);
		}
#pragma warning restore 0169

		IntPtr id_resetCnc_Ljava_lang_String_;
		public unsafe void ResetCnc (string? p0)
		{
			if (id_resetCnc_Ljava_lang_String_ == IntPtr.Zero)
				id_resetCnc_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetCnc", "(Ljava/lang/String;)V");
			// Same create, pass and delete sequence as the other single-string methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_resetCnc_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
#pragma warning disable 0169
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The response object becomes a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse? RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? p0)
		{
			if (id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == IntPtr.Zero)
				id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNIEnv.GetMethodID (class_ref, "retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The request goes by its existing reference, and the response's local reference goes
			// to the returned wrapper. Nothing is left to delete, unlike GetRealmInfo, which also
			// created a string.
			global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse? __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> (JNIEnv.CallObjectMethod  (Handle, id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_saveAPstoOfflineCache;
#pragma warning disable 0169
		static Delegate GetSaveAPstoOfflineCacheHandler ()
		{
			if (cb_saveAPstoOfflineCache == null)
				cb_saveAPstoOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveAPstoOfflineCache);
			return cb_saveAPstoOfflineCache;
		}

		static void n_SaveAPstoOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SaveAPstoOfflineCache ();
		}
#pragma warning restore 0169

		IntPtr id_saveAPstoOfflineCache;
		public unsafe void SaveAPstoOfflineCache ()
		{
			if (id_saveAPstoOfflineCache == IntPtr.Zero)
				id_saveAPstoOfflineCache = JNIEnv.GetMethodID (class_ref, "saveAPstoOfflineCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_saveAPstoOfflineCache);
		}

		static Delegate? cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLZ_V takes three references, then a boolean.
			if (cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each of the three strings is copied on its own and typed string?, so any of them may
			// be null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveRealmCredentials (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void SaveRealmCredentials (string? p0, string? p1, string? p2, bool p3)
		{
			if (id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			// Three local references, created in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots: the three strings, then the flag, matching (String, String, String,
			// boolean).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Each reference created above is deleted once. If a string parameter is added or
			// removed, the NewString and DeleteLocalRef calls must change together.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_sendDebugInfo;
#pragma warning disable 0169
		static Delegate GetSendDebugInfoHandler ()
		{
			if (cb_sendDebugInfo == null)
				cb_sendDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDebugInfo);
			return cb_sendDebugInfo;
		}

		static void n_SendDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SendDebugInfo ();
		}
#pragma warning restore 0169

		IntPtr id_sendDebugInfo;
		public unsafe void SendDebugInfo ()
		{
			if (id_sendDebugInfo == IntPtr.Zero)
				id_sendDebugInfo = JNIEnv.GetMethodID (class_ref, "sendDebugInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendDebugInfo);
		}

		static Delegate? cb_sessionDataItf;
#pragma warning disable 0169
		static Delegate GetSessionDataItfHandler ()
		{
			// _JniMarshal_PP_L takes no arguments and returns one reference.
			if (cb_sessionDataItf == null)
				cb_sessionDataItf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SessionDataItf);
			return cb_sessionDataItf;
		}

		static IntPtr n_SessionDataItf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// SessionDataItf is a managed method, and its result is converted into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SessionDataItf ());
		}
#pragma warning restore 0169

		IntPtr id_sessionDataItf;
		public unsafe global::Com.Telterex.Types.ITelterexSessionDataItf? SessionDataItf ()
		{
			if (id_sessionDataItf == IntPtr.Zero)
				id_sessionDataItf = JNIEnv.GetMethodID (class_ref, "sessionDataItf", "()Lcom/telterex/types/TelterexSessionDataItf;");
			// The returned object is wrapped as ITelterexSessionDataItf, which takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (JNIEnv.CallObjectMethod  (Handle, id_sessionDataItf), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
		{
			// Same PPLZ_V shape as SetDegradedService, though here the reference is a String
			// rather than a Bssid.
			if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		}

		static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking over the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptTermsAutoLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		public unsafe void SetAcceptTermsAutoLogin (string? p0, bool p1)
		{
			if (id_setAcceptTermsAutoLogin_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V");
			// The string becomes a local reference; the flag is a primitive and needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptTermsAutoLogin_Ljava_lang_String_Z, __args);
			// Only the string's reference needs deleting, because the boolean slot holds a plain
			// value.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setLoggingLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLoggingLevel_IHandler ()
		{
			if (cb_setLoggingLevel_I == null)
				cb_setLoggingLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoggingLevel_I);
			return cb_setLoggingLevel_I;
		}

		static void n_SetLoggingLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoggingLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLoggingLevel_I;
		public unsafe void SetLoggingLevel (int p0)
		{
			if (id_setLoggingLevel_I == IntPtr.Zero)
				id_setLoggingLevel_I = JNIEnv.GetMethodID (class_ref, "setLoggingLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The level is passed as a raw int; nothing here maps or clamps it.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLoggingLevel_I, __args);
		}

		static Delegate? cb_setUserAsGuest;
#pragma warning disable 0169
		static Delegate GetSetUserAsGuestHandler ()
		{
			if (cb_setUserAsGuest == null)
				cb_setUserAsGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetUserAsGuest);
			return cb_setUserAsGuest;
		}

		static void n_SetUserAsGuest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserAsGuest ();
		}
#pragma warning restore 0169

		IntPtr id_setUserAsGuest;
		public unsafe void SetUserAsGuest ()
		{
			if (id_setUserAsGuest == IntPtr.Zero)
				id_setUserAsGuest = JNIEnv.GetMethodID (class_ref, "setUserAsGuest", "()V");
			// Takes no argument; SetUserId is the call that passes an id.
			JNIEnv.CallVoidMethod (Handle, id_setUserAsGuest);
		}

		static Delegate? cb_setUserId_I;
#pragma warning disable 0169
		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
			return cb_setUserId_I;
		}

		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserId_I;
		public unsafe void SetUserId (int p0)
		{
			if (id_setUserId_I == IntPtr.Zero)
				id_setUserId_I = JNIEnv.GetMethodID (class_ref, "setUserId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The id is a 32-bit int here, while ClientId returns a 64-bit long.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUserId_I, __args);
		}

		static Delegate? cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserPreference (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		public unsafe void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? p0)
		{
			if (id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == IntPtr.Zero)
				id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNIEnv.GetMethodID (class_ref, "setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V");
			JValue* __args = stackalloc JValue [1];
			// The preference object's existing reference is passed; nothing is created or deleted.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_, __args);
		}

		static Delegate? cb_stayingConnectedToCell;
#pragma warning disable 0169
		static Delegate GetStayingConnectedToCellHandler ()
		{
			if (cb_stayingConnectedToCell == null)
				cb_stayingConnectedToCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StayingConnectedToCell);
			return cb_stayingConnectedToCell;
		}

		static void n_StayingConnectedToCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StayingConnectedToCell ();
		}
#pragma warning restore 0169

		IntPtr id_stayingConnectedToCell;
		public unsafe void StayingConnectedToCell ()
		{
			if (id_stayingConnectedToCell == IntPtr.Zero)
				id_stayingConnectedToCell = JNIEnv.GetMethodID (class_ref, "stayingConnectedToCell", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stayingConnectedToCell);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Calling Stop does not dispose this wrapper; class_ref and the cached IDs stay valid
			// until Dispose.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		static Delegate? cb_upgradeAppCategoryFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpgradeAppCategoryFile_Ljava_lang_String_Handler ()
		{
			if (cb_upgradeAppCategoryFile_Ljava_lang_String_ == null)
				cb_upgradeAppCategoryFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeAppCategoryFile_Ljava_lang_String_);
			return cb_upgradeAppCategoryFile_Ljava_lang_String_;
		}

		static void n_UpgradeAppCategoryFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpgradeAppCategoryFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_upgradeAppCategoryFile_Ljava_lang_String_;
		public unsafe void UpgradeAppCategoryFile (string? p0)
		{
			if (id_upgradeAppCategoryFile_Ljava_lang_String_ == IntPtr.Zero)
				id_upgradeAppCategoryFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upgradeAppCategoryFile", "(Ljava/lang/String;)V");
			// Same string handling as UpgradeOpnFile and UpgradeFwProviderFile: create, pass, then
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_upgradeAppCategoryFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_upgradeOpnFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpgradeOpnFile_Ljava_lang_String_Handler ()
		{
			if (cb_upgradeOpnFile_Ljava_lang_String_ == null)
				cb_upgradeOpnFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeOpnFile_Ljava_lang_String_);
			return cb_upgradeOpnFile_Ljava_lang_String_;
		}

		static void n_UpgradeOpnFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpgradeOpnFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_upgradeOpnFile_Ljava_lang_String_;
		public unsafe void UpgradeOpnFile (string? p0)
		{
			if (id_upgradeOpnFile_Ljava_lang_String_ == IntPtr.Zero)
				id_upgradeOpnFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upgradeOpnFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_upgradeOpnFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_uploadAllUxtFiles;
#pragma warning disable 0169
		static Delegate GetUploadAllUxtFilesHandler ()
		{
			if (cb_uploadAllUxtFiles == null)
				cb_uploadAllUxtFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadAllUxtFiles);
			return cb_uploadAllUxtFiles;
		}

		static void n_UploadAllUxtFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UploadAllUxtFiles ();
		}
#pragma warning restore 0169

		IntPtr id_uploadAllUxtFiles;
		public unsafe void UploadAllUxtFiles ()
		{
			if (id_uploadAllUxtFiles == IntPtr.Zero)
				id_uploadAllUxtFiles = JNIEnv.GetMethodID (class_ref, "uploadAllUxtFiles", "()V");
			JNIEnv.CallVoidMethod (Handle, id_uploadAllUxtFiles);
		}

		static Delegate? cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			// _JniMarshal_PP_I takes no arguments and returns an int.
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UserId);
			return cb_userId;
		}

		static int n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// UserId is a managed method, and its int result goes back unchanged.
			return __this.UserId ();
		}
#pragma warning restore 0169

		IntPtr id_userId;
		public unsafe int UserId ()
		{
			if (id_userId == IntPtr.Zero)
				id_userId = JNIEnv.GetMethodID (class_ref, "userId", "()I");
			return JNIEnv.CallIntMethod (Handle, id_userId);
		}

		static Delegate? cb_wasHomeAffinityDefined;
#pragma warning disable 0169
		static Delegate GetWasHomeAffinityDefinedHandler ()
		{
			// _JniMarshal_PP_Z takes no arguments and returns a boolean.
			if (cb_wasHomeAffinityDefined == null)
				cb_wasHomeAffinityDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasHomeAffinityDefined);
			return cb_wasHomeAffinityDefined;
		}

		static bool n_WasHomeAffinityDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.WasHomeAffinityDefined ();
		}
#pragma warning restore 0169

		IntPtr id_wasHomeAffinityDefined;
		public unsafe bool WasHomeAffinityDefined ()
		{
			// ()Z returns boolean, which is read with CallBooleanMethod.
			if (id_wasHomeAffinityDefined == IntPtr.Zero)
				id_wasHomeAffinityDefined = JNIEnv.GetMethodID (class_ref, "wasHomeAffinityDefined", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_wasHomeAffinityDefined);
		}

		/// <summary>
		/// Created once when the type is initialized and shared by all instances; it records the
		/// Java type name and this invoker's managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. Its place at the end does not matter, since the static
		/// callback fields above have no initializers of their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/crossplatform/CrossPlatformBridge", typeof (ICrossPlatformBridgeInvoker));
	}
}
#pragma warning restore 1591
