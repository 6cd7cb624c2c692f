/*
 * Lets managed code drive a Java object that implements the Java interface registered for this
 * type, and lets Java calls reach managed implementations of that interface. For managed-to-Java
 * calls, each public member looks up a JNI method ID once on the wrapped object's runtime class.
 * It then packs its arguments into a stack-allocated JValue array, turning strings and lists into
 * new local references and passing other Java objects by their existing handles, and calls through
 * JNIEnv. For Java-to-managed calls, each static n_ method turns raw handles back into managed
 * values without taking ownership and forwards them to the managed implementation. A matching
 * Get...Handler method builds and caches the delegate over each n_ method. The constructor must
 * finish before any member is used, because every method ID lookup depends on the class reference
 * it creates, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Infra
{
	/// <summary>
	/// This type wraps a Java object that already implements com.telterex.infra.TelteRexCmds.
	/// DoNotGenerateAcw stops the build from emitting a Java class for it, so Java code cannot
	/// construct one; instances only come from handles passed in from Java.
	/// </summary>
	[Register ("com/telterex/infra/TelteRexCmds", DoNotGenerateAcw=true)]
	internal class ITelteRexCmdsInvoker : global::Java.Lang.Object, ITelteRexCmds {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this invoker type. Its JniPeerType
		/// supplies the interface class handle that Validate checks against, and its
		/// ManagedPeerType is what ThresholdType reports. The field is static, so all instances
		/// share one copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/TelteRexCmds", typeof (ITelteRexCmdsInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, not of the wrapped object's class. Only
		/// Validate reads it, for the instance-of check, so method lookups never use it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this type's shared peer metadata instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object captured in the constructor,
		/// rather than the interface class. After Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker's managed type as recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and deleted in Dispose. Every GetMethodID call below resolves against it, so
		/// the method IDs come from the concrete class that implements the interface. It holds
		/// IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to a managed ITelteRexCmds through the runtime's peer lookup,
		/// which can return an already existing peer instead of a new invoker. transfer says who
		/// owns handle afterward: with DoNotTransfer the caller keeps it, and with a transfer
		/// option the lookup takes it over.
		/// </summary>
		public static ITelteRexCmds GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITelteRexCmds> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// Java.Lang.Object takes the handle. If the object is not an instance of the interface, it
		/// throws InvalidCastException naming the object's actual class as
		/// JNIEnv.GetClassNameFromInstance reports it. Otherwise it returns the same handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.TelteRexCmds"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal, and zeroes the field so that a
		/// second Dispose skips the delete. The id_ fields are method IDs, not JNI references, so
		/// they need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The base constructor then takes the handle according to transfer,
		/// and only after that does Handle hold the object whose class is read below.
		/// </summary>
		public ITelteRexCmdsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference that lives as long as this invoker,
			// since method lookups happen on later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, so that constructing many invokers does not
			// fill the local reference table. The global copy keeps the class alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate over n_IsInitialized, shared by all instances; it stays null until
		/// GetIsInitializedHandler first runs.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the same instance afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_IsInitialized so that a Java call into a managed
		/// implementation goes through the runtime's wrapper. The cast's delegate type must match
		/// n_IsInitialized's parameter list and bool result.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java-to-managed entry for isInitialized. native__this is resolved with DoNotTransfer
		/// because that reference belongs to the caller's JNI frame, and the property value goes
		/// back to Java as a boolean.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isInitialized method ID, where IntPtr.Zero means not yet
		/// looked up. Because it is an instance field, each invoker does its own first lookup.
		/// </summary>
		IntPtr id_isInitialized;
		/// <summary>
		/// Each read calls into Java, so the value reflects the Java object's state at that moment.
		/// Only the method ID is cached.
		/// </summary>
		public bool IsInitialized {
			get {
				// The descriptor ()Z means no arguments and a boolean result. It must match the
				// Java method exactly, or the lookup fails.
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

		/// <summary>
		/// Delegate over n_GetSettingChanger, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getSettingChanger;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetIsInitializedHandler, but the delegate type returns an object
		/// handle instead of a bool.
		/// </summary>
		static Delegate GetGetSettingChangerHandler ()
		{
			if (cb_getSettingChanger == null)
				cb_getSettingChanger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingChanger);
			return cb_getSettingChanger;
		}

		/// <summary>
		/// Gives the managed property value back to Java as a new local reference from
		/// JNIEnv.ToLocalJniHandle, which the Java caller then holds for the rest of its call.
		/// </summary>
		static IntPtr n_GetSettingChanger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingChanger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSettingChanger; zero until the first read.
		/// </summary>
		IntPtr id_getSettingChanger;
		/// <summary>
		/// Each read asks the wrapped object for its setting changer and wraps the result as a
		/// managed peer.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.ITelterexSettingChanger SettingChanger {
			get {
				if (id_getSettingChanger == IntPtr.Zero)
					id_getSettingChanger = JNIEnv.GetMethodID (class_ref, "getSettingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;");
				// CallObjectMethod returns a local reference. Passing TransferLocalRef hands it to
				// GetObject, which takes it over, so no DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (JNIEnv.CallObjectMethod (Handle, id_getSettingChanger), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate over n_GetUserPlanType, for Java reads of the plan type from a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getUserPlanType;
#pragma warning disable 0169
		static Delegate GetGetUserPlanTypeHandler ()
		{
			if (cb_getUserPlanType == null)
				cb_getUserPlanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPlanType);
			return cb_getUserPlanType;
		}

		/// <summary>
		/// Copies the managed string into a new Java string with JNIEnv.NewString and returns that
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetUserPlanType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserPlanType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate over n_SetUserPlanType_Ljava_lang_String_, for Java writes of the plan type
		/// into a managed implementation.
		/// </summary>
		static Delegate cb_setUserPlanType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserPlanType_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPlanType_Ljava_lang_String_ == null)
				cb_setUserPlanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPlanType_Ljava_lang_String_);
			return cb_setUserPlanType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without owning the reference, then
		/// assigns it to the managed implementation's UserPlanType.
		/// </summary>
		static void n_SetUserPlanType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserPlanType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own method ID, because getUserPlanType and
		/// setUserPlanType are separate Java methods.
		/// </summary>
		IntPtr id_getUserPlanType;
		IntPtr id_setUserPlanType_Ljava_lang_String_;
		/// <summary>
		/// Joins the Java getUserPlanType and setUserPlanType methods into one managed property;
		/// both directions cross into Java on every access.
		/// </summary>
		public unsafe string UserPlanType {
			get {
				if (id_getUserPlanType == IntPtr.Zero)
					id_getUserPlanType = JNIEnv.GetMethodID (class_ref, "getUserPlanType", "()Ljava/lang/String;");
				// The returned local reference is read into a managed string. Because of
				// TransferLocalRef, GetString also releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserPlanType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserPlanType_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserPlanType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserPlanType", "(Ljava/lang/String;)V");
				// Copies the managed value into a new Java string local reference that this setter
				// owns until the delete below.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot for the single String parameter. The buffer lives on the stack,
				// which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setUserPlanType_Ljava_lang_String_, __args);
				// Deleted once Java has returned, since the callee no longer needs it. Without
				// this, each assignment would hold one more local reference until the native frame
				// ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate over n_ForceBandwidthTest, built on first request.
		/// </summary>
		static Delegate cb_ForceBandwidthTest;
#pragma warning disable 0169
		static Delegate GetForceBandwidthTestHandler ()
		{
			if (cb_ForceBandwidthTest == null)
				cb_ForceBandwidthTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceBandwidthTest);
			return cb_ForceBandwidthTest;
		}

		/// <summary>
		/// Forwards a Java call of ForceBandwidthTest to the managed implementation; there are no
		/// arguments or result to convert.
		/// </summary>
		static void n_ForceBandwidthTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceBandwidthTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method ForceBandwidthTest, whose Java name keeps its leading
		/// capital.
		/// </summary>
		IntPtr id_ForceBandwidthTest;
		/// <summary>
		/// Parameterless void call, so no argument array is built and nothing needs releasing
		/// afterward.
		/// </summary>
		public void ForceBandwidthTest ()
		{
			if (id_ForceBandwidthTest == IntPtr.Zero)
				id_ForceBandwidthTest = JNIEnv.GetMethodID (class_ref, "ForceBandwidthTest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ForceBandwidthTest);
		}

		/// <summary>
		/// Delegate over n_ForceServerTalk, created lazily and then reused.
		/// </summary>
		static Delegate cb_ForceServerTalk;
#pragma warning disable 0169
		static Delegate GetForceServerTalkHandler ()
		{
			if (cb_ForceServerTalk == null)
				cb_ForceServerTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceServerTalk);
			return cb_ForceServerTalk;
		}

		/// <summary>
		/// Java-to-managed forward of ForceServerTalk, with only the this handle to resolve.
		/// </summary>
		static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceServerTalk ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of ForceServerTalk, looked up with the same capitalised name and descriptor
		/// ()V.
		/// </summary>
		IntPtr id_ForceServerTalk;
		/// <summary>
		/// Invokes ForceServerTalk on the wrapped object; any Java exception is surfaced by
		/// CallVoidMethod rather than handled here.
		/// </summary>
		public void ForceServerTalk ()
		{
			if (id_ForceServerTalk == IntPtr.Zero)
				id_ForceServerTalk = JNIEnv.GetMethodID (class_ref, "ForceServerTalk", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ForceServerTalk);
		}

		/// <summary>
		/// Delegate over n_ForceWisprLogin, created lazily and then reused.
		/// </summary>
		static Delegate cb_ForceWisprLogin;
#pragma warning disable 0169
		static Delegate GetForceWisprLoginHandler ()
		{
			if (cb_ForceWisprLogin == null)
				cb_ForceWisprLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceWisprLogin);
			return cb_ForceWisprLogin;
		}

		/// <summary>
		/// Java-to-managed forward of ForceWisprLogin with no arguments.
		/// </summary>
		static void n_ForceWisprLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceWisprLogin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of ForceWisprLogin; the Java name also starts with a capital letter.
		/// </summary>
		IntPtr id_ForceWisprLogin;
		/// <summary>
		/// Calls ForceWisprLogin on the wrapped object and returns once the Java method returns.
		/// </summary>
		public void ForceWisprLogin ()
		{
			if (id_ForceWisprLogin == IntPtr.Zero)
				id_ForceWisprLogin = JNIEnv.GetMethodID (class_ref, "ForceWisprLogin", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ForceWisprLogin);
		}

		/// <summary>
		/// Delegate over the three-argument connect callback.
		/// </summary>
		static Delegate cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching. The delegate type carries two object handles and a bool after the
		/// environment and this handles.
		/// </summary>
		static Delegate GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ZHandler ()
		{
			if (cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z == null)
				cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z);
			return cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Rebuilds the arguments in Java order: the access point info becomes a managed peer, the
		/// string is copied, and the bool passes through unchanged. None of the incoming references
		/// is owned here, hence DoNotTransfer on both handles.
		/// </summary>
		static void n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of connect, whose descriptor takes an access point info, a String and a
		/// boolean and returns void.
		/// </summary>
		IntPtr id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		/// <summary>
		/// Calls the Java connect method with the three arguments in declared order.
		/// </summary>
		public unsafe void Connect (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, string p1, bool p2)
		{
			if (id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z == IntPtr.Zero)
				id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;Z)V");
			// Only the string needs a new local reference; the object argument is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// A null p0 becomes IntPtr.Zero, which JNI passes as Java null. Otherwise the peer's
			// handle is borrowed, so it is not deleted afterward.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The bool fills the third slot. For example Connect(info, "x", true) sends info's
			// handle, the new string reference and true.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z, __args);
			// native_p1 is the only reference created here, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate over n_Disconnect, created lazily and then reused.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-managed forward of disconnect with no arguments.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of disconnect with descriptor ()V.
		/// </summary>
		IntPtr id_disconnect;
		/// <summary>
		/// Calls disconnect on the wrapped object; no argument array is needed.
		/// </summary>
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

		/// <summary>
		/// Delegate over n_DoInternetTest, created lazily.
		/// </summary>
		static Delegate cb_doInternetTest;
#pragma warning disable 0169
		static Delegate GetDoInternetTestHandler ()
		{
			if (cb_doInternetTest == null)
				cb_doInternetTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoInternetTest);
			return cb_doInternetTest;
		}

		/// <summary>
		/// Java-to-managed forward of doInternetTest.
		/// </summary>
		static void n_DoInternetTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoInternetTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of doInternetTest.
		/// </summary>
		IntPtr id_doInternetTest;
		/// <summary>
		/// Calls doInternetTest on the wrapped object with no arguments.
		/// </summary>
		public void DoInternetTest ()
		{
			if (id_doInternetTest == IntPtr.Zero)
				id_doInternetTest = JNIEnv.GetMethodID (class_ref, "doInternetTest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_doInternetTest);
		}

		/// <summary>
		/// Delegate over n_DoSpeedTest, created lazily.
		/// </summary>
		static Delegate cb_doSpeedTest;
#pragma warning disable 0169
		static Delegate GetDoSpeedTestHandler ()
		{
			if (cb_doSpeedTest == null)
				cb_doSpeedTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoSpeedTest);
			return cb_doSpeedTest;
		}

		/// <summary>
		/// Java-to-managed forward of doSpeedTest.
		/// </summary>
		static void n_DoSpeedTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSpeedTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of doSpeedTest.
		/// </summary>
		IntPtr id_doSpeedTest;
		/// <summary>
		/// Calls doSpeedTest on the wrapped object with no arguments.
		/// </summary>
		public void DoSpeedTest ()
		{
			if (id_doSpeedTest == IntPtr.Zero)
				id_doSpeedTest = JNIEnv.GetMethodID (class_ref, "doSpeedTest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_doSpeedTest);
		}

		/// <summary>
		/// Delegate over the one-object forgetAP callback.
		/// </summary>
		static Delegate cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Wraps the incoming access point info as a managed peer without taking its reference,
		/// then forwards it.
		/// </summary>
		static void n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForgetAP (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of forgetAP, taking one access point info argument.
		/// </summary>
		IntPtr id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		/// <summary>
		/// Passes the access point info to the Java forgetAP method.
		/// </summary>
		public unsafe void ForgetAP (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0)
		{
			if (id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == IntPtr.Zero)
				id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNIEnv.GetMethodID (class_ref, "forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, and otherwise the existing handle is borrowed. Nothing was
			// allocated, so no DeleteLocalRef follows.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_, __args);
		}

		/// <summary>
		/// Delegate over n_GetPreferncesList, created lazily.
		/// </summary>
		static Delegate cb_getPreferncesList;
#pragma warning disable 0169
		static Delegate GetGetPreferncesListHandler ()
		{
			if (cb_getPreferncesList == null)
				cb_getPreferncesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetPreferncesList);
			return cb_getPreferncesList;
		}

		/// <summary>
		/// Java-to-managed forward of getPreferncesList; nothing is returned to Java.
		/// </summary>
		static void n_GetPreferncesList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetPreferncesList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPreferncesList. Its descriptor is ()V, so despite the get prefix the
		/// Java method returns nothing.
		/// </summary>
		IntPtr id_getPreferncesList;
		/// <summary>
		/// Calls getPreferncesList on the wrapped object; any result must arrive through some other
		/// path, since this call returns void.
		/// </summary>
		public void GetPreferncesList ()
		{
			if (id_getPreferncesList == IntPtr.Zero)
				id_getPreferncesList = JNIEnv.GetMethodID (class_ref, "getPreferncesList", "()V");
			JNIEnv.CallVoidMethod (Handle, id_getPreferncesList);
		}

		/// <summary>
		/// Delegate over n_KillTelteRexProcess, created lazily.
		/// </summary>
		static Delegate cb_killTelteRexProcess;
#pragma warning disable 0169
		static Delegate GetKillTelteRexProcessHandler ()
		{
			if (cb_killTelteRexProcess == null)
				cb_killTelteRexProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KillTelteRexProcess);
			return cb_killTelteRexProcess;
		}

		/// <summary>
		/// Java-to-managed forward of killTelteRexProcess.
		/// </summary>
		static void n_KillTelteRexProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KillTelteRexProcess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of killTelteRexProcess.
		/// </summary>
		IntPtr id_killTelteRexProcess;
		/// <summary>
		/// Calls killTelteRexProcess on the wrapped object with no arguments.
		/// </summary>
		public void KillTelteRexProcess ()
		{
			if (id_killTelteRexProcess == IntPtr.Zero)
				id_killTelteRexProcess = JNIEnv.GetMethodID (class_ref, "killTelteRexProcess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_killTelteRexProcess);
		}

		/// <summary>
		/// Delegate over n_LaunchUxtFileCreation, created lazily.
		/// </summary>
		static Delegate cb_launchUxtFileCreation;
#pragma warning disable 0169
		static Delegate GetLaunchUxtFileCreationHandler ()
		{
			if (cb_launchUxtFileCreation == null)
				cb_launchUxtFileCreation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchUxtFileCreation);
			return cb_launchUxtFileCreation;
		}

		/// <summary>
		/// Java-to-managed forward of launchUxtFileCreation.
		/// </summary>
		static void n_LaunchUxtFileCreation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchUxtFileCreation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of launchUxtFileCreation.
		/// </summary>
		IntPtr id_launchUxtFileCreation;
		/// <summary>
		/// Calls launchUxtFileCreation on the wrapped object with no arguments.
		/// </summary>
		public void LaunchUxtFileCreation ()
		{
			if (id_launchUxtFileCreation == IntPtr.Zero)
				id_launchUxtFileCreation = JNIEnv.GetMethodID (class_ref, "launchUxtFileCreation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_launchUxtFileCreation);
		}

		/// <summary>
		/// Delegate over n_NotifyNotificationCleared, created lazily.
		/// </summary>
		static Delegate cb_notifyNotificationCleared;
#pragma warning disable 0169
		static Delegate GetNotifyNotificationClearedHandler ()
		{
			if (cb_notifyNotificationCleared == null)
				cb_notifyNotificationCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNotificationCleared);
			return cb_notifyNotificationCleared;
		}

		/// <summary>
		/// Java-to-managed forward of notifyNotificationCleared.
		/// </summary>
		static void n_NotifyNotificationCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNotificationCleared ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of notifyNotificationCleared.
		/// </summary>
		IntPtr id_notifyNotificationCleared;
		/// <summary>
		/// Calls notifyNotificationCleared on the wrapped object with no arguments.
		/// </summary>
		public void NotifyNotificationCleared ()
		{
			if (id_notifyNotificationCleared == IntPtr.Zero)
				id_notifyNotificationCleared = JNIEnv.GetMethodID (class_ref, "notifyNotificationCleared", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyNotificationCleared);
		}

		/// <summary>
		/// Delegate over the one-object notifySpocClicked callback.
		/// </summary>
		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
#pragma warning disable 0169
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_);
			return cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// Wraps the incoming button object without ownership and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpocClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of notifySpocClicked, whose descriptor takes one TelteRexSpocButton.
		/// </summary>
		IntPtr id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		/// <summary>
		/// Sends the button object to Java by its existing handle.
		/// </summary>
		public unsafe void NotifySpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0)
		{
			if (id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == IntPtr.Zero)
				id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNIEnv.GetMethodID (class_ref, "notifySpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; a non-null handle is borrowed and so is not deleted after
			// the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_, __args);
		}

		/// <summary>
		/// Delegate over n_NotifySpocDisplayed, created lazily.
		/// </summary>
		static Delegate cb_notifySpocDisplayed;
#pragma warning disable 0169
		static Delegate GetNotifySpocDisplayedHandler ()
		{
			if (cb_notifySpocDisplayed == null)
				cb_notifySpocDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySpocDisplayed);
			return cb_notifySpocDisplayed;
		}

		/// <summary>
		/// Java-to-managed forward of notifySpocDisplayed.
		/// </summary>
		static void n_NotifySpocDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpocDisplayed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of notifySpocDisplayed.
		/// </summary>
		IntPtr id_notifySpocDisplayed;
		/// <summary>
		/// Calls notifySpocDisplayed on the wrapped object with no arguments.
		/// </summary>
		public void NotifySpocDisplayed ()
		{
			if (id_notifySpocDisplayed == IntPtr.Zero)
				id_notifySpocDisplayed = JNIEnv.GetMethodID (class_ref, "notifySpocDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifySpocDisplayed);
		}

		/// <summary>
		/// Delegate over the one-object notifyStayConnectedEvent callback.
		/// </summary>
		static Delegate cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler ()
		{
			if (cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == null)
				cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_);
			return cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		}

		/// <summary>
		/// Wraps the incoming event object without ownership and forwards it.
		/// </summary>
		static void n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStayConnectedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of notifyStayConnectedEvent, taking one event object.
		/// </summary>
		IntPtr id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		/// <summary>
		/// Sends the event object to Java by borrowed handle, or Java null for a null argument.
		/// </summary>
		public unsafe void NotifyStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0)
		{
			if (id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == IntPtr.Zero)
				id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_, __args);
		}

		/// <summary>
		/// Delegate over the one-object notifyVoipCallEvent callback.
		/// </summary>
		static Delegate cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler ()
		{
			if (cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == null)
				cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_);
			return cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		}

		/// <summary>
		/// Wraps the incoming call event without ownership and forwards it.
		/// </summary>
		static void n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVoipCallEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of notifyVoipCallEvent, taking one call event object.
		/// </summary>
		IntPtr id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		/// <summary>
		/// Sends the call event to Java by borrowed handle, or Java null for a null argument.
		/// </summary>
		public unsafe void NotifyVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0)
		{
			if (id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == IntPtr.Zero)
				id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNIEnv.GetMethodID (class_ref, "notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_, __args);
		}

		/// <summary>
		/// Delegate over n_OnBriberixNotifRemoved, created lazily.
		/// </summary>
		static Delegate cb_onBriberixNotifRemoved;
#pragma warning disable 0169
		static Delegate GetOnBriberixNotifRemovedHandler ()
		{
			if (cb_onBriberixNotifRemoved == null)
				cb_onBriberixNotifRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBriberixNotifRemoved);
			return cb_onBriberixNotifRemoved;
		}

		/// <summary>
		/// Java-to-managed forward of onBriberixNotifRemoved.
		/// </summary>
		static void n_OnBriberixNotifRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBriberixNotifRemoved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onBriberixNotifRemoved.
		/// </summary>
		IntPtr id_onBriberixNotifRemoved;
		/// <summary>
		/// Calls onBriberixNotifRemoved on the wrapped object with no arguments.
		/// </summary>
		public void OnBriberixNotifRemoved ()
		{
			if (id_onBriberixNotifRemoved == IntPtr.Zero)
				id_onBriberixNotifRemoved = JNIEnv.GetMethodID (class_ref, "onBriberixNotifRemoved", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBriberixNotifRemoved);
		}

		/// <summary>
		/// Delegate over n_QuitTelteRex, created lazily.
		/// </summary>
		static Delegate cb_quitTelteRex;
#pragma warning disable 0169
		static Delegate GetQuitTelteRexHandler ()
		{
			if (cb_quitTelteRex == null)
				cb_quitTelteRex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitTelteRex);
			return cb_quitTelteRex;
		}

		/// <summary>
		/// Java-to-managed forward of quitTelteRex.
		/// </summary>
		static void n_QuitTelteRex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitTelteRex ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of quitTelteRex.
		/// </summary>
		IntPtr id_quitTelteRex;
		/// <summary>
		/// Calls quitTelteRex on the wrapped object. This invoker and its class_ref stay valid
		/// until disposed, whatever the Java side does.
		/// </summary>
		public void QuitTelteRex ()
		{
			if (id_quitTelteRex == IntPtr.Zero)
				id_quitTelteRex = JNIEnv.GetMethodID (class_ref, "quitTelteRex", "()V");
			JNIEnv.CallVoidMethod (Handle, id_quitTelteRex);
		}

		/// <summary>
		/// Delegate over n_RefreshScan, created lazily.
		/// </summary>
		static Delegate cb_refreshScan;
#pragma warning disable 0169
		static Delegate GetRefreshScanHandler ()
		{
			if (cb_refreshScan == null)
				cb_refreshScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshScan);
			return cb_refreshScan;
		}

		/// <summary>
		/// Java-to-managed forward of refreshScan.
		/// </summary>
		static void n_RefreshScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of refreshScan.
		/// </summary>
		IntPtr id_refreshScan;
		/// <summary>
		/// Calls refreshScan on the wrapped object with no arguments.
		/// </summary>
		public void RefreshScan ()
		{
			if (id_refreshScan == IntPtr.Zero)
				id_refreshScan = JNIEnv.GetMethodID (class_ref, "refreshScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshScan);
		}

		/// <summary>
		/// Delegate over the one-object removeProfiles callback.
		/// </summary>
		static Delegate cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
#pragma warning disable 0169
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_);
			return cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// Wraps the incoming RemoveProfilesType object without ownership and forwards it.
		/// </summary>
		static void n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.RemoveProfilesType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProfiles (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of removeProfiles, taking one RemoveProfilesType.
		/// </summary>
		IntPtr id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		/// <summary>
		/// Sends the profile-type object to Java by borrowed handle, or Java null for a null
		/// argument.
		/// </summary>
		public unsafe void RemoveProfiles (global::Com.Telterex.Sdk.Common.RemoveProfilesType p0)
		{
			if (id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ == IntPtr.Zero)
				id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ = JNIEnv.GetMethodID (class_ref, "removeProfiles", "(Lcom/telterex/sdk/common/RemoveProfilesType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_, __args);
		}

		/// <summary>
		/// Delegate over n_RequestLocation, created lazily.
		/// </summary>
		static Delegate cb_requestLocation;
#pragma warning disable 0169
		static Delegate GetRequestLocationHandler ()
		{
			if (cb_requestLocation == null)
				cb_requestLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLocation);
			return cb_requestLocation;
		}

		/// <summary>
		/// Java-to-managed forward of requestLocation.
		/// </summary>
		static void n_RequestLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of requestLocation.
		/// </summary>
		IntPtr id_requestLocation;
		/// <summary>
		/// Calls requestLocation on the wrapped object with no arguments and no result.
		/// </summary>
		public void RequestLocation ()
		{
			if (id_requestLocation == IntPtr.Zero)
				id_requestLocation = JNIEnv.GetMethodID (class_ref, "requestLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLocation);
		}

		/// <summary>
		/// Delegate over n_RequestRealmsList, created lazily.
		/// </summary>
		static Delegate cb_requestRealmsList;
#pragma warning disable 0169
		static Delegate GetRequestRealmsListHandler ()
		{
			if (cb_requestRealmsList == null)
				cb_requestRealmsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRealmsList);
			return cb_requestRealmsList;
		}

		/// <summary>
		/// Java-to-managed forward of requestRealmsList.
		/// </summary>
		static void n_RequestRealmsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRealmsList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of requestRealmsList.
		/// </summary>
		IntPtr id_requestRealmsList;
		/// <summary>
		/// Calls requestRealmsList on the wrapped object; the call returns void.
		/// </summary>
		public void RequestRealmsList ()
		{
			if (id_requestRealmsList == IntPtr.Zero)
				id_requestRealmsList = JNIEnv.GetMethodID (class_ref, "requestRealmsList", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestRealmsList);
		}

		/// <summary>
		/// Delegate over the saveRealmCredentials callback, which takes three strings and a
		/// boolean.
		/// </summary>
		static Delegate cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the three incoming Java strings into managed strings in parameter order without
		/// owning them, and passes the bool through unchanged.
		/// </summary>
		static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveRealmCredentials (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of saveRealmCredentials, whose descriptor takes three Strings and a boolean.
		/// </summary>
		IntPtr id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Calls saveRealmCredentials with the arguments in the same order they are declared here.
		/// </summary>
		public unsafe void SaveRealmCredentials (string p0, string p1, string p2, bool p3)
		{
			if (id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			// Each managed string gets its own new Java string local reference, owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots in Java parameter order: the three strings, then the boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// All three references created above are released after the call. For local references
			// the order of deletion does not matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate over n_SendDebugInfo, created lazily.
		/// </summary>
		static Delegate cb_sendDebugInfo;
#pragma warning disable 0169
		static Delegate GetSendDebugInfoHandler ()
		{
			if (cb_sendDebugInfo == null)
				cb_sendDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDebugInfo);
			return cb_sendDebugInfo;
		}

		/// <summary>
		/// Java-to-managed forward of sendDebugInfo.
		/// </summary>
		static void n_SendDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDebugInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendDebugInfo.
		/// </summary>
		IntPtr id_sendDebugInfo;
		/// <summary>
		/// Calls sendDebugInfo on the wrapped object with no arguments.
		/// </summary>
		public void SendDebugInfo ()
		{
			if (id_sendDebugInfo == IntPtr.Zero)
				id_sendDebugInfo = JNIEnv.GetMethodID (class_ref, "sendDebugInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendDebugInfo);
		}

		/// <summary>
		/// Delegate over n_SendLogMail, created lazily.
		/// </summary>
		static Delegate cb_sendLogMail;
#pragma warning disable 0169
		static Delegate GetSendLogMailHandler ()
		{
			if (cb_sendLogMail == null)
				cb_sendLogMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendLogMail);
			return cb_sendLogMail;
		}

		/// <summary>
		/// Java-to-managed forward of sendLogMail.
		/// </summary>
		static void n_SendLogMail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendLogMail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendLogMail.
		/// </summary>
		IntPtr id_sendLogMail;
		/// <summary>
		/// Calls sendLogMail on the wrapped object with no arguments.
		/// </summary>
		public void SendLogMail ()
		{
			if (id_sendLogMail == IntPtr.Zero)
				id_sendLogMail = JNIEnv.GetMethodID (class_ref, "sendLogMail", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendLogMail);
		}

		/// <summary>
		/// Delegate over the one-object sendStatisticsEvent callback.
		/// </summary>
		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
#pragma warning disable 0169
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Wraps the incoming statistics event without ownership and forwards it.
		/// </summary>
		static void n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendStatisticsEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendStatisticsEvent, taking one TelteRexStatEventsITF.
		/// </summary>
		IntPtr id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		/// <summary>
		/// Sends the statistics event to Java by borrowed handle, or Java null for a null argument.
		/// </summary>
		public unsafe void SendStatisticsEvent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0)
		{
			if (id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == IntPtr.Zero)
				id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNIEnv.GetMethodID (class_ref, "sendStatisticsEvent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_, __args);
		}

		/// <summary>
		/// Delegate over the setAcceptTermsAutoLogin callback, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the incoming string without owning it and forwards it together with the bool.
		/// </summary>
		static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptTermsAutoLogin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setAcceptTermsAutoLogin, whose descriptor takes a String then a boolean.
		/// </summary>
		IntPtr id_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		/// <summary>
		/// Calls setAcceptTermsAutoLogin with the string first and the flag second.
		/// </summary>
		public unsafe void SetAcceptTermsAutoLogin (string p0, bool p1)
		{
			if (id_setAcceptTermsAutoLogin_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V");
			// The string becomes a new local reference owned here and deleted after the call; the
			// bool needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptTermsAutoLogin_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate over the one-string setAdId callback.
		/// </summary>
		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without ownership and forwards it to SetAdId.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setAdId, taking one String.
		/// </summary>
		IntPtr id_setAdId_Ljava_lang_String_;
		/// <summary>
		/// Passes the string to the Java setAdId method as a temporary Java string.
		/// </summary>
		public unsafe void SetAdId (string p0)
		{
			if (id_setAdId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdId_Ljava_lang_String_, __args);
			// Frees the temporary string once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate over the setAutoMode callback with one boolean.
		/// </summary>
		static Delegate cb_setAutoMode_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoMode_ZHandler ()
		{
			if (cb_setAutoMode_Z == null)
				cb_setAutoMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoMode_Z);
			return cb_setAutoMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean straight to the managed SetAutoMode.
		/// </summary>
		static void n_SetAutoMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setAutoMode, descriptor (Z)V.
		/// </summary>
		IntPtr id_setAutoMode_Z;
		/// <summary>
		/// Passes the flag as a single JNI boolean. With no object arguments, nothing is allocated
		/// or released.
		/// </summary>
		public unsafe void SetAutoMode (bool p0)
		{
			if (id_setAutoMode_Z == IntPtr.Zero)
				id_setAutoMode_Z = JNIEnv.GetMethodID (class_ref, "setAutoMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAutoMode_Z, __args);
		}

		/// <summary>
		/// Delegate over the setBarPressure callback with one int.
		/// </summary>
		static Delegate cb_setBarPressure_I;
#pragma warning disable 0169
		static Delegate GetSetBarPressure_IHandler ()
		{
			if (cb_setBarPressure_I == null)
				cb_setBarPressure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarPressure_I);
			return cb_setBarPressure_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed SetBarPressure.
		/// </summary>
		static void n_SetBarPressure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarPressure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setBarPressure, descriptor (I)V.
		/// </summary>
		IntPtr id_setBarPressure_I;
		/// <summary>
		/// The int goes straight into a JValue with no range check, so any 32-bit value reaches
		/// Java as is.
		/// </summary>
		public unsafe void SetBarPressure (int p0)
		{
			if (id_setBarPressure_I == IntPtr.Zero)
				id_setBarPressure_I = JNIEnv.GetMethodID (class_ref, "setBarPressure", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBarPressure_I, __args);
		}

		/// <summary>
		/// Delegate over the setDcLevel callback with one int.
		/// </summary>
		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed SetDcLevel.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDcLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setDcLevel, descriptor (I)V.
		/// </summary>
		IntPtr id_setDcLevel_I;
		/// <summary>
		/// Passes the level to Java as a plain int with no range check.
		/// </summary>
		public unsafe void SetDcLevel (int p0)
		{
			if (id_setDcLevel_I == IntPtr.Zero)
				id_setDcLevel_I = JNIEnv.GetMethodID (class_ref, "setDcLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDcLevel_I, __args);
		}

		/// <summary>
		/// Delegate over n_SetDefaultNotifSettings, created lazily.
		/// </summary>
		static Delegate cb_setDefaultNotifSettings;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotifSettingsHandler ()
		{
			if (cb_setDefaultNotifSettings == null)
				cb_setDefaultNotifSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultNotifSettings);
			return cb_setDefaultNotifSettings;
		}

		/// <summary>
		/// Java-to-managed forward of setDefaultNotifSettings.
		/// </summary>
		static void n_SetDefaultNotifSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNotifSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setDefaultNotifSettings.
		/// </summary>
		IntPtr id_setDefaultNotifSettings;
		/// <summary>
		/// Calls setDefaultNotifSettings on the wrapped object with no arguments.
		/// </summary>
		public void SetDefaultNotifSettings ()
		{
			if (id_setDefaultNotifSettings == IntPtr.Zero)
				id_setDefaultNotifSettings = JNIEnv.GetMethodID (class_ref, "setDefaultNotifSettings", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setDefaultNotifSettings);
		}

		/// <summary>
		/// Delegate over the setFilterScanList callback, which takes one java.util.List.
		/// </summary>
		static Delegate cb_setFilterScanList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterScanList_Ljava_util_List_ == null)
				cb_setFilterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterScanList_Ljava_util_List_);
			return cb_setFilterScanList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed forward of setFilterScanList; the list stays owned by the Java caller
		/// throughout.
		/// </summary>
		static void n_SetFilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a managed IList of TelteRexAPInfo. Its
			// reference stays with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterScanList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setFilterScanList, whose descriptor takes a java.util.List.
		/// </summary>
		IntPtr id_setFilterScanList_Ljava_util_List_;
		/// <summary>
		/// Passes the managed list of access point info objects to Java as a java.util.List.
		/// </summary>
		public unsafe void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0)
		{
			if (id_setFilterScanList_Ljava_util_List_ == IntPtr.Zero)
				id_setFilterScanList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFilterScanList", "(Ljava/util/List;)V");
			// JavaList.ToLocalJniHandle gives a java.util.List local reference for the managed
			// list. This method owns that reference and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setFilterScanList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate over the setIsCollectEncrypted callback with one boolean.
		/// </summary>
		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// Forwards the Java boolean straight to the managed SetIsCollectEncrypted.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCollectEncrypted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setIsCollectEncrypted, descriptor (Z)V.
		/// </summary>
		IntPtr id_setIsCollectEncrypted_Z;
		/// <summary>
		/// Passes the flag as a single JNI boolean; nothing needs releasing.
		/// </summary>
		public unsafe void SetIsCollectEncrypted (bool p0)
		{
			if (id_setIsCollectEncrypted_Z == IntPtr.Zero)
				id_setIsCollectEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setIsCollectEncrypted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIsCollectEncrypted_Z, __args);
		}

		/// <summary>
		/// Delegate over the setMotionType callback with two ints.
		/// </summary>
		static Delegate cb_setMotionType_II;
#pragma warning disable 0169
		static Delegate GetSetMotionType_IIHandler ()
		{
			if (cb_setMotionType_II == null)
				cb_setMotionType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMotionType_II);
			return cb_setMotionType_II;
		}

		/// <summary>
		/// Forwards both Java ints unchanged and in order to the managed SetMotionType.
		/// </summary>
		static void n_SetMotionType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMotionType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setMotionType, descriptor (II)V.
		/// </summary>
		IntPtr id_setMotionType_II;
		/// <summary>
		/// Slot order follows parameter order, so SetMotionType(3, 7) sends 3 as the first Java int
		/// and 7 as the second.
		/// </summary>
		public unsafe void SetMotionType (int p0, int p1)
		{
			if (id_setMotionType_II == IntPtr.Zero)
				id_setMotionType_II = JNIEnv.GetMethodID (class_ref, "setMotionType", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMotionType_II, __args);
		}

		/// <summary>
		/// Delegate over the one-object setUserPreference callback.
		/// </summary>
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Wraps the incoming preference object without ownership and forwards it.
		/// </summary>
		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserPreference (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setUserPreference, taking one TelteRexSpotPreference.
		/// </summary>
		IntPtr id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		/// <summary>
		/// Sends the preference object to Java by borrowed handle, or Java null for a null
		/// argument.
		/// </summary>
		public unsafe void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p0)
		{
			if (id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == IntPtr.Zero)
				id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNIEnv.GetMethodID (class_ref, "setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_, __args);
		}

		/// <summary>
		/// Delegate over the setWiFi callback with one boolean.
		/// </summary>
		static Delegate cb_setWiFi_Z;
#pragma warning disable 0169
		static Delegate GetSetWiFi_ZHandler ()
		{
			if (cb_setWiFi_Z == null)
				cb_setWiFi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiFi_Z);
			return cb_setWiFi_Z;
		}

		/// <summary>
		/// Forwards the Java boolean straight to the managed SetWiFi.
		/// </summary>
		static void n_SetWiFi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWiFi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setWiFi, descriptor (Z)V.
		/// </summary>
		IntPtr id_setWiFi_Z;
		/// <summary>
		/// Passes the flag as a single JNI boolean; nothing needs releasing.
		/// </summary>
		public unsafe void SetWiFi (bool p0)
		{
			if (id_setWiFi_Z == IntPtr.Zero)
				id_setWiFi_Z = JNIEnv.GetMethodID (class_ref, "setWiFi", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setWiFi_Z, __args);
		}

		/// <summary>
		/// Delegate over the startForegroundService callback, which takes an Android Notification.
		/// </summary>
		static Delegate cb_startForegroundService_Landroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetStartForegroundService_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundService_Landroid_app_Notification_ == null)
				cb_startForegroundService_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartForegroundService_Landroid_app_Notification_);
			return cb_startForegroundService_Landroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the incoming android.app.Notification as a managed Notification without ownership
		/// and forwards it.
		/// </summary>
		static void n_StartForegroundService_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartForegroundService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of startForegroundService on the wrapped object's class.
		/// </summary>
		IntPtr id_startForegroundService_Landroid_app_Notification_;
		/// <summary>
		/// Hands the Notification to Java by its existing handle; a null Notification is sent as
		/// Java null.
		/// </summary>
		public unsafe void StartForegroundService (global::Android.App.Notification p0)
		{
			if (id_startForegroundService_Landroid_app_Notification_ == IntPtr.Zero)
				id_startForegroundService_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForegroundService", "(Landroid/app/Notification;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startForegroundService_Landroid_app_Notification_, __args);
		}

		/// <summary>
		/// Delegate over n_StopForegroundService, created lazily.
		/// </summary>
		static Delegate cb_stopForegroundService;
#pragma warning disable 0169
		static Delegate GetStopForegroundServiceHandler ()
		{
			if (cb_stopForegroundService == null)
				cb_stopForegroundService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForegroundService);
			return cb_stopForegroundService;
		}

		/// <summary>
		/// Java-to-managed forward of stopForegroundService.
		/// </summary>
		static void n_StopForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForegroundService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of stopForegroundService.
		/// </summary>
		IntPtr id_stopForegroundService;
		/// <summary>
		/// Calls stopForegroundService on the wrapped object with no arguments.
		/// </summary>
		public void StopForegroundService ()
		{
			if (id_stopForegroundService == IntPtr.Zero)
				id_stopForegroundService = JNIEnv.GetMethodID (class_ref, "stopForegroundService", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopForegroundService);
		}

		/// <summary>
		/// Delegate over the four-object ugmVenueWebUpdate callback.
		/// </summary>
		static Delegate cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
#pragma warning disable 0169
		static Delegate GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Wraps each of the four incoming objects as a managed peer without ownership, keeping
		/// Java parameter order, and forwards them together.
		/// </summary>
		static void n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.UgmDialogType p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.UgmVenueWebUpdate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of ugmVenueWebUpdate, whose descriptor lists the four object types in the
		/// order the slots below fill them.
		/// </summary>
		IntPtr id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		/// <summary>
		/// Calls ugmVenueWebUpdate with four object arguments, each passed by its existing handle.
		/// </summary>
		public unsafe void UgmVenueWebUpdate (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p2, global::Com.Telterex.Sdk.Common.UgmDialogType p3)
		{
			if (id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == IntPtr.Zero)
				id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNIEnv.GetMethodID (class_ref, "ugmVenueWebUpdate", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V");
			JValue* __args = stackalloc JValue [4];
			// Each argument is checked for null on its own, so any mix of null and non-null values
			// is allowed. For example a null p1 with the others set sends IntPtr.Zero only in the
			// second slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// None of the four handles was created here, so no DeleteLocalRef follows the call.
			JNIEnv.CallVoidMethod (Handle, id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_, __args);
		}

		/// <summary>
		/// Delegate over n_UploadAllUxtFiles, created lazily.
		/// </summary>
		static Delegate cb_uploadAllUxtFiles;
#pragma warning disable 0169
		static Delegate GetUploadAllUxtFilesHandler ()
		{
			if (cb_uploadAllUxtFiles == null)
				cb_uploadAllUxtFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadAllUxtFiles);
			return cb_uploadAllUxtFiles;
		}

		/// <summary>
		/// Java-to-managed forward of uploadAllUxtFiles.
		/// </summary>
		static void n_UploadAllUxtFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.ITelteRexCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ITelteRexCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadAllUxtFiles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of uploadAllUxtFiles.
		/// </summary>
		IntPtr id_uploadAllUxtFiles;
		/// <summary>
		/// Calls uploadAllUxtFiles on the wrapped object with no arguments and no result.
		/// </summary>
		public void UploadAllUxtFiles ()
		{
			if (id_uploadAllUxtFiles == IntPtr.Zero)
				id_uploadAllUxtFiles = JNIEnv.GetMethodID (class_ref, "uploadAllUxtFiles", "()V");
			JNIEnv.CallVoidMethod (Handle, id_uploadAllUxtFiles);
		}

	}
}
