/*
 * Bridges a Java settings interface and .NET properties through JNI, covering external-storage
 * flags, crash and Wi-Fi server URLs, debug-info and diagnostic options, a quit-menu flag,
 * identifiers and a readiness flag. For calls from .NET into Java, each property accessor resolves
 * its Java method ID once into a static field, then invokes that method on the wrapped object's
 * Handle, converting strings to and from Java local references. For calls from Java into .NET,
 * each static Get...Handler method lazily builds and caches a delegate over an n_ method; that
 * method finds the managed implementation for the Java receiver and forwards the get or set to it.
 * The third argument of each Register attribute names the handler that links a Java method to its
 * callback. Every GetMethodID call uses class_ref, so it must already hold the Java interface
 * class before any accessor runs.
 */
using System;
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Lang;
namespace Com.Telterex.Sdk.Common {
	internal partial class ITelterexSettingChangerInvoker : global::Java.Lang.Object, ITelterexSettingChanger {

		/// <summary>
		/// Both Register attributes here carry an empty handler name, so no Java-to-managed
		/// callback is named for this pair, unlike the other settable properties. Reads and writes
		/// go from .NET into Java through the accessors below.
		/// </summary>
		public unsafe bool CpUseExternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getCpUseExternalStorage' and count(parameter)=0]"
			[Register ("getCpUseExternalStorage", "()Z", "")]
			get {
				// The method ID is resolved on first use and kept in a static field, with
				// IntPtr.Zero meaning not yet resolved. The signature "()Z" means no arguments and
				// a Java boolean result. It must match the Java declaration exactly or GetMethodID
				// cannot find the method.
				if (id_getCpUseExternalStorage == IntPtr.Zero)
					id_getCpUseExternalStorage = JNIEnv.GetMethodID (class_ref, "getCpUseExternalStorage", "()Z");
				// Handle is the JNI reference of the wrapped Java object. CallBooleanMethod
				// dispatches through it, so whichever Java class implements the interface supplies
				// the value.
				return JNIEnv.CallBooleanMethod  (Handle, id_getCpUseExternalStorage);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setCpUseExternalStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCpUseExternalStorage", "(Z)V", "")]
			set {
				// The setter keeps its own cached ID because getter and setter are separate Java
				// methods. "(Z)V" reads as one boolean argument and a void result.
				if (id_setCpUseExternalStorage_Z == IntPtr.Zero)
					id_setCpUseExternalStorage_Z = JNIEnv.GetMethodID (class_ref, "setCpUseExternalStorage", "(Z)V");
				// stackalloc puts the one-element JNI argument array on the stack, which is why
				// the property is marked unsafe. The array length has to equal the number of
				// parameters in the signature.
				JValue* __args = stackalloc JValue [1];
				// The bool is wrapped directly as a JValue. A primitive needs no Java local
				// reference, so nothing is released after the call, unlike in the string setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCpUseExternalStorage_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach n_GetCrashServerUrl, creating it on the
		/// first request. Holding it in the static cb_ field avoids rebuilding it and keeps it
		/// reachable by the garbage collector while native code can still call it. This method and
		/// its n_ target are reached only through the name string in a Register attribute, hence
		/// the unused-member warning suppression around them.
		/// </summary>
		static Delegate GetGetCrashServerUrlHandler ()
		{
			// In _JniMarshal_PP_L, the two P's are the JNI environment and receiver pointers and L
			// is a reference result, matching n_GetCrashServerUrl's IntPtr return.
			if (cb_getCrashServerUrl == null)
				cb_getCrashServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashServerUrl);
			return cb_getCrashServerUrl;
		}

		/// <summary>
		/// Runs when Java calls getCrashServerUrl on an object whose implementation is managed. It
		/// resolves the managed peer for native__this and reads its CrashServerUrl. It then returns
		/// a newly created Java string local reference as the Java method's result.
		/// </summary>
		static IntPtr n_GetCrashServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller, so this method
			// neither deletes nor keeps it. The trailing ! only silences the nullable warning and
			// performs no check.
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller receives the local reference from NewString as the return value, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.CrashServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V describes environment, receiver and one reference argument with no
		/// result, which is the shape of a Java String setter.
		/// </summary>
		static Delegate GetSetCrashServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCrashServerUrl_Ljava_lang_String_ == null)
				cb_setCrashServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashServerUrl_Ljava_lang_String_);
			return cb_setCrashServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming java.lang.String into a .NET string without taking over its
		/// reference, then assigns it to the managed property. Any checking of the value is up to
		/// that property's setter.
		/// </summary>
		static void n_SetCrashServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is required because the argument reference belongs to the Java caller.
			// Releasing it here would free a reference Java still owns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CrashServerUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property. The getter takes ownership of the local reference Java returns, and the
		/// setter creates and then releases one for the argument.
		/// </summary>
		public unsafe string? CrashServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getCrashServerUrl' and count(parameter)=0]"
			[Register ("getCrashServerUrl", "()Ljava/lang/String;", "GetGetCrashServerUrlHandler")]
			get {
				if (id_getCrashServerUrl == IntPtr.Zero)
					id_getCrashServerUrl = JNIEnv.GetMethodID (class_ref, "getCrashServerUrl", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which releases it after copying the characters. Passing DoNotTransfer
				// instead would leave one local reference behind on every read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCrashServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setCrashServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCrashServerUrl", "(Ljava/lang/String;)V", "GetSetCrashServerUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setCrashServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setCrashServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCrashServerUrl", "(Ljava/lang/String;)V");
				// NewString builds a Java string local reference from value. It has to stay valid
				// until CallVoidMethod below has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the raw reference, not the .NET string, because JNI object
				// arguments are passed as references.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCrashServerUrl_Ljava_lang_String_, __args);
				// Deleted only after the call, because this accessor created the reference.
				// Without the delete, local references would pile up until the current JNI frame
				// ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for CrossVersion, matching the getter-only property below.
		/// </summary>
		static Delegate GetGetCrossVersionHandler ()
		{
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		/// <summary>
		/// Same path as the other string callbacks: resolve the peer, read the property, return a
		/// fresh Java string reference.
		/// </summary>
		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: Java exposes only getCrossVersion, so there is no set accessor and no setter
		/// callback.
		/// </summary>
		public unsafe string? CrossVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getCrossVersion' and count(parameter)=0]"
			[Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
			get {
				if (id_getCrossVersion == IntPtr.Zero)
					id_getCrossVersion = JNIEnv.GetMethodID (class_ref, "getCrossVersion", "()Ljava/lang/String;");
				// In "()Ljava/lang/String;", the L...; form names a class type, so the result is
				// an object reference rather than a primitive.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCrossVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Java-to-managed delegate for getCurInetNotif, built once on the first
		/// request.
		/// </summary>
		static Delegate GetGetCurInetNotifHandler ()
		{
			if (cb_getCurInetNotif == null)
				cb_getCurInetNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurInetNotif);
			return cb_getCurInetNotif;
		}

		/// <summary>
		/// Reads CurInetNotif from the managed implementation and returns it to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetCurInetNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurInetNotif);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart: wraps n_SetCurInetNotif_Ljava_lang_String_ with the environment,
		/// receiver, reference and void shape.
		/// </summary>
		static Delegate GetSetCurInetNotif_Ljava_lang_String_Handler ()
		{
			if (cb_setCurInetNotif_Ljava_lang_String_ == null)
				cb_setCurInetNotif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurInetNotif_Ljava_lang_String_);
			return cb_setCurInetNotif_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is copied into a .NET string before assignment, so the managed side
		/// never holds the Java reference itself.
		/// </summary>
		static void n_SetCurInetNotif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurInetNotif = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable in both directions. .NET code uses the accessors below, and Java
		/// reaches a managed implementation through the two handlers above.
		/// </summary>
		public unsafe string? CurInetNotif {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getCurInetNotif' and count(parameter)=0]"
			[Register ("getCurInetNotif", "()Ljava/lang/String;", "GetGetCurInetNotifHandler")]
			get {
				if (id_getCurInetNotif == IntPtr.Zero)
					id_getCurInetNotif = JNIEnv.GetMethodID (class_ref, "getCurInetNotif", "()Ljava/lang/String;");
				// The returned reference is consumed by GetString, as in the other string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurInetNotif), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setCurInetNotif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurInetNotif", "(Ljava/lang/String;)V", "GetSetCurInetNotif_Ljava_lang_String_Handler")]
			set {
				if (id_setCurInetNotif_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurInetNotif_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurInetNotif", "(Ljava/lang/String;)V");
				// The string setter creates a reference, passes it, and deletes it, in that order.
				// Deleting before CallVoidMethod would hand Java an invalid reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCurInetNotif_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PP_J, J is the JNI code for a 64-bit long, matching
		/// n_GetDebugInfoInterval's long return. No reference is involved.
		/// </summary>
		static Delegate GetGetDebugInfoIntervalHandler ()
		{
			if (cb_getDebugInfoInterval == null)
				cb_getDebugInfoInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDebugInfoInterval);
			return cb_getDebugInfoInterval;
		}

		/// <summary>
		/// Primitive results pass straight back to Java, with no string or local reference created
		/// as in the string callbacks.
		/// </summary>
		static long n_GetDebugInfoInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoInterval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter delegate uses _JniMarshal_PPJ_V: environment, receiver, one long argument,
		/// and no result.
		/// </summary>
		static Delegate GetSetDebugInfoInterval_JHandler ()
		{
			if (cb_setDebugInfoInterval_J == null)
				cb_setDebugInfoInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDebugInfoInterval_J);
			return cb_setDebugInfoInterval_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long and is assigned unchanged. For example, 60000 sent from Java
		/// becomes 60000L here, and this bridge applies no range check.
		/// </summary>
		static void n_SetDebugInfoInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long and C# long are both signed 64-bit, so values round-trip unchanged in both
		/// directions.
		/// </summary>
		public unsafe long DebugInfoInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDebugInfoInterval' and count(parameter)=0]"
			[Register ("getDebugInfoInterval", "()J", "GetGetDebugInfoIntervalHandler")]
			get {
				if (id_getDebugInfoInterval == IntPtr.Zero)
					id_getDebugInfoInterval = JNIEnv.GetMethodID (class_ref, "getDebugInfoInterval", "()J");
				// CallLongMethod matches the "J" result in the signature. Calling a method with a
				// different result type would not match the Java method.
				return JNIEnv.CallLongMethod  (Handle, id_getDebugInfoInterval);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setDebugInfoInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDebugInfoInterval", "(J)V", "GetSetDebugInfoInterval_JHandler")]
			set {
				// "(J)V" takes one long and returns void.
				if (id_setDebugInfoInterval_J == IntPtr.Zero)
					id_setDebugInfoInterval_J = JNIEnv.GetMethodID (class_ref, "setDebugInfoInterval", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The long is stored in the JValue as-is; no conversion or narrowing happens.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDebugInfoInterval_J, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Z is the JNI code for a Java boolean, so _JniMarshal_PP_Z returns a bool to Java.
		/// </summary>
		static Delegate GetGetDebugInfoSaveExtStorageHandler ()
		{
			if (cb_getDebugInfoSaveExtStorage == null)
				cb_getDebugInfoSaveExtStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDebugInfoSaveExtStorage);
			return cb_getDebugInfoSaveExtStorage;
		}

		/// <summary>
		/// Reads DebugInfoSaveExtStorage from the managed implementation. The bool becomes a Java
		/// boolean on return.
		/// </summary>
		static bool n_GetDebugInfoSaveExtStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoSaveExtStorage;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-setter delegate, built once and kept in
		/// cb_setDebugInfoSaveExtStorage_Z.
		/// </summary>
		static Delegate GetSetDebugInfoSaveExtStorage_ZHandler ()
		{
			if (cb_setDebugInfoSaveExtStorage_Z == null)
				cb_setDebugInfoSaveExtStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugInfoSaveExtStorage_Z);
			return cb_setDebugInfoSaveExtStorage_Z;
		}

		/// <summary>
		/// Assigns the Java boolean straight to the managed property, with no reference handling
		/// since the value is primitive.
		/// </summary>
		static void n_SetDebugInfoSaveExtStorage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoSaveExtStorage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting with callbacks in both directions, unlike CpUseExternalStorage, whose
		/// Register attributes name no handlers.
		/// </summary>
		public unsafe bool DebugInfoSaveExtStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDebugInfoSaveExtStorage' and count(parameter)=0]"
			[Register ("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler")]
			get {
				if (id_getDebugInfoSaveExtStorage == IntPtr.Zero)
					id_getDebugInfoSaveExtStorage = JNIEnv.GetMethodID (class_ref, "getDebugInfoSaveExtStorage", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDebugInfoSaveExtStorage);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setDebugInfoSaveExtStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler")]
			set {
				// Resolved on the first write, independently of the getter's cached ID.
				if (id_setDebugInfoSaveExtStorage_Z == IntPtr.Zero)
					id_setDebugInfoSaveExtStorage_Z = JNIEnv.GetMethodID (class_ref, "setDebugInfoSaveExtStorage", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDebugInfoSaveExtStorage_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDebugInfoStatusHandler ()
		{
			if (cb_getDebugInfoStatus == null)
				cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDebugInfoStatus);
			return cb_getDebugInfoStatus;
		}

		/// <summary>
		/// Returns the managed DebugInfoStatus to Java unchanged.
		/// </summary>
		static int n_GetDebugInfoStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugInfoStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDebugInfoStatus_IHandler ()
		{
			if (cb_setDebugInfoStatus_I == null)
				cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDebugInfoStatus_I);
			return cb_setDebugInfoStatus_I;
		}

		/// <summary>
		/// The value arrives as a 32-bit jint and is assigned as-is. This bridge does not map it to
		/// named states or reject any value.
		/// </summary>
		static void n_SetDebugInfoStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugInfoStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int and C# int are both signed 32-bit, so every value maps one to one.
		/// </summary>
		public unsafe int DebugInfoStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDebugInfoStatus' and count(parameter)=0]"
			[Register ("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler")]
			get {
				if (id_getDebugInfoStatus == IntPtr.Zero)
					id_getDebugInfoStatus = JNIEnv.GetMethodID (class_ref, "getDebugInfoStatus", "()I");
				// CallIntMethod matches the "()I" signature used to resolve the ID.
				return JNIEnv.CallIntMethod  (Handle, id_getDebugInfoStatus);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setDebugInfoStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler")]
			set {
				// "(I)V" takes one int and returns void.
				if (id_setDebugInfoStatus_I == IntPtr.Zero)
					id_setDebugInfoStatus_I = JNIEnv.GetMethodID (class_ref, "setDebugInfoStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDebugInfoStatus_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Despite the name, this value travels as a reference result (L), because the Java method
		/// returns a String.
		/// </summary>
		static Delegate GetGetDiagnosticDurationInMinutesHandler ()
		{
			if (cb_getDiagnosticDurationInMinutes == null)
				cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticDurationInMinutes);
			return cb_getDiagnosticDurationInMinutes;
		}

		/// <summary>
		/// Wraps the managed string as a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetDiagnosticDurationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DiagnosticDurationInMinutes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the String-typed setter, once.
		/// </summary>
		static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler ()
		{
			if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ == null)
				cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticDurationInMinutes_Ljava_lang_String_);
			return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a .NET string and assigns it. No numeric parsing happens in
		/// this bridge.
		/// </summary>
		static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DiagnosticDurationInMinutes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carried as java.lang.String, not a number. A duration such as 15 minutes moves as the
		/// text "15", and any parsing is left to the code on either side.
		/// </summary>
		public unsafe string? DiagnosticDurationInMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDiagnosticDurationInMinutes' and count(parameter)=0]"
			[Register ("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler")]
			get {
				if (id_getDiagnosticDurationInMinutes == IntPtr.Zero)
					id_getDiagnosticDurationInMinutes = JNIEnv.GetMethodID (class_ref, "getDiagnosticDurationInMinutes", "()Ljava/lang/String;");
				// The reference Java returns is released by GetString once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDiagnosticDurationInMinutes), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setDiagnosticDurationInMinutes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler")]
			set {
				if (id_setDiagnosticDurationInMinutes_Ljava_lang_String_ == IntPtr.Zero)
					id_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V");
				// The temporary Java string lives only for the duration of the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDiagnosticDurationInMinutes_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean getter delegate for getDiagnosticMode.
		/// </summary>
		static Delegate GetGetDiagnosticModeHandler ()
		{
			if (cb_getDiagnosticMode == null)
				cb_getDiagnosticMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDiagnosticMode);
			return cb_getDiagnosticMode;
		}

		/// <summary>
		/// Reads DiagnosticMode from the managed implementation and returns it as a Java boolean.
		/// </summary>
		static bool n_GetDiagnosticMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiagnosticMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean setter delegate with the environment, receiver, bool, void shape.
		/// </summary>
		static Delegate GetSetDiagnosticMode_ZHandler ()
		{
			if (cb_setDiagnosticMode_Z == null)
				cb_setDiagnosticMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDiagnosticMode_Z);
			return cb_setDiagnosticMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean into the managed DiagnosticMode property.
		/// </summary>
		static void n_SetDiagnosticMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiagnosticMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting, readable and writable from both sides.
		/// </summary>
		public unsafe bool DiagnosticMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDiagnosticMode' and count(parameter)=0]"
			[Register ("getDiagnosticMode", "()Z", "GetGetDiagnosticModeHandler")]
			get {
				if (id_getDiagnosticMode == IntPtr.Zero)
					id_getDiagnosticMode = JNIEnv.GetMethodID (class_ref, "getDiagnosticMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getDiagnosticMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setDiagnosticMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDiagnosticMode", "(Z)V", "GetSetDiagnosticMode_ZHandler")]
			set {
				// Separate ID for setDiagnosticMode, resolved on the first write.
				if (id_setDiagnosticMode_Z == IntPtr.Zero)
					id_setDiagnosticMode_Z = JNIEnv.GetMethodID (class_ref, "setDiagnosticMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDiagnosticMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only handler, because DomainId has no Java setter.
		/// </summary>
		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId == null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainId);
			return cb_getDomainId;
		}

		/// <summary>
		/// Reads DomainId from the managed side and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DomainId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string. .NET code can only read it, through getDomainId on the wrapped object.
		/// </summary>
		public unsafe string? DomainId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getDomainId' and count(parameter)=0]"
			[Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
			get {
				if (id_getDomainId == IntPtr.Zero)
					id_getDomainId = JNIEnv.GetMethodID (class_ref, "getDomainId", "()Ljava/lang/String;");
				// Same ownership handoff as the other string getters: the returned local reference
				// is consumed here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomainId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getEnableQuitMenu.
		/// </summary>
		static Delegate GetGetEnableQuitMenuHandler ()
		{
			if (cb_getEnableQuitMenu == null)
				cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableQuitMenu);
			return cb_getEnableQuitMenu;
		}

		/// <summary>
		/// Returns the managed EnableQuitMenu value to Java.
		/// </summary>
		static bool n_GetEnableQuitMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableQuitMenu;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEnableQuitMenu.
		/// </summary>
		static Delegate GetSetEnableQuitMenu_ZHandler ()
		{
			if (cb_setEnableQuitMenu_Z == null)
				cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuitMenu_Z);
			return cb_setEnableQuitMenu_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed EnableQuitMenu.
		/// </summary>
		static void n_SetEnableQuitMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableQuitMenu = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag with callbacks in both directions.
		/// </summary>
		public unsafe bool EnableQuitMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getEnableQuitMenu' and count(parameter)=0]"
			[Register ("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler")]
			get {
				if (id_getEnableQuitMenu == IntPtr.Zero)
					id_getEnableQuitMenu = JNIEnv.GetMethodID (class_ref, "getEnableQuitMenu", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getEnableQuitMenu);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setEnableQuitMenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableQuitMenu", "(Z)V", "GetSetEnableQuitMenu_ZHandler")]
			set {
				// "(Z)V" again: one boolean in, nothing out.
				if (id_setEnableQuitMenu_Z == IntPtr.Zero)
					id_setEnableQuitMenu_Z = JNIEnv.GetMethodID (class_ref, "setEnableQuitMenu", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableQuitMenu_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getFindWifiServerUrl, a reference-returning callback.
		/// </summary>
		static Delegate GetGetFindWifiServerUrlHandler ()
		{
			if (cb_getFindWifiServerUrl == null)
				cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindWifiServerUrl);
			return cb_getFindWifiServerUrl;
		}

		/// <summary>
		/// Returns the managed URL string as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFindWifiServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FindWifiServerUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the String setter of the same URL.
		/// </summary>
		static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setFindWifiServerUrl_Ljava_lang_String_ == null)
				cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindWifiServerUrl_Ljava_lang_String_);
			return cb_setFindWifiServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text and assigns it to the managed FindWifiServerUrl without checking
		/// its format.
		/// </summary>
		static void n_SetFindWifiServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindWifiServerUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as CrashServerUrl: ownership is taken on read, and a temporary
		/// reference is created and released on write.
		/// </summary>
		public unsafe string? FindWifiServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getFindWifiServerUrl' and count(parameter)=0]"
			[Register ("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler")]
			get {
				if (id_getFindWifiServerUrl == IntPtr.Zero)
					id_getFindWifiServerUrl = JNIEnv.GetMethodID (class_ref, "getFindWifiServerUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFindWifiServerUrl), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='setFindWifiServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setFindWifiServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setFindWifiServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFindWifiServerUrl", "(Ljava/lang/String;)V");
				// A local reference is created for value and deleted once the call below has
				// returned.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setFindWifiServerUrl_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only handler, matching the read-only InstallationTag.
		/// </summary>
		static Delegate GetGetInstallationTagHandler ()
		{
			if (cb_getInstallationTag == null)
				cb_getInstallationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationTag);
			return cb_getInstallationTag;
		}

		/// <summary>
		/// Returns InstallationTag as a new Java string reference.
		/// </summary>
		static IntPtr n_GetInstallationTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InstallationTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string with no Java setter, so there is no set accessor.
		/// </summary>
		public unsafe string? InstallationTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='getInstallationTag' and count(parameter)=0]"
			[Register ("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler")]
			get {
				if (id_getInstallationTag == IntPtr.Zero)
					id_getInstallationTag = JNIEnv.GetMethodID (class_ref, "getInstallationTag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstallationTag), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method is named isReady rather than getIsReady, and the cached field and
		/// handler follow that Java name.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Reports the managed IsReady value to Java as a boolean.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. The Register name "isReady" has to match the Java method name exactly.
		/// </summary>
		public unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/interface[@name='ITelterexSettingChanger']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns a reference (L) because the value is a bound Java object, not a primitive or a
		/// string.
		/// </summary>
		static Delegate GetGetLastBatteryOptRequestedByApiHandler ()
		{
			if (cb_getLastBatteryOptRequestedByApi == null)
				cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBatteryOptRequestedByApi);
			return cb_getLastBatteryOptRequestedByApi;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java peer of the managed value,
		/// instead of building a string as the string callbacks do.
		/// </summary>
		static IntPtr n_GetLastBatteryOptRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastBatteryOptRequestedByApi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for a value whose Java type is BatteryOptimizationStatus, with the
		/// environment, receiver, reference and void shape.
		/// </summary>
		static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler ()
		{
			if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == null)
				cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_);
			return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
		}

		/// <summary>
		/// Unlike the string setters, the argument stays a Java-backed object: GetObject resolves
		/// or creates its managed wrapper rather than copying data.
		/// </summary>
		static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the argument reference owned by the Java caller, as with the
			// receiver. The ! only silences the nullable warning.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastBatteryOptRequestedByApi = p0;
		}
#pragma warning restore 0169

	}
}
